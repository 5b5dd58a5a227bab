// Stand-in for the devices (printers, scanners, ...) that the SDK would talk to: the device list
// (devices.txt, or the file named by MPOS_STANDIN_DEVICES) and the device's side for tests and
// tries: the transcript of what reached the devices, what a device sends, and its status.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace StandIn
{
    /// <summary>The device's side of the stand-in. Safe to use from any thread.</summary>
    public static class Devices
    {
        static readonly List<string> transcript = new();

        /// <summary>A snapshot of the commands that reached the devices, one line each, in order.</summary>
        public static IReadOnlyList<string> Transcript
        {
            get { lock (JavaVM.Sync) return transcript.ToArray(); }
        }

        public static void ClearTranscript()
        {
            lock (JavaVM.Sync) transcript.Clear();
        }

        /// <summary>The listed device at that address sends these bytes (a scan, a swipe, a key).</summary>
        public static void Send(string address, byte[] bytes)
        {
            ArgumentNullException.ThrowIfNull(bytes);
            lock (JavaVM.Sync)
                foreach (var device in DeviceList.At(address))
                    device.Sent.AddRange(bytes);
        }

        /// <summary>From now on, the status calls on the device at that address answer this value.</summary>
        public static void SetStatus(string address, long value)
        {
            lock (JavaVM.Sync)
                foreach (var device in DeviceList.At(address))
                    device.Status = value;
        }

        internal static void Record(string line)
        {
            lock (JavaVM.Sync) transcript.Add(line);
        }
    }

    sealed class Device
    {
        public int InterfaceType;
        public string Address = "", DeviceName = "", ProductName = "", ModelName = "", FirmwareVersion = "";
        public int Port;
        public long Status;
        public readonly List<byte> Sent = new();

        /// <summary>The bytes sent since the last call, or null.</summary>
        public byte[]? TakeSent()
        {
            if (Sent.Count == 0)
                return null;
            var bytes = Sent.ToArray();
            Sent.Clear();
            return bytes;
        }
    }

    /// <summary>
    /// The listed devices, one a line: interface type | address | port | device name |
    /// product name | model name | firmware version. Fields are trimmed; a field in double quotes
    /// keeps its spaces; '#' starts a comment line. Read again when MPOS_STANDIN_DEVICES changes.
    /// </summary>
    static class DeviceList
    {
        static string? loadedFrom;
        static List<Device> devices = new();

        internal static List<Device> All
        {
            get
            {
                lock (JavaVM.Sync)
                {
                    var path = Environment.GetEnvironmentVariable("MPOS_STANDIN_DEVICES");
                    if (string.IsNullOrEmpty(path))
                        path = Path.Combine(Path.GetDirectoryName(typeof(Devices).Assembly.Location) ?? AppContext.BaseDirectory, "devices.txt");
                    if (path != loadedFrom)
                    {
                        devices = Read(path);
                        loadedFrom = path;
                    }
                    return devices;
                }
            }
        }

        internal static Device? Find(int interfaceType, string? address) =>
            All.FirstOrDefault(d => d.InterfaceType == interfaceType && string.Equals(d.Address, address, StringComparison.OrdinalIgnoreCase));

        internal static List<Device> At(string address)
        {
            var found = All.Where(d => string.Equals(d.Address, address, StringComparison.OrdinalIgnoreCase)).ToList();
            return found.Count > 0 ? found : throw new ArgumentException($"no listed device at {address}", nameof(address));
        }

        static List<Device> Read(string path)
        {
            var list = new List<Device>();
            var lines = File.ReadAllLines(path);
            for (int n = 0; n < lines.Length; n++)
            {
                var line = lines[n].Trim();
                if (line.Length == 0 || line.StartsWith('#'))
                    continue;
                var f = line.Split('|').Select(Field).ToArray();
                if (f.Length != 7)
                    throw new FormatException($"{path}:{n + 1}: a device has 7 fields separated by '|'");
                list.Add(new Device
                {
                    InterfaceType = int.Parse(f[0]),
                    Address = f[1],
                    Port = f[2].Length == 0 ? 0 : int.Parse(f[2]),
                    DeviceName = f[3],
                    ProductName = f[4],
                    ModelName = f[5],
                    FirmwareVersion = f[6],
                });
            }
            return list;
        }

        static string Field(string text)
        {
            text = text.Trim();
            return text.Length >= 2 && text[0] == '"' && text[^1] == '"' ? text[1..^1] : text;
        }
    }
}
