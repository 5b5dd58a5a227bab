/*
 * Tests the general device wrappers against one hub address. Each test drains the hub and clears
 * the shared transcript with ClearHub, then opens a device through Setup.Open. It then drives the
 * device with Devices.Send or direct calls and checks the return codes and the recorded call
 * lines. The dataEvent tests check that sent bytes reach subscribers, that closeService waits for
 * a running handler and then stops delivery, and that data sent while nobody listens is not
 * delivered later.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Plugin.TalroVik.Abstractions;
using Plugin.TalroVik.PlatformImplementations;
using StandIn;
using Xunit;

public class DeviceTests
{
    /// <summary>
    /// All tests in this class use this one address, which is why each of them begins with
    /// ClearHub.
    /// </summary>
    const string Hub = "127.0.0.4";

    [Theory]
    [InlineData(MPosDeviceType.DEVICE_HID, "MPosControllerHID")]
    [InlineData(MPosDeviceType.DEVICE_SCANNER, "MPosControllerScanner")]
    [InlineData(MPosDeviceType.DEVICE_MSR, "MPosControllerMSR")]
    [InlineData(MPosDeviceType.DEVICE_RFID, "MPosControllerRFID")]
    [InlineData(MPosDeviceType.DEVICE_NFC, "MPosControllerNFC")]
    [InlineData(MPosDeviceType.DEVICE_SCALE, "MPosControllerScale")]
    [InlineData(MPosDeviceType.DEVICE_USBSERIAL, "MPosControllerUSBSerial")]
    [InlineData(MPosDeviceType.DEVICE_USBSERIAL, "MPosControllerUSBSerial", true)]
    public async Task WhatTheDeviceSendsReachesDataEventUntilClosed(MPosDeviceType type, string javaClass, bool closedByTheHandler = false)
    {
        ClearHub();
        var device = await Setup.Open<MPosControllerDevices>(type, Hub);
        var arrived = new TaskCompletionSource<byte[]>();
        var handled = false;
        // The handler sleeps 300 ms before it sets handled, so the later Assert.True passes only
        // if closeService waits for a handler that is already running.
        device.dataEvent += bytes => { arrived.TrySetResult(bytes); Thread.Sleep(300); handled = true; };
        var closed = new TaskCompletionSource<int>();
        // In the last InlineData case the service is closed from inside a dataEvent handler, and
        // the test reads that close's result from this source instead of calling closeService
        // itself.
        if (closedByTheHandler)
            device.dataEvent += async bytes => closed.TrySetResult(await device.closeService());

        Devices.Send(Hub, new byte[] { 0x12, 0x34, 0x0D });
        Assert.Equal(new byte[] { 0x12, 0x34, 0x0D }, Setup.Arrived(arrived));

        Assert.Equal(0, closedByTheHandler ? Setup.Arrived(closed) : await device.closeService());
        Assert.True(handled, "closeService returned while the poll was still raising dataEvent");
        var late = new TaskCompletionSource<byte[]>();
        device.dataEvent += bytes => late.TrySetResult(bytes);
        Devices.Send(Hub, new byte[] { 0x56 });
        // After the close, a newly added handler must see nothing of a later send within 1.5
        // seconds, so WaitAsync has to time out.
        await Assert.ThrowsAsync<TimeoutException>(() => late.Task.WaitAsync(TimeSpan.FromSeconds(1.5)));
        // Filtering to lines containing "Service(" must leave exactly one open and one close with
        // argument 0, so a second close would fail the test.
        Assert.Equal(new[] { $"{javaClass}.openService(Context{{}})", $"{javaClass}.closeService(0)" },
            Devices.Transcript.Where(l => l.Contains("Service(")));
    }

    [Theory]
    [InlineData(MPosDeviceType.DEVICE_SCANNER)]
    [InlineData(MPosDeviceType.DEVICE_USBSERIAL)]
    public async Task DataSentBeforeAnyoneListensLeavesDataEventWorking(MPosDeviceType type)
    {
        ClearHub();
        var device = await Setup.Open<MPosControllerDevices>(type, Hub);
        Devices.Send(Hub, new byte[] { 0x01 });
        // The pause lets the 0x01 send go by with no subscriber. Because TrySetResult keeps only
        // the first value, the assertion below fails if 0x01 is delivered late.
        await Task.Delay(2500);

        var arrived = new TaskCompletionSource<byte[]>();
        device.dataEvent += bytes => arrived.TrySetResult(bytes);
        Devices.Send(Hub, new byte[] { 0x02 });

        Assert.Equal(new byte[] { 0x02 }, Setup.Arrived(arrived));
        Assert.Equal(0, await device.closeService());
    }

    [Fact]
    public async Task DallasKeyGivesWhatTheKeySent()
    {
        ClearHub();
        var key = await Setup.Open<MPosControllerDallasKey>(MPosDeviceType.DEVICE_DALLASKEY, Hub);

        Devices.Send(Hub, new byte[] { 0x01, 0xA5, 0x5A });
        Assert.Equal(new byte[] { 0x01, 0xA5, 0x5A }, await key.getOccuredData());
        // The read consumes the stored bytes, so a second call with nothing new sent gives null.
        Assert.Null(await key.getOccuredData());

        Assert.Equal(0, await key.closeService());
    }

    [Theory]
    [InlineData(MPosDeviceType.DEVICE_USBSERIAL, "MPosControllerUSBSerial")]
    [InlineData(MPosDeviceType.DEVICE_CONFIG, "MPosControllerConfig")]
    [InlineData(MPosDeviceType.DEVICE_BCD, "MPosControllerBCD")]
    public async Task DirectIOBytesReachTheDevice(MPosDeviceType type, string javaClass)
    {
        ClearHub();
        var device = await Setup.Open<MPosControllerDevices>(type, Hub);

        Assert.Equal(0, await device.directIO(new byte[] { 0x1B, 0x40, 0x0C }));
        Assert.Equal(0, await device.closeService());

        // The transcript writes a byte array as space-separated hex inside brackets.
        Assert.Contains($"{javaClass}.directIO([1B 40 0C])", Devices.Transcript);
    }

    [Fact]
    public async Task SharedCallsReachTheDeviceAndOpenNeedsAListedOne()
    {
        ClearHub();
        var device = (MPosControllerHID)MPosDeviceFactory.Current.createDevice(MPosDeviceType.DEVICE_HID);

        Assert.Equal(0, device.selectInterface((int)MPosInterfaceType.LAN, "127.0.0.9"));
        // The selected address is not listed, so openService answers 1007 and leaves the device
        // closed, although selectInterface itself returned 0.
        Assert.Equal(1007, await device.openService());
        Assert.False(device.isOpen());

        Assert.Equal(0, device.selectInterface((int)MPosInterfaceType.LAN, Hub));
        Assert.Equal(0, await device.openService());
        Assert.True(device.isOpen());
        Assert.Equal(0, device.selectCommandMode((int)MPosCommandMode.Bypass));
        Assert.Equal(0, await device.setTransaction(1));
        Assert.Equal(0, await device.closeService());
        Assert.False(device.isOpen());

        // LAN is recorded as 2 and Bypass as 1, and both selectInterface calls appear even though
        // the first address could not be opened.
        Assert.Equal(new[]
        {
            "MPosControllerHID.selectInterface(2, \"127.0.0.9\")",
            "MPosControllerHID.selectInterface(2, \"127.0.0.4\")",
            "MPosControllerHID.selectCommandMode(1)",
            "MPosControllerHID.setTransaction(1)",
        }, Devices.Transcript.Where(l => l.Contains(".select") || l.Contains(".setTransaction")));
    }

    /// <summary>Drops what the hub sent that no test read (a send after a close), then clears the transcript.</summary>
    static void ClearHub()
    {
        // The platform reader is driven directly through select, open, read and close. The
        // transcript is cleared last so that the lines this drain recorded are removed too.
        var reader = new Com.Seltetec.Mpos.MPosControllerDallasKey();
        reader.SelectInterface((int)MPosInterfaceType.LAN, Hub);
        reader.OpenService(Android.App.Application.Context);
        reader.GetOccuredData();
        reader.CloseService(0);
        Devices.ClearTranscript();
    }
}
