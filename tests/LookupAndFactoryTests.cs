/*
 * Tests the device lookup and the device factory. The lookup tests refresh a device list per
 * interface type and check the entries for LAN, WLAN, Bluetooth and USB OTG serial. They also
 * check the codes and null lists given for an undefined type and for BLE, and Bluetooth pairing by
 * name. The factory tests check that each device type yields a wrapper of the expected C# type,
 * that the matching platform constructor is recorded, and that an undefined type yields null.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Plugin.TalroVik.Abstractions;
using Plugin.TalroVik.PlatformImplementations;
using StandIn;
using Xunit;

public class LookupAndFactoryTests
{
    [Fact]
    public async Task LookupFindsListedDevicesByInterface()
    {
        var lookup = MPosLookupUtil.Current;

        Assert.Equal(0, await lookup.refreshDevicesList((int)MPosInterfaceType.LAN));
        var lan = lookup.getDeviceList((int)MPosInterfaceType.LAN);
        // Every LAN entry carries the name "Ethernet", so the first entry is identified by its
        // address, port and product name instead.
        Assert.All(lan, d => Assert.Equal("Ethernet", d.Name));
        var first = lan.First();
        Assert.Equal(("127.0.0.1", "9100", "Receipt-80 Printer", MPosInterfaceType.LAN), (first.IpAddress, first.PortNumber, first.ProductName, first.IntefaceType));

        var wifi = lookup.getDeviceList((int)MPosInterfaceType.WLAN).Single();
        Assert.Equal(("Wi-Fi", "127.0.0.3"), (wifi.Name, wifi.IpAddress));

        var bluetooth = lookup.getDeviceList((int)MPosInterfaceType.BLUETOOTH).Single();
        Assert.Equal(("Bluetooth Printer", "02:00:00:00:00:01"), (bluetooth.Name, bluetooth.MacAddress));

        // USB OTG serial devices are named by their product name, trimmed.
        Assert.Equal("USB Serial Port", lookup.getDeviceList((int)MPosInterfaceType.USB_OTG_SERIAL).Single().Name);
    }

    [Fact]
    public async Task LookupRejectsUndefinedAndEmptyInterfaceTypes()
    {
        var lookup = MPosLookupUtil.Current;

        // The undefined type 3 gives 1000 and BLE gives 5000, and in both cases getDeviceList
        // returns null rather than an empty list.
        Assert.Equal(1000, await lookup.refreshDevicesList(3));
        Assert.Null(lookup.getDeviceList(3));

        Assert.Equal(5000, await lookup.refreshDevicesList((int)MPosInterfaceType.BLE));
        Assert.Null(lookup.getDeviceList((int)MPosInterfaceType.BLE));
    }

    [Fact]
    public async Task PairingNeedsAListedBluetoothPrinter()
    {
        Devices.ClearTranscript();

        // Pairing with the listed Bluetooth name gives 0 and with an unlisted name 5000. The
        // transcript shows the platform call receives Context first and a trailing 10 after the
        // pin.
        Assert.Equal(0, await MPosLookupUtil.Current.requestPairing("Bluetooth Printer", "0000"));
        Assert.Equal(5000, await MPosLookupUtil.Current.requestPairing("Receipt Printer", "0000"));
        Assert.Contains("MPosControllerLookup.requestPairing(Context{}, \"Bluetooth Printer\", \"0000\", 10)", Devices.Transcript);
    }

    [Theory]
    [InlineData(MPosDeviceType.DEVICE_PRINTER, typeof(MPosControllerPrinter), "MPosControllerPrinter")]
    [InlineData(MPosDeviceType.DEVICE_LABEL_PRINTER, typeof(MPosControllerLabelPrinter), "MPosControllerLabelPrinter")]
    [InlineData(MPosDeviceType.DEVICE_HID, typeof(MPosControllerHID), "MPosControllerHID")]
    [InlineData(MPosDeviceType.DEVICE_SCANNER, typeof(MPosControllerScanner), "MPosControllerScanner")]
    [InlineData(MPosDeviceType.DEVICE_USBSERIAL, typeof(MPosControllerUSBSerial), "MPosControllerUSBSerial")]
    [InlineData(MPosDeviceType.DEVICE_DALLASKEY, typeof(MPosControllerDallasKey), "MPosControllerDallasKey")]
    [InlineData(MPosDeviceType.DEVICE_MSR, typeof(MPosControllerDevices), "MPosControllerMSR")]
    [InlineData(MPosDeviceType.DEVICE_RFID, typeof(MPosControllerDevices), "MPosControllerRFID")]
    [InlineData(MPosDeviceType.DEVICE_NFC, typeof(MPosControllerDevices), "MPosControllerNFC")]
    [InlineData(MPosDeviceType.DEVICE_SCALE, typeof(MPosControllerDevices), "MPosControllerScale")]
    [InlineData(MPosDeviceType.DEVICE_CONFIG, typeof(MPosControllerDevices), "MPosControllerConfig")]
    [InlineData(MPosDeviceType.DEVICE_BCD, typeof(MPosControllerDevices), "MPosControllerBCD")]
    public void FactoryCreatesADeviceOfEachType(MPosDeviceType type, Type kind, string javaClass)
    {
        Devices.ClearTranscript();

        var device = MPosDeviceFactory.Current.createDevice(type);

        // MSR, RFID, NFC, Scale, Config and BCD come back as the shared MPosControllerDevices
        // type, yet the transcript shows each one constructing its own platform class.
        Assert.IsAssignableFrom(kind, device);
        Assert.Equal(type, device.DeviceType);
        Assert.Contains("new " + javaClass + "()", Devices.Transcript);
    }

    [Fact]
    public void FactoryGivesNullForAnUndefinedType()
    {
        // 999 is cast to MPosDeviceType without being a defined value, and the factory answers
        // null rather than throwing.
        Assert.Null(MPosDeviceFactory.Current.createDevice((MPosDeviceType)999));
    }
}
