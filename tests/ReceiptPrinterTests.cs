/*
 * Tests the receipt printer wrapper against a listed printer address. Each test clears the shared
 * transcript, opens the printer through Open, calls wrapper methods and closes it. It then
 * compares return codes and the lines that Sent picks out for a single platform method. The
 * expectations show how wrapper calls are renamed or split across platform methods, how font
 * attributes become an attribute object or raw command bytes, which calls reach the printer as
 * directIO, and how status is raised through statusUpdateEvent, either by a direct check or by ASB
 * until ASB is disabled.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Plugin.TalroVik.Abstractions;
using Plugin.TalroVik.PlatformImplementations;
using StandIn;
using Xunit;

public class ReceiptPrinterTests
{
    const string Address = "127.0.0.1";

    static Task<MPosControllerPrinter> Open(string address = Address) =>
        Setup.Open<MPosControllerPrinter>(MPosDeviceType.DEVICE_PRINTER, address);

    /// <summary>
    /// The trailing "(" makes the match exact on the method name, so Sent("printBitmap") does not
    /// also pick up a longer name that starts the same way.
    /// </summary>
    static string[] Sent(string method) =>
        Devices.Transcript.Where(l => l.StartsWith("MPosControllerPrinter." + method + "(")).ToArray();

    [Fact]
    public async Task ConnectsInBothFormsAndCloses()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        Assert.True(printer.isOpen());
        Assert.Equal(0, await printer.closeService());
        Assert.False(printer.isOpen());

        // After a close the same wrapper can be reopened with the two-argument form, which reaches
        // the printer with Context appended. closeService(2) passes its argument through, while
        // the plain form sends 0.
        Assert.Equal(0, await printer.openService(3, 5));
        Assert.True(printer.isOpen());
        Assert.Equal(0, await printer.closeService(2));

        // selectInterface is recorded once, so reopening uses the earlier selection without
        // selecting again.
        Assert.Equal("MPosControllerPrinter.selectInterface(2, \"127.0.0.1\")", Sent("selectInterface").Single());
        Assert.Equal(new[] { "MPosControllerPrinter.openService(Context{})", "MPosControllerPrinter.openService(3, 5, Context{})" }, Sent("openService"));
        Assert.Equal(new[] { "MPosControllerPrinter.closeService(0)", "MPosControllerPrinter.closeService(2)" }, Sent("closeService"));
    }

    [Fact]
    public async Task OpenFailsWhereNoDeviceIsListed()
    {
        Devices.ClearTranscript();
        var printer = (MPosControllerPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.DEVICE_PRINTER);
        Assert.Equal(0, printer.selectInterface((int)MPosInterfaceType.LAN, "127.0.0.9"));

        Assert.Equal(1007, await printer.openService());
        Assert.False(printer.isOpen());
    }

    [Fact]
    public async Task PrintTextMapsTheFontAttribute()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        var attribute = new MPosFontAttribute
        {
            FontType = MPosFontType.FONT_B, Alignment = MPosAlignment.CENTER, Bold = true, Reverse = true,
            Underline = MPosFontUnderline.TWO_DOT_THICK, Width = 0x10, Height = 0x01, CodePage = 1252,
        };

        Assert.Equal(0, await printer.printText("Total 9.99", attribute));
        await printer.closeService();

        // fontSize 17 is Width 0x10 combined with Height 0x01 (16 + 1). FONT_B becomes 1, CENTER 1
        // and TWO_DOT_THICK 2, and CodePage 1252 is passed as textEncoding.
        Assert.Equal("MPosControllerPrinter.printText(\"Total 9.99\", FontAttribute{alignment=1, bold=true, fontSize=17, fontType=1, reverse=true, textEncoding=1252, underline=2})",
            Sent("printText").Single());
    }

    [Fact]
    public async Task PrintTextPassesOnNoUnlistedCodePage()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        Assert.Equal(0, await printer.printText("Total", new MPosFontAttribute { CodePage = 1 }));
        await printer.closeService();

        // Code page 1 is not passed on, so textEncoding is absent, and every other field shows its
        // default of 0 or false.
        Assert.Equal("MPosControllerPrinter.printText(\"Total\", FontAttribute{alignment=0, bold=false, fontSize=0, fontType=0, reverse=false, underline=0})",
            Sent("printText").Single());
    }

    [Fact]
    public async Task PrintTextBytesSendsTheAttributeCommandThenTheBytes()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        var attribute = new MPosFontAttribute
        {
            FontType = MPosFontType.FONT_C, Alignment = MPosAlignment.RIGHT, Bold = true, Reverse = true,
            Underline = MPosFontUnderline.ONE_DOT_THICK, Width = 0x20, Height = 0x02,
        };

        // The final byte 0x22 is Width 0x20 combined with Height 0x02, the same combining that
        // produced fontSize 17 in the attribute object.
        Assert.Equal(Convert.FromHexString("1B61021B4D021B45011B2D011D42011D2122"), printer.getFontAttributeCommand(attribute));
        Assert.Equal(0, await printer.printText(new byte[] { 0x41, 0x42 }, attribute));
        await printer.closeService();

        // The byte form of printText sends two directIO calls: first the attribute command exactly
        // as getFontAttributeCommand returns it, then the text bytes unchanged.
        Assert.Equal(new[]
        {
            "MPosControllerPrinter.directIO([1B 61 02 1B 4D 02 1B 45 01 1B 2D 01 1D 42 01 1D 21 22])",
            "MPosControllerPrinter.directIO([41 42])",
        }, Sent("directIO"));
    }

    [Fact]
    public async Task PrintsBarcodes()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        Assert.Equal(0, await printer.printQRCode("https://example.com", 2, 1, 4, 3));
        Assert.Equal(0, await printer.printPDF417("PDF417", 0, 1, 2, 3, 4, 5, (int)MPosPDF417ECCLevel.ECCLevel6));
        Assert.Equal(0, await printer.print1DBarcode("123456", 8, 3, 50, 1, 2));
        await printer.closeService();

        // printQRCode and print1DBarcode reach the differently cased platform methods printQrCode
        // and print1dBarcode, and the PDF417 ECC level enum is passed as 6.
        Assert.Equal("MPosControllerPrinter.printQrCode(\"https://example.com\", 2, 1, 4, 3)", Sent("printQrCode").Single());
        Assert.Equal("MPosControllerPrinter.printPDF417(\"PDF417\", 0, 1, 2, 3, 4, 5, 6)", Sent("printPDF417").Single());
        Assert.Equal("MPosControllerPrinter.print1dBarcode(\"123456\", 8, 3, 50, 1, 2)", Sent("print1dBarcode").Single());
    }

    [Fact]
    public async Task PrintsImagesAndImageFiles()
    {
        Devices.ClearTranscript();
        var path = Path.GetTempFileName();
        File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
        var bitmap = Android.Graphics.BitmapFactory.DecodeFile(path);
        var printer = await Open();

        // The last two arguments decide the platform method. Two bools go to printBitmap for both
        // file and Bitmap input, while two ints go to printImageFile or printImage.
        Assert.Equal(0, await printer.printBitmapFile(path, 384, 1, 50, true, false));
        Assert.Equal(0, await printer.printBitmapFile(path, 384, 0, 128, 1, 2));
        Assert.Equal(0, await printer.printBitmap(bitmap, 512, 2, 60, false, true));
        Assert.Equal(0, await printer.printBitmap(bitmap, 512, 2, 100, 0, 1));
        await printer.closeService();
        File.Delete(path);

        // The transcript shows a Bitmap by its file name alone, so the name is taken from the temp
        // path to build the expected lines.
        var name = Path.GetFileName(path);
        Assert.Equal(new[]
        {
            $"MPosControllerPrinter.printBitmap(\"{path}\", 384, 1, 50, true, false)",
            $"MPosControllerPrinter.printBitmap(Bitmap{{fileName=\"{name}\"}}, 512, 2, 60, false, true)",
        }, Sent("printBitmap"));
        Assert.Equal($"MPosControllerPrinter.printImageFile(\"{path}\", 384, 0, 128, 1, 2)", Sent("printImageFile").Single());
        Assert.Equal($"MPosControllerPrinter.printImage(Bitmap{{fileName=\"{name}\"}}, 512, 2, 100, 0, 1)", Sent("printImage").Single());
    }

    [Fact]
    public async Task PdfLicenceAndPdfPrintAreRefused()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        Assert.Equal(1000, await printer.setPDFLicenseKey("LICENCE-KEY"));
        // The platform call receives 384 and 1 first, then 3 and 4, then the remaining arguments
        // in order. Both forms answer 1000 even though they are still sent.
        Assert.Equal(1000, await printer.printPdfFile("/tmp/receipt.pdf", 3, 4, 384, 1, 50, true, false));
        Assert.Equal(1000, await printer.printPdfFile("/tmp/receipt.pdf", 3, 4, 384, 1, 128, 0, 2));
        await printer.closeService();

        Assert.Equal(new[]
        {
            "MPosControllerPrinter.printPDFFile(Uri{path=\"/tmp/receipt.pdf\"}, 384, 1, 3, 4, 50, true, false)",
            "MPosControllerPrinter.printPDFFile(Uri{path=\"/tmp/receipt.pdf\"}, 384, 1, 3, 4, 128, 0, 2)",
        }, Sent("printPDFFile"));
    }

    [Fact]
    public async Task PageModeSettingsAndDrawingReachThePrinter()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        // setPagemode is awaited and reaches setPageMode. The print area, direction and position
        // setters are synchronous and return their code directly.
        Assert.Equal(0, await printer.setPagemode(1));
        Assert.Equal(0, printer.setPagemodePrintArea(10, 20, 300, 400));
        Assert.Equal(0, printer.setPagemodeDirection(2));
        Assert.Equal(0, printer.setPagemodePosition(5, 6));
        Assert.Equal(0, await printer.printLine(1, 2, 300, 4, 3));
        Assert.Equal(0, await printer.printBox(1, 10, 300, 90, 2));
        await printer.closeService();

        Assert.Equal(new[]
        {
            "MPosControllerPrinter.setPageMode(1)",
            "MPosControllerPrinter.setPagemodePrintArea(10, 20, 300, 400)",
            "MPosControllerPrinter.setPagemodeDirection(2)",
            "MPosControllerPrinter.setPagemodePosition(5, 6)",
            "MPosControllerPrinter.printLine(1, 2, 300, 4, 3)",
            "MPosControllerPrinter.printBox(1, 10, 300, 90, 2)",
        }, Devices.Transcript.Where(l => l.StartsWith("MPosControllerPrinter.setPage") || l.StartsWith("MPosControllerPrinter.print")));
    }

    [Theory]
    [InlineData(true, true, "1D 56 42 00")]
    [InlineData(true, false, "1D 56 41 00")]
    [InlineData(false, true, "1D 56 01 00")]
    [InlineData(false, false, "1D 56 00 00")]
    public async Task CutPaperSendsItsCommand(bool feed, bool fullCut, string command)
    {
        Devices.ClearTranscript();
        var printer = await Open();

        Assert.Equal(0, await printer.cutPaper(feed, fullCut));
        await printer.closeService();

        // Each combination of feed and fullCut must send exactly one four-byte directIO command,
        // and the four expected commands differ only in their third byte.
        Assert.Equal("MPosControllerPrinter.directIO([" + command + "])", Sent("directIO").Single());
    }

    [Fact]
    public async Task DirectIOAndOpenDrawerReachThePrinter()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        Assert.Equal(0, await printer.directIO(new byte[] { 0x1B, 0x40 }));
        // openDrawer passes on only its first argument; the 100 and 200 do not reach the platform
        // call.
        Assert.Equal(0, await printer.openDrawer(1, 100, 200));
        await printer.closeService();

        Assert.Equal("MPosControllerPrinter.directIO([1B 40])", Sent("directIO").Single());
        Assert.Equal("MPosControllerPrinter.openDrawer(1)", Sent("openDrawer").Single());
    }

    [Fact]
    public async Task StatusChecksAnswerAndRaiseTheStatus()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        var printerStatus = new TaskCompletionSource<uint>();
        var batteryStatus = new TaskCompletionSource<uint>();
        // The first raised status fills printerStatus and any later one fills batteryStatus, so
        // the order of the two checks below decides where each value lands.
        printer.statusUpdateEvent += s => { if (!printerStatus.TrySetResult(s)) batteryStatus.TrySetResult(s); };

        // SetStatus sets what the listed printer reports, and each check both answers that value
        // unchanged and raises it, here 4 and then 2.
        Devices.SetStatus(Address, 4);
        Assert.Equal(4u, await printer.checkPrinterStatus());
        Assert.Equal(4u, Setup.Arrived(printerStatus));
        Devices.SetStatus(Address, 2);
        Assert.Equal(2u, await printer.checkBattStatus());
        Assert.Equal(2u, Setup.Arrived(batteryStatus));
        // Resetting the status to 0 matters because the ASB test expects its first raised status
        // at this address to be 0.
        Devices.SetStatus(Address, 0);
        await printer.closeService();

        Assert.Single(Sent("checkPrinterStatus"));
        Assert.Single(Sent("checkBattStatus"));
    }

    [Fact]
    public async Task AsbRaisesTheStatusAndEachChangeUntilDisabled()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        var first = new TaskCompletionSource<uint>();
        var changed = new TaskCompletionSource<uint>();
        printer.statusUpdateEvent += s => { if (!first.TrySetResult(s)) changed.TrySetResult(s); };

        Assert.Equal(0, await printer.asbEnable(true));
        // Enabling ASB raises the current status, 0, at once, and the later change to 8 is raised
        // without any check call.
        Assert.Equal(0u, Setup.Arrived(first));
        Devices.SetStatus(Address, 8);
        Assert.Equal(8u, Setup.Arrived(changed));

        Assert.Equal(0, await printer.asbEnable(false));
        var late = new TaskCompletionSource<uint>();
        printer.statusUpdateEvent += s => late.TrySetResult(s);
        Devices.SetStatus(Address, 16);
        // After asbEnable(false), a change to 16 must raise nothing within 1.2 seconds.
        Assert.False(late.Task.Wait(TimeSpan.FromSeconds(1.2)));
        Devices.SetStatus(Address, 0);
        await printer.closeService();

        Assert.Equal(new[] { "MPosControllerPrinter.asbEnable(true)", "MPosControllerPrinter.asbEnable(false)" }, Sent("asbEnable"));
    }

    [Fact]
    public async Task SettingsReachThePrinter()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        // setTextEncoding and selectCommandMode are synchronous. The filter below catches both,
        // and its "selectC" prefix keeps selectInterface out.
        Assert.Equal(0, printer.setTextEncoding(1252));
        Assert.Equal(0, await printer.setCharacterset(16));
        Assert.Equal(0, await printer.setInternationalCharacterset(2));
        Assert.Equal(0, await printer.setTransaction(1));
        Assert.Equal(0, printer.selectCommandMode((int)MPosCommandMode.Bypass));
        await printer.closeService();

        Assert.Equal(new[]
        {
            "MPosControllerPrinter.setTextEncoding(1252)",
            "MPosControllerPrinter.setCharacterset(16)",
            "MPosControllerPrinter.setInternationalCharacterset(2)",
            "MPosControllerPrinter.setTransaction(1)",
            "MPosControllerPrinter.selectCommandMode(1)",
        }, Devices.Transcript.Where(l => l.StartsWith("MPosControllerPrinter.set") || l.StartsWith("MPosControllerPrinter.selectC")));
    }

    [Fact]
    public async Task InformationAndPrintBufferReachTheirDelegates()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        string version = null;
        int bufferSize = -1, cleared = -1;

        Assert.Equal(0, await printer.getFirmwareVersion(v => version = v));
        Assert.Equal(0, await printer.getPrintBufferSize(s => bufferSize = s));
        Assert.Equal(0, await printer.clearPrintBuffer(c => cleared = c));
        await printer.closeService();

        // The delegates receive V1.00, then 0 for both buffer calls. The -1 starting values show
        // that each delegate was actually called.
        Assert.Equal(("V1.00", 0, 0), (version, bufferSize, cleared));
        Assert.Single(Sent("clearPrintBuffer"));
    }

    [Fact]
    public async Task AnEmptyFirmwareVersionIsAFailure()
    {
        Devices.ClearTranscript();
        var printer = await Open("127.0.0.5");
        var called = false;

        // The device at this other address makes getFirmwareVersion answer 1000 and skip the
        // delegate.
        Assert.Equal(1000, await printer.getFirmwareVersion(v => called = true));
        await printer.closeService();

        Assert.False(called);
    }

    [Fact]
    public async Task WhatThePrinterSendsReachesDataEvent()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        var data = new TaskCompletionSource<byte[]>();
        var handled = false;
        printer.dataEvent += d => { data.TrySetResult(d); Thread.Sleep(300); handled = true; };

        Devices.Send(Address, new byte[] { 0x10, 0x04, 0x01 });

        Assert.Equal(new byte[] { 0x10, 0x04, 0x01 }, Setup.Arrived(data));
        await printer.closeService();
        Assert.True(handled, "closeService returned while the poll was still raising dataEvent");

        // A second wrapper opened through the two-int openService must also deliver data, so
        // dataEvent is checked for both open forms.
        var byId = (MPosControllerPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.DEVICE_PRINTER);
        byId.selectInterface((int)MPosInterfaceType.LAN, Address);
        Assert.Equal(0, await byId.openService(1, 5));
        var byIdData = new TaskCompletionSource<byte[]>();
        byId.dataEvent += d => byIdData.TrySetResult(d);

        Devices.Send(Address, new byte[] { 0x10, 0x04, 0x02 });

        Assert.Equal(new byte[] { 0x10, 0x04, 0x02 }, Setup.Arrived(byIdData));
        await byId.closeService();
    }
}
