/*
 * Checks the label printer wrapper against a listed printer address. Each test opens the printer
 * through Open, calls wrapper methods, closes it, and then compares return codes and the recorded
 * call lines. Commands drops the three setup lines and the class prefix, so each expected list
 * starts at the first call the test made, provided the transcript was cleared just before Open.
 * The expectations show where the wrapper changes arguments on the way: code pages become printer
 * indexes, PDF417 values are pulled into range, some calls gain or lose trailing arguments, and
 * device status codes become single-bit flags.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Plugin.TalroVik.Abstractions;
using Plugin.TalroVik.PlatformImplementations;
using StandIn;
using Xunit;

public class LabelPrinterTests
{
    const string Address = "127.0.0.2";

    /// <summary>
    /// Passing a different address opens another listed device;
    /// AnEmptyAnswerGives1000AndNoDelegateCall uses one whose information requests answer 1000.
    /// </summary>
    static Task<MPosControllerLabelPrinter> Open(string address = Address) =>
        Setup.Open<MPosControllerLabelPrinter>(MPosDeviceType.DEVICE_LABEL_PRINTER, address);

    /// <summary>The commands that reached the printer after its creation, selection and opening.</summary>
    static IEnumerable<string> Commands() =>
        Devices.Transcript.Skip(3).Select(l => l.Replace("MPosControllerLabelPrinter.", ""));

    [Fact]
    public async Task ConnectsAndDeliversWhatThePrinterSends()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        var arrived = new TaskCompletionSource<byte[]>();
        var handled = false;
        // Sleeping in the handler before setting handled checks that closeService does not return
        // while a dataEvent handler is still running.
        printer.dataEvent += data => { arrived.TrySetResult(data); Thread.Sleep(300); handled = true; };

        Devices.Send(Address, new byte[] { 0x10, 0x04 });

        Assert.Equal(new byte[] { 0x10, 0x04 }, Setup.Arrived(arrived));
        Assert.True(printer.isOpen());
        Assert.Equal(0, await printer.closeService());
        Assert.True(handled, "closeService returned while the poll was still raising dataEvent");
        Assert.False(printer.isOpen());
        // This list is compared without any filtering, so the wrapper must record exactly these
        // four calls and nothing else, including no second close.
        Assert.Equal(new[]
        {
            "new MPosControllerLabelPrinter()", "MPosControllerLabelPrinter.selectInterface(2, \"127.0.0.2\")",
            "MPosControllerLabelPrinter.openService(Context{})", "MPosControllerLabelPrinter.closeService(0)",
        }, Devices.Transcript);
    }

    [Fact]
    public async Task OpensByDeviceIdAndFailsWhereNoDeviceIsListed()
    {
        Devices.ClearTranscript();
        var printer = (MPosControllerLabelPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.DEVICE_LABEL_PRINTER);

        printer.selectInterface((int)MPosInterfaceType.LAN, "127.0.0.9");
        // An unlisted address makes openService answer 1007 without opening, and the same wrapper
        // is then reused with the listed address.
        Assert.Equal(1007, await printer.openService());
        Assert.False(printer.isOpen());

        printer.selectInterface((int)MPosInterfaceType.LAN, Address);
        // The two-argument openService is passed on with the platform Context appended as its last
        // argument.
        Assert.Equal(0, await printer.openService(7, 3));
        Assert.True(printer.isOpen());
        await printer.closeService();
        Assert.Contains("MPosControllerLabelPrinter.openService(7, 3, Context{})", Devices.Transcript);
    }

    [Fact]
    public async Task SettingsReachThePrinterWithCodePagesMappedToItsIndexes()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        // Both setTextEncoding calls are synchronous and return their code directly, unlike the
        // awaited setters around them, and all fifteen results must be 0.
        var results = new[]
        {
            await printer.setPrintingType('d'), await printer.setMargin(10, 20), await printer.setBackFeedOption(true, 3),
            await printer.setLength(400, 24, 'G', 2), await printer.setWidth(832), await printer.setBufferMode(true),
            await printer.setSpeed(5), await printer.setDensity(12), await printer.setOrientation('B'), await printer.setOffset(4),
            await printer.setCuttingPosition(6), await printer.setAutoCutter(true),
            printer.setTextEncoding((int)MPosLabelCodePage.Cp858), printer.setTextEncoding(936),
            await printer.setCharacterset((int)MPosLabelCodePage.Cp1257, 3),
        };
        await printer.closeService();

        Assert.All(results, r => Assert.Equal(0, r));
        // The char 'G' given to setLength reaches the printer as the string "G", setAutoCutter
        // gains a second argument of 1, and Cp1257 in setCharacterset becomes index 21 while its 3
        // passes through.
        Assert.Equal(new[]
        {
            "setPrintingType('d')", "setMargin(10, 20)", "setBackFeedOption(true, 3)", "setLength(400, 24, \"G\", 2)",
            "setWidth(832)", "setBufferMode(true)", "setSpeed(5)", "setDensity(12)", "setOrientation('B')", "setOffset(4)",
            "setCuttingPosition(6)", "setAutoCutter(true, 1)",
            // Cp858 is index 22; a code page the printer does not list falls back to 0 (Cp437).
            "setTextEncoding(22)", "setTextEncoding(0)",
            "setCharacterset(21, 3)", "closeService(0)",
        }, Commands());
    }

    [Fact]
    public async Task DrawsTextShapesAndImagesThenPrintsTheBuffer()
    {
        Devices.ClearTranscript();
        var file = Path.Combine(Path.GetTempPath(), "label-logo.png");
        // Only four bytes are written. The expectations depend on DecodeFile returning a Bitmap
        // that the transcript shows by its file name, not on the image content.
        File.WriteAllBytes(file, new byte[] { 0x89, 0x50, 0x4E, 0x47 });
        var bitmap = Android.Graphics.BitmapFactory.DecodeFile(file);
        var printer = await Open();

        var results = new[]
        {
            await printer.drawTextVectorFont("Price", 10, 20, 'U', 30, 40, 1, 0, false, true, false, false, 1),
            await printer.drawTextDeviceFont("Item", 10, 80, '3', 2, 2, 0, 90, true, false, false, 0),
            await printer.drawBlock(0, 0, 400, 200), await printer.drawCircle(50, 60, 3, 2),
            await printer.drawImage(bitmap, 5, 6, 300, 40, false, true), await printer.drawImage(bitmap, 5, 6, 300, 100, 2, 0),
            await printer.drawImageFile(file, 7, 8, 200, 60, true, false), await printer.drawImageFile(file, 7, 8, 200, 128, 1, 1),
            await printer.printBuffer(2), await printer.printRawData(new byte[] { 0x50, 0x31, 0x0D }),
        };
        await printer.closeService();

        Assert.All(results, r => Assert.Equal(0, r));
        // drawBlock gains the trailing arguments "B" and 2. The drawImage and drawImageFile
        // overloads ending in two bools pass on only the first bool, while the integer forms pass
        // every argument. printRawData reaches the printer as directIO.
        Assert.Equal(new[]
        {
            "drawTextVectorFont(\"Price\", 10, 20, 'U', 30, 40, 1, 0, false, true, false, false, 1)",
            "drawTextDeviceFont(\"Item\", 10, 80, '3', 2, 2, 0, 90, true, false, false, 0)",
            "drawBlock(0, 0, 400, 200, \"B\", 2)", "drawCircle(50, 60, 3, 2)",
            "drawImage(Bitmap{fileName=\"label-logo.png\"}, 5, 6, 300, 40, false)",
            "drawImage(Bitmap{fileName=\"label-logo.png\"}, 5, 6, 300, 100, 2, 0)",
            $"drawImageFile(\"{file}\", 7, 8, 200, 60, true)", $"drawImageFile(\"{file}\", 7, 8, 200, 128, 1, 1)",
            "printBuffer(2)", "directIO([50 31 0D])", "closeService(0)",
        }, Commands());
    }

    [Fact]
    public async Task DrawsEveryBarcodeWithPdf417RowsColumnsAndLevelKeptInRange()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        // Every call except drawBarcodePDF417 must appear in the transcript with its arguments
        // unchanged.
        var results = new[]
        {
            await printer.drawBarcode1D("123456", 1, 2, 3, 2, 4, 50, 1, 0, 0),
            await printer.drawBarcodeMaxiCode("maxi", 1, 2, 4),
            await printer.drawBarcodePDF417("pdf", 1, 2, 100, 0, 9, 0, true, 0, 3, 10, 0),
            await printer.drawBarcodeQRCode("qr", 1, 2, 5, 2, 1, 90),
            await printer.drawBarcodeDataMatrix("dm", 1, 2, 4, true, 0),
            await printer.drawBarcodeAztec("az", 1, 2, 4, true, 23, false, 1, "id", 0),
            await printer.drawBarcodeCode49("c49", 1, 2, 2, 4, 50, 1, 0, 0),
            await printer.drawBarcodeCodaBlock("coda", 1, 2, 2, 4, 50, true, 10, 'F', 3),
            await printer.drawBarcodeMicroPDF("mpdf", 1, 2, 2, 4, 1, 0),
            await printer.drawBarcodeIMB("imb", 1, 2, true, 0),
            await printer.drawBarcodeMSI("msi", 1, 2, 2, 4, 50, 1, true, 1, 0),
            await printer.drawBarcodePlessey("ple", 1, 2, 2, 4, 50, true, 1, 0),
            await printer.drawBarcodeTLC39("tlc", 1, 2, 2, 4, 50, 3, 2, 0),
            await printer.drawBarcodeRSS("rss", 1, 2, 1, 2, 1, 30, 4, 0),
        };
        await printer.closeService();

        Assert.All(results, r => Assert.Equal(0, r));
        Assert.Equal(new[]
        {
            "drawBarcode1D(\"123456\", 1, 2, 3, 2, 4, 50, 1, 0, 0)",
            "drawBarcodeMaxiCode(\"maxi\", 1, 2, 4)",
            // Rows 100 -> 90, columns 0 -> 1, an ECC level beyond 8 -> 0.
            "drawBarcodePDF417(\"pdf\", 1, 2, 90, 1, 0, 0, true, 0, 3, 10, 0)",
            "drawBarcodeQRCode(\"qr\", 1, 2, 5, 2, 1, 90)",
            "drawBarcodeDataMatrix(\"dm\", 1, 2, 4, true, 0)",
            "drawBarcodeAztec(\"az\", 1, 2, 4, true, 23, false, 1, \"id\", 0)",
            "drawBarcodeCode49(\"c49\", 1, 2, 2, 4, 50, 1, 0, 0)",
            "drawBarcodeCodaBlock(\"coda\", 1, 2, 2, 4, 50, true, 10, 'F', 3)",
            "drawBarcodeMicroPDF(\"mpdf\", 1, 2, 2, 4, 1, 0)",
            "drawBarcodeIMB(\"imb\", 1, 2, true, 0)",
            "drawBarcodeMSI(\"msi\", 1, 2, 2, 4, 50, 1, true, 1, 0)",
            "drawBarcodePlessey(\"ple\", 1, 2, 2, 4, 50, true, 1, 0)",
            "drawBarcodeTLC39(\"tlc\", 1, 2, 2, 4, 50, 3, 2, 0)",
            "drawBarcodeRSS(\"rss\", 1, 2, 1, 2, 1, 30, 4, 0)",
            "closeService(0)",
        }, Commands());
    }

    [Fact]
    public async Task PdfIsRefusedForWantOfALicence()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        // Both PDF calls answer 1000. The assertion below shows that drawPDFFile still reaches the
        // printer, with its path turned into a Uri.
        Assert.Equal(1000, await printer.setPDFLicenseKey("any key"));
        Assert.Equal(1000, await printer.drawPDFFile("/labels/sheet.pdf", 1, 2, 400, 1, 128, 1, 1));
        await printer.closeService();

        Assert.Contains("drawPDFFile(Uri{path=\"/labels/sheet.pdf\"}, 1, 2, 400, 1, 128, 1, 1)", Commands());
    }

    [Fact]
    public async Task InformationReachesTheDelegates()
    {
        // This test neither clears nor reads the transcript, so it depends only on what the
        // printer answers.
        var printer = await Open();
        string model = null, firmware = null, info0 = null, info1 = null;

        Assert.Equal(0, await printer.getModelName(v => model = v));
        Assert.Equal(0, await printer.getFirmwareVersion(v => firmware = v));
        Assert.Equal(0, await printer.getPrinterInformation(0, v => info0 = v));
        Assert.Equal(0, await printer.getPrinterInformation(1, v => info1 = v));
        await printer.closeService();

        // Selector 0 gives the same text as getModelName, and selector 1 the same as
        // getFirmwareVersion.
        Assert.Equal(("Label-4", "V2.10", "Label-4", "V2.10"), (model, firmware, info0, info1));
    }

    [Fact]
    public async Task AnEmptyAnswerGives1000AndNoDelegateCall()
    {
        var printer = await Open("127.0.0.5");
        var called = false;

        // A failed request answers 1000 and never invokes the delegate, which the unchanged called
        // flag proves.
        Assert.Equal(1000, await printer.getFirmwareVersion(_ => called = true));
        await printer.closeService();

        Assert.False(called);
    }

    [Fact]
    public async Task CheckPrinterStatusMapsTheDeviceCodeToAFlagAndRaisesIt()
    {
        Devices.ClearTranscript();
        var printer = await Open();
        var raised = new List<uint>();
        printer.statusUpdateEvent += raised.Add;

        var mapped = new List<uint>();
        // Each code is set on the device before checkPrinterStatus reads it. Code 4 maps to 1 << 3
        // = 8, code 10 to 4096, and code 11, outside both ranges, to 0.
        foreach (var code in new long[] { 4, 10, 11 })
        {
            Devices.SetStatus(Address, code);
            mapped.Add(await printer.checkPrinterStatus());
        }
        // Resetting the status to 0 before closing keeps later tests at this address from reading
        // the last code set here.
        Devices.SetStatus(Address, 0);
        await printer.closeService();

        // Codes 1 to 9 give 1 << (code - 1), 10 gives 4096, others 0.
        Assert.Equal(new uint[] { 8, 4096, 0 }, mapped);
        // statusUpdateEvent is raised once per check with the mapped flag, including the 0 for
        // code 11, and in the same order.
        Assert.Equal(mapped, raised);
        Assert.Equal(3, Commands().Count(l => l == "checkPrinterStatus()"));
    }

    [Fact]
    public async Task RfidCallsReachThePrinter()
    {
        Devices.ClearTranscript();
        var printer = await Open();

        var results = new[]
        {
            await printer.setupRFID(1, 3, 2, 20), await printer.calibrateRFID(), await printer.setRFIDPosition(5),
            await printer.writeRFID(0, 2, 12, "3034257BF7194E4000000001"),
            await printer.setRFIDPassword("00000000", "11111111", "22222222", "33333333"),
            await printer.lockRFID(), await printer.setEPCDataStructure(96, "8,36,20,32"),
        };
        await printer.closeService();

        Assert.All(results, r => Assert.Equal(0, r));
        // The RFID calls are expected unchanged and in order, strings included, with no other
        // command between them.
        Assert.Equal(new[]
        {
            "setupRFID(1, 3, 2, 20)", "calibrateRFID()", "setRFIDPosition(5)",
            "writeRFID(0, 2, 12, \"3034257BF7194E4000000001\")",
            "setRFIDPassword(\"00000000\", \"11111111\", \"22222222\", \"33333333\")",
            "lockRFID()", "setEPCDataStructure(96, \"8,36,20,32\")", "closeService(0)",
        }, Commands());
    }
}
