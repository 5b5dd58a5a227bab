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

        // Fields are listed by name (bold before fontType), not in the order the initializer sets
        // them.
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
        // The IP bytes 192, 168, 0, 10 show up in the transcript as hex: C0 A8 00 0A.
        var lan = new MPosControllerConfig.LANConfigInfo(config) { Dhcp = 0, IpAddress = new byte[] { 192, 168, 0, 10 } };
        var wlan = new MPosControllerConfig.WLANConfigInfo(config) { AuthMode = 2, Ssid = new byte[] { 0x50, 0x4F, 0x53 } };
        var community = new byte[] { 0x70, 0x75, 0x62 };

        Assert.Equal(0, config.SetLanInfo(lan));
        // Only the line this call records is checked; its result is not asserted.
        config.SetWlanInfo(wlan);
        Assert.Equal(0, config.SetSNMPROCommunity(community));
        // Passing the array to the binding must leave its contents as they were.
        Assert.Equal(new byte[] { 0x70, 0x75, 0x62 }, community);
        _ = config.SNMPROCommunity; // the String getter runs after the byte[] setter

        // The list has no getter line, so reading SNMPROCommunity above must not record a line
        // with this prefix.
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
        // Null arguments in the call below are recorded as the word null among the hex arrays.
        byte[] telLength = { 0x00, 0x12 }, rspCode = { 0x30, 0x30 }, iad = { 0x91, 0x0A };

        reader.CreditTransaction(30, 1000, "T0001", 1);
        reader.SecondGenerate(telLength, rspCode, null, iad, null);

        // None of the three arrays may be changed by the call.
        Assert.Equal(new byte[][] { new byte[] { 0x00, 0x12 }, new byte[] { 0x30, 0x30 }, new byte[] { 0x91, 0x0A } }, new[] { telLength, rspCode, iad });
        // Skip(1) leaves out the first line recorded after clearing, so only these two calls are
        // compared.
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
        // The port is passed as a boxed Java.Lang.Short, which the transcript records as
        // Short{value=9100}.
        var setting = new UDPSetting("02:00:00:00:00:02", "127.0.0.1", "255.0.0.0", "127.0.0.254", new Java.Lang.Short(9100), 3, 100, false, 30, true, "POS");
        setting.SystemName = "Front desk";

        Assert.Equal(0, UDPSetting.SetNetworkInfo(setting, 3000, 2));

        // The whole transcript is compared unfiltered, so construction, the setter and the static
        // call must be its only three lines, in that order.
        Assert.Equal(new[]
        {
            "new UDPSetting(\"02:00:00:00:00:02\", \"127.0.0.1\", \"255.0.0.0\", \"127.0.0.254\", Short{value=9100}, 3, 100, false, 30, true, \"POS\")",
            "UDPSetting.setSystemName(\"Front desk\")",
            "UDPSetting.setNetworkInfo(UDPSetting{systemName=\"Front desk\"}, 3000, 2)",
        }, Devices.Transcript);
    }

    [Fact]
    public void DeviceListGivesBackWhatItKeepsUntilRemoved()
    {
        // The list is one shared instance, so it is emptied first in case another test left
        // devices in it.
        var list = MPosDeviceList.Instance!;
        Assert.Same(list, MPosDeviceList.Instance);
        list.RemoveAll();
        var printer = new MPosControllerPrinter();
        var scanner = new MPosControllerScanner();

        Assert.Equal(0, list.Add(printer));
        Assert.Equal(0, list.Add(scanner));
        Assert.Same(scanner, list.GetAt(1));
        Assert.Equal(0, list.Remove(0));

        // Removing index 0 leaves that slot empty instead of shifting the scanner down; the
        // scanner stays at index 1, and All skips the empty slot.
        Assert.Null(list.GetAt(0));
        Assert.Equal(new Java.Lang.Object[] { scanner }, list.All);
        list.RemoveAll();
        Assert.Empty(list.All);
    }

    [Fact]
    public void PrinterControlListIsOneSharedObject()
    {
        Devices.ClearTranscript();
        var printers = PrinterControlList.Instance!;

        Assert.Same(printers, PrinterControlList.Instance);
        // Single works because getting Instance records no line, so the remove call is the only
        // one since clearing.
        Assert.Equal(0, printers.Remove("127.0.0.1"));
        Assert.Equal("PrinterControlList.remove(\"127.0.0.1\")", Devices.Transcript.Single());
    }

    [Fact]
    public void EscapeSequenceBuilderGivesTheTextInItsCodePage()
    {
        var builder = new EscapeSequenceBuilder();

        // In code page 850, é is 0x82, t is 0x74 and ß is 0xE1; a code page the builder does not
        // know gives null.
        Assert.Equal(new byte[] { 0x82, 0x74, 0xE1 }, builder.Build("\u00E9t\u00DF", 850));
        Assert.Null(builder.Build("Hello", 12345));
    }

    [Fact]
    public void SeedEncryptionMeetsTheRfc4269TestVector()
    {
        // SEED fills 32 round-key words and works on 16-byte blocks; the plaintext is the bytes 0
        // to 15, and decrypting with the same round keys must give them back.
        int[] roundKey = new int[32];
        byte[] plain = Enumerable.Range(0, 16).Select(i => (byte)i).ToArray(), cipher = new byte[16], back = new byte[16];

        SeedEncryption.SeedRoundKey(roundKey, new byte[16]);
        SeedEncryption.SeedEncrypt(plain, roundKey, cipher);
        SeedEncryption.SeedDecrypt(cipher, roundKey, back);

        Assert.Equal(System.Convert.FromHexString("5EBAC6E0054E166819AFF1CC6D346CDB"), cipher);
        Assert.Equal(plain, back);
    }

    [Fact]
    public void SizesKeepTheirWidthAndHeight()
    {
        var size = new Size(800, 600);
        // ToSize truncates, so 3.25 by 1.75 becomes 3 by 1; rounding would have given 2 for the
        // height.
        var whole = new SizeF(3.25f, 1.75f).ToSize()!;

        Assert.Equal((800, 600), (size.Width, size.Height));
        Assert.Equal((3, 1), (whole.Width, whole.Height));
    }

    [Fact]
    public void LookupSetsHoldTheListedDevicesOfTheirInterface()
    {
        // The addresses are sorted before comparing because the set's order is not fixed.
        Assert.Equal(new[] { "127.0.0.1", "127.0.0.2", "127.0.0.4", "127.0.0.5" },
            MPosControllerLookup.EthernetDevicesList.Select(a => a.ToString()).OrderBy(a => a));
        Assert.Empty(MPosControllerLookup.RefreshBleDevicesList());
    }
}
