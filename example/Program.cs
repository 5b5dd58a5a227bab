/*
 * Lists the LAN devices found by the lookup, then opens the factory's printer on the first
 * device's IP address. It prints one centred bold line with code page 437, cuts the paper, closes
 * the service and writes out each line of StandIn.Devices.Transcript.
 */
using System;
using System.Threading.Tasks;
using Plugin.TalroVik.Abstractions;
using Plugin.TalroVik.PlatformImplementations;

// An app's part: find the LAN devices, print a line of text on the receipt printer, cut, close.
class Program
{
    static async Task Main()
    {
        var lookup = MPosLookupUtil.Current;
        Console.WriteLine("refreshDevicesList(LAN) = " + await lookup.refreshDevicesList((int)MPosInterfaceType.LAN));
        var devices = lookup.getDeviceList((int)MPosInterfaceType.LAN);
        foreach (var device in devices)
            Console.WriteLine("  " + device.Name + " " + device.IpAddress + ":" + device.PortNumber + " " + device.ProductName);

        // The cast expects createDevice to return an MPosControllerPrinter for DEVICE_PRINTER.
        var printer = (MPosControllerPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.DEVICE_PRINTER);
        // devices[0] is the first device found; an empty list makes this index throw.
        Console.WriteLine("selectInterface = " + printer.selectInterface((int)MPosInterfaceType.LAN, devices[0].IpAddress));
        Console.WriteLine("openService = " + await printer.openService());
        var attribute = new MPosFontAttribute { Alignment = MPosAlignment.CENTER, Bold = true, CodePage = 437 };
        Console.WriteLine("printText = " + await printer.printText("Hello from the plugin", attribute));
        Console.WriteLine("cutPaper = " + await printer.cutPaper(true, true));
        Console.WriteLine("closeService = " + await printer.closeService());

        Console.WriteLine("What reached the device:");
        foreach (var line in StandIn.Devices.Transcript)
            Console.WriteLine("  " + line);
    }
}
