/*
 * Forwards the plugin's device calls to one native USB-serial controller and narrows each native
 * result to int. After a successful open, a thread-pool loop reads pending data once a second and
 * passes each non-empty buffer to dataEvent subscribers. Closing cancels that loop and waits for
 * it, then closes the native side. enableDataEvent and CancelDataEventTask share the loop's task
 * and cancellation source. _dataEventLock is held while handlers run, which tells
 * CancelDataEventTask when it is being called from inside a handler.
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
    /// USB-serial counterpart of the scanner wrapper. A successful open starts the poll loop that
    /// raises dataEvent, and closeService stops it.
    /// </summary>
    internal class MPosDeviceUSBSerialImplementation : Plugin.TalroVik.Abstractions.MPosControllerUSBSerial, Plugin.TalroVik.Abstractions.MPosControllerDevices
    {
        /// <summary>
        /// Handlers are invoked on the poll loop's thread while _dataEventLock is held, never on
        /// the thread that opened the device.
        /// </summary>
        public event Action<byte[]> dataEvent;
        /// <summary>
        /// Set to null by closeService, which detaches all subscribers at once.
        /// </summary>
        public event Action<UInt32> statusUpdateEvent;

        private Task _statusTask;
        private CancellationTokenSource _statusEventCts;
        /// <summary>
        /// Null whenever no loop is running; enableDataEvent replaces it, and it is cleared
        /// together with _dataEventCts.
        /// </summary>
        private Task _dataEventTask;
        private CancellationTokenSource _dataEventCts;
        // Held while the loop raises dataEvent, so a close from inside a handler does not wait on its own loop.
        private readonly object _dataEventLock = new object();
        public int DeviceID { get; private set; }
        public MPosDeviceType DeviceType { get; private set; }
        public MPosInterfaceType InterfaceType { get; private set; }
        /// <summary>
        /// Only the constructor assigns it here; isOpen() checks the native controller's flag
        /// instead.
        /// </summary>
        public bool IsOpen { get; private set; }
        public bool AsbEnable { get; private set; }
        public bool PageModeInOut { get; private set; }
        public bool TransactionModeInOut { get; private set; }
        public MPosCommandMode CommandMode { get; private set; }
        public string ConnectionString { get; private set; }
        public IMPosConnection MPosConnection { get; private set; }
        /// <summary>
        /// A public, writable field, which is why each method null-checks it before forwarding.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerUSBSerial mPosUSBSerial;

        /// <summary>
        /// Initial state is DeviceID -1, CONN_NONE, an empty connection string and no connection
        /// object; only the native controller is created up front.
        /// </summary>
        public MPosDeviceUSBSerialImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            AsbEnable = false;
            DeviceID = -1;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;
            ConnectionString = "";
            MPosConnection = null;
            mPosUSBSerial = new Com.Seltetec.Mpos.MPosControllerUSBSerial();
        }

        /// <summary>
        /// Opens by device id with the timeout cast to int. A thrown exception is logged and
        /// returns 1000.
        /// </summary>
        async public Task<int> openService(int deviceId, UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("USBSerialImplementation openService : START");
            long result = 0;
            if (mPosUSBSerial != null)
            {
                try
                {
                    // A timeout above int.MaxValue wraps when cast in an unchecked context; for
                    // example, 2147483648 becomes -2147483648.
                    result = mPosUSBSerial.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("MposLookupImplementation requestPairing : ex = " + e);
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("USBSerialImplementation openService : END");
                // Only an exact match with the success code starts the poll; any other code,
                // including the one set in the catch, starts none.
                if (result == (int)MPosResult.SUCCESS)
                {
                    // Returns only after any earlier loop has been stopped, because
                    // enableDataEvent contains no await.
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosUSBSerial == null");
            }
            // With no controller, result stays 0 and no loop is started.
            return (int)result;
        }

        /// <summary>
        /// Calls the native open that takes only the application context, then applies the same
        /// success check and poll start as the device-id overload.
        /// </summary>
        async public Task<int> openService(UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("USBSerialImplementation openService : START");
            long result = 0;
            if (mPosUSBSerial != null)
            {
                try
                {
                    result = mPosUSBSerial.OpenService(Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("USBSerialImplementation openService : ex = " + e);
                    // The exception is logged with its full text and turned into the Fail code
                    // instead of faulting the task.
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("USBSerialImplementation openService : END");

                if (result == (int)MPosResult.SUCCESS)
                {
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosUSBSerial == null");
            }
            return (int)result;
        }

        /// <summary>
        /// Clears status subscribers and stops the poll before the native close.
        /// </summary>
        async public Task<int> closeService(UInt32 closeTimeout = 0)
        {
            MPosDebug.WriteLine("USBSerialImplementation closeService : START");
            long result = 0;
            try
            {
                // Placed inside the try but ahead of every call that can throw, so subscribers are
                // gone whatever happens next.
                statusUpdateEvent = null;
                if (mPosUSBSerial != null)
                {
                    // Finishes synchronously: the loop is cancelled and, unless this runs inside a
                    // dataEvent handler, waited for before CloseService is reached.
                    enableDataEvent(false);
                    result = mPosUSBSerial.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosUSBSerial == null");
                }
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("USBSerialImplementation CloseService : ex = " + e.Message);
                // A throw from stopping the loop or from the native close both become the Fail
                // code.
                result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("USBSerialImplementation CloseService : END");
            return (int)result;
        }

        /// <summary>
        /// async void. It stops any earlier poll before starting a new one.
        /// </summary>
        async void enableDataEvent(bool enable)
        {
            try
            {
                // Stopping first on both paths means enable=false leaves nothing running, and a
                // repeated enable swaps loops rather than stacking them.
                CancelDataEventTask();
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation enableDataEvent : ex = " + e.Message);
            }

            if (enable)
            {
                MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation enableDataEvent : START");
                // Each loop gets its own source, because the previous one was cancelled and set to
                // null.
                _dataEventCts = new CancellationTokenSource();
                _dataEventTask = Task.Run(() => DataEventTask(_dataEventCts.Token));
            }
        }

        /// <summary>
        /// Cancels, then blocks until the loop has ended, unless called from a dataEvent handler:
        /// that loop ends once the handler returns. The fields are cleared in finally whatever
        /// happens.
        /// </summary>
        void CancelDataEventTask()
        {
            MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation CancelDataEventTask : START");

            try
            {
                // Cancelling first lets a pending Task.Delay throw straight away, so the wait
                // below lasts only for the poll or handler in progress.
                if (_dataEventCts != null)
                    _dataEventCts.Cancel();

                // Monitor.IsEntered is true only on the thread holding the lock, which here means
                // a handler on the loop thread; waiting there would block forever on its own task.
                if (_dataEventTask != null && !Monitor.IsEntered(_dataEventLock))
                    _dataEventTask.Wait();
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation CancelDataEventTask : ex = " + e.Message);
            }
            finally
            {
                _dataEventCts = null;
                _dataEventTask = null;
            }

            MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation CancelDataEventTask : END");
        }

        /// <summary>
        /// Polls once a second until cancellation, which also cuts the delay short. Any exception
        /// ends the loop for good.
        /// </summary>
        async Task DataEventTask(CancellationToken token)
        {
            MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation dataEvent : START");
            try
            {
                do
                {
                    // The read comes after the delay, so nothing is polled during the first second
                    // after open. A cancel during the delay surfaces as TaskCanceledException in
                    // the catch.
                    await Task.Delay(1000, token);

                    // getOccuredData has no await and so completes at once on this thread.
                    byte[] bytes = await getOccuredData();

                    if (bytes is not null)
                    {
                        // Because this runs under the lock, a handler that runs long pushes the
                        // next poll back by the same amount.
                        lock (_dataEventLock)
                            dataEvent?.Invoke(bytes);
                    }

                } while (!token.IsCancellationRequested);

                // Logged only when the token is seen after a poll, not when the delay itself is
                // cancelled.
                MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation printer dataEvent : token.IsCancellationRequested");
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation dataEvent : ex = " + e.Message);
            }

            MPosDebug.WriteLine("MPosDeviceUSBSerialImplementation dataEvent : END");
        }

        public bool isOpen()
        {
            // False both when the controller field is null and when the native side reports
            // closed.
            return mPosUSBSerial is not null && mPosUSBSerial.IsOpen;
        }
        /// <summary>
        /// Has no try block, so a native exception propagates to the caller; without a controller
        /// it logs and returns 0.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("USBSerialImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode);

            long result = 0;
            if (mPosUSBSerial is not null)
            {
                result = mPosUSBSerial.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosUSBSerial == null");
            }
            MPosDebug.WriteLine("USBSerialImplementation selectCommandMode : END");

            return (int)result;
        }
        /// <summary>
        /// Arguments reach the native SelectInterface unvalidated; the address is also written to
        /// the debug log.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("USBSerialImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long result = 0;
            if (mPosUSBSerial is not null)
            {
                result = mPosUSBSerial.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosUSBSerial == null");
            }
            MPosDebug.WriteLine("USBSerialImplementation selectInterface : END");

            return (int)result;
        }

        /// <summary>
        /// The native call runs synchronously during the call, and because the method is async, any
        /// exception it throws is held in the returned task.
        /// </summary>
        async public Task<int> directIO(byte[] data)
        {
            long result = 0;

            if (mPosUSBSerial != null)
            {
                result = mPosUSBSerial.DirectIO(data);
            }


            return (int)result;
        }

        /// <summary>
        /// Returns 0 with no controller, otherwise the narrowed native result; exceptions are
        /// stored in the task, as in directIO.
        /// </summary>
        async public Task<int> setTransaction(int transactionMode)
        {
            long result = 0;
            if (mPosUSBSerial != null)
            {
                result = mPosUSBSerial.SetTransaction(transactionMode);
            }

            return (int)result;
        }

        /// <summary>
        /// A null or empty native buffer comes back as null, which the loop treats as no data.
        /// </summary>
        async Task<byte[]> getOccuredData()
        {
            if (mPosUSBSerial != null)
            {
                byte[] bytes = mPosUSBSerial.GetOccuredData();
                if (bytes != null && bytes.Length > 0)
                {
                    return bytes;
                }
            }

            return null;
        }
    }
}
