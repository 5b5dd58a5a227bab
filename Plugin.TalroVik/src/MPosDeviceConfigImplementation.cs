/*
 * Adapts the Android SDK's MPosControllerConfig to MPosControllerDevices. Each call is forwarded
 * to one SDK object made in the constructor, and the SDK's long result is narrowed to int. Both
 * openService overloads and closeService catch exceptions, log them and answer MposResult.Fail.
 * selectCommandMode, selectInterface, directIO and setTransaction have no handler, so SDK
 * exceptions reach the caller, either directly or through the returned Task. The class keeps no
 * record of what was selected or opened, so the order of select, open, write and close calls is
 * left to the caller.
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
    /// DeviceID, InterfaceType, IsOpen, CommandMode and ConnectionString get values only in the
    /// constructor and keep them; isOpen() gives the real open state.
    /// </summary>
    internal class MPosDeviceConfigImplementation : Plugin.TalroVik.Abstractions.MPosControllerDevices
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
        /// Public; every method tests it for null, so assigning null makes the int calls return 0
        /// and isOpen() return false.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerConfig mPosConfig;

        /// <summary>
        /// Stores the device type and creates the SDK controller; nothing is opened here, since
        /// only openService calls OpenService.
        /// </summary>
        public MPosDeviceConfigImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            DeviceID = -1;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;
            ConnectionString = "";
            MPosConnection = null;
            mPosConfig = new Com.Seltetec.Mpos.MPosControllerConfig();
        }

        /// <summary>
        /// Passes deviceId, the timeout cast to int and the application context. With the default
        /// 10 the SDK receives 10, while a uint above 2147483647 would wrap to a negative int.
        /// </summary>
        async public Task<int> openService(int deviceId, UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("ConfigImplementation openService : START");
            long result = 0;
            if (mPosConfig != null)
            {
                try
                {
                    result = mPosConfig.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("ConfigImplementation openService : ex = " + e);
                    // Any exception thrown while opening is reported as MposResult.Fail through
                    // the returned Task's result.
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("ConfigImplementation openService : END");
            }
            else
            {
                MPosDebug.WriteLine("mPosConfig == null");
            }
            return (int)result;
        }

        /// <summary>
        /// Only the application context reaches the SDK here; whatever timeout the caller gives is
        /// ignored.
        /// </summary>
        async public Task<int> openService(UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("ConfigImplementation openService : START");
            long result = 0;
            if (mPosConfig != null)
            {
                try
                {
                    result = mPosConfig.OpenService(Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("ConfigImplementation openService : ex = " + e);
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("ConfigImplementation openService : END");
            }
            else
            {
                MPosDebug.WriteLine("mPosConfig == null");
            }
            return (int)result;
        }

        async public Task<int> closeService(UInt32 closeTimeout = 0)
        {
            MPosDebug.WriteLine("ConfigImplementation closeService : START");
            long result = 0;
            try
            {
                // Clearing the event removes every statusUpdateEvent handler first, whether or not
                // the close that follows succeeds.
                statusUpdateEvent = null;
                if (mPosConfig != null)
                {
                    result = mPosConfig.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosConfig == null");
                }
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("ConfigImplementation CloseService : ex = " + e.Message);
                result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("ConfigImplementation CloseService : END");
            return (int)result;
        }

        /// <summary>
        /// True only when the SDK object exists and reports IsOpen; the IsOpen property above plays
        /// no part.
        /// </summary>
        public bool isOpen()
        {
            return mPosConfig is not null && mPosConfig.IsOpen;
        }
        /// <summary>
        /// Logs and forwards the raw mode number; the CommandMode property keeps its constructor
        /// value.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("ConfigImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode);

            long result = 0;
            if (mPosConfig is not null)
            {
                result = mPosConfig.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosConfig == null");
            }
            MPosDebug.WriteLine("ConfigImplementation selectCommandMode : END");

            return (int)result;
        }
        /// <summary>
        /// Forwards the interface type and address unchanged; without a try/catch, an SDK exception
        /// is thrown straight to the caller.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("ConfigImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long result = 0;
            if (mPosConfig is not null)
            {
                result = mPosConfig.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosConfig == null");
            }
            MPosDebug.WriteLine("ConfigImplementation selectInterface : END");

            return (int)result;
        }

        /// <summary>
        /// No await inside, so the SDK write finishes on the calling thread before the Task is
        /// returned; an exception is captured in that Task.
        /// </summary>
        async public Task<int> directIO(byte[] data)
        {
            long result = 0;

            if (mPosConfig != null)
            {
                result = mPosConfig.DirectIO(data);
            }


            return (int)result;
        }

        /// <summary>
        /// Returns the SDK's answer for the given transaction mode; the TransactionModeInOut
        /// property is left untouched.
        /// </summary>
        async public Task<int> setTransaction(int transactionMode)
        {
            long result = 0;
            if (mPosConfig != null)
            {
                result = mPosConfig.SetTransaction(transactionMode);
            }

            return (int)result;
        }

    }
}
