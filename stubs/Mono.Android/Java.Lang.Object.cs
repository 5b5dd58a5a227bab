// Stand-in for Android's Java.Lang.Object (Mono.Android): the managed peer of a Java object in
// the in-process Java VM (JavaVM/). The VM keeps the peer of each handle, so GetObject gives back
// the same wrapper, or builds one through the type's (IntPtr, JniHandleOwnership) constructor.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JavaVM.SetPeer(value, this);
        }

        /// <summary>Lets go of the Java object: the wrapper gets no handle; the Java object stays.</summary>
        public void Dispose()
        {
            JavaVM.DropPeer(Handle, this);
            Handle = IntPtr.Zero;
        }

        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T>(handle, transfer);

        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T?)JavaVM.GetPeer(handle, typeof(T));
    }
}
