/*
 * Adapts an MPosControllerRFID to the MPosControllerDevices interface. It relays open, close,
 * mode, interface, direct I/O and transaction calls and returns the controller's status as an int,
 * or 0 if the controller is null. Opening successfully starts a once-a-second poll whose non-empty
 * results are raised through dataEvent. Closing first clears statusUpdateEvent, then cancels the
 * poll, then closes the controller. The poll's task and cancellation source are swapped or cleared
 * each time enableDataEvent runs.
 */
using System;
using Com.Seltetec.Mpos;
using Plugin.TalroVik.Abstractions;

namespace Plugin.TalroVik.PlatformImplementations
{
    internal class MPosDeviceRFIDImplementation : Plugin.TalroVik.Abstractions.MPosControllerDevices
    {
        public int DeviceID { get; private set; }

        public MPosDeviceType DeviceType { get; private set; }
        public MPosInterfaceType InterfaceType { get; private set; }

        public bool IsOpen { get; private set; }

        public bool TransactionModeInOut { get; private set; }

        public MPosCommandMode CommandMode { get; private set; }
        public string ConnectionString { get; private set; }

        public IMPosConnection MPosConnection { get; private set; }


        /// <summary>
        /// Task of the current poll loop, or null; it is set by enableDataEvent(true) and cleared
        /// by CancelDataEventTask.
        /// </summary>
        private System.Threading.Tasks.Task _dataEventTask;
        /// <summary>
        /// Its cancellation ends the one-second Task.Delay in DataEventTask; each
        /// enableDataEvent(true) makes a new one.
        /// </summary>
        private System.Threading.CancellationTokenSource _dataEventCts;
        // Held while the loop raises dataEvent, so a close from inside a handler does not wait on its own loop.
        private readonly object _dataEventLock = new object();

        public event Action<uint> statusUpdateEvent;
        /// <summary>
        /// Handlers run on a thread-pool thread under _dataEventLock, and only for arrays with at
        /// least one byte.
        /// </summary>
        public event Action<byte[]> dataEvent;

        /// <summary>
        /// Made in the constructor; each method here tests it for null and skips the call,
        /// returning 0 or false.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerRFID mPosRFID = null;

        public MPosDeviceRFIDImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;

            DeviceID = -1;

            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;

            ConnectionString = "";
            MPosConnection = null;

            mPosRFID = new Com.Seltetec.Mpos.MPosControllerRFID();
        }

        /// <summary>
        /// The uint timeout is cast to int for the controller (10 if omitted). A thrown exception
        /// turns into aOS.MposResult.Fail, and the poll starts only when the status equals
        /// MPosResult.SUCCESS.
        /// </summary>
        public async System.Threading.Tasks.Task<int> openService(
                       int deviceId,
                       uint timeout = 10)
        {
            MPosDebug.WriteLine("RFIDImplementation openService : START");

            long status = 0;

            if (mPosRFID != null)
            {
                try
                {
                    status = mPosRFID.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("RFIDImplementation openService : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("RFIDImplementation openService : END");

                if (status == (int)MPosResult.SUCCESS)
                {
                    // enableDataEvent has no await, so this async void call finishes before
                    // openService returns, after stopping any loop that is already running and
                    // starting a new one.
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosRFID == null");
            }

            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> openService(uint timeout = 10)
        {
            MPosDebug.WriteLine("RFIDImplementation openService : START");

            long status = 0;

            if (mPosRFID != null)
            {
                try
                {
                    // This overload opens with the application context alone, without the device
                    // id or timeout that the overload above passes.
                    status = mPosRFID.OpenService(Android.App.Application.Context);

                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("RFIDImplementation openService : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("RFIDImplementation openService : END");

                if (status == (int)MPosResult.SUCCESS)
                {
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosRFID == null");
            }

            return (int)status;
        }

        /// <summary>
        /// Subscribers to statusUpdateEvent are removed, then the poll is stopped, and only then is
        /// the controller closed. From inside a dataEvent handler, the poll is cancelled without
        /// being awaited. An exception yields aOS.MposResult.Fail, and a null controller yields 0.
        /// </summary>
        public async System.Threading.Tasks.Task<int> closeService(uint closeTimeout = 0)
        {
            MPosDebug.WriteLine("RFIDImplementation closeService : START");

            long status = 0;

            try
            {
                statusUpdateEvent = null;

                if (mPosRFID != null)
                {

                    enableDataEvent(false);
                    status = mPosRFID.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosRFID == null");
                }

            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("RFIDImplementation CloseService : ex = " + ex.Message);
                status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("RFIDImplementation CloseService : END");

            return (int)status;
        }


        /// <summary>
        /// Stops the existing loop every time; with true it then starts a fresh one, so at most the
        /// latest open's loop survives this method.
        /// </summary>
        private async void enableDataEvent(bool enable)
        {
            try
            {
                CancelDataEventTask();
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceRFIDImplementation enableDataEvent : ex = " + ex.Message);
            }

            if (enable == true)
            {
                MPosDebug.WriteLine("MPosDeviceRFIDImplementation enableDataEvent : START");

                _dataEventCts = new System.Threading.CancellationTokenSource();
                _dataEventTask = System.Threading.Tasks.Task.Run(() =>
                {
                    return DataEventTask(_dataEventCts.Token);
                });
            }
        }

        private void CancelDataEventTask()
        {
            MPosDebug.WriteLine("MPosDeviceRFIDImplementation CancelDataEventTask : START");
            try
            {
                if (_dataEventCts != null)
                {
                    _dataEventCts.Cancel();
                }

                // The current thread holds _dataEventLock only while it is raising dataEvent
                // inside the loop. Waiting then would wait on the task that is executing this
                // code, so the Wait is skipped.
                if (_dataEventTask != null && !System.Threading.Monitor.IsEntered(_dataEventLock))
                {
                    _dataEventTask.Wait();
                }
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceRFIDImplementation CancelDataEventTask : ex = " + ex.Message);
            }
            finally
            {
                // Runs even if Wait throws, leaving both fields null for the next start.
                _dataEventCts = null;
                _dataEventTask = null;

            }

            MPosDebug.WriteLine("MPosDeviceRFIDImplementation CancelDataEventTask : END");
        }

        /// <summary>
        /// Each cycle is a 1000 ms delay followed by one poll; data that is ready right after a
        /// poll therefore waits up to about a second. Cancellation during the delay surfaces as
        /// TaskCanceledException and is logged by the catch, which is the usual way out. The loop
        /// condition catches cancellation that arrives after the delay. A throwing handler stops
        /// the loop as well.
        /// </summary>
        private async System.Threading.Tasks.Task DataEventTask(System.Threading.CancellationToken token)
        {
            MPosDebug.WriteLine("MPosDeviceRFIDImplementation dataEvent : START");

            try
            {
                do
                {
                    await System.Threading.Tasks.Task.Delay(1000, token);

                    byte[] data = await getOccuredData();

                    if (data != null && data.Length > 0)
                    {
                        lock (_dataEventLock)
                            dataEvent?.Invoke(data);
                    }

                } while (token.IsCancellationRequested == false);

                MPosDebug.WriteLine("MPosDeviceRFIDImplementation printer dataEvent : token.IsCancellationRequested");

            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceRFIDImplementation dataEvent : ex = " + ex.Message);
            }

            MPosDebug.WriteLine("MPosDeviceRFIDImplementation dataEvent : END");
        }

        /// <summary>
        /// Reads the controller's flag, not the IsOpen property, which keeps the false set in the
        /// constructor; returns false with no controller.
        /// </summary>
        public bool isOpen()
        {
            bool status = false;

            if (mPosRFID != null)
            {
                status = mPosRFID.IsOpen;
            }
            return status;
        }

        /// <summary>
        /// This method has no try/catch, so a controller exception propagates to the caller.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("RFIDImplementation selectCommandMode : START");

            MPosDebug.WriteLine("commandMode : " + commandMode);

            long status = 0;

            if (mPosRFID != null)
            {
                status = mPosRFID.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosRFID == null");
            }

            MPosDebug.WriteLine("RFIDImplementation selectCommandMode : END");

            return (int)status;
        }

        /// <summary>
        /// The type and address go to the controller as given; this class's InterfaceType and
        /// ConnectionString stay unchanged.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("RFIDImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long status = 0;

            if (mPosRFID != null)
            {
                status = mPosRFID.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosRFID == null");
            }

            MPosDebug.WriteLine("RFIDImplementation selectInterface : END");

            return (int)status;
        }

        /// <summary>
        /// No await, so the bytes are handed over synchronously; with a null controller nothing is
        /// sent and 0 is returned.
        /// </summary>
        public async System.Threading.Tasks.Task<int> directIO(byte[] data)
        {
            long status = 0;

            if (mPosRFID != null)
            {
                status = mPosRFID.DirectIO(data);
            }
            return (int)status;
        }

        /// <summary>
        /// Forwards the mode unchanged; TransactionModeInOut is not touched.
        /// </summary>
        public async System.Threading.Tasks.Task<int> setTransaction(int transactionMode)
        {

            long status = 0;

            if (mPosRFID != null)
            {
                status = mPosRFID.SetTransaction(transactionMode);
            }
            return (int)status;
        }


        /// <summary>
        /// Returns null for a missing controller or for a null or zero-length read, so the caller
        /// checks for a single empty case.
        /// </summary>
        private async System.Threading.Tasks.Task<byte[]> getOccuredData()
        {

            if (mPosRFID != null)
            {
                byte[] data = mPosRFID.GetOccuredData();

                if (data != null && data.Length > 0)
                {
                    return data;
                }
            }

            return null;
        }
    }
}
