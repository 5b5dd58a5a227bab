/*
 * Runs a printer through choosing an interface, opening its service, printing text and closing it,
 * then checks the recorded printText line.
 */
using System.Linq;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Print;
using StandIn;
using Xunit;

public class BindingTests
{
    [Fact]
    public void PrinterPrintsTextWithItsFontAttribute()
    {
        Devices.ClearTranscript();
        var printer = new MPosControllerPrinter();
        Assert.Equal(0, printer.SelectInterface(2, "127.0.0.1"));
        Assert.Equal(0, printer.OpenService(Android.App.Application.Context));

        var attribute = new FontAttribute { FontType = 1, Alignment = 2, Bold = true };
        Assert.Equal(0, printer.PrintText("Total 9.99", attribute));
        printer.CloseService(0);

        var line = Devices.Transcript.Single(l => l.StartsWith("MPosControllerPrinter.printText("));
        // The font attribute's fields appear in name order, not in the order they were set.
        Assert.Equal("MPosControllerPrinter.printText(\"Total 9.99\", FontAttribute{alignment=2, bold=true, fontType=1})", line);
    }
}
