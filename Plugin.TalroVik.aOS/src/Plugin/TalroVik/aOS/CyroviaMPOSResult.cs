/*
 * Declares three enumerations backed by 64-bit integers: operation result codes, device status
 * values and a two-state transaction setting. Each is marked with the Java native annotation
 * attribute, and they hold only constants with no shared state.
 */
using Java.Lang.Annotation;

namespace Plugin.TalroVik.aOS
{
    /// <summary>
    /// Both success members are below 1000, and every other member is 1000 or higher, with a second
    /// block starting at 5000.
    /// </summary>
    [global::Java.Lang.Annotation.NativeAttribute()]
    public enum MposResult : long
    {
        Success = 0,
        SuccessAlreadyOpen = 1,
        Fail = 1000,

        FailInvalidInterface = 1001,
        FailNoOpen = 1002,
        FailNotSupport = 1003,
        FailInvalidParameter = 1004,
        FailNoResponse = 1005,
        FailNotConnect = 1006,
        FailNoDevice = 1007,
        FailNoFile = 1008,
        FailBusy = 1009,
        FailOpened = 1010,
        FailTimeout = 1011,
        FailNotSupportCodepage = 1012,
        FailNotSupportIcs = 1013,
        PagemodeAlreadyIn = 1014,
        TransactionAlreadyIn = 1015,
        Fail2dBarcode = 1016,
        FailNotSupportEscseq = 1017,

        FailNoDeviceFound = 5000,
        FailNotPermissionAllowd = 5001,
        FailNotSupportedImageType = 5002,
        FailImageDecode = 5003
    }

    /// <summary>
    /// Members from 1 to 512 each take one separate bit, so OR-ing them (for example 2|4 = 6) keeps
    /// each one recoverable by bitwise AND. Normal is 0, with no bit set.
    /// </summary>
    [NativeAttribute]

    public enum MposStatus : long
    {
        Normal = 0,
        PrinterCoveropen = 1,
        PrinterPaperempty = 2,
        PrinterNearend = 4,
        PrinterError = 8,
        BattHigh = 16,//(1<<4)
        BattMid = 32,
        BattLow = 64,
        PrinterOffline = 128,
        DrawerHigh = 256,
        DrawerLow = 512,
        Fail = 1204
    }

    /// <summary>
    /// Out is 0, so it is the value an uninitialized field of this type holds.
    /// </summary>
    [global::Java.Lang.Annotation.NativeAttribute()]

    public enum MposTransaction : long
    {
        Out = 0,
        In = 1
    }
}
