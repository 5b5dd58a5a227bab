namespace Plugin.TalroVik.Abstractions
{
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
    /// Code pages by their own numbers; the label printer maps them to its own indexes.
    /// </summary>
    public enum MPosLabelCodePage
    {
        Cp437 = 437,
        Cp737 = 737,
        Cp775 = 775,
        Cp850 = 850,
        Cp852 = 852,
        Cp855 = 855,
        Cp857 = 857,
        Cp858 = 858,
        Cp860 = 860,
        Cp862 = 862,
        Cp863 = 863,
        Cp865 = 865,
        Cp866 = 866,
        Cp928 = 928,
        Cp1250 = 1250,
        Cp1251 = 1251,
        Cp1252 = 1252,
        Cp1253 = 1253,
        Cp1254 = 1254,
        Cp1255 = 1255,
        Cp1257 = 1257
    }

    public enum MPosICS
    {
    }
}
