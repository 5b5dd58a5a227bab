/*
 * Connects managed code to the Java class com/seltetec/mpos/MPosControllerRFID by either creating
 * a new Java instance or wrapping an existing reference. The public constructor splits creation
 * into allocation, handle binding and the Java constructor call, and every override returns data
 * from the one static _members.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
    /// <summary>
    /// Binding for the Java class com/seltetec/mpos/MPosControllerRFID. It adds no members of its
    /// own beyond its base class and only supplies its own JNI class identity.
    /// </summary>
    [global::Android.Runtime.Register("com/seltetec/mpos/MPosControllerRFID", DoNotGenerateAcw = true)]
	public class MPosControllerRFID : MPosControllerDevices
	{
        /// <summary>
        /// One per class rather than per object; it finds the Java class by this name and caches
        /// its member IDs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/seltetec/mpos/MPosControllerRFID", typeof(MPosControllerRFID));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Adopts an existing Java reference; transfer decides whether this peer now owns it.
        /// </summary>
        protected MPosControllerRFID(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe MPosControllerRFID() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when a handle is already bound, because the Java object then exists and must
            // not be created twice.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation uses the runtime type, so a subclass is created as its own Java type. The
            // local reference is then bound to this peer before FinishCreateInstance runs the ()V
            // constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
