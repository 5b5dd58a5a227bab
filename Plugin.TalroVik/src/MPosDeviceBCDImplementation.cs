/*
 * Wraps the Android SDK's MPosControllerBCD to fit the MPosControllerDevices contract. Each method
 * forwards to one SDK object created in the constructor and returns the SDK's long result cast to
 * int. The open and close paths catch any exception, log it through MPosDebug and report
 * MposResult.Fail. selectCommandMode, selectInterface, directIO and setTransaction let SDK
 * exceptions reach the caller. Nothing here checks the order of select, open, write and close
 * calls. If the SDK object is null, the int-returning methods return 0 without calling anything.
 */
using System;
using Com.Seltetec.Mpos;
using Android.App;
using Plugin.TalroVik.Abstractions;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace Plugin.TalroVik.PlatformImplementations
{
    /// <summary>
    /// DeviceID, InterfaceType, IsOpen, CommandMode and ConnectionString are set only in the
    /// constructor, so they stay at -1, CONN_NONE, false, default and empty; the live open state
    /// comes from isOpen().
    /// </summary>
    internal class MPosDeviceBCDImplementation : Plugin.TalroVik.Abstractions.MPosControllerDevices
    {
        public event Action<byte[]> dataEvent;
        public event Action<UInt32> statusUpdateEvent;

        public int DeviceID { get; private set; }
        public MPosDeviceType DeviceType { get; private set; }
        public MPosInterfaceType InterfaceType { get; private set; }
        public bool IsOpen { get; private set; }
        public bool TransactionModeInOut { get; private set; }
        public MPosCommandMode CommandMode { get; private set; }
        public string ConnectionString { get; private set; }
        public IMPosConnection MPosConnection { get; private set; }
        /// <summary>
        /// Public field, so other code can replace it; every method checks it for null before use.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerBCD mPosBCD;

        public MPosDeviceBCDImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            DeviceID = -1;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;
            ConnectionString = "";
            MPosConnection = null;
            mPosBCD = new Com.Seltetec.Mpos.MPosControllerBCD();
        }

        /// <summary>
        /// The id, the timeout and the application context go to the SDK. The uint timeout is cast
        /// to int, so in the default unchecked context a value above 2147483647 arrives negative.
        /// </summary>
        async public Task<int> openService(int deviceId, UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("BCDImplementation openService : START");
            long result = 0;
            if (mPosBCD != null)
            {
                try
                {
                    result = mPosBCD.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("BCDImplementation openService : ex = " + e);
                    // An exception from OpenService becomes MposResult.Fail in the result instead
                    // of faulting the returned Task.
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("BCDImplementation openService : END");
            }
            else
            {
                MPosDebug.WriteLine("mPosBCD == null");
            }
            return (int)result;
        }

        /// <summary>
        /// Only the application context reaches the SDK in this overload; the timeout argument is
        /// not forwarded, so its value has no effect.
        /// </summary>
        async public Task<int> openService(UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("BCDImplementation openService : START");
            long result = 0;
            if (mPosBCD != null)
            {
                try
                {
                    result = mPosBCD.OpenService(Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("BCDImplementation openService : ex = " + e);
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("BCDImplementation openService : END");
            }
            else
            {
                MPosDebug.WriteLine("mPosBCD == null");
            }
            return (int)result;
        }

        async public Task<int> closeService(UInt32 closeTimeout = 0)
        {
            MPosDebug.WriteLine("BCDImplementation closeService : START");
            long result = 0;
            try
            {
                // Every statusUpdateEvent handler is removed before CloseService runs, so they are
                // dropped even if the close fails or throws; dataEvent handlers are kept.
                statusUpdateEvent = null;
                if (mPosBCD != null)
                {
                    result = mPosBCD.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosBCD == null");
                }
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("BCDImplementation CloseService : ex = " + e.Message);
                result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("BCDImplementation CloseService : END");
            return (int)result;
        }

        /// <summary>
        /// Reads the SDK's own IsOpen flag, or gives false without an SDK object; the IsOpen
        /// property above is not consulted.
        /// </summary>
        public bool isOpen()
        {
            return mPosBCD is not null && mPosBCD.IsOpen;
        }
        /// <summary>
        /// The raw mode number is logged and forwarded; the CommandMode property is not updated and
        /// keeps its default.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("BCDImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode);

            long result = 0;
            if (mPosBCD is not null)
            {
                result = mPosBCD.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosBCD == null");
            }
            MPosDebug.WriteLine("BCDImplementation selectCommandMode : END");

            return (int)result;
        }
        /// <summary>
        /// The interface type and address are logged and passed on unchanged; InterfaceType and
        /// ConnectionString are not updated.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("BCDImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long result = 0;
            if (mPosBCD is not null)
            {
                result = mPosBCD.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosBCD == null");
            }
            MPosDebug.WriteLine("BCDImplementation selectInterface : END");

            return (int)result;
        }

        /// <summary>
        /// There is no await inside, so the SDK write runs on the calling thread before the Task is
        /// returned; an SDK exception is stored in that Task and rethrown when it is awaited.
        /// </summary>
        async public Task<int> directIO(byte[] data)
        {
            long result = 0;

            if (mPosBCD != null)
            {
                result = mPosBCD.DirectIO(data);
            }


            return (int)result;
        }

        /// <summary>
        /// The mode goes to the SDK as given; TransactionModeInOut is not changed by this call.
        /// </summary>
        async public Task<int> setTransaction(int transactionMode)
        {
            long result = 0;
            if (mPosBCD != null)
            {
                result = mPosBCD.SetTransaction(transactionMode);
            }

            return (int)result;
        }

    }
}
