using System;
using System.Threading.Tasks;
using Plugin.TalroVik.Abstractions;
using Plugin.TalroVik.PlatformImplementations;
using Xunit;

// The tests share the stand-in's devices and transcript, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Setup
{
    /// <summary>A device of that type from the factory, selected at a listed LAN address and opened.</summary>
    public static async Task<T> Open<T>(MPosDeviceType type, string address) where T : class, MPosControllerDevices
    {
        var device = (T)MPosDeviceFactory.Current.createDevice(type);
        Assert.Equal(0, device.selectInterface((int)MPosInterfaceType.LAN, address));
        Assert.Equal(0, await device.openService());
        return device;
    }

    /// <summary>What an event delivered, waiting a few seconds at most.</summary>
    public static T Arrived<T>(TaskCompletionSource<T> arrived)
    {
        Assert.True(arrived.Task.Wait(TimeSpan.FromSeconds(5)), "the event did not arrive");
        return arrived.Task.Result;
    }
}
