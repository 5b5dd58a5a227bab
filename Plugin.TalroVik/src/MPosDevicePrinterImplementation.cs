/*
 * Wraps the native printer controller behind the plugin's printer and device abstractions. Each
 * print, setup and status call is forwarded to that controller, and its long result is returned as
 * int or uint. A successful open starts a background loop that polls the device about once a
 * second for incoming bytes and raises dataEvent. asbEnable starts a second loop that polls the
 * automatic status value every 10 ms and raises statusUpdateEvent when it changes. Each loop keeps
 * a CancellationTokenSource and task pair in fields, and its Cancel method stops it, waits for it
 * and clears both fields. closeService stops both loops, drops status subscribers and closes the
 * port.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Plugin.TalroVik.Abstractions;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Print;
using Java.IO;
using Android.Graphics;
using Java.Util;

namespace Plugin.TalroVik.PlatformImplementations
{
    /// <summary>
    /// Implements both abstraction contracts in one object over a single native controller, so the
    /// device calls (open, close, interface) and the print calls share the same port and the same
    /// background loops.
    /// </summary>
    class MPosDevicePrinterImplementation : Plugin.TalroVik.Abstractions.MPosControllerPrinter, Plugin.TalroVik.Abstractions.MPosControllerDevices
    {
        /// <summary>
        /// Task of the status polling loop started by asbEnable; null whenever no loop is running,
        /// because CancelPrinterStatusTask always resets it in its finally block.
        /// </summary>
        private Task _statusTask;
        /// <summary>
        /// Token source that stops the status loop; created just before the loop starts and set to
        /// null once the loop has been cancelled.
        /// </summary>
        private CancellationTokenSource _statusEventCts;
        /// <summary>
        /// Task of the incoming-data polling loop started by enableDataEvent; reset to null by
        /// CancelDataEventTask.
        /// </summary>
        private Task _dataEventTask;
        /// <summary>
        /// Token source for the data loop; a fresh one is made each time the loop is enabled, so an
        /// old cancelled token is never reused.
        /// </summary>
        private CancellationTokenSource _dataEventCts;
        // Held while a loop raises its event, so a close from inside a handler does not wait on its own loop.
        private readonly object _statusEventLock = new object();
        /// <summary>
        /// Counterpart of _statusEventLock for dataEvent handlers; CancelDataEventTask checks it
        /// with Monitor.IsEntered before waiting.
        /// </summary>
        private readonly object _dataEventLock = new object();
        
        /// <summary>
        /// Native controller that every method forwards to; it is created in the constructor, and
        /// most methods return a default result without touching the device when it is null.
        /// </summary>
        public Com.Seltetec.Mpos.MPosControllerPrinter mPosPrinter;
        public int TextEncoding { get; private set; }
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
        /// <summary>
        /// Raised from the data loop's thread pool thread with each non-empty buffer read from the
        /// device, never on the caller's thread.
        /// </summary>
        public event Action<byte[]> dataEvent;
        /// <summary>
        /// Raised with the raw automatic status value by the status loop, and also directly by
        /// checkPrinterStatus and checkBattStatus on the caller's thread; handlers get a uint cast
        /// from the native long.
        /// </summary>
        public event Action<uint> statusUpdateEvent;

        /// <summary>
        /// Sets the starting state: port closed, no device id, USB as the default interface and an
        /// empty connection string. Only DeviceType comes from the caller.
        /// </summary>
        public MPosDevicePrinterImplementation(MPosDeviceType deviceType)
        {
            IsOpen = false;
            AsbEnable = false;
            DeviceID = -1;

            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.USB;

            ConnectionString = "";
            MPosConnection = null;

            // Building the native controller here means mPosPrinter is non-null from construction
            // onward unless outside code replaces the public field.
            mPosPrinter = new Com.Seltetec.Mpos.MPosControllerPrinter();
        }

        /// <summary>
        /// The port open method for printer device.
        /// </summary>
        public async Task<int> openService(int deviceId, uint timeout = 10)
        {
            // Marked async but never awaits, so it runs to completion on the caller's thread and
            // returns a finished task.
            MPosDebug.WriteLine("PrinterImplementation openService : START");
            long nRet = 0;

            // With no native controller the method logs and returns 0 without opening anything or
            // starting the data loop.
            if (mPosPrinter != null)
            {
                try
                {
                    // Any exception thrown here is logged and not passed on, so the caller gets
                    // 1000 as the result in that case. As in the overload without a device id, the
                    // data event loop starts after a successful open.
                    nRet = mPosPrinter.OpenService(deviceId, (int)timeout, Application.Context);
                }catch(Exception ex)
                {
                    MPosDebug.WriteLine("MposLookupImplementation openService : ex = " + ex);
                    nRet = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("PrinterImplementation openService : END");
                // Only an exact SUCCESS result starts the data loop; any other code, including a
                // failure caught above, leaves no loop running.
                if (nRet == (int)MPosResult.SUCCESS)
                {
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }
            return (int)nRet;
        }
       

        /// <summary>
        /// Opens with the application context only; the device id is left to the native controller
        /// to choose.
        /// </summary>
        public async Task<int> openService(uint timeout =10 )
        {
            MPosDebug.WriteLine("PrinterImplementation openService : START");
            long nRet = 0;
            
            if (mPosPrinter != null)
            {
                try
                {
                    // This overload ignores its timeout argument. If opening throws, 1000 is
                    // returned and the data event loop below does not start.
                    nRet = mPosPrinter.OpenService(Application.Context);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("PrinterImplementation openService : ex = " +ex);
                    nRet = (long)Plugin.TalroVik.aOS.MposResult.Fail;
                }
                MPosDebug.WriteLine("PrinterImplementation openService : END");
                if (nRet == (int)MPosResult.SUCCESS)
                {
                    // Starts the same one-second data polling loop as the other overload,
                    // replacing any loop already running.
                    enableDataEvent(true);
                }
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }
            return (int)nRet;
        }

        /// <summary>
        /// The method is the port close method for Bemultiple printer.
        /// </summary>
        public async Task<int> closeService(uint closeTimeout = 0)
        {
            MPosDebug.WriteLine("PrinterImplementation closeService : START");
            long nRet = 0;
            try
            {
                CancelPrinterStatusTask();
                // Clearing the event removes every status subscriber, so callers must subscribe
                // again after reopening if they want status updates.
                statusUpdateEvent = null;
                if (mPosPrinter != null)
                {
                    // The data loop is stopped and waited for before CloseService, so the loop
                    // does not read from a port that is closing.
                    enableDataEvent(false);
                    nRet = mPosPrinter.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosPrinter == null");
                }
            }catch(Exception ex)
            {
                // If stopping or closing throws, the data loop is started again, so a failed close
                // leaves data polling running as it was before.
                enableDataEvent(true);
                MPosDebug.WriteLine("PrinterImplementation CloseService : ex = " + ex.Message);
                nRet = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            }
            MPosDebug.WriteLine("PrinterImplementation CloseService : END");
            return (int)nRet;
        }
        /************************** Event And Task  ***************************/
        /// <summary>
        /// subscribe occurred event
        /// </summary>
        private async void enableDataEvent(bool enable)
        {
            try
            {
                CancelDataEventTask();
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation enableDataEvent : ex = " +ex.Message);
            }
            if (enable)
            {
                MPosDebug.WriteLine("PrinterImplementation enableDataEvent : START");
                // The new token source is stored before Task.Run so that CancelDataEventTask can
                // reach it for as long as the loop runs.
                _dataEventCts = new CancellationTokenSource();
                _dataEventTask = Task.Run(() =>
                {
                    return DataEventTask(_dataEventCts.Token);
                });
            }
        }

        /// <summary>
        /// Cancels the data loop, waits for it to finish and clears both fields, so calling it a
        /// second time does nothing. Exceptions from the cancel or the wait are logged and
        /// swallowed.
        /// </summary>
        private void CancelDataEventTask()
        {
            MPosDebug.WriteLine("PrinterImplementation CancelDataEventTask : START");
            try
            {
                if (_dataEventCts != null)
                    _dataEventCts.Cancel();

                // Task.Run hands back the loop's own task, so this waits until the loop has ended;
                // from a dataEvent handler it does not, and the loop ends once the handler returns.
                if (_dataEventTask != null && !Monitor.IsEntered(_dataEventLock))
                    _dataEventTask.Wait();
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation CancelDataEventTask : ex = " + ex.Message);
            }
            finally
            {
                // Clearing in finally resets the fields even when Cancel or Wait throws, so the
                // next enableDataEvent always starts from a clean state.
                _dataEventCts = null;
                _dataEventTask = null;
            }
            MPosDebug.WriteLine("PrinterImplementation CancelDataEventTask : END");
        }

        /// <summary>
        /// Polls about once a second and forwards only non-empty buffers. A cancel that arrives
        /// mid-delay ends the loop without another read.
        /// </summary>
        private async Task DataEventTask(CancellationToken token)
        {
            // The delay comes before the first read, so the first check for data happens about a
            // second after the loop starts.
            MPosDebug.WriteLine("PrinterImplementation dataEvent : START");
            try
            {
                do
                {
                    // When the token is cancelled during this delay, Task.Delay throws
                    // TaskCanceledException. The catch below logs it and the task ends without
                    // faulting, so Wait in CancelDataEventTask returns normally.
                    await Task.Delay(1000, token);
                    // getOccuredData returns null both when there is no controller and when the
                    // buffer is empty, so one null check covers both cases.
                    byte[] dataBuffer = await getOccuredData();

                    if (dataBuffer != null)
                        lock (_dataEventLock)
                            dataEvent?.Invoke(dataBuffer);

                } while (!token.IsCancellationRequested);

                MPosDebug.WriteLine("PrinterImplementation printer dataEvent : token.IsCancellationRequested");
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation dataEvent : ex = " +ex.Message);
            }
            MPosDebug.WriteLine("PrinterImplementation dataEvent : END");
        }

        /// <summary>
        ///  Whether the port is open or not.
        /// </summary>
        public bool isOpen()
        {
            // Asks the native controller for its live open state instead of reading the IsOpen
            // property; returns false when there is no controller.
            return (mPosPrinter != null) ? mPosPrinter.IsOpen : false;
        }

        /// <summary>
        /// Forwards the mode to the native controller unchanged and returns its result, or 0 if
        /// there is no controller; no local state is updated.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("PrinterImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode.ToString());
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }
            MPosDebug.WriteLine("PrinterImplementation selectCommandMode : END");
            return (int)nRet;
        }

        /// <summary>
        /// This method is used to set the communication option for Bemultiple printer library.
        /// </summary>
        public int selectInterface(int interfaceType, string address) // USB, Serial
        {
            MPosDebug.WriteLine("PrinterImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType.ToString() + " , address : " + address);
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SelectInterface(interfaceType,address);
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }
            MPosDebug.WriteLine("PrinterImplementation selectInterface : END");
            return (int)nRet;
        }

        /*
		 * The method returns the font attribute to set the specified encoding to the byte array as below.
		 * Align	: { 27, 97, 0 } => Left(0),			{ 27, 97, 1 } => Center(1),			{ 27, 97, 2 } => Right(2)
		 * Underline	: { 27, 45, 0 } => Off(0),			{ 27, 45, 1 } => 1-dot thick(1),	{ 27, 45, 2 } => 2-dot thick(2)
		 * FontType	: { 27, 77, 0 } => FONT_A(0),		{ 27, 77, 1 } => FONT_B(1),			{ 27, 77, 2 } => FONT_C(2),
		 * Bold		: { 27, 69, 0 } => Off(0),			{ 27, 69, 1 } => On(1)
		 * FontSize	: { 29, 33, n } => n = WIDTH | HEIGHT.
		 */
        public byte[] getFontAttributeCommand(MPosFontAttribute attribute)
        {
            // A null attribute gives a null command, so callers such as printText(byte[]) skip
            // sending attributes.
            if (attribute == null)
                return null;

            // Six three-byte commands in fixed order: alignment (index 2), font type (5), bold
            // (8), underline (11), the command set by Reverse (14), and size (17). Only those
            // parameter bytes change below, except the alignment default.
            byte[] attributeCommand = { 27, 97, 0, 27, 77, 0, 27, 69, 0, 27, 45, 0, 29, 66, 0, 29, 33, 0 };

            switch (attribute.Alignment)
            {
                case MPosAlignment.LEFT: // 0
                    attributeCommand[2] = 0;
                    break;
                case MPosAlignment.CENTER: // 1
                    attributeCommand[2] = 1;
                    break;
                case MPosAlignment.RIGHT: // 2
                    attributeCommand[2] = 2;
                    break;
                default:
                    // For NONE or any other alignment value, the first two bytes of the alignment
                    // triple are zeroed, so the array starts with {0, 0, 0} in place of an
                    // alignment command, and the array length stays 18.
                    attributeCommand[0] = 0;
                    attributeCommand[1] = 0;
                    break;
            }

            // A font type not listed here leaves index 5 at 0, the same byte as FONT_A.
            switch (attribute.FontType)
            {
                case MPosFontType.FONT_A: // 0
                    attributeCommand[5] = 0;
                    break;
                case MPosFontType.FONT_B: // 1
                    attributeCommand[5] = 1;
                    break;
                case MPosFontType.FONT_C: // 2
                    attributeCommand[5] = 2;
                    break;
            }

            if (attribute.Bold)
                attributeCommand[8] = 1;

            // Any underline value other than the two thick settings leaves index 11 at 0.
            switch (attribute.Underline)
            {
                case MPosFontUnderline.ONE_DOT_THICK: // 1
                    attributeCommand[11] = 1;
                    break;
                case MPosFontUnderline.TWO_DOT_THICK: // 2
                    attributeCommand[11] = 2;
                    break;
            }

            if (attribute.Reverse)
                attributeCommand[14] = 1;

            // Width and Height are combined with bitwise OR and then cut to one byte; for example
            // Width 16 and Height 1 give 17.
            attributeCommand[17] = (byte)(attribute.Width | attribute.Height);
            return attributeCommand;
        }

        /// <summary>
        /// Always returns null; nothing else in the class calls it.
        /// </summary>
        private byte[] getEncodedTextData(string data, MPosFontAttribute attribute = null)
        {
            return null;
        }

        /// <summary>
        /// Like the other async print methods, this has no await, so an exception from the native
        /// call is stored in the returned task and surfaces when the task is awaited, not at the
        /// call.
        /// </summary>
        public async Task<int> printQRCode(string data, int model, int alignment, int moduleSize, int eccLevel)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.PrintQrCode(data, model, alignment, moduleSize, eccLevel);
            }
            return (int)nRet;
        }

        public async Task<int> printPDF417(string data, int symbology, int alignment, int columnNumber, int rowNumber, int moduleWidth, int moduleHeight, int eccLevel)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                // Only the layout parameters are logged; the barcode data and error correction
                // level are not.
                MPosDebug.WriteLine("symbology : " + symbology.ToString());
                MPosDebug.WriteLine("alignment : " + alignment.ToString());
                MPosDebug.WriteLine("columnNumber : " + columnNumber.ToString());
                MPosDebug.WriteLine("rowNumber : " + rowNumber.ToString());
                MPosDebug.WriteLine("moduleWidth : " + moduleWidth.ToString());
                MPosDebug.WriteLine("moduleHeight : " + moduleHeight.ToString());

                nRet = mPosPrinter.PrintPDF417(data, symbology, alignment, columnNumber, rowNumber, moduleWidth, moduleHeight, eccLevel);
            }
            return (int)nRet;
        }

        public async Task<int> printPdfFile(string filePath, int startPage, int endPage, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                // The plain file path is turned into a file Uri because the native PDF printer
                // takes a Uri.
                Android.Net.Uri fileUri = Android.Net.Uri.FromFile(new Java.IO.File(filePath));
                // The native call takes width and alignment before the page range, so the
                // arguments are reordered from this method's parameter order.
                nRet = mPosPrinter.PrintPDFFile(fileUri, width, alignment, startPage, endPage, brightness, isDithering , isCompress);
            }
            return (int)nRet;
        }
        /// <summary>
        /// Same as the overload above, but passes threshold, dithering type and compression type
        /// where that one passes brightness and two flags.
        /// </summary>
        public async Task<int> printPdfFile(string filePath, int startPage, int endPage, int width, int alignment, int threshold, int ditheringType, int compressType)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                Android.Net.Uri fileUri = Android.Net.Uri.FromFile(new Java.IO.File(filePath));
                nRet = mPosPrinter.PrintPDFFile(fileUri, width, alignment, startPage, endPage, threshold, ditheringType, compressType);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Passes the barcode settings straight through; no checks are made here on symbology, size
        /// or text position.
        /// </summary>
        public async Task<int> print1DBarcode(string data, int symbology, int width, int height, int alignment, int textPosition)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.Print1dBarcode(data, symbology, width, height, alignment, textPosition);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Translates the abstract font attribute into the native FontAttribute field by field,
        /// then prints the text with it. A null attribute passes a null FontAttribute to the native
        /// call.
        /// </summary>
        public async Task<int> printText(string data, MPosFontAttribute attribute)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                FontAttribute fontAttribute = null;
                if (attribute != null)
                {
                    fontAttribute = new FontAttribute();
                    // Logs the full text being printed along with the attribute values.
                    MPosDebug.WriteLine("data : " + data);
                    MPosDebug.WriteLine("attribute.FontType : " + attribute.FontType.ToString());
                    MPosDebug.WriteLine("attribute.Alignment : " + attribute.Alignment.ToString());
                    MPosDebug.WriteLine("attribute.Underline : " + attribute.Underline.ToString());
                    MPosDebug.WriteLine("attribute.CodePage : " + attribute.CodePage.ToString());
                    // A font type outside the three cases leaves the FontAttribute's own default
                    // unchanged.
                    switch (attribute.FontType)
                    {
                        case MPosFontType.FONT_A:
                            fontAttribute.FontType = (int)Plugin.TalroVik.aOS.MposFontType.A;
                            break;
                        case MPosFontType.FONT_B:
                            fontAttribute.FontType = (int)Plugin.TalroVik.aOS.MposFontType.B;
                            break;
                        case MPosFontType.FONT_C:
                            fontAttribute.FontType = (int)Plugin.TalroVik.aOS.MposFontType.C;
                            break;
                    }

                    switch (attribute.Alignment)
                    {
                        // NONE maps to the plugin's Default alignment here, while
                        // getFontAttributeCommand drops the alignment command for NONE.
                        case MPosAlignment.NONE:
                            fontAttribute.Alignment = (int)Plugin.TalroVik.aOS.MposAlignment.Default;
                            break;
                        case MPosAlignment.LEFT:
                            fontAttribute.Alignment = (int)Plugin.TalroVik.aOS.MposAlignment.Left;
                            break;
                        case MPosAlignment.CENTER:
                            fontAttribute.Alignment = (int)Plugin.TalroVik.aOS.MposAlignment.Center;
                            break;
                        case MPosAlignment.RIGHT:
                            fontAttribute.Alignment = (int)Plugin.TalroVik.aOS.MposAlignment.Right;
                            break;
                    }

                    fontAttribute.Bold = false;
                    if (attribute.Bold)
                        fontAttribute.Bold = true;

                    fontAttribute.Reverse = false;
                    if(attribute.Reverse)
                        fontAttribute.Reverse = true;

                    // The underline enum is cast straight to its integer value, with no mapping
                    // like the font type and alignment get.
                    fontAttribute.Underline = (int)attribute.Underline;

                    // Same OR of width and height as in getFontAttributeCommand; for example Width
                    // 16 and Height 1 give size 17.
                    int size = attribute.Width | attribute.Height;
                    fontAttribute.FontSize = size;
                    MPosDebug.WriteLine("attribute.Width = " + attribute.Width.ToString());
                    MPosDebug.WriteLine("attribute.Height = " + attribute.Height.ToString());
                    MPosDebug.WriteLine("size = " + size.ToString());

                    // Each listed code page is passed through unchanged; a value not listed leaves
                    // the FontAttribute's encoding unset, and no error is reported.
                    switch (attribute.CodePage)
                    {
                        case 437:
                            fontAttribute.SetTextEncoding(437);
                            break;
                        case 932:
                            fontAttribute.SetTextEncoding(932);
                            break;
                        case 850:
                            fontAttribute.SetTextEncoding(850);
                            break;
                        case 860:
                            fontAttribute.SetTextEncoding(860);
                            break;
                        case 863:
                            fontAttribute.SetTextEncoding(863);
                            break;
                        case 865:
                            fontAttribute.SetTextEncoding(865);
                            break;
                        case 866:
                            fontAttribute.SetTextEncoding(866);
                            break;
                        case 852:
                            fontAttribute.SetTextEncoding(852);
                            break;
                        case 858:
                            fontAttribute.SetTextEncoding(858);
                            break;
                        case 862:
                            fontAttribute.SetTextEncoding(862);
                            break;
                        case 864:
                            fontAttribute.SetTextEncoding(864);
                            break;
                        case 23:
                            fontAttribute.SetTextEncoding(23);
                            break;
                        case 27:
                            fontAttribute.SetTextEncoding(27);
                            break;
                        case 28:
                            fontAttribute.SetTextEncoding(28);
                            break;
                        case 737:
                            fontAttribute.SetTextEncoding(737);
                            break;
                        case 775:
                            fontAttribute.SetTextEncoding(775);
                            break;
                        case 31:
                            fontAttribute.SetTextEncoding(31);
                            break;
                        case 34:
                            fontAttribute.SetTextEncoding(34);
                            break;
                        case 35:
                            fontAttribute.SetTextEncoding(35);
                            break;
                        case 855:
                            fontAttribute.SetTextEncoding(855);
                            break;
                        case 857:
                            fontAttribute.SetTextEncoding(857);
                            break;
                        case 928:
                            fontAttribute.SetTextEncoding(928);
                            break;
                        case 39:
                            fontAttribute.SetTextEncoding(39);
                            break;
                        case 28605:
                            fontAttribute.SetTextEncoding(28605);
                            break;
                        case 49:
                            fontAttribute.SetTextEncoding(49);
                            break;
                        case 50:
                            fontAttribute.SetTextEncoding(50);
                            break;
                        case 949:
                            fontAttribute.SetTextEncoding(949);
                            break;
                        case 950:
                            fontAttribute.SetTextEncoding(950);
                            break;
                        case 936:
                            fontAttribute.SetTextEncoding(936);
                            break;
                        case 1250:
                            fontAttribute.SetTextEncoding(1250);
                            break;
                        case 1251:
                            fontAttribute.SetTextEncoding(1251);
                            break;
                        case 1252:
                            fontAttribute.SetTextEncoding(1252);
                            break;
                        case 1253:
                            fontAttribute.SetTextEncoding(1253);
                            break;
                        case 1254:
                            fontAttribute.SetTextEncoding(1254);
                            break;
                        case 1255:
                            fontAttribute.SetTextEncoding(1255);
                            break;
                        case 1256:
                            fontAttribute.SetTextEncoding(1256);
                            break;
                        case 1257:
                            fontAttribute.SetTextEncoding(1257);
                            break;
                        case 1258:
                            fontAttribute.SetTextEncoding(1258);
                            break;
                    }
                }
                nRet = mPosPrinter.PrintText(data,
                                          fontAttribute
                                         );
            }
            return (int)nRet;
        }

        /// <summary>
        /// Sends raw bytes through directIO, first with the attribute command bytes when an
        /// attribute is given. Only the result of the data write is returned.
        /// </summary>
        public async Task<int> printText(byte[] data, MPosFontAttribute attribute)
        {
            // Starts at Fail, so a missing controller or any caught exception returns Fail, unlike
            // the many methods here that return 0 in that case.
            long nRet = (long)Plugin.TalroVik.aOS.MposResult.Fail;

            if (mPosPrinter != null)
            {
                try
                {
                    if (attribute != null)
                    {
                        // The attribute bytes are sent first so that they take effect before the
                        // data bytes that follow.
                        await directIO(getFontAttributeCommand(attribute));
                    }
                    nRet = await directIO(data);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("PrinterImplementation printText : Exception = " + ex.ToString(), "");
                }
            }
            return (int)nRet;
        }

        /// <summary>
        /// File-path bitmap print driven by brightness and two flags; the overload below sends a
        /// file through PrintImageFile using threshold, dithering type and compression type.
        /// </summary>
        public async Task<int> printBitmapFile(string filePath, int width, int alignment, int brightness, bool isDithering,bool isCompress)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.PrintBitmap(filePath, width, alignment, brightness, isDithering,isCompress);
            }
            return (int)nRet;
        }

        public async Task<int> printBitmapFile(string filePath, int width, int alignment, int threshold, int ditheringType, int compressType)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.PrintImageFile(filePath, width, alignment, threshold, ditheringType, compressType);
            }
            return (int)nRet;
        }
        /// <summary>
        /// The bitmap arrives as object so that the abstraction stays free of Android types;
        /// anything that is not an Android.Graphics.Bitmap fails the cast, and that exception ends
        /// up in the returned task.
        /// </summary>
        public async Task<int> printBitmap(object bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.PrintBitmap((Android.Graphics.Bitmap)bitmap, width, alignment, brightness, isDithering, isCompress);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Same cast as above, but routed to the native PrintImage with threshold, dithering type
        /// and compression type.
        /// </summary>
        public async Task<int> printBitmap(object bitmap, int width, int alignment, int threshold, int ditheringType, int compressType)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.PrintImage((Android.Graphics.Bitmap)bitmap, width, alignment, threshold, ditheringType, compressType);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Forwards the two end points and thickness unchanged; whether the coordinates apply in
        /// page mode is left to the native controller.
        /// </summary>
        public async Task<int> printLine(int x1, int y1, int x2, int y2, int thickness)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.PrintLine(x1, y1, x2, y2, thickness);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Forwards the corner coordinates and thickness unchanged.
        /// </summary>
        public async Task<int> printBox(int x1, int y1, int x2, int y2, int thickness)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.PrintBox(x1, y1, x2, y2, thickness);
            }
            return (int)nRet;
        }

        /**
         * Used to transmit commands to be executed in directly functional units of the printer device
         * parameter data   byte[] array containing bytes to transmit
         * return the result of the printer library
         */
        public async Task<int> directIO(byte[] data)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.DirectIO(data);
            }
            return (int)nRet;
        }

        public async Task<int> cutPaper(bool feed, bool fullCut)
        {
            // Four-byte cut command (GS V). Byte 2 is rewritten below for each combination of
            // feed and fullCut, and the remaining bytes keep the values set here. The inner
            // else-if branches are the plain else cases, since fullCut is a bool.
            byte[] specifiedCutCommand = { 0x1D, 0x56, 0x00, 0x00 };

            // Traced byte 2 per case: feed with full cut gives 0x42, feed with partial cut gives
            // 0x41, no feed with full cut gives 0x01, and no feed with partial cut leaves 0x00.
            if (feed)
            {
                if (fullCut)
                {
                    specifiedCutCommand[2] = 0x42;
                }
                else if(!fullCut)
                {
                    specifiedCutCommand[0] = 0x1D;
                    specifiedCutCommand[2] = 0x41;
                }
            }
            else
            {
                if (fullCut)
                {
                    specifiedCutCommand[2] = 0x01;
                }
                else if (!fullCut)
                {
                    specifiedCutCommand[0] = 0x1D;
                    specifiedCutCommand[2] = 0x00;
                }
            }

            // Returns Fail when there is no controller; the command goes to the native DirectIO
            // directly, not through directIO().
            long nRet = (long)Plugin.TalroVik.aOS.MposResult.Fail;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.DirectIO(specifiedCutCommand);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Switches automatic status back on the device, then always stops any existing status
        /// loop. A new loop starts only when the switch succeeded and enable is true, so
        /// asbEnable(false) just stops polling.
        /// </summary>
        public async Task<int> asbEnable(bool enable)
        {
            MPosDebug.WriteLine("PrinterImplementation asbEnable : START");
            // Starts at SUCCESS, so without a controller the enable branch below is still taken.
            long nRet = (long)MPosResult.SUCCESS;
            if (mPosPrinter != null)
            {
                // The native switch happens before the old loop is cancelled, so the old loop may
                // report one more status read while the device setting is changing.
                nRet = mPosPrinter.AsbEnable(enable);
            }
            try
            {
                // CancelPrinterStatusTask sets AsbEnable to false in its finally block; the new
                // task sets it back to true, so the property is true only while a loop has been
                // started.
                CancelPrinterStatusTask();
            }catch(Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation asbEnable : ex = " + ex.Message);
            }
            if(nRet == (int)MPosResult.SUCCESS && enable == true)
            {
                this._statusEventCts = new CancellationTokenSource();
                // LongRunning asks for a dedicated thread. Unwrap gives the loop's own task, so
                // Wait in CancelPrinterStatusTask waits for the loop to end, unless called from a
                // statusUpdateEvent handler. The closure reads _statusEventCts when the task runs,
                // and that field may already be null by then.
                this._statusTask = Task.Factory.StartNew(() =>
                {
                    AsbEnable = true;
                    return PrinterStatusTask(this._statusEventCts.Token);
               }, this._statusEventCts.Token,
                 TaskCreationOptions.LongRunning,
                    TaskScheduler.Default).Unwrap();
            }
            MPosDebug.WriteLine("PrinterImplementation asbEnable : END");
            return (int)nRet;
        }

        /// <summary>
        /// cancel PrinterStatus task
        /// </summary>
        private void CancelPrinterStatusTask()
        {
            MPosDebug.WriteLine("PrinterImplementation cancelPrinterStatusTask : START");
            try
            {
                if (this._statusEventCts != null)
                    this._statusEventCts.Cancel();

                // Waiting from inside a statusUpdateEvent handler would block on the very loop
                // that is running the handler, so the wait is skipped there and the loop ends
                // after the handler returns.
                if (this._statusTask != null && !Monitor.IsEntered(_statusEventLock))
                    this._statusTask.Wait();
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation cancelPrinterStatusTask : ex = " + ex.Message);
            }
            finally
            {
                this._statusEventCts = null;
                this._statusTask = null;
                AsbEnable = false;
            }
            MPosDebug.WriteLine("PrinterImplementation cancelPrinterStatusTask : END");
        }

        /// <summary>
        /// Printer resident status update task
        /// </summary>
        private async Task PrinterStatusTask(CancellationToken token)
        {
            MPosDebug.WriteLine("PrinterImplementation printerStatusTask : START");
            // The first read is outside the try, so an exception here faults the loop's task; the
            // Wait in CancelPrinterStatusTask then rethrows it, and it is caught and logged there.
            long oldStatus = mPosPrinter.AutoStatusBack;
            

            // The starting status is always reported once, even before any change, so a subscriber
            // learns the current state as soon as polling begins.
            lock (_statusEventLock)
                statusUpdateEvent?.Invoke((uint)oldStatus);

            try
            {
                do
                {
                    // Polls every 10 ms. A cancel during the delay throws TaskCanceledException,
                    // which the catch below logs, and the task then finishes normally.
                    await Task.Delay(10, token);
                    long nRet = mPosPrinter.AutoStatusBack;

                    // With no subscriber, oldStatus is not updated. For example, if the last
                    // reported value was 0 and the status became 8 while nobody listened, the
                    // first poll after a handler subscribes reports 8.
                    if (statusUpdateEvent != null && nRet != oldStatus && !token.IsCancellationRequested)
                    {
                        oldStatus = nRet;
                        // The event field is read again under the lock, because a handler may have
                        // been removed since the check above.
                        lock (_statusEventLock)
                            statusUpdateEvent?.Invoke((uint)oldStatus);
                    }

                } while (!token.IsCancellationRequested);

                MPosDebug.WriteLine("PrinterImplementation printerStatusTask : token.IsCancellationRequested");
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation printerStatusTask : ex = " + ex.Message);

            }
            MPosDebug.WriteLine("PrinterImplementation printerStatusTask : END");
        }
        /// <summary>
        /// A method that obtains the printer status information at the device application layer.
        /// </summary>
        public async Task<uint> checkPrinterStatus()
        {
            long nRet = 0;
            try
            {
                if (mPosPrinter != null)
                {
                    nRet = mPosPrinter.CheckPrinterStatus();
                    statusUpdateEvent?.Invoke((uint)nRet);
                }
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation checkPrinterStatus : ex = " + ex.Message);
                // On exception, the plugin's status Fail value is cast to uint and returned, and
                // no event is raised.
                nRet = (long)Plugin.TalroVik.aOS.MposStatus.Fail;
            }
            return (uint)nRet;
        }

        /// <summary>
        /// This method is used to check the Bemultiple device battery status.
        /// </summary>
        public async Task<uint> checkBattStatus()
        {
            long nRet = 0;
            try
            {
                if (mPosPrinter != null)
                {
                    nRet = mPosPrinter.CheckBattStatus();
                    statusUpdateEvent?.Invoke((uint)nRet);
                }
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation checkBattStatus : ex = " + ex.Message);
                nRet = (long)Plugin.TalroVik.aOS.MposStatus.Fail;
            }
            return (uint)nRet;
        }

        /// <summary>
        /// Forwards to the native controller and returns its result; the TextEncoding property is
        /// not changed here.
        /// </summary>
        public int setTextEncoding(int textEncoding) //return result
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetTextEncoding(textEncoding);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Forwards the character set id unchanged; returns 0 without a call when there is no
        /// controller.
        /// </summary>
        public async Task<int> setCharacterset(int characterset) //return result
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetCharacterset(characterset);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Forwards the international character set id unchanged.
        /// </summary>
        public async Task<int> setInternationalCharacterset(int internationalCharacterset) //return result
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetInternationalCharacterset(internationalCharacterset);
            }
            return (int)nRet;
        }

        /// <summary>
        /// The mode value goes to the native controller as given; the comment below names the two
        /// modes the call is made for.
        /// </summary>
        public async Task<int> setPagemode(int pageMode) //return result
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {                                                 //MODE_TRANSACTION || MODE_PAGE
                nRet = mPosPrinter.SetPageMode(pageMode);
            }
            return (int)nRet;
        }


        /// <summary>
        /// The key itself is never logged: the log shows "(empty)" or a mask.
        /// </summary>
        public async Task<int> setPDFLicenseKey(string key) //return result
        {
            MPosDebug.WriteLine("PrinterImplementation setPDFLicenseKey : START");
            MPosDebug.WriteLine("PrinterImplementation setPDFLicenseKey : key = " + (string.IsNullOrEmpty(key) ? "(empty)" : "****"));
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetPDFLicenseKey(key);
            }
            MPosDebug.WriteLine("LabelPrinterImplementation setPDFLicenseKey : END");
            return (int)nRet;
        }

        /// <summary>
        /// Sets the page mode print area as given; the values are not checked against the page mode
        /// state.
        /// </summary>
        public int setPagemodePrintArea(int x, int y, int width, int height) //return result
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetPagemodePrintArea(x, y, width, height);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Forwards the page mode direction value unchanged.
        /// </summary>
        public int setPagemodeDirection(int direction) //return result
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetPagemodeDirection(direction);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Forwards the page mode position unchanged.
        /// </summary>
        public int setPagemodePosition(int x, int y) //return result
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetPagemodePosition(x, y);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Forwards the transaction mode value unchanged; the TransactionModeInOut property is not
        /// changed here.
        /// </summary>
        public async Task<int> setTransaction(int transactionMode)
        {
            long nRet = 0;
            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.SetTransaction(transactionMode);
            }
            return (int)nRet;
        }

        /// <summary>
        /// Returns the version through the delegate and not as the result. The delegate is called
        /// only when a non-empty version is read; otherwise Fail is returned and the delegate is
        /// not called.
        /// </summary>
        public async Task<int> getFirmwareVersion(Action<string> versionDelegate)
        {
            string firmwareVersion = "";
            if (mPosPrinter != null)
            {
                firmwareVersion = mPosPrinter.FirmwareVersion;
            }
            if (string.IsNullOrEmpty(firmwareVersion))
                return (int)Plugin.TalroVik.aOS.MposResult.Fail;

            versionDelegate?.Invoke(firmwareVersion);
            return (int)MPosResult.SUCCESS;
        }

        /// <summary>
        /// This method is used to check the current print buffer size.
        /// </summary>
        public async Task<int> getPrintBufferSize(Action<int> bufferSizeDelegate)
        {
            // FailNotSupport is returned when there is no printer. The delegate is still called,
            // with a buffer size of 0.
            long nRet = (long)Plugin.TalroVik.aOS.MposResult.FailNotSupport;
            int bufferSize = 0;

            if (mPosPrinter != null)
            {
                bufferSize = mPosPrinter.PrintBufferSize;
                // Result is read right after PrintBufferSize, and that result is what the method
                // returns.
                nRet = mPosPrinter.Result;
            }
            bufferSizeDelegate?.Invoke(bufferSize);
            return (int)nRet;
        }

        /// <summary>
        /// This method is used to clear the print buffer of the printer.
        /// </summary>
        /// <param name="clearBufferResultDelegate"></param>
        public async Task<int> clearPrintBuffer(Action<int> clearBufferResultDelegate)
        {
            // FailNotSupport is returned when there is no printer. The delegate is still called,
            // with 0.
            long nRet = (long)Plugin.TalroVik.aOS.MposResult.FailNotSupport;
            int  clearResult = 0;

            if (mPosPrinter != null)
            {
                // The native return value goes to the delegate, while the method's own result
                // comes from the controller's Result property read right after the call.
                clearResult = mPosPrinter.ClearPrintBuffer();
                nRet = mPosPrinter.Result;
            }
            clearBufferResultDelegate?.Invoke(clearResult);
            return (int)nRet;
        }

        /// <summary>
        /// Only the pin number reaches the native call; the two pulse times are accepted but not
        /// passed on.
        /// </summary>
        public async Task<int> openDrawer(int pinNumber, int onTimePulse, int offTimePulse)
        {
            long nRet = 0;

            if (mPosPrinter != null)
            {
                nRet = mPosPrinter.OpenDrawer(pinNumber);
            }
            return (int)nRet;
        }

        /**
	     * Check if there is a message for the event notification and the data exists in the Buffer read.
	     */
        private async Task<byte[]> getOccuredData()
        {
            if (mPosPrinter != null)
            {
                byte[] buffer = mPosPrinter.GetOccuredData();
                if ((buffer != null) && (buffer.Length) > 0)
                    return buffer;
            }
            return null;
        }
    }
}
