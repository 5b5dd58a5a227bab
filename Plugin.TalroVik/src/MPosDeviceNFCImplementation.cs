/*
 * Wraps an MPosControllerNFC behind the MPosControllerDevices interface. Each call is passed to
 * the controller, and its long status comes back cast to int, or 0 when the controller is null. A
 * successful openService also starts a background loop that polls the controller every second and
 * raises dataEvent with any bytes it returns. closeService drops statusUpdateEvent subscribers,
 * stops that loop and only then closes the controller. The loop's task and cancellation source are
 * the state these calls share.
 */
using System;
using Com.Seltetec.Mpos;
using Plugin.TalroVik.Abstractions;

namespace Plugin.TalroVik.PlatformImplementations
{
    internal class MPosDeviceNFCImplementation : Plugin.TalroVik.Abstractions.MPosControllerDevices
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
        /// The running poll loop, or null when there is none; CancelDataEventTask waits on it and
        /// then clears it.
        /// </summary>
        private System.Threading.Tasks.Task _dataEventTask;
        /// <summary>
        /// Cancelling this source breaks the loop out of its one-second Task.Delay; a fresh source
        /// is made on each enableDataEvent(true).
        /// </summary>
        private System.Threading.CancellationTokenSource _dataEventCts;
        // Held while the loop raises dataEvent, so a close from inside a handler does not wait on its own loop.
        private readonly object _dataEventLock = new object();

        public event Action<uint> statusUpdateEvent;
        /// <summary>
        /// Raised on a thread-pool thread while _dataEventLock is held, once for each non-empty
        /// poll result.
        /// </summary>
        public event Action<byte[]> dataEvent;

        /// <summary>
        /// Created in the constructor; the other methods check it for null and return 0 (false in
        /// isOpen) instead of calling it.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerNFC mPosNFC = null;

        public MPosDeviceNFCImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;

            DeviceID = -1;

            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;

            ConnectionString = "";
            MPosConnection = null;

            mPosNFC = new Com.Seltetec.Mpos.MPosControllerNFC();
        }

        /// <summary>
        /// The timeout reaches the controller cast to int, 10 by default. An exception from
        /// OpenService becomes aOS.MposResult.Fail, and only a status equal to MPosResult.SUCCESS
        /// starts the poll loop.
        /// </summary>
        public async System.Threading.Tasks.Task<int> openService(
                       int deviceId,
                       uint timeout = 10)
        {
            MPosDebug.WriteLine("NFCImplementation openService : START");

            long status = 0;

            if (mPosNFC != null)
            {
                try
                {
                    status = mPosNFC.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("NFCImplementation openService : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("NFCImplementation openService : END");

                if (status == (int)MPosResult.SUCCESS)
                {
                    // enableDataEvent has no await, so although it is async void it runs to
                    // completion here: any earlier loop is cancelled and waited for, then a new
                    // one is started.
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosNFC == null");
            }

            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> openService(uint timeout = 10)
        {
            MPosDebug.WriteLine("NFCImplementation openService : START");

            long status = 0;

            if (mPosNFC != null)
            {
                try
                {
                    // Unlike the overload above, only the application context is passed to the
                    // controller.
                    status = mPosNFC.OpenService(Android.App.Application.Context);

                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("NFCImplementation openService : ex = " + ex);
                    status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

                MPosDebug.WriteLine("NFCImplementation openService : END");

                if (status == (int)MPosResult.SUCCESS)
                {
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosNFC == null");
            }

            return (int)status;
        }

        /// <summary>
        /// The loop is stopped before CloseService so that it does not poll a controller that is
        /// closing. When called from a dataEvent handler, the loop is cancelled but not waited for.
        /// Any exception gives aOS.MposResult.Fail, and a null controller gives 0.
        /// </summary>
        public async System.Threading.Tasks.Task<int> closeService(uint closeTimeout = 0)
        {
            MPosDebug.WriteLine("NFCImplementation closeService : START");

            long status = 0;

            try
            {
                statusUpdateEvent = null;

                if (mPosNFC != null)
                {

                    enableDataEvent(false);
                    status = mPosNFC.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosNFC == null");
                }

            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("NFCImplementation CloseService : ex = " + ex.Message);
                status = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("NFCImplementation CloseService : END");

            return (int)status;
        }


        /// <summary>
        /// Always tears down the current loop first, which is all it does for false. For true, a
        /// new loop then takes its place, so repeated opens replace the loop instead of adding a
        /// second one.
        /// </summary>
        private async void enableDataEvent(bool enable)
        {
            try
            {
                CancelDataEventTask();
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceNFCImplementation enableDataEvent : ex = " + ex.Message);
            }

            if (enable == true)
            {
                MPosDebug.WriteLine("MPosDeviceNFCImplementation enableDataEvent : START");

                _dataEventCts = new System.Threading.CancellationTokenSource();
                _dataEventTask = System.Threading.Tasks.Task.Run(() =>
                {
                    return DataEventTask(_dataEventCts.Token);
                });
            }
        }

        private void CancelDataEventTask()
        {
            MPosDebug.WriteLine("MPosDeviceNFCImplementation CancelDataEventTask : START");
            try
            {
                if (_dataEventCts != null)
                {
                    _dataEventCts.Cancel();
                }

                // Monitor.IsEntered is true only on the loop thread inside a dataEvent handler.
                // Waiting there would block on the very task that is running the handler, so the
                // wait is skipped.
                if (_dataEventTask != null && !System.Threading.Monitor.IsEntered(_dataEventLock))
                {
                    _dataEventTask.Wait();
                }
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceNFCImplementation CancelDataEventTask : ex = " + ex.Message);
            }
            finally
            {
                // Cleared even when Wait throws, so the next enableDataEvent(true) starts from
                // empty fields.
                _dataEventCts = null;
                _dataEventTask = null;

            }

            MPosDebug.WriteLine("MPosDeviceNFCImplementation CancelDataEventTask : END");
        }

        /// <summary>
        /// Each pass waits 1000 ms and then polls, so bytes that appear just after a poll are
        /// delivered about one second later. Cancelling during the delay makes Task.Delay throw
        /// TaskCanceledException, which the catch logs. The while check ends the loop only when
        /// cancellation comes after the delay. A handler that throws also ends the loop.
        /// </summary>
        private async System.Threading.Tasks.Task DataEventTask(System.Threading.CancellationToken token)
        {
            MPosDebug.WriteLine("MPosDeviceNFCImplementation dataEvent : START");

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

                MPosDebug.WriteLine("MPosDeviceNFCImplementation printer dataEvent : token.IsCancellationRequested");

            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("MPosDeviceNFCImplementation dataEvent : ex = " + ex.Message);
            }

            MPosDebug.WriteLine("MPosDeviceNFCImplementation dataEvent : END");
        }

        /// <summary>
        /// Reports the controller's IsOpen, not this class's IsOpen property, which the constructor
        /// sets to false.
        /// </summary>
        public bool isOpen()
        {
            bool status = false;

            if (mPosNFC != null)
            {
                status = mPosNFC.IsOpen;
            }
            return status;
        }

        /// <summary>
        /// Unlike openService, this method does not catch an exception from the controller, so it
        /// reaches the caller.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("NFCImplementation selectCommandMode : START");

            MPosDebug.WriteLine("commandMode : " + commandMode);

            long status = 0;

            if (mPosNFC != null)
            {
                status = mPosNFC.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosNFC == null");
            }

            MPosDebug.WriteLine("NFCImplementation selectCommandMode : END");

            return (int)status;
        }

        /// <summary>
        /// This call does not update the InterfaceType or ConnectionString properties.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("NFCImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long status = 0;

            if (mPosNFC != null)
            {
                status = mPosNFC.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosNFC == null");
            }

            MPosDebug.WriteLine("NFCImplementation selectInterface : END");

            return (int)status;
        }

        /// <summary>
        /// Runs synchronously despite the Task result; when the controller is null nothing is sent
        /// and 0 is returned.
        /// </summary>
        public async System.Threading.Tasks.Task<int> directIO(byte[] data)
        {
            long status = 0;

            if (mPosNFC != null)
            {
                status = mPosNFC.DirectIO(data);
            }
            return (int)status;
        }

        public async System.Threading.Tasks.Task<int> setTransaction(int transactionMode)
        {

            long status = 0;

            if (mPosNFC != null)
            {
                status = mPosNFC.SetTransaction(transactionMode);
            }
            return (int)status;
        }


        /// <summary>
        /// Folds a null controller, a null array and an empty array into null, the one value the
        /// loop treats as nothing to deliver.
        /// </summary>
        private async System.Threading.Tasks.Task<byte[]> getOccuredData()
        {

            if (mPosNFC != null)
            {
                byte[] data = mPosNFC.GetOccuredData();

                if (data != null && data.Length > 0)
                {
                    return data;
                }
            }

            return null;
        }
    }
}
