/*
 * Defines the value types shared by the printer plugin: one struct describing a text style, and
 * enums for receipt printing, label printing, barcodes, codepages, device and interface kinds, and
 * printer status. The numbers of related enums often differ. Label codepages, label alignments and
 * label international sets are numbered differently from their receipt counterparts, so converting
 * between them must go by member name, not by cast. The long-based enums carry the Java Native
 * annotation; the sbyte-based ones do not.
 */
namespace Plugin.TalroVik.aOS
{
	/// <summary>
	/// Groups the settings for one text style. A default instance has every field at zero: codepage
	/// 0, font A, width and height 0, no underline, alignment Left (not Default, which is -1), and
	/// bold, reverse and color off. Being a struct, it is copied on assignment and when passed by
	/// value, so changing a copy leaves the original unchanged.
	/// </summary>
	public struct MPOS_FONT_ATTRIBUTES {
		/// <summary>
		/// Stored as int, while MposCodepage is long-based. Every MposCodepage value, up to Utf32
		/// at 54939, fits in an int, so casting between them loses nothing.
		/// </summary>
		public int codepage;
		public MposFontType fontType;
		public MposFontSizeWidth width;
		public MposFontSizeHeight height;
		public MposFontUnderline underLine;
		public MposAlignment alignment;
		public bool bold;
		public bool reverse;
		public bool color;
	}

	[Java.Lang.Annotation.Native ]
	public enum MposAlignment : long {
		/// <summary>
		/// -1 is kept apart from Left (0), so a zero-initialised alignment means Left, not Default.
		/// </summary>
		Default = -1,
		Left = 0,
		Center = 1,
		Right = 2,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposBarcodeTextPosition : long {
		None = 0,
		Above = 1,
		Below = 2,
		/// <summary>
		/// Both is 3, which equals Above (1) combined bitwise with Below (2).
		/// </summary>
		Both = 3,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposBarcodeType : long {
		Upca = 101,
		Upce = 102,
		Ean8 = 103,
		Ean13 = 104,
		/// <summary>
		/// Jan8 and Jan13 share the values of Ean8 and Ean13 (103 and 104). Either name gives the
		/// same value, and formatting such a value may show either name.
		/// </summary>
		Jan8 = 103,
		Jan13 = 104,
		Itf = 106,
		Codabar = 107,
		Code39 = 108,
		Code93 = 109,
		Code128 = 110,
		Gs1128 = 111,
		Gs1databarOmnidirectional = 112,
		Gs1databarTruncated = 113,
		Gs1databarLimited = 114,
		/// <summary>
		/// The values are not contiguous: after Gs1databarLimited at 114, the stacked types jump to
		/// 133 and 134.
		/// </summary>
		Gs1Rss14stackedOmnidirectional = 133,
		Gs1Rss14stacked = 134,
		Pdf417 = 201,
		Pdf417Simplified = 202,
		QrcodeModel1 = 204,
		QrcodeModel2 = 205,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposCahdrawrPin : long {
		MposCashdrawerPin2 = 0,
		MposCashdrawerPin5 = 1,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposCodepage : long {
		Pc437 = 0,
		Katakana = 1,
		Pc850 = 2,
		Pc860 = 3,
		Pc863 = 4,
		Pc865 = 5,
		Wpc1252 = 16,
		Pc866 = 17,
		Pc852 = 18,
		Pc858 = 19,
		Pc862 = 21,
		Pc864 = 22,
		Thai42 = 23,
		Wpc1253 = 24,
		Wpc1254 = 25,
		Wpc1257 = 26,
		Farsi = 27,
		Wpc1251 = 28,
		Pc737 = 29,
		Pc775 = 30,
		Thai14 = 31,
		Wpc1255 = 33,
		Thai11 = 34,
		Thai18 = 35,
		Pc855 = 36,
		Pc857 = 37,
		Pc928 = 38,
		Thai16 = 39,
		Wpc1256 = 40,
		Wpc1258 = 41,
		Khmer = 42,
		Wpc1250 = 47,
		Latin9 = 48,
		Tcvn3 = 49,
		Tcvn3Capital = 50,
		Viscii = 51,
		Pc912 = 52,
		Pc865Wpc1252 = 100,
		Ks5601 = 949,
		Shiftjis = 932,
		Big5 = 950,
		Gb2312 = 936,
		Gb18030 = 54936,
		Utf8 = 54937,
		Utf16 = 54938,
		Utf32 = 54939,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposCommandMode : long {
		Default = 0,
		Bypass = 1,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposCustomdevice : long {
		Posprinter = 0,
		Labelprinter = 1,
		Msr = 2,
		Scanner = 3,
		Rfid = 4,
		Dallaskey = 5,
		Nfc = 6,
		Bcd = 7,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposDeviceType : long {
		LabelPrinter = 1,
		Printer = 10,
		Msr = 30,
		Scanner = 40,
		Rfid = 60,
		Dallaskey = 70,
		Nfc = 80,
		Display = 110,
		UsbToSerial = 120,
		Scale = 130,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposFontSizeHeight : long {
		MposFontSizeHeight0 = 0,
		MposFontSizeHeight1 = 1,
		MposFontSizeHeight2 = 2,
		MposFontSizeHeight3 = 3,
		MposFontSizeHeight4 = 4,
		MposFontSizeHeight5 = 5,
		MposFontSizeHeight6 = 6,
		MposFontSizeHeight7 = 7,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposFontSizeWidth : long {
		MposFontSizeWidth0 = 0,
		MposFontSizeWidth1 = 1,
		MposFontSizeWidth2 = 2,
		MposFontSizeWidth3 = 3,
		MposFontSizeWidth4 = 4,
		MposFontSizeWidth5 = 5,
		MposFontSizeWidth6 = 6,
		MposFontSizeWidth7 = 7,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposFontType : long {
		A = 0,
		B = 1,
		C = 2,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposFontUnderline : long {
		None = 0,
		MposFontUnderline1 = 1,
		MposFontUnderline2 = 2,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposImagePrintWidth : long {
		MposImageWidthAsis = -2,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposInteraceType : long {
		Wifi = 1,
		Ethernet = 2,
		Bluetooth = 4,
		BLE = 8,
		USB = 16,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposInternationalCodepage : long {
		IcsUsa = 0,
		IcsFrance = 1,
		IcsGermany = 2,
		IcsUk = 3,
		IcsDenmarkI = 4,
		IcsSweden = 5,
		IcsItaly = 6,
		IcsSpainI = 7,
		IcsJapan = 8,
		IcsNorway = 9,
		IcsDenmarkIi = 10,
		SpainIi = 11,
		LatinAmerica = 12,
		IcsKorea = 13,
		SloveniaCroatia = 14,
		IcsChina = 15,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelAlignments : long {
		Left = 0,
		Right = 1,
		Center = 2,
		StringFromRight2Left = 2,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelBarcodeHri : long {
		None = 0,
		Below = 1,
		Above = 2,
		BelowFontsize2 = 3,
		AboveFontsize2 = 4,
		BelowFontsize3 = 5,
		AboveFontsize3 = 6,
		BelowFontsize4 = 7,
		AboveFontsize4 = 8,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelBarcodeOriginPoint : long {
		Center = 0,
		Upper = 1,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelBarcodeType : long {
		Code39 = 0,
		Code128 = 1,
		I2Of5 = 2,
		Codabar = 3,
		Code93 = 4,
		UpcA = 5,
		UpcE = 6,
		Ean13 = 7,
		Ean8 = 8,
		Ean128 = 9,
		Code11 = 10,
		Planet = 11,
		INDUSTRIAL_2Of5 = 12,
		STANDARD_2Of5 = 13,
		Logmars = 14,
		UpcEanExtensions = 15,
		Postnet = 16,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelCheckdigit : long {
		None = 0,
		MposLabelCheckdigit1mod10 = 1,
		MposLabelCheckdigit2mod10 = 2,
		MposLabelCheckdigit1mod11And1mod10 = 3,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelCodablackMode : long {
		A = 65,
		E = 69,
		F = 70,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelConfigCodepage : long {
		Cp437 = 0,
		Cp850 = 1,
		Cp852 = 2,
		Cp860 = 3,
		Cp863 = 4,
		Cp865 = 5,
		Cp1252 = 6,
		Cp865Wcp1252 = 7,
		Cp857 = 8,
		Cp737 = 9,
		Wpc1250 = 10,
		Wpc1253 = 11,
		Wpc1254 = 12,
		Cp855 = 13,
		Cp862 = 14,
		Cp866 = 15,
		Wcp1251 = 16,
		Wcp1255 = 17,
		Cp928 = 18,
		Cp864 = 19,
		Cp775 = 20,
		Wcp1257 = 21,
		Cp858 = 22,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelConfigIcs : long {
		Usa = 0,
		France = 1,
		Germany = 2,
		Uk = 3,
		DenmarkI = 4,
		Sweden = 5,
		Italy = 6,
		SpainI = 7,
		Norway = 8,
		DenmarkIi = 9,
		Japan = 10,
		SpainIi = 11,
		LatinAmerica = 12,
		Korea = 13,
		SloveniaCroatia = 14,
		China = 15,
	}

	/// <summary>
	/// The sbyte base caps values at 127, and every member stays below that. Point sizes do not
	/// rise with the value: 14pt is 55, after 30pt at 54.
	/// </summary>
	public enum MposLabelDeviceFont : sbyte {
		MposLabelDeviceFont6pt = 48,
		MposLabelDeviceFont8pt = 49,
		MposLabelDeviceFont10pt = 50,
		MposLabelDeviceFont12pt = 51,
		MposLabelDeviceFont15pt = 52,
		MposLabelDeviceFont20pt = 53,
		MposLabelDeviceFont30pt = 54,
		MposLabelDeviceFont14pt = 55,
		MposLabelDeviceFont18pt = 56,
		MposLabelDeviceFont24pt = 57,
		Korean1 = 97,
		Korean2 = 98,
		Korean3 = 99,
		Korean4 = 100,
		Korean5 = 101,
		Korean6 = 102,
		Gb2312 = 109,
		Big5 = 110,
		ShiftJis = 106,
	}

	public enum MposLabelDrawBlockOption : sbyte {
		LineOverwriting = 79,
		LineExclusiveOr = 69,
		LineDelete = 68,
		Slope = 83,
		Box = 66,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelDrawCircleSize : long {
		MposLabelDrawCircleSize40x40 = 1,
		MposLabelDrawCircleSize56x56 = 2,
		MposLabelDrawCircleSize72x72 = 3,
		MposLabelDrawCircleSize88x88 = 4,
		MposLabelDrawCircleSize104x104 = 5,
		MposLabelDrawCircleSize168x168 = 6,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelErrorCorrectionLevel : long {
		MposLabelErrorCorrectionLevel0 = 0,
		MposLabelErrorCorrectionLevel1 = 1,
		MposLabelErrorCorrectionLevel2 = 2,
		MposLabelErrorCorrectionLevel3 = 3,
		MposLabelErrorCorrectionLevel4 = 4,
		MposLabelErrorCorrectionLevel5 = 5,
		MposLabelErrorCorrectionLevel6 = 6,
		MposLabelErrorCorrectionLevel7 = 7,
		MposLabelErrorCorrectionLevel8 = 8,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelMechanicalInformation : long {
		TphTemperature = 0,
		PrintingDensity = 1,
		TearOffCutterPosition = 2,
		MotorTemperature = 3,
		BoardTemperature = 4,
		BatteryVoltage = 5,
	}

	public enum MposLabelMediaType : sbyte {
		Gap = 71,
		Continuous = 67,
		BlackMark = 66,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelMexicodeMode : long {
		/// <summary>
		/// There is no member with the value 1.
		/// </summary>
		MposLabelMaxicodeMode0 = 0,
		MposLabelMaxicodeMode2 = 2,
		MposLabelMaxicodeMode3 = 3,
		MposLabelMaxicodeMode4 = 4,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelPdf417CompressionMethod : long {
		Text = 0,
		Numeric = 1,
		Binary = 2,
	}

	public enum MposLabelPrintingDirection : sbyte {
		TopToBottom = 84,
		BottomToTop = 66,
	}

	public enum MposLabelPrintingType : sbyte {
		DirectThermal = 100,
		ThermalTransfer = 116,
	}

	public enum MposLabelQrcodeEccLevel : sbyte {
		L = 76,
		M = 77,
		Q = 81,
		H = 72,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelQrcodeMode : long {
		MposLabelQrcodeModel1 = 1,
		MposLabelQrcodeModel2 = 2,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelRotationDegrees : long {
		MposLabelRotationDegrees0 = 0,
		MposLabelRotationDegrees90 = 1,
		MposLabelRotationDegrees180 = 2,
		MposLabelRotationDegrees270 = 3,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelRssBarcodeType : long {
		Rss14 = 0,
		Rss14Truncated = 1,
		Rss14Stacked = 2,
		Rss14StackedOmnidirectional = 3,
		RssLimited = 4,
		RssExpanded = 5,
		UpcA = 6,
		UpcE = 7,
		Ean13 = 8,
		Ean8 = 9,
		UccEan128CcAB = 10,
		UccEan128CcC = 11,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelSpeedValue : long {
		MposLabelSpeedValue25Ips = 0,
		MposLabelSpeedValue30Ips = 1,
		MposLabelSpeedValue40Ips = 2,
		MposLabelSpeedValue50Ips = 3,
		MposLabelSpeedValue60Ips = 4,
		MposLabelSpeedValue70Ips = 5,
		MposLabelSpeedValue80Ips = 6,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelStartingMode : long {
		RegularAlphanumeric = 0,
		MultipleReadAlphanumeric = 1,
		RegularNumeric = 2,
		GroupAlphanumeric = 3,
		RegularAlphanumricShift1 = 4,
		RegularAlphanumricShift2 = 5,
		Automatic = 7,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposLabelStatus : long {
		Idle = 0,
		PrinterPaperempty = 1,
		PrinterCoveropen = 2,
		PrinterCutterJammed = 4,
		PrinterTphOverheat = 8,
		PrinterGapError = 16,
		PrinterRibbonEnd = 32,
		PrinterOnBuildingLabelToBePrinted = 64,
		PrinterOnPrintingLabel = 128,
		PrinterIssuedLabelIspaused = 256,
		PrinterMotorOverheat = 512,
		PrinterBoardOverheat = 1024,
		PrinterWaitPaperTaken = 2048,
		PrinterRfidWritingError = 4096,
	}

	public enum MposLabelVectorFont : sbyte {
		Ascii = 85,
		Ks5601 = 75,
		Big5 = 66,
		Gb2312 = 71,
		ShiftJis = 74,
		OcrA = 97,
		OcrB = 98,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposPdf417EccLevel : long {
		MposPdf417EccLevel0 = 0,
		MposPdf417EccLevel1 = 1,
		MposPdf417EccLevel2 = 2,
		MposPdf417EccLevel3 = 3,
		MposPdf417EccLevel4 = 4,
		MposPdf417EccLevel5 = 5,
		MposPdf417EccLevel6 = 6,
		MposPdf417EccLevel7 = 7,
		MposPdf417EccLevel8 = 8,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposPortClose : long {
		Mmediately = 0,
		Nfinite = 1,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposPrinterCuttype : long {
		/// <summary>
		/// Feedcut is 65, not 1; only these two cut types are named.
		/// </summary>
		Cutpaper = 0,
		Feedcut = 65,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposPrinterPagemode : long {
		Out = 0,
		In = 1,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposPrinterPd : long {
		MposPrinterPd0 = 0,
		Left90 = 1,
		MposPrinterPd180 = 2,
		Right90 = 3,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposQrcodeEccLevel : long {
		L = 48,
		M = 49,
		Q = 50,
		H = 51,
	}

	[Java.Lang.Annotation.Native ]
	public enum MposReadmode : long {
		Always = 0,
		Once = 1,
		None = 2,
	}
}
