/*
 * Wraps the native HID controller in the same way as the other device controllers, forwarding
 * calls and returning native status codes as int. It also adds a background poller that turns
 * received data into dataEvent notifications. A successful open starts the poller through
 * enableDataEvent(true), and closeService stops it with enableDataEvent(false) before closing the
 * native device. The poller waits a second, reads through getOccuredData and raises dataEvent
 * while holding _dataEventLock. CancelDataEventTask checks that lock to tell whether it is running
 * inside a handler. _dataEventCts and _dataEventTask are set together when the poller starts and
 * cleared together when it is cancelled.
 */
using System;
using Com.Seltetec.Mpos;
using Plugin.TalroVik.Abstractions;

namespace Plugin.TalroVik.PlatformImplementations
{
    internal class MPosDeviceHIDImplementation : Plugin.TalroVik.Abstractions.MPosControllerHID, Plugin.TalroVik.Abstractions.MPosControllerDevices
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

        /// <summary>
        /// The poller's task and its cancellation source; both are null while no poller has been
        /// started or after it has been cancelled.
        /// </summary>
        private System.Threading.Tasks.Task _dataEventTask;
        private System.Threading.CancellationTokenSource _dataEventCts;
        // Held while the loop raises dataEvent, so a close from inside a handler does not wait on its own loop.
        private readonly object _dataEventLock = new object();

        public event Action<uint> statusUpdateEvent;
        public event Action<byte[]> dataEvent;

        public Com.Seltetec.Mpos.MPosControllerHID mPosHID = null;

        public MPosDeviceHIDImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            AsbEnable = false;

            DeviceID = -1;

            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;

            ConnectionString = "";
            MPosConnection = null;

            // The native controller is created eagerly, so the null checks below only matter if
            // the public mPosHID field is set to null from outside.
            mPosHID = new Com.Seltetec.Mpos.MPosControllerHID();
        }

        /// <summary>
        /// The polling loop starts only when the native open returns 0. An exception returns
        /// 1000 and starts no polling.
        /// </summary>
        public async System.Threading.Tasks.Task<int> openService(
                       int deviceId,
                       uint timeout = 10)
        {
            MPosDebug.WriteLine("HIDImplementation openService : START");

            long status = 0;

            if (mPosHID != null)
            {
                try
                {
                    // The uint timeout is cast to int, and the application-wide Android context is
                    // passed to the native open.
                    status = mPosHID.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("MposLookupImplementation requestPairing : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("HIDImplementation openService : END");

                // The long status is compared with SUCCESS after its int cast; a second successful
                // open replaces the running poller rather than adding another one.
                if (status == (int)MPosResult.SUCCESS)
                {
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosHID == null");
            }

            return (int)status;
        }

        /// <summary>
        /// Same flow as the id overload, but it uses the native open that takes only the
        /// application context, so no device id reaches the native layer.
        /// </summary>
        public async System.Threading.Tasks.Task<int> openService(uint timeout = 10)
        {
            MPosDebug.WriteLine("HIDImplementation openService : START");

            long status = 0;

            if (mPosHID != null)
            {
                try
                {
                    status = mPosHID.OpenService(Android.App.Application.Context);

                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("HIDImplementation openService : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("HIDImplementation openService : END");

                if (status == (int)MPosResult.SUCCESS)
                {
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosHID == null");
            }

            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> closeService(uint closeTimeout = 0)
        {
            MPosDebug.WriteLine("HIDImplementation closeService : START");

            long status = 0;

            try
            {
                // Drops every statusUpdateEvent subscriber, so a reopen needs new subscriptions;
                // dataEvent subscribers stay attached.
                statusUpdateEvent = null;

                if (mPosHID != null)
                {

                    // Outside a handler, this waits for the poller to end, so no read runs while
                    // or after the native device closes. Called from inside a dataEvent handler,
                    // the native close runs while that handler is still active, and the loop ends
                    // at its next token check.
                    enableDataEvent(false);
                    status = mPosHID.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosHID == null");
                }

            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("HIDImplementation CloseService : ex = " + ex.Message);
                status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("HIDImplementation CloseService : END");

            return (int)status;
        }


        /// <summary>
        /// async void with no await, so it runs to the end synchronously. Any earlier poller is
        /// always cancelled first and, outside its own handlers, waited on.
        /// </summary>
        private async void enableDataEvent(bool enable)
        {
            try
            {
                CancelDataEventTask();
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceHIDImplementation enableDataEvent : ex = " + ex.Message);
            }

            // With enable false the method ends here, leaving both fields null from the cancel.
            if (enable == true)
            {
                MPosDebug.WriteLine("MPosDeviceHIDImplementation enableDataEvent : START");

                // A new source is made for each start because a cancelled CancellationTokenSource
                // cannot be reset.
                _dataEventCts = new System.Threading.CancellationTokenSource();
                // Task.Run with an async lambda returns a task for the whole loop rather than only
                // its first synchronous part, which is what the Wait in CancelDataEventTask
                // depends on.
                _dataEventTask = System.Threading.Tasks.Task.Run(() =>
                {
                    return DataEventTask(_dataEventCts.Token);
                });
            }
        }

        /// <summary>
        /// Blocks the calling thread until the polling task ends, unless called from a dataEvent
        /// handler: that loop ends once the handler returns. Both fields are always reset, even if
        /// cancel or wait throws.
        /// </summary>
        private void CancelDataEventTask()
        {
            MPosDebug.WriteLine("MPosDeviceHIDImplementation CancelDataEventTask : START");
            try
            {
                if (_dataEventCts != null)
                {
                    // Cancel wakes a pending Task.Delay at once, but a read or handler call
                    // already under way finishes first.
                    _dataEventCts.Cancel();
                }

                // IsEntered is true only on the thread holding _dataEventLock, which is the poller
                // thread while it raises dataEvent. Because DataEventTask catches its own
                // cancellation, Wait returns normally on a cancelled loop instead of throwing.
                if (_dataEventTask != null && !System.Threading.Monitor.IsEntered(_dataEventLock))
                {
                    // The task is the loop's own, so this waits for the loop to end.
                    _dataEventTask.Wait();
                }
            }
            catch (Exception ex)
            {
                // Only a failure of Cancel or Wait lands here; the finally still clears both
                // fields, so the next enable starts with no poller recorded.
                MPosDebug.WriteLine("MPosDeviceHIDImplementation CancelDataEventTask : ex = " + ex.Message);
            }
            finally
            {
                _dataEventCts = null;
                _dataEventTask = null;

            }

            MPosDebug.WriteLine("MPosDeviceHIDImplementation CancelDataEventTask : END");
        }

        /// <summary>
        /// Reads once a second until cancelled; a cancel during the delay ends it at once.
        /// Exceptions end the loop for good.
        /// </summary>
        private async System.Threading.Tasks.Task DataEventTask(System.Threading.CancellationToken token)
        {
            MPosDebug.WriteLine("MPosDeviceHIDImplementation dataEvent : START");

            try
            {
                do
                {
                    // The delay comes before the first read, so the first poll happens about one
                    // second after open. A cancel during the delay throws
                    // OperationCanceledException, which the catch below absorbs, so the task still
                    // ends without a fault.
                    await System.Threading.Tasks.Task.Delay(1000, token);

                    // The native read runs on the poller thread; a native exception here ends
                    // polling while the device itself stays open.
                    byte[] data = await getOccuredData();

                    if (data != null && data.Length > 0)
                    {
                        // Raising inside the lock is what marks the thread for
                        // CancelDataEventTask; an exception thrown by a subscriber also ends the
                        // loop through the catch below.
                        lock (_dataEventLock)
                            dataEvent?.Invoke(data);
                    }

                } while (token.IsCancellationRequested == false);

                // Reached when the cancel arrives during a read or a handler call, and the loop's
                // condition then sees it.
                MPosDebug.WriteLine("MPosDeviceHIDImplementation printer dataEvent : token.IsCancellationRequested");

            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceHIDImplementation dataEvent : ex = " + ex.Message);
            }

            MPosDebug.WriteLine("MPosDeviceHIDImplementation dataEvent : END");
        }

        public bool isOpen()
        {
            bool status = false;

            if (mPosHID != null)
            {
                // Reports the native controller's live state rather than the IsOpen property,
                // which only the constructor assigns.
                status = mPosHID.IsOpen;
            }
            return status;
        }

        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("HIDImplementation selectCommandMode : START");

            MPosDebug.WriteLine("commandMode : " + commandMode);

            long status = 0;

            if (mPosHID != null)
            {
                // There is no try/catch here, so a native exception propagates to the caller,
                // unlike in openService and closeService.
                status = mPosHID.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosHID == null");
            }

            MPosDebug.WriteLine("HIDImplementation selectCommandMode : END");

            return (int)status;
        }

        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("HIDImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long status = 0;

            if (mPosHID != null)
            {
                status = mPosHID.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosHID == null");
            }

            MPosDebug.WriteLine("HIDImplementation selectInterface : END");

            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> directIO(byte[] data)
        {
            long status = 0;

            if (mPosHID != null)
            {
                // The method is async but has no await, so it runs synchronously, and a native
                // exception ends up in the returned task rather than being thrown at the call.
                status = mPosHID.DirectIO(data);
            }
            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> setTransaction(int transactionMode)
        {

            long status = 0;

            if (mPosHID != null)
            {
                status = mPosHID.SetTransaction(transactionMode);
            }
            return (int)status;
        }


        /// <summary>
        /// Private in this class and used by the poller; it turns an empty native array into null,
        /// as it does a missing one, so the loop raises no empty events.
        /// </summary>
        private async System.Threading.Tasks.Task<byte[]> getOccuredData()
        {

            if (mPosHID != null)
            {
                byte[] data = mPosHID.GetOccuredData();

                if (data != null && data.Length > 0)
                {
                    return data;
                }
            }

            return null;
        }
    }
}
