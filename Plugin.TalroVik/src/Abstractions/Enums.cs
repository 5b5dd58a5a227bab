/*
 * Enums that give names to the numeric codes for device kinds, connection interfaces, command
 * modes, results, alignment, fonts, underline, PDF417 error-correction levels and label code
 * pages.
 */
namespace Plugin.TalroVik.Abstractions
{
    /// <summary>
    /// Every value is explicit and the values are not contiguous, so casting an int such as 50
    /// gives an unnamed value rather than an error.
    /// </summary>
    public enum MPosDeviceType
    {
        DEVICE_LABEL_PRINTER = 1,
        DEVICE_PRINTER = 10,
        DEVICE_HID = 20,
        DEVICE_MSR = 30,
        DEVICE_SCANNER = 40,
        DEVICE_RFID = 60,
        DEVICE_DALLASKEY = 70,
        DEVICE_NFC = 80,
        DEVICE_CONFIG = 100,
        DEVICE_BCD = 110,
        DEVICE_USBSERIAL = 120,
        DEVICE_SCALE = 130
    }

    /// <summary>
    /// Each non-zero member is a distinct power of two from 1 to 32, and CONN_NONE is 0. There is
    /// no Flags attribute, so a combined value such as 5 prints as "5".
    /// </summary>
    public enum MPosInterfaceType
    {
        CONN_NONE = 0,
        WLAN = 1,
        LAN = 2,
        BLUETOOTH = 4,
        BLE = 8,
        USB = 16,
        USB_OTG_SERIAL = 32
    }

    public enum MPosCommandMode
    {
        Default = 0,
        Bypass = 1
    }

    public enum MPosResult
    {
        SUCCESS = 0
    }

    public enum MPosAlignment
    {
        NONE = -1,
        LEFT = 0,
        CENTER = 1,
        RIGHT = 2
    }

    public enum MPosFontType
    {
        FONT_A = 0,
        FONT_B = 1,
        FONT_C = 2
    }

    public enum MPosFontUnderline
    {
        ONE_DOT_THICK = 1,
        TWO_DOT_THICK = 2
    }

    /// <summary>
    /// Each member's number equals its level, so (MPosPDF417ECCLevel)n maps directly for n from 0
    /// to 8.
    /// </summary>
    public enum MPosPDF417ECCLevel
    {
        ECCLevel0 = 0,
        ECCLevel1 = 1,
        ECCLevel2 = 2,
        ECCLevel3 = 3,
        ECCLevel4 = 4,
        ECCLevel5 = 5,
        ECCLevel6 = 6,
        ECCLevel7 = 7,
        ECCLevel8 = 8
    }

    /// <summary>
    /// Label code pages, numbered as the binding's MposLabelConfigCodepage.
    /// </summary>
    public enum MPosLabelCodePage
    {
        /// <summary>
        /// The numbers skip 7 and 19, so those ints name no code page here.
        /// </summary>
        Cp437 = 0,
        Cp850 = 1,
        Cp852 = 2,
        Cp860 = 3,
        Cp863 = 4,
        Cp865 = 5,
        Cp1252 = 6,
        Cp857 = 8,
        Cp737 = 9,
        Cp1250 = 10,
        Cp1253 = 11,
        Cp1254 = 12,
        Cp855 = 13,
        Cp862 = 14,
        Cp866 = 15,
        Cp1251 = 16,
        Cp1255 = 17,
        Cp928 = 18,
        Cp775 = 20,
        Cp1257 = 21,
        Cp858 = 22
    }

    public enum MPosICS
    {
    }
}
