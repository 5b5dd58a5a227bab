/*
 * Declares what a printer device offers on top of MPosControllerDevices: text with font
 * attributes, QR, PDF417 and 1D barcodes, bitmaps and PDF pages, lines and boxes, paper cutting,
 * drawer opening, page-mode layout, status checks and buffer queries. Most operations return
 * Task<int>. The two status checks return Task<uint>, and firmware version, buffer size and
 * buffer-clear results arrive through delegates.
 */
using System;
using System.Threading.Tasks;

namespace Plugin.TalroVik.Abstractions
{
    public interface MPosControllerPrinter : MPosControllerDevices
    {
        int TextEncoding { get; }
        bool AsbEnable { get; }
        bool PageModeInOut { get; }

        /// <summary>
        /// Synchronous: returns command bytes built from the attribute instead of sending anything.
        /// </summary>
        byte[] getFontAttributeCommand(MPosFontAttribute attribute);
        Task<int> printQRCode(string data, int model, int alignment, int moduleSize, int eccLevel);
        Task<int> printPDF417(string data, int symbology, int alignment, int columnNumber, int rowNumber, int moduleWidth, int moduleHeight, int eccLevel);
        /// <summary>
        /// None of these parameters has a default, so the last three arguments pick the overload.
        /// An int followed by two bools selects brightness with dithering and compression flags,
        /// and three ints select threshold, dithering type and compression type. printBitmapFile
        /// and printBitmap split the same way.
        /// </summary>
        Task<int> printPdfFile(string filePath, int startPage, int endPage, int width, int alignment, int brightness, bool isDithering, bool isCompress);
        Task<int> printPdfFile(string filePath, int startPage, int endPage, int width, int alignment, int threshold, int ditheringType, int compressType);
        Task<int> print1DBarcode(string data, int symbology, int width, int height, int alignment, int textPosition);
        Task<int> printText(string data, MPosFontAttribute attribute);
        Task<int> printText(byte[] data, MPosFontAttribute attribute);
        Task<int> printBitmapFile(string filePath, int width, int alignment, int brightness, bool isDithering, bool isCompress);
        Task<int> printBitmapFile(string filePath, int width, int alignment, int threshold, int ditheringType, int compressType);
        Task<int> printBitmap(object bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress);
        Task<int> printBitmap(object bitmap, int width, int alignment, int threshold, int ditheringType, int compressType);
        Task<int> printLine(int x1, int y1, int x2, int y2, int thickness);
        Task<int> printBox(int x1, int y1, int x2, int y2, int thickness);
        Task<int> cutPaper(bool feed, bool fullCut);
        Task<int> asbEnable(bool enable);
        Task<uint> checkPrinterStatus();
        Task<uint> checkBattStatus();
        /// <summary>
        /// setTextEncoding and the three page-mode setters below are the synchronous members that
        /// return int directly.
        /// </summary>
        int setTextEncoding(int textEncoding);
        Task<int> setCharacterset(int characterset);
        Task<int> setInternationalCharacterset(int internationalCharacterset);
        Task<int> setPagemode(int pageMode);
        Task<int> setPDFLicenseKey(string key);
        int setPagemodePrintArea(int x, int y, int width, int height);
        int setPagemodeDirection(int direction);
        int setPagemodePosition(int x, int y);
        Task<int> getFirmwareVersion(Action<string> versionDelegate);
        Task<int> getPrintBufferSize(Action<int> bufferSizeDelegate);
        Task<int> clearPrintBuffer(Action<int> clearBufferResultDelegate);
        Task<int> openDrawer(int pinNumber, int onTimePulse, int offTimePulse);
    }
}
