/*
 * Wraps a native Android label printer controller behind the plugin's label printer and device
 * interfaces. Each public call is forwarded to the one object held in mPosLabelPrinter, and its
 * long result code is passed back as an int. A successful openService starts a background poll.
 * The poll wakes every second, pulls any pending bytes from the printer and raises dataEvent with
 * them. closeService stops that poll before closing the native service, and CancelDataEventTask
 * with _dataEventLock keeps a close or restart made from inside a dataEvent handler from waiting
 * on itself. Setup, drawing, RFID and print calls all go to the same native object, and
 * checkPrinterStatus turns its numeric status into a flag value that it reports through
 * statusUpdateEvent.
 */
using System;

using System.Threading.Tasks;
using System.Threading;

using Plugin.TalroVik.Abstractions;

namespace Plugin.TalroVik.PlatformImplementations
{
    /// <summary>
    /// Nearly every public method follows one pattern: log, test mPosLabelPrinter for null, make
    /// one native call, then cast the long result to int. A null controller makes the int methods
    /// return 0 and the string getters return the Fail code, with no native call and no exception.
    /// Most methods are declared async but call the native object directly, so the work runs on the
    /// caller's thread before the returned task completes. The (int) casts keep the low 32 bits of
    /// the native long.
    /// </summary>
    class MPosDeviceLabelPrinterImplementation : MPosControllerLabelPrinter, MPosControllerDevices
    {

        /// <summary>
        /// enableDataEvent sets this field and _dataEventCts together, and CancelDataEventTask
        /// clears both in its finally block, so after any cancel both are null until the next
        /// start.
        /// </summary>
        Task _dataEventTask; // dataEvent Task
        CancellationTokenSource _dataEventCts; // CancellationTokenSource of  dataEvent Task
        /// <summary>
        /// Only DataEventTask takes this lock, and only around the dataEvent call.
        /// Monitor.IsEntered on it is therefore true only on a thread that is inside a handler
        /// right now.
        /// </summary>
        readonly object _dataEventLock = new object(); // held while dataEvent runs; a close from a handler skips the wait

        /// <summary>
        /// The field is public and writable, so outside code can replace it or set it to null. Each
        /// method reads it again and skips the native call when it is null. The constructor creates
        /// one, so it starts out non-null.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerLabelPrinter mPosLabelPrinter;

        /// <summary>
        /// The new modifier hides a member of the same name on the base type. Code that holds this
        /// object through the base type reaches the base member, not this property.
        /// </summary>
        public new MPosICS ICS { get; set; }

        /// <summary>
        /// getModelName, getFirmwareVersion and getPrinterInformation read their strings from the
        /// native object on each call and pass them to a delegate argument.
        /// </summary>
        public string ModelName { get; private set; }
        public string FirmwareVersion { get; private set; }
        public string PrinterInformation { get; private set; }

        /// <summary>
        /// The constructor starts this at -1. openService takes its device id as an argument and
        /// does not read this property.
        /// </summary>
        public int DeviceID { get; private set; }

        /// <summary>
        /// Set once from the constructor argument. The private setter means only this class can
        /// change it.
        /// </summary>
        public MPosDeviceType DeviceType { get; private set; }
        /// <summary>
        /// The constructor starts this at CONN_NONE. selectInterface passes its own arguments
        /// straight to the native object and does not read this property.
        /// </summary>
        public MPosInterfaceType InterfaceType { get; private set; }

        /// <summary>
        /// This also hides a base member through new, and it defaults to Cp1252. setTextEncoding
        /// and setCharacterset take their code page as an argument and do not read this property.
        /// </summary>
        public new MPosLabelCodePage CodePage { get; set; } = MPosLabelCodePage.Cp1252;

        /// <summary>
        /// The constructor sets this to false. isOpen() asks the native object for its own IsOpen
        /// instead, so the two can hold different values.
        /// </summary>
        public bool IsOpen { get; private set; }

        public bool TransactionModeInOut { get; private set; }
        public MPosCommandMode CommandMode { get; private set; }

        /// <summary>
        /// The constructor starts ConnectionString as an empty string and MPosConnection as null.
        /// The private setters mean only this class can change them.
        /// </summary>
        public string ConnectionString { get; private set; }
        public IMPosConnection MPosConnection { get; private set; }

        /// <summary>
        /// DataEventTask raises this on a thread-pool thread with a non-empty array, at most once
        /// per loop pass, and each pass first waits 1000 ms. Every call runs while _dataEventLock
        /// is held, so two handler calls never run at the same time. closeService leaves these
        /// subscriptions in place.
        /// </summary>
        public event Action<byte[]> dataEvent;

        /// <summary>
        /// checkPrinterStatus raises this synchronously on the caller's thread, even when the
        /// status is 0. closeService sets it to null and drops every subscriber, so a caller that
        /// reopens the printer must subscribe again.
        /// </summary>
        public event Action<uint> statusUpdateEvent;


        /// <summary>
        /// Leaves the object closed and unconnected, but creates the native controller right away,
        /// so the null checks elsewhere only fail if the public field is later cleared. No
        /// connection is made until openService.
        /// </summary>
        public MPosDeviceLabelPrinterImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            DeviceID = -1;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.CONN_NONE;
            ConnectionString = "";
            MPosConnection = null;
            mPosLabelPrinter = new Com.Seltetec.Mpos.MPosControllerLabelPrinter();
        }


        /// <summary>
        /// Opens a given device with a timeout and starts polling for printer data only when the
        /// open returns SUCCESS. If the native call throws, the exception is logged and 1000 is
        /// returned.
        /// </summary>
        public async Task<int> openService(int deviceId, uint timeout = 10)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation openService : START");

            // ret keeps its 0 when mPosLabelPrinter is null. That case returns 0 without opening
            // anything and without starting the poll.
            long ret = 0;

            if (mPosLabelPrinter != null)
            {

                try
                {
                    // timeout is cast from uint to int without a check, so a value above
                    // int.MaxValue becomes negative. For example, 4294967295 is sent as -1. The
                    // Android application context is handed to the native call with the device id.
                    ret = mPosLabelPrinter.OpenService(deviceId, (int)timeout, Android.App.Application.Context);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("MposLookupImplementation requestPairing : ex = " + ex.ToString());
                    // Any exception from the native open becomes the Fail code. The caller gets a
                    // result code and no exception, and the poll is not started.
                    ret = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

				MPosDebug.WriteLine("LabelPrinterImplementation openService : END");

				// Only an exact SUCCESS starts the poll, so a failed or unexpected code leaves no
				// background task. enableDataEvent cancels any poll that is still running first,
				// so a second successful open replaces the old poll and does not add another.
				if (ret == (int)MPosResult.SUCCESS) 
                    this.enableDataEvent (true);


			}
			else
				MPosDebug.WriteLine("mPosLabelPrinter == null");


            return (int)ret;
        }

        /// <summary>
        /// Same flow as the overload above, but it opens through the native call that takes only
        /// the application context, and it passes no device id.
        /// </summary>
        public async Task<int> openService(uint timeout = 10)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation openService : START");

            long ret = 0;

            if (mPosLabelPrinter != null)
            {

                try
                {
                    // Exceptions here are turned into the Fail code below, as in the other
                    // overload, so a failed open never throws to the caller.
                    ret = mPosLabelPrinter.OpenService(Android.App.Application.Context);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("MposLookupImplementation requestPairing : ex = " + ex.ToString());
                    ret = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }

				MPosDebug.WriteLine("LabelPrinterImplementation openService : END");

				// The poll starts only on SUCCESS. As above, a new start first cancels and waits
				// for any earlier poll.
				if (ret == (int)MPosResult.SUCCESS) 
                    enableDataEvent (true);

			}
			else
				MPosDebug.WriteLine("mPosLabelPrinter == null");

            return (int)ret;
        }

        /// <summary>
        /// Works in three steps: it drops status subscribers, stops the data poll, then closes the
        /// native service. The poll still reads from the native object until it ends, so it must
        /// stop before the close.
        /// </summary>
        public async Task<int> closeService(uint closeTimeout = 0)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation closeService : START");

            long ret = 0;

            try
            {

                // This clears every statusUpdateEvent subscriber, even when mPosLabelPrinter turns
                // out to be null. dataEvent subscribers are kept.
                statusUpdateEvent = null;

                if (mPosLabelPrinter != null)
                {

                    // The data poll is cancelled and, outside its handlers, awaited before
                    // CloseService, so the loop stops reading from the printer before the
                    // connection goes away.
                    enableDataEvent(false);

                    // closeTimeout is cast to int the same way as the open timeout. The default of
                    // 0 is passed unchanged.
                    ret = mPosLabelPrinter.CloseService((int)closeTimeout);
                }
                else
                    MPosDebug.WriteLine("mPosLabelPrinter == null");


            }
            catch (Exception ex)
            {

                MPosDebug.WriteLine("LabelPrinterImplementation CloseService : ex = " + ex.Message);
                // An exception from stopping the poll or from the native close becomes the Fail
                // code. statusUpdateEvent stays cleared because that step ran first.
                ret = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }

            MPosDebug.WriteLine("LabelPrinterImplementation CloseService : END");

            return (int)ret;
        }

        /// <summary>
        /// Always stops the current poll first. When enable is true it then starts a new one.
        /// openService calls it with true after a successful open, and closeService calls it with
        /// false. It contains no await, so it runs to completion on the caller's thread. By the
        /// time it returns, the old poll has been waited for (unless the call came from a handler)
        /// and the new task has been queued.
        /// </summary>
        private async void enableDataEvent(bool enable)
        {

			try
			{

				// CancelDataEventTask already catches failures from Cancel and Wait. This outer
				// catch stops anything else from escaping an async void method, whose exceptions a
				// caller could not catch.
				CancelDataEventTask();

			}
			catch (Exception ex)
			{

				MPosDebug.WriteLine("LabelPrinterImplementation enableDataEvent : ex = " + ex.Message);
			}

            if (enable)
            {

				MPosDebug.WriteLine("LabelPrinterImplementation enableDataEvent : START");

				// A new token source is created for each start, because CancelDataEventTask
				// sets the previous one to null.
				_dataEventCts = new CancellationTokenSource();
                // Task.Run with an async delegate returns a task that completes when DataEventTask
                // itself ends, not when it first awaits. That is the task CancelDataEventTask
                // later waits on. The token is read from _dataEventCts when the delegate starts
                // running on the pool.
                _dataEventTask = Task.Run(() =>
                {
                    return DataEventTask(_dataEventCts.Token);

                });

            }
        }

		/// <summary>
		/// Cancels the poll and blocks until its task finishes, unless called from a dataEvent
		/// handler: that loop ends once the handler returns. Both fields are cleared in finally,
		/// so even a failed wait leaves a clean state for the next start.
		/// </summary>
		private void CancelDataEventTask()
		{

			MPosDebug.WriteLine("LabelPrinterImplementation CancelDataEventTask : START");

			try
			{
				if (_dataEventCts != null)
				{
					// Cancel ends a pending Task.Delay in DataEventTask at once. If the loop is
					// inside getOccuredData or a handler at that moment, it finishes that pass and
					// then leaves at the while test.
					_dataEventCts.Cancel();
                }

				// Waiting from inside a handler would block the very thread that has to return
				// before the task can finish, so that case only cancels. The loop then ends on its
				// own after the handler returns.
				if (_dataEventTask != null && !Monitor.IsEntered(_dataEventLock))
				{
					// DataEventTask catches its own exceptions, including the
					// TaskCanceledException from Task.Delay. The task therefore normally completes
					// instead of faulting, and Wait returns without throwing.
					_dataEventTask.Wait();
                }

			}
			catch (Exception ex)
			{

				MPosDebug.WriteLine("LabelPrinterImplementation CancelDataEventTask : ex = " + ex.Message);
			}
			finally
			{
				// Clearing both fields here, even after a failed wait, lets the next
				// enableDataEvent build a fresh token source and task without meeting stale state.
				_dataEventCts = null;
				_dataEventTask = null;

			}


			MPosDebug.WriteLine("LabelPrinterImplementation CancelDataEventTask : END");

		}

		/// <summary>
		/// Polls the printer until cancelled. Each pass waits 1000 ms, reads any pending bytes and
		/// hands a non-empty array to dataEvent. If it is cancelled during the wait, Task.Delay
		/// throws, the catch logs it and the method ends with no further read. If it is cancelled
		/// during a read, that pass finishes, may still raise dataEvent once, and the while test
		/// ends the loop.
		/// </summary>
		private async Task DataEventTask(CancellationToken token)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation dataEvent : START");

			try
			{
				// The token is tested only after a full pass, so each pass, the first one
				// included, starts with the one-second wait.
				do
				{
					// Passing the token lets cancellation cut the wait short. Without it, a stop
					// could be delayed by up to a second plus one more read.
					await Task.Delay(1000, token);

					// getOccuredData returns null both when there is no data and when the
					// controller is null. Either case simply moves on to the next pass.
					byte[] data = await getOccuredData();
					if (data != null)
					{
						// The handler runs on this pool thread while _dataEventLock is held. A
						// closeService or openService called from inside the handler therefore
						// sees the lock and skips its wait. If a handler throws, the exception
						// reaches the catch below and polling stops until enableDataEvent starts
						// it again.
						if (dataEvent != null)
							lock (_dataEventLock)
								dataEvent(data);
					}

				} while (!token.IsCancellationRequested);

				// This line runs only when cancellation was seen at the loop test. A cancel that
				// lands during the delay goes through the catch instead.
				MPosDebug.WriteLine("LabelPrinterImplementation printer dataEvent : token.IsCancellationRequested");

			}
			catch (Exception ex)
            {

				// Catching every exception here means the task never faults. CancelDataEventTask's
				// Wait depends on that to return cleanly after a cancel.
				MPosDebug.WriteLine("LabelPrinterImplementation dataEvent : ex = " + ex.Message);

			}
            

            MPosDebug.WriteLine("LabelPrinterImplementation dataEvent : END");
        }

        /// <summary>
        /// Asks the native object for its open state on each call. Returns false when the
        /// controller field is null.
        /// </summary>
        public bool isOpen()
        {

            MPosDebug.WriteLine("LabelPrinterImplementation isOpen : START");

            bool ret = false;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.IsOpen;
            }
            else
                MPosDebug.WriteLine("mPosLabelPrinter == null");

            MPosDebug.WriteLine("LabelPrinterImplementation isOpen : END");

            return ret;
        }

        /// <summary>
        /// Passes commandMode to the native object unchanged and returns its code, or 0 when the
        /// controller is null. Unlike most members here, it is synchronous.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SelectCommandMode(commandMode);
            }
            else
                MPosDebug.WriteLine("mPosLabelPrinter == null");

            MPosDebug.WriteLine("LabelPrinterImplementation selectCommandMode : END");

            return (int)ret;
        }

        /// <summary>
        /// Passes the interface type and address through unchanged after logging both. When the
        /// controller is null it returns 0 and makes no native call. The InterfaceType and
        /// ConnectionString properties are not read here.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {

                ret = mPosLabelPrinter.SelectInterface(interfaceType, address);

            }
            else
                MPosDebug.WriteLine("mPosLabelPrinter == null");

            MPosDebug.WriteLine("LabelPrinterImplementation selectInterface : END");

            return (int)ret;
        }

        /// <summary>
        /// Sends the bytes to the native DirectIO exactly as given and returns its code. With a
        /// null controller it returns 0 and sends nothing. Unlike the methods around it, it writes
        /// no log lines.
        /// </summary>
        public async Task<int> directIO(byte[] data)
        {

            long ret = 0;

            if (mPosLabelPrinter != null)
            {

                ret = mPosLabelPrinter.DirectIO(data);
            }

            return (int)ret;
        }

        /// <summary>
        /// Same effect as directIO, with START and END log lines around it. directIO completes
        /// synchronously, so the await returns at once, and the result code passes through
        /// unchanged.
        /// </summary>
        public async Task<int> printRawData(byte[] data)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation printRawData : START");

            var ret = await directIO(data);

            MPosDebug.WriteLine("LabelPrinterImplementation printRawData : END");

            return ret;
        }

        /// <summary>
        /// numberOfCopies is logged and passed through unchanged. Any range check is left to the
        /// native call, whose code is returned as an int, or 0 when the controller is null.
        /// </summary>
        public async Task<int> printBuffer(int numberOfCopies)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation printBuffer : START");
            MPosDebug.WriteLine("LabelPrinterImplementation printBuffer : numberOfCopies = " + numberOfCopies);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {

                ret = mPosLabelPrinter.PrintBuffer(numberOfCopies);
            }

            MPosDebug.WriteLine("PrinterImplementation printBuffer : END");

            return (int)ret;
        }

        /// <summary>
        /// Reads one numeric status from the native object, maps it to a single MposLabelStatus
        /// value, reports that through statusUpdateEvent and returns it. For example, a native
        /// result of 2 yields the PrinterCoveropen value, and 6 yields PrinterRibbonEnd.
        /// </summary>
        public async Task<uint> checkPrinterStatus()
        {

            MPosDebug.WriteLine("LabelPrinterImplementation checkPrinterStatus : START");

            // status starts at 0, so each branch's += leaves exactly that one flag value. A native
            // 0, or any number outside 1 to 10 such as -1 or 11, leaves 0.
            uint status = 0;

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                // The native result is a single number, not a bit set, so at most one condition is
                // reported per call.
                ret = mPosLabelPrinter.CheckPrinterStatus();

                if (ret == 0)
                {
                    status = 0;
                }
                else if (ret == 1)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterPaperempty;
                }
                else if (ret == 2)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterCoveropen;
                }
                else if (ret == 3)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterCutterJammed;
                }
                else if (ret == 4)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterTphOverheat;
                }
                else if (ret == 5)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterGapError;
                }
                else if (ret == 6)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterRibbonEnd;
                }
                else if (ret == 7)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterOnBuildingLabelToBePrinted;
                }
                else if (ret == 8)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterOnPrintingLabel;
                }
                else if (ret == 9)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterIssuedLabelIspaused;
                }
                else if (ret == 10)
                {
                    status += (uint)Plugin.TalroVik.aOS.MposLabelStatus.PrinterRfidWritingError;
                }

                // The event fires for every result read, including 0, on the calling thread and
                // before the method returns. With a null controller nothing is read, no event
                // fires and 0 is returned.
                if (statusUpdateEvent != null)
                    statusUpdateEvent(status);

            }

            MPosDebug.WriteLine("LabelPrinterImplementation checkPrinterStatus : END");

            return status;
        }

        /// <summary>
        /// Passes transactionMode through unchanged and returns the native code, or 0 when the
        /// controller is null. It writes no log lines.
        /// </summary>
        public async Task<int> setTransaction(int transactionMode)
        {

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetTransaction(transactionMode);
            }


            return (int)ret;
        }

        /// <summary>
        /// Translates an MPosLabelCodePage value into the native encoding number, then sends it.
        /// For example, Cp1252 gives 6 and Cp857 gives 8; the table never produces 7 or 19. Returns
        /// the native code, or 0 when the controller is null.
        /// </summary>
        public int setTextEncoding(int textEncoding)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setTextEncoding : START");

            long ret = 0;

            int encoding;

            // The int is cast to the enum without a range check. An undefined value matches no
            // case and reaches the default.
            switch ((MPosLabelCodePage)textEncoding)
            {
                case MPosLabelCodePage.Cp437:
                    encoding = 0;
                    break;
                case MPosLabelCodePage.Cp850:
                    encoding = 1;
                    break;
                case MPosLabelCodePage.Cp852:
                    encoding = 2;
                    break;
                case MPosLabelCodePage.Cp860:
                    encoding = 3;
                    break;
                case MPosLabelCodePage.Cp863:
                    encoding = 4;
                    break;
                case MPosLabelCodePage.Cp865:
                    encoding = 5;
                    break;
                case MPosLabelCodePage.Cp1252:
                    encoding = 6;
                    break;
                case MPosLabelCodePage.Cp857:
                    encoding = 8;
                    break;
                case MPosLabelCodePage.Cp737:
                    encoding = 9;
                    break;
                case MPosLabelCodePage.Cp1250:
                    encoding = 10;
                    break;
                case MPosLabelCodePage.Cp1253:
                    encoding = 11;
                    break;
                case MPosLabelCodePage.Cp1254:
                    encoding = 12;
                    break;
                case MPosLabelCodePage.Cp855:
                    encoding = 13;
                    break;
                case MPosLabelCodePage.Cp862:
                    encoding = 14;
                    break;
                case MPosLabelCodePage.Cp866:
                    encoding = 15;
                    break;
                case MPosLabelCodePage.Cp1251:
                    encoding = 16;
                    break;
                case MPosLabelCodePage.Cp1255:
                    encoding = 17;
                    break;
                case MPosLabelCodePage.Cp928:
                    encoding = 18;
                    break;
                case MPosLabelCodePage.Cp775:
                    encoding = 20;
                    break;
                case MPosLabelCodePage.Cp1257:
                    encoding = 21;
                    break;
                case MPosLabelCodePage.Cp858:
                    encoding = 22;
                    break;
                default:
                    // An unlisted code page is sent as 0, the same number as Cp437, so the result
                    // code does not show whether a fallback happened.
                    encoding = 0;
                    break;
            }

            MPosDebug.WriteLine($"LabelPrinterImplementation setTextEncoding : {encoding}");

            if (mPosLabelPrinter != null)
            {
                // Only the mapped number reaches the printer. The CodePage property plays no part
                // here.
                ret = mPosLabelPrinter.SetTextEncoding(encoding);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setTextEncoding : END");

            return (int)ret;
        }

        /// <summary>
        /// Maps charset with the same code page table as setTextEncoding; internationalCharset goes
        /// to the native call unchanged. For example, Cp866 sends 15, and an unlisted value sends
        /// 0.
        /// </summary>
        public async Task<int> setCharacterset(int charset, int internationalCharset)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setCharacterset : START");

            long ret = 0;

            int characterset;

            // As in setTextEncoding, an undefined int matches no case and falls to 0.
            switch ((MPosLabelCodePage)charset)
            {
                case MPosLabelCodePage.Cp437:
                    characterset = 0;
                    break;
                case MPosLabelCodePage.Cp850:
                    characterset = 1;
                    break;
                case MPosLabelCodePage.Cp852:
                    characterset = 2;
                    break;
                case MPosLabelCodePage.Cp860:
                    characterset = 3;
                    break;
                case MPosLabelCodePage.Cp863:
                    characterset = 4;
                    break;
                case MPosLabelCodePage.Cp865:
                    characterset = 5;
                    break;
                case MPosLabelCodePage.Cp1252:
                    characterset = 6;
                    break;
                case MPosLabelCodePage.Cp857:
                    characterset = 8;
                    break;
                case MPosLabelCodePage.Cp737:
                    characterset = 9;
                    break;
                case MPosLabelCodePage.Cp1250:
                    characterset = 10;
                    break;
                case MPosLabelCodePage.Cp1253:
                    characterset = 11;
                    break;
                case MPosLabelCodePage.Cp1254:
                    characterset = 12;
                    break;
                case MPosLabelCodePage.Cp855:
                    characterset = 13;
                    break;
                case MPosLabelCodePage.Cp862:
                    characterset = 14;
                    break;
                case MPosLabelCodePage.Cp866:
                    characterset = 15;
                    break;
                case MPosLabelCodePage.Cp1251:
                    characterset = 16;
                    break;
                case MPosLabelCodePage.Cp1255:
                    characterset = 17;
                    break;
                case MPosLabelCodePage.Cp928:
                    characterset = 18;
                    break;
                case MPosLabelCodePage.Cp775:
                    characterset = 20;
                    break;
                case MPosLabelCodePage.Cp1257:
                    characterset = 21;
                    break;
                case MPosLabelCodePage.Cp858:
                    characterset = 22;
                    break;
                default:
                    characterset = 0;
                    break;
            }


            // The log shows the caller's charset value, not the mapped characterset number sent
            // below.
            MPosDebug.WriteLine($"LabelPrinterImplementation setCharacterset : {charset}, {internationalCharset}");

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetCharacterset(characterset, internationalCharset);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setCharacterset : END");

            return (int)ret;
        }

        /// <summary>
        /// The char is passed to the native call as is and is not converted to a string. Returns
        /// the native code, or 0 when the controller is null.
        /// </summary>
        public async Task<int> setPrintingType(char printingType)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setPrintingType : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setPrintingType : printingType = " + printingType);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetPrintingType(printingType);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setCharacterset : END");

            return (int)ret;
        }

        /// <summary>
        /// Both margins are logged and forwarded unchanged. No range is enforced here.
        /// </summary>
        public async Task<int> setMargin(int horizontalMargin, int verticalMargin)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setMargin : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setMargin : horizontalMargin = " + horizontalMargin + ", verticalMargin = " + verticalMargin);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetMargin(horizontalMargin, verticalMargin);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setMargin : END");

            return (int)ret;
        }

        /// <summary>
        /// stepQuantity defaults to 0 when the caller leaves it out. Both arguments go to the
        /// native call unchanged.
        /// </summary>
        public async Task<int> setBackFeedOption(bool bEnable, int stepQuantity = 0)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setBackFeedOption : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setBackFeedOption : bEnable = " + bEnable);
            MPosDebug.WriteLine("LabelPrinterImplementation setBackFeedOption : stepQuantity = " + stepQuantity);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetBackFeedOption(bEnable, stepQuantity);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setMargin : END");

            return (int)ret;
        }

        /// <summary>
        /// Three of the four values go through unchanged. The media type char is not.
        /// </summary>
        public async Task<int> setLength(int labelLength, int gapLength, char mediaType, int offsetLength)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setLength : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setLength : labelLength = " + labelLength + ", gapLength = " + gapLength);
            MPosDebug.WriteLine("LabelPrinterImplementation setLength : mediaType = " + mediaType + ", offsetLength = " + offsetLength);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                // The native call takes the media type as a string, so the char becomes a
                // one-character string. For example, 'G' is sent as "G".
                ret = mPosLabelPrinter.SetLength(labelLength, gapLength, mediaType.ToString(), offsetLength);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setLength : END");

            return (int)ret;
        }

        /// <summary>
        /// labelWidth is logged and passed on unchanged. The result is the native code, or 0 when
        /// the controller is null.
        /// </summary>
        public async Task<int> setWidth(int labelWidth)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setWidth : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setWidth : labelWidth = " + labelWidth);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetWidth(labelWidth);
            }


            MPosDebug.WriteLine("LabelPrinterImplementation setWidth : END");

            return (int)ret;
        }

        /// <summary>
        /// The flag goes to the native call unchanged. No state in this class records the chosen
        /// buffer mode.
        /// </summary>
        public async Task<int> setBufferMode(bool doubleBufferEnable)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setBufferMode : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setBufferMode : doubleBufferEnable = " + doubleBufferEnable);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetBufferMode(doubleBufferEnable);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setBufferMode : END");

            return (int)ret;
        }


        /// <summary>
        /// speed is forwarded as given, with no clamping here, unlike the PDF417 row and column
        /// counts.
        /// </summary>
        public async Task<int> setSpeed(int speed)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setSpeed : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setSpeed : speed = " + speed);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetSpeed(speed);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setSpeed : END");

            return (int)ret;
        }

        /// <summary>
        /// density is forwarded as given. The native code is returned, or 0 when the controller is
        /// null.
        /// </summary>
        public async Task<int> setDensity(int density)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setDensity : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setDensity : density = " + density);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetDensity(density);
            }


            MPosDebug.WriteLine("LabelPrinterImplementation setDensity : END");

            return (int)ret;
        }

        /// <summary>
        /// orientation is passed as a char, unlike setLength and drawBlock, which convert their
        /// char to a string.
        /// </summary>
        public async Task<int> setOrientation(char orientation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setOrientation : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setOrientation : orientation = " + orientation);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetOrientation(orientation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setOrientation : END");

            return (int)ret;
        }

        /// <summary>
        /// offset is forwarded unchanged. The native code is returned, or 0 when the controller is
        /// null.
        /// </summary>
        public async Task<int> setOffset(int offset)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setOffset : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setOffset : offset = " + offset);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetOffset(offset);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setOffset : END");

            return (int)ret;
        }

        /// <summary>
        /// cuttingPosition is forwarded unchanged. The native code is returned, or 0 when the
        /// controller is null.
        /// </summary>
        public async Task<int> setCuttingPosition(int cuttingPosition)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setCuttingPosition : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setCuttingPosition : cuttingPosition = " + cuttingPosition);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {

                ret = mPosLabelPrinter.SetCuttingPosition(cuttingPosition);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setCuttingPosition : END");

            return (int)ret;
        }

        /// <summary>
        /// period defaults to 1 when the caller leaves it out. Both values go to the native call
        /// unchanged.
        /// </summary>
        public async Task<int> setAutoCutter(bool enable, int period = 1)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setAutoCutter : START");
            MPosDebug.WriteLine("LabelPrinterImplementation setAutoCutter : enable = " + enable + ", period = " + period);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetAutoCutter(enable, period);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setAutoCutter : END");

            return (int)ret;
        }

        /// <summary>
        /// All four values go through unchanged. The result is the native code, or 0 when the
        /// controller is null.
        /// </summary>
        public async Task<int> drawCircle(int startPosX, int startPosY, int sizeSelection, int multiplier)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawCircle : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawCircle : startPosX = " + startPosX + ", startPosY = " + startPosY + ", sizeSelection = " + sizeSelection + ", multiplier = " + multiplier);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawCircle(startPosX, startPosY, sizeSelection, multiplier);
            }


            MPosDebug.WriteLine("LabelPrinterImplementation drawCircle : END");

            return (int)ret;
        }

        /// <summary>
        /// The argument types decide the overload: a bool sixth argument picks this one, and an int
        /// picks the threshold overload below. Position, width, brightness and the dithering flag
        /// are forwarded to the native call.
        /// </summary>
        public async Task<int> drawImage(Object bitmapSrc, int startPosX, int startPosY, int width, int brightness = 50, bool isDithering = true, bool isCompress = true)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : brightness = " + brightness + ", startPosX = " + startPosX + ", startPosY = " + startPosY);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                // bitmapSrc is typed Object but cast to Android.Graphics.Bitmap. Any other type
                // throws InvalidCastException, which is not caught and faults the returned task. A
                // null passes the cast and reaches the native call as null.
                ret = mPosLabelPrinter.DrawImage((Android.Graphics.Bitmap)bitmapSrc, startPosX, startPosY, width, brightness, isDithering);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : END");

            return (int)ret;
        }

        /// <summary>
        /// Forwards threshold, dithering type and compression type as ints. They default to 128, 1
        /// and 1 when the caller leaves them out.
        /// </summary>
        public async Task<int> drawImage(Object bitmapSrc, int startPosX, int startPosY, int width, int threshold = 128, int ditheringType = 1, int compressType = 1)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : threshold = " + threshold + ", startPosX = " + startPosX + ", startPosY = " + startPosY);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                // The same Bitmap cast rule applies: a non-Bitmap argument faults the returned
                // task, and the exception is not turned into a result code.
                ret = mPosLabelPrinter.DrawImage((Android.Graphics.Bitmap)bitmapSrc, startPosX, startPosY, width, threshold, ditheringType, compressType);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : END");

            return (int)ret;
        }


        /// <summary>
        /// The path string goes to the native call as given, and nothing here checks that the file
        /// exists. The caller's bool sixth argument selects this overload over the threshold one
        /// below.
        /// </summary>
        public async Task<int> drawImageFile(string filePath, int startPosX, int startPosY, int width, int brightness = 50, bool isDithering = true, bool isCompress = true)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawImageFile : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawImageFile : filePath = " + filePath + ", brightness = " + brightness + ", startPosX = " + startPosX + ", startPosY = " + startPosY);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawImageFile(filePath, startPosX, startPosY, width, brightness, isDithering);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : END");

            return (int)ret;
        }


        /// <summary>
        /// Same as the overload above but with int threshold, dithering and compression values.
        /// Their defaults are 128, 1 and 1.
        /// </summary>
        public async Task<int> drawImageFile(string filePath, int startPosX, int startPosY, int width, int threshold = 128, int ditheringType = 1, int compressType = 1)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawImageFile : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawImageFile : filePath = " + filePath + ", threshold = " + threshold + ", startPosX = " + startPosX + ", startPosY = " + startPosY);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawImageFile(filePath, startPosX, startPosY, width, threshold, ditheringType, compressType);
            }


            MPosDebug.WriteLine("LabelPrinterImplementation drawImage : END");

            return (int)ret;
        }



        /// <summary>
        /// option defaults to 'B' and thickness to 2. The native call takes option as a string, so
        /// 'B' is sent as "B".
        /// </summary>
        public async Task<int> drawBlock(int startPosX, int startPosY, int endPosX, int endPosY, char option = 'B', int thickness = 2)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : startPosX = " + startPosX + ", startPosY = " + startPosY);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : endPosX = " + endPosX + ", endPosY = " + endPosY + ", option = " + option + ", thickness = " + thickness);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBlock(startPosX, startPosY, endPosX, endPosY, option.ToString(), thickness);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : END");

            return (int)ret;
        }

        /// <summary>
        /// All ten values go to the native call unchanged, and the data string is not checked
        /// against barcodeType here. The result is the native code, or 0 when the controller is
        /// null.
        /// </summary>
        public async Task<int> drawBarcode1D(string data, int xPos, int yPos, int barcodeType, int widthNarrow, int widthWide, int height, int hri, int quietZoneWidth, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : barcodeType = " + barcodeType + ", widthNarrow = " + widthNarrow + ", widthWide = " + widthWide);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : height = " + height + ", hri = " + hri + ", quietZoneWidth = " + quietZoneWidth + ", rotation = " + rotation);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcode1D(data, xPos, yPos, barcodeType, widthNarrow, widthWide, height, hri, quietZoneWidth, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : END");

            return (int)ret;
        }

        /// <summary>
        /// data, position and mode are forwarded unchanged. The result is the native code, or 0
        /// when the controller is null.
        /// </summary>
        public async Task<int> drawBarcodeMaxiCode(string data, int xPos, int yPos, int mode)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMaxiCode : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos + ", mode = " + mode);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeMaxiCode(data, xPos, yPos, mode);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : END");

            return (int)ret;
        }



        /// <summary>
        /// Normalizes two inputs before sending. The error correction level is mapped through
        /// MPosPDF417ECCLevel, and the row and column counts are clamped. Every other argument,
        /// including hri, passes through unchanged.
        /// </summary>
        public async Task<int> drawBarcodePDF417(string data, int xPos, int yPos, int maximumRowCount, int maximumColumnCount, int errorCorrectionLevel, int dataCompressionMethod, bool hri, int barcodeOriginPoint, int moduleWidth, int barHeight, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : errorCorrectionLevel = " + errorCorrectionLevel + ", dataCompressionMethod = " + dataCompressionMethod);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : printBarcodeText = " + hri + ", barcodeOriginPoint = " + barcodeOriginPoint);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : moduleWidth = " + moduleWidth + ", barHeight = " + barHeight + ", rotation = " + rotation);


            int newErrorCorrectionLevel;

            // Each named level maps to its number whatever the enum's underlying value is. For
            // example, ECCLevel5 sends 5, while an int that matches no named level sends 0.
            switch ((MPosPDF417ECCLevel)errorCorrectionLevel)
            {
                case MPosPDF417ECCLevel.ECCLevel0:
                    newErrorCorrectionLevel = 0;
                    break;
                case MPosPDF417ECCLevel.ECCLevel1:
                    newErrorCorrectionLevel = 1;
                    break;
                case MPosPDF417ECCLevel.ECCLevel2:
                    newErrorCorrectionLevel = 2;
                    break;
                case MPosPDF417ECCLevel.ECCLevel3:
                    newErrorCorrectionLevel = 3;
                    break;
                case MPosPDF417ECCLevel.ECCLevel4:
                    newErrorCorrectionLevel = 4;
                    break;
                case MPosPDF417ECCLevel.ECCLevel5:
                    newErrorCorrectionLevel = 5;
                    break;
                case MPosPDF417ECCLevel.ECCLevel6:
                    newErrorCorrectionLevel = 6;
                    break;
                case MPosPDF417ECCLevel.ECCLevel7:
                    newErrorCorrectionLevel = 7;
                    break;
                case MPosPDF417ECCLevel.ECCLevel8:
                    newErrorCorrectionLevel = 8;
                    break;
                default:
                    newErrorCorrectionLevel = 0;
                    break;
            }

            // The Max then Min pair clamps the row count to 3 through 90. For example, 2 becomes
            // 3, 120 becomes 90 and 40 stays 40.
            maximumRowCount = Math.Max(maximumRowCount, 3);
            maximumRowCount = Math.Min(maximumRowCount, 90);

            // The column count is clamped to 1 through 30 the same way. For example, 0 becomes 1
            // and 45 becomes 30.
            maximumColumnCount = Math.Max(maximumColumnCount, 1);
            maximumColumnCount = Math.Min(maximumColumnCount, 30);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodePDF417(data, xPos, yPos, maximumRowCount, maximumColumnCount, newErrorCorrectionLevel, dataCompressionMethod, hri, barcodeOriginPoint, moduleWidth, barHeight, rotation);
            }


            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : END");

            return (int)ret;
        }


        /// <summary>
        /// size, model, error correction level and rotation are forwarded unchanged, with no
        /// mapping or clamping, unlike drawBarcodePDF417.
        /// </summary>
        public async Task<int> drawBarcodeQRCode(string data, int xPos, int yPos, int size, int model, int errorCorrectionLevel, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos + ", model = " + model);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : errorCorrectionLevel = " + errorCorrectionLevel + ", size = " + size + ", rotation = " + rotation);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeQRCode(data, xPos, yPos, size, model, errorCorrectionLevel, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : END");

            return (int)ret;
        }

        /// <summary>
        /// The reverse flag and size go through unchanged. The result is the native code, or 0 when
        /// the controller is null.
        /// </summary>
        public async Task<int> drawBarcodeDataMatrix(string data, int xPos, int yPos, int size, bool reverse, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : size = " + size + ", reverse = " + reverse);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : rotation = " + rotation);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeDataMatrix(data, xPos, yPos, size, reverse, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : END");

            return (int)ret;
        }



        /// <summary>
        /// All ten values, including the optionalID string, are forwarded unchanged. A null
        /// optionalID reaches the native call as null.
        /// </summary>
        public async Task<int> drawBarcodeAztec(string data, int xPos, int yPos, int size, bool extendedChannel, int errorCorrectionLevel, bool menuSymbol, int numberOfSymbols, string optionalID, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : size = " + size + ", extendedChannel = " + extendedChannel);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : errorCorrectionLevel = " + errorCorrectionLevel + ", menuSymbol = " + menuSymbol);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : numberOfSymbols = " + numberOfSymbols + ", optionalID = " + optionalID);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : rotation = " + rotation);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeAztec(data, xPos, yPos, size, extendedChannel, errorCorrectionLevel, menuSymbol, numberOfSymbols, optionalID, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : END");

            return (int)ret;
        }

        /// <summary>
        /// startingMode is passed to the native call but not written to the debug log. The other
        /// values are logged and forwarded unchanged.
        /// </summary>
        public async Task<int> drawBarcodeCode49(string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int hri, int startingMode, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : widthNarrow = " + widthNarrow + ", widthWide = " + widthWide);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : height = " + height + ", hri = " + hri);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : rotation = " + rotation);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeCode49(data, xPos, yPos, widthNarrow, widthWide, height, hri, startingMode, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : END");

            return (int)ret;
        }



        /// <summary>
        /// mode is passed as a char, and securityLevel as a bool. Nothing is converted or
        /// range-checked here.
        /// </summary>
        public async Task<int> drawBarcodeCodaBlock(string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, bool securityLevel, int numberOfCharactersPerRow, char mode, int numberOfRowToEncode)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : widthNarrow = " + widthNarrow + ", widthWide = " + widthWide + "height = " + height + ", securityLevel = " + securityLevel);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : numberOfCharactersPerRow = " + numberOfCharactersPerRow + ", mode = " + mode + ", numberOfRowToEncode = " + numberOfRowToEncode);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeCodaBlock(data, xPos, yPos, widthNarrow, widthWide, height, securityLevel, numberOfCharactersPerRow, mode, numberOfRowToEncode);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : END");

            return (int)ret;
        }

        /// <summary>
        /// moduleWidth, moduleHeight, mode and rotation go through unchanged. The result is the
        /// native code, or 0 when the controller is null.
        /// </summary>
        public async Task<int> drawBarcodeMicroPDF(string data, int xPos, int yPos, int moduleWidth, int moduleHeight, int mode, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : moduleWidth = " + moduleWidth + ", moduleHeight = " + moduleHeight);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : mode = " + mode + ", rotation = " + rotation);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeMicroPDF(data, xPos, yPos, moduleWidth, moduleHeight, mode, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : END");

            return (int)ret;
        }

        /// <summary>
        /// data, position, the hri flag and rotation are forwarded unchanged.
        /// </summary>
        public async Task<int> drawBarcodeIMB(string data, int xPos, int yPos, bool hri, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : hri = " + hri + ", rotation = " + rotation);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeIMB(data, xPos, yPos, hri, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : END");

            return (int)ret;
        }

        /// <summary>
        /// checkDigitSelection is an int, while printCheckDigit is a separate bool. Both go to the
        /// native call as given.
        /// </summary>
        public async Task<int> drawBarcodeMSI(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, int checkDigitSelection, bool printCheckDigit, int hri, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : narrowWidth = " + narrowWidth + ", wideWidth = " + wideWidth);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : height = " + height + ", checkDigitSelection = " + checkDigitSelection);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : hri = " + hri + ", rotation = " + rotation);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : printCheckDigit = " + printCheckDigit);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeMSI(data, xPos, yPos, narrowWidth, wideWidth, height, checkDigitSelection, printCheckDigit, hri, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : END");

            return (int)ret;
        }

        /// <summary>
        /// Same shape as drawBarcodeMSI but without checkDigitSelection. The values are forwarded
        /// unchanged.
        /// </summary>
        public async Task<int> drawBarcodePlessey(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, bool printCheckDigit, int hri, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : narrowWidth = " + narrowWidth + ", wideWidth = " + wideWidth);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : height = " + height + ", printCheckDigit = " + printCheckDigit);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : hri = " + hri + ", rotation = " + rotation);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodePlessey(data, xPos, yPos, narrowWidth, wideWidth, height, printCheckDigit, hri, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : END");

            return (int)ret;
        }

        /// <summary>
        /// The two MicroPDF417 sizes are passed alongside the main bar sizes, unchanged and without
        /// clamping.
        /// </summary>
        public async Task<int> drawBarcodeTLC39(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, int rowHeightOfMicroPDF417, int narrowWidthOfMicroPDF417, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : narrowWidth = " + narrowWidth + ", wideWidth = " + wideWidth);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : height = " + height + ", narrowWidthOfMicroPDF417 = " + narrowWidthOfMicroPDF417);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : rowHeightOfMicroPDF417 = " + rowHeightOfMicroPDF417 + ", rotation = " + rotation);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeTLC39(data, xPos, yPos, narrowWidth, wideWidth, height, rowHeightOfMicroPDF417, narrowWidthOfMicroPDF417, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : END");

            return (int)ret;
        }


        /// <summary>
        /// barcodeType is forwarded but not logged. The remaining values are logged and forwarded
        /// unchanged.
        /// </summary>
        public async Task<int> drawBarcodeRSS(string data, int xPos, int yPos, int barcodeType, int magnification, int separatorHeight, int barcodeHeight, int segmentWidth, int rotation)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : magnification = " + magnification + ", separatorHeight = " + separatorHeight);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : barcodeHeight = " + barcodeHeight + ", segmentWidth = " + segmentWidth);
            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : rotation = " + rotation);

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawBarcodeRSS(data, xPos, yPos, barcodeType, magnification, separatorHeight, barcodeHeight, segmentWidth, rotation);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : END");

            return (int)ret;
        }

        /// <summary>
        /// The thirteen arguments are passed in the same order to the native call. fontSelection
        /// stays a char.
        /// </summary>
        public async Task<int> drawTextVectorFont(string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool italic, bool rightToLeft, int alignment)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
            MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : fontSelection = " + fontSelection + ", fontWidth = " + fontWidth + ", fontHeight = " + fontHeight);
            MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : rightSpace = " + rightSpace + ", rotation = " + rotation + ", reverse = " + reverse);
            MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : bold = " + bold + ", italic = " + italic + ", rightToLeft = " + rightToLeft + ", alignment = " + alignment);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawTextVectorFont(data, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : END");

            return (int)ret;
        }

        /// <summary>
        /// Same as drawTextVectorFont without the italic flag. The values are forwarded unchanged.
        /// </summary>
        public async Task<int> drawTextDeviceFont(string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool rightToLeft, int alignment)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos + ", fontSelection = " + fontSelection);
            MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : fontWidth = " + fontWidth + ", fontWidth = " + fontWidth + ", fontHeight = " + fontHeight + ", rightSpace = " + rightSpace);
            MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : rotation = " + rotation + ", reverse = " + reverse + ", bold = " + bold + ", rightToLeft = " + rightToLeft + ", alignment = " + alignment);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.DrawTextDeviceFont(data, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : END");

            return (int)ret;
        }

        /// <summary>
        /// The path is turned into a file Uri because the native PDF call takes a Uri.
        /// </summary>
        public async Task<int> drawPDFFile(string filePath, int xPos, int yPos, int width, int pageNumber, int threshold, int ditheringType, int compressType)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawPDFFile : START");
            MPosDebug.WriteLine("LabelPrinterImplementation drawPDFFile : filePath = " + filePath + ", xPos = " + xPos + ", yPos = " + yPos + ", pageNumber = " + pageNumber);
            MPosDebug.WriteLine("LabelPrinterImplementation drawPDFFile : threshold = " + threshold + ", ditheringType = " + ditheringType + ", compressType = " + compressType);


            long ret = 0;

            if (mPosLabelPrinter != null)
            {

                // The Uri is built from the path as given and only when the controller is present,
                // so a null controller returns 0 without touching the path.
                Android.Net.Uri uri = Android.Net.Uri.FromFile(new Java.IO.File(filePath));

                ret = mPosLabelPrinter.DrawPDFFile(uri, xPos, yPos, width, pageNumber, threshold, ditheringType, compressType);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawPDFFile : END");

            return (int)ret;
        }

        /// <summary>
        /// Succeeds only when the native object reports a non-empty version. A null controller or
        /// an empty or null string returns the Fail code, and the delegate is not called. A null
        /// delegate is allowed: the version is read and SUCCESS is still returned.
        /// </summary>
        public async Task<int> getFirmwareVersion(Action<string> versionDelegate)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation getFirmwareVersion : START");

            string firmwareVersion = "";
            if (mPosLabelPrinter != null)
            {
                firmwareVersion = mPosLabelPrinter.FirmwareVersion;
            }

            MPosDebug.WriteLine("LabelPrinterImplementation firmwareVersion", firmwareVersion);

            if (string.IsNullOrEmpty(firmwareVersion))
                return (int)Plugin.TalroVik.aOS.MposResult.Fail;

            versionDelegate?.Invoke(firmwareVersion);

            return (int)MPosResult.SUCCESS;
        }

        /// <summary>
        /// Same rule as getFirmwareVersion. A non-empty model name is passed to the delegate and
        /// gives SUCCESS; a missing or empty one gives Fail without calling it.
        /// </summary>
        public async Task<int> getModelName(Action<string> modelDelegate)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation getModelName : START");

            string modelName = "";
            if (mPosLabelPrinter != null)
            {
                modelName = mPosLabelPrinter.ModelName;
            }

            MPosDebug.WriteLine("LabelPrinterImplementation getModelName : END");

            if (string.IsNullOrEmpty(modelName))
                return (int)Plugin.TalroVik.aOS.MposResult.Fail;

            modelDelegate?.Invoke(modelName);

            return (int)MPosResult.SUCCESS;
        }

        /// <summary>
        /// item is forwarded to the native lookup. Only a non-empty answer reaches the delegate and
        /// gives SUCCESS; otherwise the Fail code is returned.
        /// </summary>
        public async Task<int> getPrinterInformation(int item, Action<string> infoDelegate)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation getPrinterInformation : START");

            string information = "";
            if (mPosLabelPrinter != null)
            {
                information = mPosLabelPrinter.GetPrinterInformation(item);
            }

            if (string.IsNullOrEmpty(information))
                return (int)Plugin.TalroVik.aOS.MposResult.Fail;

            infoDelegate?.Invoke(information);

            return (int)MPosResult.SUCCESS;
        }


        /// <summary>
        /// The four values go to the native call unchanged and are not logged. The result is the
        /// native code, or 0 when the controller is null.
        /// </summary>
        public async Task<int> setupRFID(int rfidType, int numberOfRetries, int numberofLabel, int radioPower)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : START");

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetupRFID(rfidType, numberOfRetries, numberofLabel, radioPower);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : END");

            return (int)ret;
        }

        /// <summary>
        /// Takes no arguments and returns the native code, or 0 when the controller is null.
        /// </summary>
        public async Task<int> calibrateRFID()
        {

            MPosDebug.WriteLine("LabelPrinterImplementation calibrateRFID : START");

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.CalibrateRFID();
            }

            MPosDebug.WriteLine("LabelPrinterImplementation calibrateRFID : END");

            return (int)ret;
        }

        /// <summary>
        /// transPosition is forwarded unchanged and not logged.
        /// </summary>
        public async Task<int> setRFIDPosition(int transPosition)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setRFIDPosition : START");


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetRFIDPosition(transPosition);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setRFIDPosition : END");

            return (int)ret;
        }


        /// <summary>
        /// dataLength is sent separately from data, and nothing here compares it with the string's
        /// length.
        /// </summary>
        public async Task<int> writeRFID(int dataType, int startingBlockNumber, int dataLength, string data)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation writeRFID : START");

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.WriteRFID(dataType, startingBlockNumber, dataLength, data);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation writeRFID : END");

            return (int)ret;
        }


        /// <summary>
        /// The four password strings are passed through without being written to the debug log,
        /// unlike most arguments in this class.
        /// </summary>
        public async Task<int> setRFIDPassword(string oldAccessPwd, string oldKillPwd, string newAccessPwd, string newKillPwd)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setRFIDPassword : START");

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetRFIDPassword(oldAccessPwd, oldKillPwd, newAccessPwd, newKillPwd);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setRFIDPassword : END");

            return (int)ret;
        }


        /// <summary>
        /// Takes no arguments and returns the native code, or 0 when the controller is null.
        /// </summary>
        public async Task<int> lockRFID()
        {

            MPosDebug.WriteLine("LabelPrinterImplementation lockRFID : START");

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.LockRFID();
            }

            MPosDebug.WriteLine("LabelPrinterImplementation lockRFID : END");

            return (int)ret;
        }


        /// <summary>
        /// totalSize and the fieldSizes string go to the native call as given. No parsing or
        /// checking of fieldSizes happens here.
        /// </summary>
        public async Task<int> setEPCDataStructure(int totalSize, string fieldSizes)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setEPCDataStructure : START");

            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetEPCDataStructure(totalSize, fieldSizes);

            }

            MPosDebug.WriteLine("LabelPrinterImplementation setEPCDataStructure : END");

            return (int)ret;
        }


        /// <summary>
        /// The key is passed through without being written to the debug log.
        /// </summary>
        public async Task<int> setPDFLicenseKey(string key)
        {

            MPosDebug.WriteLine("LabelPrinterImplementation setPDFLicenseKey : START");


            long ret = 0;

            if (mPosLabelPrinter != null)
            {
                ret = mPosLabelPrinter.SetPDFLicenseKey(key);
            }

            MPosDebug.WriteLine("LabelPrinterImplementation setPDFLicenseKey : END");

            return (int)ret;
        }



        /// <summary>
        /// Used only by DataEventTask. It turns both a null and an empty native array into null, so
        /// the poll needs a single null test to skip passes with nothing to report.
        /// </summary>
        private async Task<byte[]> getOccuredData()
        {

            if (mPosLabelPrinter != null)
            {

                byte[] data = mPosLabelPrinter.GetOccuredData();

                if (data != null && data.Length > 0)
                {
                    return data;
                }

            }

            return null;
        }

    }
}
