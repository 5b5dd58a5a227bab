/*
 * Provides device discovery and pairing for the plugin by calling the static native lookup API
 * with the Android application context. One shared instance is created lazily under a lock.
 * refreshDevicesList asks the native side to refresh devices for one interface type on a pool
 * thread. getDeviceList reads the native list for one type and maps each entry to a
 * MposConnectionInformation, choosing its display name by interface type. Unknown interface types
 * are rejected before any native call: refreshDevicesList returns the Fail code and getDeviceList
 * returns null.
 */
using System;
using System.Linq;
using Com.Seltetec.Mpos.Config.Util;
using Com.Seltetec.Mpos;
using Android;
using Android.App;
using Plugin.TalroVik.Abstractions;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace Plugin.TalroVik.PlatformImplementations
{
    public sealed class MposLookupImplementation : MposLookup
    {
        /// <summary>
        /// Private, so Instance is the only way to obtain an object.
        /// </summary>
        private MposLookupImplementation()
        {

        }

        private static object syncRoot = new Object();
        private static MposLookupImplementation instance;

        public static MposLookupImplementation Instance
        {
            get
            {
                // The lock is taken on every read, not just the first, so two threads can never
                // create separate instances.
                lock (syncRoot)
                {
                    if (instance == null)
                    {
                        instance = new MposLookupImplementation();
                    }

                    return instance;
                }
            }
        }

        /// <summary>
        /// Has no await, so the native pairing call runs on the caller's thread, and its result or
        /// exception is wrapped in the task; timeout is passed through unchanged.
        /// </summary>
        async public Task<int> requestPairing(string printerName, string pinCode, int timeout = 10)
        {
            return (int)MPosControllerLookup.RequestPairing(Android.App.Application.Context, printerName, pinCode, timeout);
        }
        public Task<int> refreshDevicesList(int interfaceType, int timeout = 10)
        {
            MPosDebug.WriteLine("MposLookupImplementation refreshDevicesList : START");

            return Task.Run(() =>
            {
                // Accepts only values defined in MPosInterfaceType; any other integer returns Fail
                // without calling the native refresh.
                if (!Enum.GetValues(typeof(MPosInterfaceType)).Cast<int>().Any(x => x == interfaceType))
                {
                    MPosDebug.WriteLine("MposLookupImplementation refreshDevicesList : END");
                    return (int)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                // Not wrapped in a try, so an exception here faults the returned task.
                return (int)MPosControllerLookup.RefreshDeviceList(Android.App.Application.Context, interfaceType, timeout);
            });
        }
        public ObservableCollection<MposConnectionInformation> getDeviceList(int interfaceType)
        {
            MPosDebug.WriteLine("MposLookupImplementation getDeviceList : START");
            try
            {
                // The same membership check as refreshDevicesList, but an unknown type yields null
                // instead of a code.
                if (!Enum.GetValues(typeof(MPosInterfaceType)).Cast<int>().Any(x => x == interfaceType))
                {
                    MPosDebug.WriteLine("MposLookupImplementation getDeviceList : END");
                    return null;
                }

                MPosControllerLookup.MPosDeviceInfo[] list = MPosControllerLookup.GetDeviceList(Android.App.Application.Context, interfaceType);
                // A null list would throw on Length and be caught below, so both a null list and
                // no devices give null, never an empty collection.
                if (list.Length <= 0)
                {
                    MPosDebug.WriteLine("MposLookupImplementation getDeviceList : list.Length = " + list.Length);
                    return null;
                }

                ObservableCollection<MposConnectionInformation> devices = new ObservableCollection<MposConnectionInformation>();

                foreach (var item in list)
                {
                    MposConnectionInformation info = new MposConnectionInformation();
                    // LAN and WLAN entries get fixed names, USB OTG serial uses the trimmed
                    // product name, and every other type uses the trimmed device name; a null name
                    // throws, and the whole call then returns null.
                    if ((int)item.InterfaceType == (int)MPosInterfaceType.LAN)
                    {
                        info.Name = "Ethernet";
                    }
                    else if ((int)item.InterfaceType == (int)MPosInterfaceType.WLAN)
                    {
                        info.Name = "Wi-Fi";
                    }
                    else if ((int)item.InterfaceType == (int)MPosInterfaceType.USB_OTG_SERIAL)
                    {
                        info.Name = item.ProductName.Trim();
                    }
                    else
                    {
                        info.Name = item.DeviceName.Trim();
                    }
                    info.IntefaceType = (MPosInterfaceType)item.InterfaceType;
                    info.MacAddress = item.MacAddress;
                    info.IpAddress = item.IpAddress;
                    // Concatenating with an empty string turns the numeric port into text; for
                    // example, 9100 becomes "9100".
                    info.PortNumber = "" + item.PortNumber;
                    // The untrimmed USB and product names are kept alongside the display name.
                    info.USBName = item.USBName;
                    info.ProductName = item.ProductName;

                    devices.Add(info);
                }
                
                MPosDebug.WriteLine("MposLookupImplementation getDeviceList : END");
                return devices;
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("MposLookupImplementation getDeviceList : ex = " + e.Message);
            }

            MPosDebug.WriteLine("MposLookupImplementation getDeviceList : END");

            return null;
        }
    }
}
