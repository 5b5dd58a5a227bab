using System.Linq;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Config.Util;
using Com.Seltetec.Mpos.Print;
using Com.Seltetec.Mpos.Printer;
using Com.Seltetec.Mpos.Service;
using Com.Seltetec.Mpos.Util;
using Com.Seltetec.Pdflib.Util;
using StandIn;
using Xunit;

// The binding's own classes that the plugin doesn't reach, called as an app would.
public class BindingClassesTests
{
    [Fact]
    public void DotPrinterPrintsTextAndABitmapFile()
    {
        Devices.ClearTranscript();
        var printer = new MPosControllerDotPrinter();

        Assert.Equal(0, printer.PrintText("Dot 1", new FontAttribute { FontType = 1, Bold = true }));
        Assert.Equal(0, printer.PrintBitmap("logo.bmp", 384, 1, 50, true, false));

        Assert.Equal(new[]
        {
            "MPosControllerDotPrinter.printText(\"Dot 1\", FontAttribute{bold=true, fontType=1})",
            "MPosControllerDotPrinter.printBitmap(\"logo.bmp\", 384, 1, 50, true, false)",
        }, Devices.Transcript.Where(l => l.StartsWith("MPosControllerDotPrinter.")));
    }

    [Fact]
    public void ConfigSendsLanAndWlanInfoAndCommunityBytes()
    {
        Devices.ClearTranscript();
        var config = new MPosControllerConfig();
        var lan = new MPosControllerConfig.LANConfigInfo(config) { Dhcp = 0, IpAddress = new byte[] { 192, 168, 0, 10 } };
        var wlan = new MPosControllerConfig.WLANConfigInfo(config) { AuthMode = 2, Ssid = new byte[] { 0x50, 0x4F, 0x53 } };
        var community = new byte[] { 0x70, 0x75, 0x62 };

        Assert.Equal(0, config.SetLanInfo(lan));
        config.SetWlanInfo(wlan);
        Assert.Equal(0, config.SetSNMPROCommunity(community));
        Assert.Equal(new byte[] { 0x70, 0x75, 0x62 }, community);
        _ = config.SNMPROCommunity; // the String getter runs after the byte[] setter

        Assert.Equal(new[]
        {
            "MPosControllerConfig.setLanInfo(MPosControllerConfig$LANConfigInfo{dhcp=0, ipAddress=[C0 A8 00 0A]})",
            "MPosControllerConfig.setWlanInfo(MPosControllerConfig$WLANConfigInfo{authMode=2, ssid=[50 4F 53]})",
            "MPosControllerConfig.setSNMPROCommunity([70 75 62])",
        }, Devices.Transcript.Where(l => l.StartsWith("MPosControllerConfig.")));
    }

    [Fact]
    public void CustomerDisplayShowsAString()
    {
        Devices.ClearTranscript();

        Assert.Equal(0, new MPosControllerBCD().DisplayString("Total 9.99", 0, 0, 1));

        Assert.Equal("MPosControllerBCD.displayString(\"Total 9.99\", 0, 0, 1)", Devices.Transcript.Last());
    }

    [Fact]
    public void NiceReaderSendsTheTransactionAndItsByteArrays()
    {
        Devices.ClearTranscript();
        var reader = new MPosIcNICE();
        byte[] telLength = { 0x00, 0x12 }, rspCode = { 0x30, 0x30 }, iad = { 0x91, 0x0A };

        reader.CreditTransaction(30, 1000, "T0001", 1);
        reader.SecondGenerate(telLength, rspCode, null, iad, null);

        Assert.Equal(new byte[][] { new byte[] { 0x00, 0x12 }, new byte[] { 0x30, 0x30 }, new byte[] { 0x91, 0x0A } }, new[] { telLength, rspCode, iad });
        Assert.Equal(new[]
        {
            "MPosIcNICE.creditTransaction(30, 1000, \"T0001\", 1)",
            "MPosIcNICE.secondGenerate([00 12], [30 30], null, [91 0A], null)",
        }, Devices.Transcript.Skip(1));
    }

    [Fact]
    public void KsnetReaderSendsTheSecondGenerateArrays()
    {
        Devices.ClearTranscript();
        byte[] time = { 0x24, 0x12, 0x13 }, rspCode = { 0x30, 0x30 }, icCode = { 0x01 }, emv = { 0x9F, 0x26 };

        new MPosIcKSNET().SecondGenerate(time, 1000, rspCode, icCode, emv);

        Assert.Equal(new byte[][] { new byte[] { 0x24, 0x12, 0x13 }, new byte[] { 0x30, 0x30 }, new byte[] { 0x01 }, new byte[] { 0x9F, 0x26 } }, new[] { time, rspCode, icCode, emv });
        Assert.Equal("MPosIcKSNET.secondGenerate([24 12 13], 1000, [30 30], [01], [9F 26])", Devices.Transcript.Last());
    }

    [Fact]
    public void UdpSettingIsMadeWithItsPortAndSent()
    {
        Devices.ClearTranscript();
        var setting = new UDPSetting("02:00:00:00:00:02", "127.0.0.1", "255.0.0.0", "127.0.0.254", new Java.Lang.Short(9100), 3, 100, false, 30, true, "POS");
        setting.SystemName = "Front desk";

        Assert.Equal(0, UDPSetting.SetNetworkInfo(setting, 3000, 2));

        Assert.Equal(new[]
        {
            "new UDPSetting(\"02:00:00:00:00:02\", \"127.0.0.1\", \"255.0.0.0\", \"127.0.0.254\", Short{value=9100}, 3, 100, false, 30, true, \"POS\")",
            "UDPSetting.setSystemName(\"Front desk\")",
            "UDPSetting.setNetworkInfo(UDPSetting{systemName=\"Front desk\"}, 3000, 2)",
        }, Devices.Transcript);
    }

    [Fact]
    public void DeviceListAddsAndRemovesADevice()
    {
        Devices.ClearTranscript();
        var list = new MPosDeviceList();

        Assert.Equal(0, list.Add(new MPosControllerPrinter()));
        Assert.Equal(0, list.Remove(0));

        Assert.Equal(new[] { "MPosDeviceList.add(MPosControllerPrinter{})", "MPosDeviceList.remove(0)" }, Devices.Transcript.Skip(2));
    }

    [Fact]
    public void PrinterControlListRemovesAPrinterByAddress()
    {
        Devices.ClearTranscript();

        Assert.Equal(0, new PrinterControlList().Remove("127.0.0.1"));

        Assert.Equal("PrinterControlList.remove(\"127.0.0.1\")", Devices.Transcript.Last());
    }

    [Fact]
    public void EscapeSequenceBuilderBuildsFromTextAndCodePage()
    {
        Devices.ClearTranscript();

        new EscapeSequenceBuilder().Build("Hello", 437);

        Assert.Equal("EscapeSequenceBuilder.build(\"Hello\", 437)", Devices.Transcript.Last());
    }

    [Fact]
    public void SeedEncryptionSendsItsKeyAndDataArrays()
    {
        Devices.ClearTranscript();
        int[] roundKey = { 1, 2, 3, 4 };
        byte[] data = { 0x48, 0x69 }, output = { 0x00, 0x00 };

        SeedEncryption.SeedEncrypt(data, roundKey, output);

        Assert.Equal(new[] { 1, 2, 3, 4 }, roundKey);
        Assert.Equal(new byte[][] { new byte[] { 0x48, 0x69 }, new byte[] { 0x00, 0x00 } }, new[] { data, output });
        Assert.Equal("SeedEncryption.SeedEncrypt([48 69], [1, 2, 3, 4], [00 00])", Devices.Transcript.Single());
    }

    [Fact]
    public void SizeIsMadeWithItsWidthAndHeight()
    {
        Devices.ClearTranscript();

        new Size(640, 480);

        Assert.Equal("new Size(640, 480)", Devices.Transcript.Single());
    }

    [Fact]
    public void SizeFIsMadeWithItsWidthAndHeightAndConverted()
    {
        Devices.ClearTranscript();

        new SizeF(2.5f, 1.5f).ToSize();

        Assert.Equal(new[] { "new SizeF(2.5, 1.5)", "SizeF.toSize()" }, Devices.Transcript);
    }
}
