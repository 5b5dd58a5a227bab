/*
 * Adapts the native DallasKey controller to the plugin's controller interfaces. Each call is
 * forwarded to the native object created in the constructor, and the native long status is
 * returned cast to int. Open and close catch native exceptions, log them and report the Fail
 * result. The command-mode, interface, direct I/O, transaction and data-read calls let native
 * exceptions through. When the native object is null, status calls return 0, isOpen returns false
 * and getOccuredData returns null. No polling loop runs here, so received data reaches a caller
 * only when it calls getOccuredData itself.
 */
using System;
using Com.Seltetec.Mpos;
using Plugin.TalroVik.Abstractions;

namespace Plugin.TalroVik.PlatformImplementations
{
    internal class MPosDeviceDallaskeyImplementation : Plugin.TalroVik.Abstractions.MPosControllerDallasKey, Plugin.TalroVik.Abstractions.MPosControllerDevices
    {
        public int DeviceID { get; private set; }

        public MPosDeviceType DeviceType { get; private set; }
        public MPosInterfaceType InterfaceType { get; private set; }

        public bool IsOpen { get; private set; }
        public bool AsbEnable { get; private set; }

        public bool PageModeInOut { get; private set; }
        public bool TransactionModeInOut { get; private set; }

        public MPosCommandMode CommandMode { get; private set; }

        public string ConnectionString { get; private set; }

        public IMPosConnection MPosConnection { get; private set; }


        private System.Threading.Tasks.Task _statusTask;
        private System.Threading.CancellationTokenSource _statusEventCts;

        public event Action<uint> statusUpdateEvent;
        public event Action<byte[]> dataEvent;

        public Com.Seltetec.Mpos.MPosControllerDallasKey mPosDallaskey = null;

        public MPosDeviceDallaskeyImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            AsbEnable = false;

            // DeviceID starts at -1, and no member here changes it; the device id used for opening
            // is passed to openService as an argument instead.
            DeviceID = -1;

            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;

            ConnectionString = "";
            MPosConnection = null;

            // The native controller is created eagerly, so the null checks below only come into
            // play if a caller sets the public mPosDallaskey field to null.
            mPosDallaskey = new Com.Seltetec.Mpos.MPosControllerDallasKey();
        }

        /// <summary>
        /// Opens by device id. Any exception from the native call is logged and swallowed, and
        /// the caller gets 1000.
        /// </summary>
        public async System.Threading.Tasks.Task<int> openService(int deviceId, uint timeout = 10)
        {
            MPosDebug.WriteLine("DallaskeyImplementation openService : START");

            // Stays 0 when the native object is null; only the log line records that case.
            long status = 0;

            if (mPosDallaskey != null)
            {
                try
                {
                    // The uint timeout is cast to int for the native call, and the
                    // application-wide Android context is passed rather than an activity.
                    status = mPosDallaskey.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("MposLookupImplementation requestPairing : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("DallaskeyImplementation openService : END");
            }
            else
            {
                MPosDebug.WriteLine("mPosDallaskey == null");
            }

            return (int)status;
        }

        /// <summary>
        /// Same flow as the id overload, but it opens through the native overload that takes only
        /// the application context, so no device id reaches the native layer.
        /// </summary>
        public async System.Threading.Tasks.Task<int> openService(uint timeout = 10)
        {
            MPosDebug.WriteLine("DallaskeyImplementation openService : START");

            long status = 0;

            if (mPosDallaskey != null)
            {
                try
                {
                    status = mPosDallaskey.OpenService(Android.App.Application.Context);

                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("DallaskeyImplementation openService : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("DallaskeyImplementation openService : END");
            }
            else
            {
                MPosDebug.WriteLine("mPosDallaskey == null");
            }

            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> closeService(uint closeTimeout = 0)
        {
            MPosDebug.WriteLine("DallaskeyImplementation closeService : START");

            long status = 0;

            try
            {
                // Clearing the event drops every statusUpdateEvent subscriber before the native
                // close runs, so a later reopen needs fresh subscriptions; dataEvent subscribers
                // are left in place.
                statusUpdateEvent = null;

                if (mPosDallaskey != null)
                {

                    // closeTimeout defaults to 0 and is cast to int; a native exception here is
                    // caught below and reported as Fail instead of being thrown.
                    status = mPosDallaskey.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosDallaskey == null");
                }

            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("DallaskeyImplementation CloseService : ex = " + ex.Message);
                status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("DallaskeyImplementation CloseService : END");

            return (int)status;
        }

        public bool isOpen()
        {
            bool status = false;

            if (mPosDallaskey != null)
            {
                // Reads the native controller's live state rather than the IsOpen property, which
                // only the constructor assigns.
                status = mPosDallaskey.IsOpen;
            }
            return status;
        }

        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("DallaskeyImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode);

            long status = 0;

            if (mPosDallaskey != null)
            {
                // There is no try/catch here, so a native exception propagates straight to the
                // caller, unlike in openService and closeService.
                status = mPosDallaskey.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosDallaskey == null");

            }

            MPosDebug.WriteLine("DallaskeyImplementation selectCommandMode : END");

            return (int)status;
        }

        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("DallaskeyImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long status = 0;

            if (mPosDallaskey != null)
            {
                // The interface type is passed as a raw int, and this call leaves the
                // InterfaceType and ConnectionString properties as they are.
                status = mPosDallaskey.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosDallaskey == null");

            }

            MPosDebug.WriteLine("DallaskeyImplementation selectInterface : END");

            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> directIO(byte[] data)
        {
            long status = 0;

            if (mPosDallaskey != null)
            {
                // The method is async but has no await, so it runs synchronously on the caller's
                // thread, and a native exception is stored in the returned task rather than thrown
                // at the call.
                status = mPosDallaskey.DirectIO(data);
            }
            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> setTransaction(int transactionMode)
        {

            long status = 0;

            if (mPosDallaskey != null)
            {
                // Like directIO, this runs synchronously, and it returns 0 without a log line when
                // the native object is null.
                status = mPosDallaskey.SetTransaction(transactionMode);
            }
            return (int)status;
        }

        public async System.Threading.Tasks.Task<byte[]> getOccuredData()
        {

            if (mPosDallaskey != null)
            {
                byte[] data = mPosDallaskey.GetOccuredData();

                // Null and empty native arrays both come back as null, so a caller only needs a
                // null check to know whether data arrived.
                if (data != null && data.Length > 0)
                {
                    return data;
                }
            }

            return null;
        }
    }
}
