// Stand-in for the Java and Android classes (Mono.Android) that the binding names: each is a
// plain Java object in the in-process Java VM (JavaVM/), with no behaviour of its own.
using System;
using System.IO;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
    public interface ICharSequence
    {
    }

    /// <summary>A java.lang.String where a char sequence is wanted: ToString() is its text.</summary>
    [Register("java/lang/String", DoNotGenerateAcw = true)]
    sealed class String : Object, ICharSequence
    {
        String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public override string ToString() => (string?)JavaVM.ValueOf(Handle) ?? "";
    }

    [Register("java/lang/Short", DoNotGenerateAcw = true)]
    public class Short : Object
    {
        protected Short(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>A java.lang.Short: its field "value" holds the number.</summary>
        public Short(short value) : base(JavaVM.NewObject("java/lang/Short"), JniHandleOwnership.TransferLocalRef)
        {
            JavaVM.SetField(Handle, "value", value);
        }
    }
}

namespace Java.Lang.Annotation
{
    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class NativeAttribute : System.Attribute
    {
    }
}

namespace Java.Util
{
    public interface IEventListener
    {
    }

    [Register("java/util/Vector", DoNotGenerateAcw = true)]
    public class Vector : Java.Lang.Object
    {
        protected Vector(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Net
{
    [Register("java/net/InetAddress", DoNotGenerateAcw = true)]
    public class InetAddress : Java.Lang.Object
    {
        protected InetAddress(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.IO
{
    /// <summary>A java.io.File: its field "path" holds the path it was made with.</summary>
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        protected File(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public File(string pathname) : base(JavaVM.NewObject("java/io/File"), JniHandleOwnership.TransferLocalRef)
        {
            JavaVM.SetField(Handle, "path", JavaVM.NewValue("java/lang/String", pathname));
        }
    }
}

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Java.Lang.Object
    {
        static readonly Lazy<Android.Content.Context> context = new(() => new Android.Content.Context());

        protected Application(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>The application's context: one plain android/content/Context object.</summary>
        public static Android.Content.Context Context => context.Value;
    }
}

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public class Context : Java.Lang.Object
    {
        internal Context() : base(JavaVM.NewObject("android/content/Context"), JniHandleOwnership.TransferLocalRef) { }

        protected Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Net
{
    /// <summary>An android.net.Uri: its field "path" holds the file's path.</summary>
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public class Uri : Java.Lang.Object
    {
        protected Uri(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public static Uri FromFile(Java.IO.File file)
        {
            var uri = new Uri(JavaVM.NewObject("android/net/Uri"), JniHandleOwnership.TransferLocalRef);
            JavaVM.SetField(uri.Handle, "path", JavaVM.GetField(file.Handle, "path"));
            return uri;
        }
    }
}

namespace Android.Graphics
{
    /// <summary>
    /// An android.graphics.Bitmap. One made by BitmapFactory holds the file's bytes and, as its
    /// field "fileName", the file's name; nothing is decoded.
    /// </summary>
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public class Bitmap : Java.Lang.Object
    {
        protected Bitmap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        internal Bitmap(string path) : base(JavaVM.NewValue("android/graphics/Bitmap", File.ReadAllBytes(path)), JniHandleOwnership.TransferLocalRef)
        {
            JavaVM.SetField(Handle, "fileName", JavaVM.NewValue("java/lang/String", Path.GetFileName(path)));
        }
    }

    public static class BitmapFactory
    {
        /// <summary>A Bitmap holding the file's name and bytes, or null when there is no such file.</summary>
        public static Bitmap? DecodeFile(string? pathName) =>
            pathName != null && File.Exists(pathName) ? new Bitmap(pathName) : null;
    }
}

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public class BluetoothDevice : Java.Lang.Object
    {
        protected BluetoothDevice(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Hardware.Usb
{
    [Register("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public class UsbDevice : Java.Lang.Object
    {
        protected UsbDevice(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
