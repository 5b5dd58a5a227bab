/*
 * Gives C# a wrapper for the Java MPosControllerHID class that supplies only its own JNI class
 * identity and construction, leaving all other behaviour to the base device class.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
    /// <summary>
    /// Binding for the Java class com/seltetec/mpos/MPosControllerHID. It adds no members of its
    /// own beyond its base class and only supplies its own JNI class identity.
    /// </summary>
    [global::Android.Runtime.Register("com/seltetec/mpos/MPosControllerHID", DoNotGenerateAcw = true)]
	public class MPosControllerHID : MPosControllerDevices
	{
        /// <summary>
        /// Member table for this Java class. class_ref, JniPeerMembers and the threshold members
        /// all read from it, so base-class calls resolve against this class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/seltetec/mpos/MPosControllerHID", typeof(MPosControllerHID));

        /// <summary>
        /// Hides the base class_ref so this type reports its own Java class handle.
        /// </summary>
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
        /// Wraps an existing Java object; transfer decides whether the wrapper takes over
        /// javaReference.
        /// </summary>
        protected MPosControllerHID(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe MPosControllerHID() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, since continuing would
            // produce a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for GetType(), ties the returned local reference to this
            // wrapper, and then completes the no-argument construction, in that order.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
