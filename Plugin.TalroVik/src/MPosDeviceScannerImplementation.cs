/*
 * Wraps one native scanner controller for the plugin's device interfaces: open, close, mode,
 * interface, raw I/O and transaction calls go straight to it, and each native result is narrowed
 * to int. A successful open starts a background loop that asks the controller for pending data
 * once a second and raises dataEvent with each non-empty buffer. Closing stops that loop before
 * the native close. enableDataEvent replaces the loop's task and cancellation source, and
 * CancelDataEventTask clears them. _dataEventLock lets a close issued from inside a dataEvent
 * handler skip waiting on the loop it is running on.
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
    /// Implements both the scanner abstraction and the generic device abstraction over the single
    /// native MPosControllerScanner held in mPosScanner.
    /// </summary>
    internal class MPosDeviceScannerImplementation : Plugin.TalroVik.Abstractions.MPosControllerScanner, Plugin.TalroVik.Abstractions.MPosControllerDevices
    {
        /// <summary>
        /// Raised on the poll loop's thread-pool thread, not on the thread that opened the device,
        /// and only while _dataEventLock is held.
        /// </summary>
        public event Action<byte[]> dataEvent;
        /// <summary>
        /// closeService sets this to null, which detaches every subscriber in one step.
        /// </summary>
        public event Action<UInt32> statusUpdateEvent;
        private Task _statusTask;
        private CancellationTokenSource _statusEventCts;
        /// <summary>
        /// _dataEventTask and _dataEventCts describe the current poll loop; both are null when no
        /// loop is running, and CancelDataEventTask resets them together.
        /// </summary>
        private Task _dataEventTask;
        private CancellationTokenSource _dataEventCts;
        // Held while the loop raises dataEvent, so a close from inside a handler does not wait on its own loop.
        private readonly object _dataEventLock = new object();
        public int DeviceID { get; private set; }
        public MPosDeviceType DeviceType { get; private set; }
        public MPosInterfaceType InterfaceType { get; private set; }
        /// <summary>
        /// Only the constructor assigns this here; isOpen() asks the native controller instead of
        /// reading this property.
        /// </summary>
        public bool IsOpen { get; private set; }
        public bool AsbEnable { get; private set; }
        public bool PageModeInOut { get; private set; }
        public bool TransactionModeInOut { get; private set; }
        public MPosCommandMode CommandMode { get; private set; }
        public string ConnectionString { get; private set; }
        public IMPosConnection MPosConnection { get; private set; }
        /// <summary>
        /// Public and writable, so other code may replace or null it; that is why every method
        /// checks it before forwarding.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerScanner mPosScanner;

        /// <summary>
        /// Starts with DeviceID -1, CONN_NONE, an empty connection string and no connection object;
        /// the native controller is created here, so later calls have something to forward to.
        /// </summary>
        public MPosDeviceScannerImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            AsbEnable = false;
            DeviceID = -1;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;
            ConnectionString = "";
            MPosConnection = null;
            mPosScanner = new Com.Seltetec.Mpos.MPosControllerScanner();
        }

        /// <summary>
        /// Opens the device with the given id, passing the timeout to the native call as an int.
        /// The data poll starts only when the native result is 0. An exception is logged and
        /// returns 1000, and no poll starts.
        /// </summary>
        async public Task<int> openService(int deviceId, UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("ScannerImplementation openService : START");
            // Stays 0 when no controller is present, so that case returns 0 without any native
            // call.
            long result = 0;
            if (mPosScanner != null)
            {
                try
                {
                    // The uint timeout is cast to int, so in an unchecked context a value above
                    // int.MaxValue wraps; for example, 4294967295 becomes -1.
                    result = mPosScanner.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("MposLookupImplementation requestPairing : ex = " + e);
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("ScannerImplementation openService : END");
                // The long result is compared with the int success code, and only a match starts a
                // poll; a failed or thrown open starts no new loop.
                if (result == (int)MPosResult.SUCCESS)
                {
                    // enableDataEvent contains no await, so any earlier loop is stopped and the
                    // new one queued before this call returns.
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosScanner == null");
            }
            // The long native result is narrowed to int for the caller.
            return (int)result;
        }

        /// <summary>
        /// Uses the native open that takes only the application context, then applies the same
        /// success check and poll start as the device-id overload.
        /// </summary>
        async public Task<int> openService(UInt32 timeout = 10)
        {
            MPosDebug.WriteLine("ScannerImplementation openService : START");
            long result = 0;
            if (mPosScanner != null)
            {
                try
                {
                    result = mPosScanner.OpenService(Android.App.Application.Context);
                }
                catch (Exception e)
                {
                    MPosDebug.WriteLine("ScannerImplementation openService : ex = " + e);
                    result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("ScannerImplementation openService : END");

                // Same gate as the other overload: only the success code starts the poll.
                if (result == (int)MPosResult.SUCCESS)
                {
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosScanner == null");
            }
            return (int)result;
        }

        /// <summary>
        /// Clears statusUpdateEvent subscribers and stops the poll before the native close, so no
        /// poll is left calling into a closed controller.
        /// </summary>
        async public Task<int> closeService(UInt32 closeTimeout = 0)
        {
            MPosDebug.WriteLine("ScannerImplementation closeService : START");
            long result = 0;
            try
            {
                // Runs before anything that can throw, so status subscribers are gone even if
                // stopping the poll or the native close fails.
                statusUpdateEvent = null;
                if (mPosScanner != null)
                {
                    // Completes synchronously because enableDataEvent never awaits. The loop has
                    // therefore ended before CloseService runs, or, when called from a handler, it
                    // ends once that handler returns.
                    enableDataEvent(false);
                    result = mPosScanner.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosScanner == null");
                }
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("ScannerImplementation CloseService : ex = " + e.Message);
                // A throw from stopping the poll or from the native close becomes the Fail code
                // instead of faulting the returned task.
                result = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }
        
            MPosDebug.WriteLine("ScannerImplementation CloseService : END");
            return (int)result;
        }

        /// <summary>
        /// Stops the current loop on both paths, so enable=false leaves nothing polling and a
        /// repeated successful open replaces the loop instead of adding a second one.
        /// </summary>
        async void enableDataEvent(bool enable)
        {
            try
            {
                // Runs before the enable check, so both paths first remove any earlier loop.
                CancelDataEventTask();
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("MPosDeviceScannerImplementation enableDataEvent : ex = " + e.Message);
            }

            if (enable)
            {
                MPosDebug.WriteLine("MPosDeviceScannerImplementation enableDataEvent : START");
                // A new source is needed each time, because the previous one was cancelled and set
                // to null.
                _dataEventCts = new CancellationTokenSource();
                _dataEventTask = Task.Run(() => DataEventTask(_dataEventCts.Token));
            }
        }

        /// <summary>
        /// Requests cancellation, then blocks until the poll task ends, unless called from a
        /// dataEvent handler: that loop ends once the handler returns. The fields are reset in
        /// finally, so a later enable starts from a clean state even if Wait throws.
        /// </summary>
        void CancelDataEventTask()
        {
            MPosDebug.WriteLine("MPosDeviceScannerImplementation CancelDataEventTask : START");

            try
            {
                // Cancel makes a pending Task.Delay throw at once, so the wait covers only the
                // poll or handler in progress. Monitor.IsEntered is true only on the thread
                // holding the lock, which here means a handler running on the loop's own thread;
                // waiting there would block on itself.
                if (_dataEventCts != null)
                    _dataEventCts.Cancel();

                // Task.Run returns the loop's own task, so the wait lasts until the loop has ended.
                if (_dataEventTask != null && !Monitor.IsEntered(_dataEventLock))
                    _dataEventTask.Wait();
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("MPosDeviceScannerImplementation CancelDataEventTask : ex = " + e.Message);
            }
            finally
            {
                _dataEventCts = null;
                _dataEventTask = null;
            }

            MPosDebug.WriteLine("MPosDeviceScannerImplementation CancelDataEventTask : END");
        }

        /// <summary>
        /// Loops every second until cancelled; a Cancel during the delay ends it without another
        /// poll. An exception, including one from a handler, ends the loop for good, and nothing
        /// restarts it.
        /// </summary>
        async Task DataEventTask(CancellationToken token)
        {
            MPosDebug.WriteLine("MPosDeviceScannerImplementation dataEvent : START");
            try
            {
                do
                {
                    // The delay comes before each read, so the first poll happens about one second
                    // after open. A cancel during the delay throws TaskCanceledException, which
                    // the catch below logs like any other error.
                    await Task.Delay(1000, token);

                    // getOccuredData has no await, so this completes immediately on the loop
                    // thread; null means there is nothing new.
                    byte[] bytes = await getOccuredData();
                    
                    if (bytes is not null)
                    {
                        // Handlers run under the lock on the pool thread, so a slow handler pushes
                        // back the next poll by its own duration.
                        lock (_dataEventLock)
                            dataEvent?.Invoke(bytes);
                    }

                } while (!token.IsCancellationRequested);

                // Reached only when cancellation is noticed after a poll or handler has finished;
                // a cancel during the delay goes to the catch instead.
                MPosDebug.WriteLine("MPosDeviceScannerImplementation printer dataEvent : token.IsCancellationRequested");
            }
            catch (Exception e)
            {
                MPosDebug.WriteLine("MPosDeviceScannerImplementation dataEvent : ex = " + e.Message);
            }

            MPosDebug.WriteLine("MPosDeviceScannerImplementation dataEvent : END");
        }

        /// <summary>
        /// False when the controller field is null or when the native side reports that it is
        /// closed.
        /// </summary>
        public bool isOpen()
        {
            return mPosScanner is not null && mPosScanner.IsOpen;
        }
        /// <summary>
        /// Has no try block, so a native exception reaches the caller directly; without a
        /// controller it logs and returns 0.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("ScannerImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode);

            long result = 0;
            if (mPosScanner is not null)
            {
                result = mPosScanner.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosScanner == null");
            }
            MPosDebug.WriteLine("ScannerImplementation selectCommandMode : END");

            return (int)result;
        }
        /// <summary>
        /// Passes interfaceType and address to the native call without checking them here and
        /// writes both to the debug log; returns 0 with no controller, as selectCommandMode does.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("ScannerImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long result = 0;
            if (mPosScanner is not null)
            {
                result = mPosScanner.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosScanner == null");
            }
            MPosDebug.WriteLine("ScannerImplementation selectInterface : END");

            return (int)result;
        }

        /// <summary>
        /// Async with no await, so the native call runs synchronously on the caller's thread, and
        /// any exception it throws is stored in the returned task rather than thrown at the call.
        /// </summary>
        async public Task<int> directIO(byte[] data)
        {
            long result = 0;

            if (mPosScanner != null)
            {
                result = mPosScanner.DirectIO(data);
            }
            

            return (int)result;
        }

        /// <summary>
        /// Same shape as directIO: 0 without a controller, otherwise the narrowed native result,
        /// with exceptions carried by the task.
        /// </summary>
        async public Task<int> setTransaction(int transactionMode)
        {
            long result = 0;
            if (mPosScanner != null)
            {
                result = mPosScanner.SetTransaction(transactionMode);
            }
            
            return (int)result;
        }

        /// <summary>
        /// Turns both a null and a zero-length native buffer into null, so the loop raises
        /// dataEvent only for buffers of at least one byte.
        /// </summary>
        async Task<byte[]> getOccuredData()
        {
            if (mPosScanner != null)
            {
                byte[] bytes = mPosScanner.GetOccuredData();
                if (bytes != null && bytes.Length > 0)
                {
                    return bytes;
                }
            }
            
            return null;
        }


    }
}
