// Stand-in for the device maker's Java SDK: what a call on a com/seltetec/... object does
// (see README.md). setX stores field x, getX/isX answer it; every other call is a command, written
// to the transcript and answered with success; a few device rules give other answers. The SDK's
// plain classes, which talk to no device, do their own small work (sizes, lists, code pages, SEED).
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;

namespace StandIn
{
    static class JavaSide
    {
        const string Ours = "com/seltetec/";
        const string Lookup = "com/seltetec/mpos/config/util/MPosControllerLookup";
        const string DeviceInfo = Lookup + "$MPosDeviceInfo";
        const string Size = "com/seltetec/pdflib/util/Size";
        const long Fail = 1000, FailNoDevice = 1007, FailNoDeviceFound = 5000;

        /// <summary>Where each controller object connects (selectInterface), and what it is bound to (openService).</summary>
        static readonly Dictionary<IntPtr, (int Type, string? Address)> selected = new();
        static readonly Dictionary<IntPtr, Device> bound = new();

        /// <summary>The one object of each class that getInstance() answers, and what each MPosDeviceList keeps (its index is the device id).</summary>
        static readonly Dictionary<string, IntPtr> instances = new();
        static readonly Dictionary<IntPtr, List<IntPtr>> kept = new();

        static JavaSide() => Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

        /// <summary>A constructor: recorded as "new ClassName(args)".</summary>
        internal static void Construct(IntPtr self, object?[] args)
        {
            lock (JavaVM.Sync)
            {
                var className = JavaVM.ClassOf(self);
                if (className.StartsWith(Ours, StringComparison.Ordinal))
                    Devices.Record($"new {Simple(className)}({FormatArguments(args)})");
                if (className is Size or Size + "F")
                {
                    JavaVM.SetField(self, "width", args[0]);
                    JavaVM.SetField(self, "height", args[1]);
                }
            }
        }

        /// <summary>
        /// A method call; target is the object, or the class reference for a static call. Answers
        /// a value of the Java type of the signature's return (IntPtr for a reference).
        /// </summary>
        internal static object? Call(IntPtr target, string className, bool isStatic, string name, string signature, object?[] args)
        {
            lock (JavaVM.Sync)
            {
                var returns = JavaVM.ParseSignature(signature).Return;
                // A call on any class outside the SDK's package, such as a java/lang/Object
                // method, does nothing in this stub and is answered with what AsJava makes of null
                // for the return type, whatever that Java method would do.
                if (!className.StartsWith(Ours, StringComparison.Ordinal))
                    return JavaVM.AsJava(null, returns);

                var stores = args.Length == 1 ? Property(name, "set") : null;
                var queries = Property(name, "get") ?? Property(name, "is");
                if (stores != null)
                    JavaVM.SetField(target, stores, args[0]);
                if (queries == null)
                    Devices.Record($"{Simple(className)}.{name}({FormatArguments(args)})");

                object? answer = queries == null ? null : Fitting(JavaVM.GetField(target, queries), returns);
                if (isStatic)
                    LookupRule(className, name, args, ref answer);
                else
                    DeviceRule(target, name, returns, args, ref answer);
                PlainRule(target, className, name, args, ref answer);
                return JavaVM.AsJava(answer, returns);
            }
        }

        /// <summary>"setBold" with prefix "set" gives "bold"; null when the name is not prefix + capital.</summary>
        static string? Property(string name, string prefix) =>
            name.Length > prefix.Length && name.StartsWith(prefix, StringComparison.Ordinal) && char.IsUpper(name[prefix.Length])
                ? char.ToLowerInvariant(name[prefix.Length]) + name[(prefix.Length + 1)..]
                : null;

        /// <summary>A field as a query's answer; null when its setter took another form (bytes for a String, or the reverse).</summary>
        static object? Fitting(object? value, string returns) =>
            value is IntPtr handle && handle != IntPtr.Zero && (returns[0] == '[' || returns == "Ljava/lang/String;")
                && JavaVM.ClassOf(handle) != (returns[0] == '[' ? returns : "java/lang/String") ? null : value;

        static void DeviceRule(IntPtr target, string name, string returns, object?[] args, ref object? answer)
        {
            bound.TryGetValue(target, out var device);
            switch (name)
            {
                case "selectInterface":
                    selected[target] = ((int)JavaVM.ToInt64(args[0]), Text(args[1]));
                    return;
                case "openService":
                    var found = selected.TryGetValue(target, out var at) ? DeviceList.Find(at.Type, at.Address) : null;
                    if (found != null)
                        bound[target] = found;
                    answer = found != null ? 0L : FailNoDevice;
                    return;
                case "closeService":
                    bound.Remove(target);
                    return;
                case "isOpen":
                    answer = device != null;
                    return;
                case "getFirmwareVersion" when returns == "Ljava/lang/String;":
                    answer = device?.FirmwareVersion;
                    return;
                case "getModelName" when returns == "Ljava/lang/String;":
                    answer = device?.ModelName;
                    return;
                case "getPrinterInformation":
                    answer = JavaVM.ToInt64(args[0]) switch { 0 => device?.ModelName, 1 => device?.FirmwareVersion, _ => null };
                    return;
                case "getAutoStatusBack" or "checkPrinterStatus" or "checkBattStatus":
                    answer = device?.Status ?? 0L;
                    return;
                case "getOccuredData":
                    answer = device?.TakeSent();
                    return;
                case "setPDFLicenseKey":
                    answer = Fail;
                    return;
            }
            if (Regex.IsMatch(name, "^(print|draw)PDFFile$", RegexOptions.IgnoreCase))
                answer = Fail;
        }

        static void LookupRule(string className, string name, object?[] args, ref object? answer)
        {
            if (className != Lookup)
                return;
            switch (name)
            {
                case "refreshDeviceList":
                    answer = DeviceList.All.Any(d => d.InterfaceType == JavaVM.ToInt64(args[1])) ? 0L : FailNoDeviceFound;
                    return;
                case "getDeviceList":
                    answer = DeviceInfos((int)JavaVM.ToInt64(args[1]));
                    return;
                case "requestPairing":
                    answer = DeviceList.All.Any(d => d.InterfaceType == 4 && d.DeviceName == Text(args[1])) ? 0L : FailNoDeviceFound;
                    return;
            }
            var set = Regex.Match(name, "^(get|refresh)(Wifi|Ethernet|Bluetooth|Ble|USB)Devices?List$");
            if (set.Success)
                answer = DeviceSet(set.Groups[2].Value switch { "Wifi" => new[] { 1 }, "Ethernet" => new[] { 2 }, "Bluetooth" => new[] { 4 }, "Ble" => new[] { 8 }, _ => new[] { 16, 32 } });
        }

        /// <summary>The listed devices of those interface types as a Java set: Wi-Fi and Ethernet as their addresses, others as Bluetooth or USB devices holding name and address.</summary>
        static IntPtr DeviceSet(int[] interfaceTypes) =>
            JavaVM.NewValue("java/util/HashSet", DeviceList.All.Where(d => interfaceTypes.Contains(d.InterfaceType)).Select(d =>
            {
                if (d.InterfaceType is 1 or 2)
                    return JavaVM.ToHandle(d.Address);
                var device = JavaVM.NewObject(d.InterfaceType is 4 or 8 ? "android/bluetooth/BluetoothDevice" : "android/hardware/usb/UsbDevice");
                JavaVM.SetField(device, "name", JavaVM.ToHandle(d.DeviceName));
                JavaVM.SetField(device, "address", JavaVM.ToHandle(d.Address));
                return device;
            }).ToList());

        /// <summary>The SDK's plain classes, which talk to no device, doing their own work.</summary>
        static void PlainRule(IntPtr target, string className, string name, object?[] args, ref object? answer)
        {
            kept.TryGetValue(target, out var list);
            switch (Simple(className) + "." + name)
            {
                case "MPosDeviceList.getInstance" or "PrinterControlList.getInstance":
                    answer = instances.TryGetValue(className, out var one) ? one : instances[className] = JavaVM.NewObject(className);
                    return;
                case "SizeF.toSize":
                    var size = JavaVM.NewObject(Size);
                    JavaVM.SetField(size, "width", (int)JavaVM.ToDouble(JavaVM.GetField(target, "width")));
                    JavaVM.SetField(size, "height", (int)JavaVM.ToDouble(JavaVM.GetField(target, "height")));
                    answer = size;
                    return;
                case "MPosDeviceList.add":
                    (list ??= kept[target] = new()).Add(JavaVM.ToHandle(args[0]));
                    answer = 0L;
                    return;
                case "MPosDeviceList.getAt":
                    var id = (int)JavaVM.ToInt64(args[0]);
                    answer = list != null && id >= 0 && id < list.Count ? list[id] : IntPtr.Zero;
                    return;
                case "MPosDeviceList.remove":
                    var removed = (int)JavaVM.ToInt64(args[0]);
                    if (list != null && removed >= 0 && removed < list.Count)
                        list[removed] = IntPtr.Zero;
                    return;
                case "MPosDeviceList.removeAll":
                    list?.Clear();
                    return;
                case "MPosDeviceList.getAll":
                    answer = JavaVM.NewValue("java/util/HashSet", (list ?? new()).Where(h => h != IntPtr.Zero).ToList());
                    return;
                case "EscapeSequenceBuilder.build":
                    try { answer = Text(args[0]) is { } text ? Encoding.GetEncoding((int)JavaVM.ToInt64(args[1])).GetBytes(text) : null; }
                    catch (Exception e) when (e is ArgumentException or NotSupportedException) { answer = null; }
                    return;
                case "SeedEncryption.SeedRoundKey":
                    for (int i = 0; i < 4; i++)
                        ArrayOf<int[]>(args[0])[i] = BinaryPrimitives.ReadInt32BigEndian(ArrayOf<byte[]>(args[1]).AsSpan(4 * i));
                    return;
                case "SeedEncryption.SeedEncrypt" or "SeedEncryption.SeedDecrypt":
                    var key = new byte[16];
                    for (int i = 0; i < 4; i++)
                        BinaryPrimitives.WriteInt32BigEndian(key.AsSpan(4 * i), ArrayOf<int[]>(args[1])[i]);
                    var seed = new SeedEngine();
                    seed.Init(name == "SeedEncrypt", new KeyParameter(key));
                    seed.ProcessBlock(ArrayOf<byte[]>(args[0]), 0, ArrayOf<byte[]>(args[2]), 0);
                    return;
            }
        }

        /// <summary>A Java array of MPosDeviceInfo objects, one for each listed device of that type.</summary>
        static IntPtr DeviceInfos(int interfaceType)
        {
            var infos = DeviceList.All.Where(d => d.InterfaceType == interfaceType).Select(d =>
            {
                var info = JavaVM.NewObject(DeviceInfo);
                var addressField = interfaceType switch { 1 or 2 => "ipAddress", 4 or 8 => "macAddress", _ => "USBName" };
                JavaVM.SetField(info, "deviceName", JavaVM.ToHandle(d.DeviceName));
                JavaVM.SetField(info, "productName", JavaVM.ToHandle(d.ProductName));
                JavaVM.SetField(info, addressField, JavaVM.ToHandle(d.Address));
                JavaVM.SetField(info, "portNumber", d.Port);
                JavaVM.SetField(info, "interfaceType", (long)d.InterfaceType);
                return info;
            }).ToArray();
            return JavaVM.NewObject("[L" + DeviceInfo + ";", infos);
        }

        static string? Text(object? handle) => (string?)JavaVM.ValueOf(JavaVM.ToHandle(handle));

        /// <summary>The Java array itself, so what a method writes into it is copied back to the caller.</summary>
        static T ArrayOf<T>(object? handle) where T : class => (T)JavaVM.ValueOf(JavaVM.ToHandle(handle))!;

        // ---- the transcript's form of values ----

        static string Simple(string className) => className[(className.LastIndexOf('/') + 1)..];

        static string FormatArguments(object?[] args) => string.Join(", ", args.Select(a => Format(a, 0)));

        static string Format(object? value, int depth) => value switch
        {
            null => "null",
            bool b => b ? "true" : "false",
            char c => "'" + c + "'",
            IntPtr handle => FormatObject(handle, depth),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => value.ToString() ?? "",
        };

        /// <summary>Strings quoted, arrays in brackets (bytes in hex), other objects as Class{field=value, ...}.</summary>
        static string FormatObject(IntPtr handle, int depth)
        {
            if (handle == IntPtr.Zero)
                return "null";
            var o = JavaVM.Get(handle);
            if (o.Value is string s && o.ClassName == "java/lang/String")
                return Quote(s);
            if (o.ClassName.StartsWith('['))
                return o.Value switch
                {
                    byte[] bytes => "[" + string.Join(" ", bytes.Select(b => b.ToString("X2"))) + "]",
                    string?[] texts => "[" + string.Join(", ", texts.Select(t => t == null ? "null" : Quote(t))) + "]",
                    IntPtr[] handles => "[" + string.Join(", ", handles.Select(h => FormatObject(h, depth + 1))) + "]",
                    Array array => "[" + string.Join(", ", array.Cast<object?>().Select(e => Format(e, depth + 1))) + "]",
                    _ => "[]",
                };
            if (o.Value is List<IntPtr> elements)
                return "[" + string.Join(", ", elements.Select(h => FormatObject(h, depth + 1))) + "]";
            if (depth >= 3)
                return Simple(o.ClassName) + "{...}";
            var fields = o.Fields.OrderBy(f => f.Key, StringComparer.Ordinal).Select(f => f.Key + "=" + Format(f.Value, depth + 1));
            return Simple(o.ClassName) + "{" + string.Join(", ", fields) + "}";
        }

        static string Quote(string s) =>
            "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r").Replace("\t", "\\t") + "\"";
    }
}
