/*
 * Wraps a Java-side builder so managed code can turn a string and an integer code page into a byte
 * array through one JNI call. A single static peer-member table, bound to the Java class by its
 * JNI name, serves the constructor and Build. Build runs against whatever Java instance this
 * wrapper holds, whether the public constructor made it or the handle constructor adopted it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;



namespace Com.Seltetec.Mpos.Print {
	[global::Android.Runtime.Register ("com/seltetec/mpos/print/EscapeSequenceBuilder", DoNotGenerateAcw=true)]
	public sealed class EscapeSequenceBuilder : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for correct overload resolution")]
		internal EscapeSequenceBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/print/EscapeSequenceBuilder", typeof (EscapeSequenceBuilder));
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns early when a handle is already set; otherwise starts creation, adopts the new
		/// local reference as this peer's handle, then runs the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EscapeSequenceBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Copies input into a new Java string, passes it with codepage, and converts the returned
		/// Java byte array into a managed byte[]. The Java string's local reference is freed in
		/// finally, so it is released even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("build", "(Ljava/lang/String;I)[B", "")]
		public unsafe byte[]? Build (string? input, int codepage)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (codepage);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.(Ljava/lang/String;I)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}
}
