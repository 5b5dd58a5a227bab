/*
 * Gives managed code static access to three Java routines that take arrays. SeedRoundKey works on
 * an int round-key array and a byte user key, while SeedEncrypt and SeedDecrypt each take an input
 * byte array, the round-key array and an output byte array. Every call copies each managed array
 * into a new Java array, invokes the static Java method, then copies each Java array back into its
 * managed array, so whatever Java writes appears in the caller's arrays. The instance constructor
 * creates a Java object, but none of the three routines needs one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;



namespace Com.Seltetec.Mpos.Util {
	[global::Android.Runtime.Register ("com/seltetec/mpos/util/SeedEncryption", DoNotGenerateAcw=true)]
	public class SeedEncryption : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for correct overload resolution")]
		protected SeedEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/util/SeedEncryption", typeof (SeedEncryption));
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SeedEncryption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// Java cannot change the length of an array it receives, so outData must already have room
		/// for what SeedDecrypt writes. Its contents reach the caller through the copy in finally.
		/// </summary>
		[global::Android.Runtime.Register ("SeedDecrypt", "([B[I[B)V", "")]
		public static unsafe void SeedDecrypt (byte[] pbData, int[] pdwRoundKey, byte[] outData)
		{
			IntPtr native_pbData = global::Android.Runtime.JNIEnv.NewArray (pbData);
			IntPtr native_pdwRoundKey = global::Android.Runtime.JNIEnv.NewArray (pdwRoundKey);
			IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray (outData);
			// The arrays go in the order of the Java signature ([B[I[B)V: input bytes, round-key
			// ints, output bytes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pbData);
				__args [1] = new JniArgumentValue (native_pdwRoundKey);
				__args [2] = new JniArgumentValue (native_outData);
				_members.StaticMethods.InvokeVoidMethod ("SeedDecrypt.([B[I[B)V", __args);
			} finally {
				// Copy-back and deletion run in finally, so the managed arrays are refreshed and
				// each local reference is freed even if the Java call throws. Null arrays are
				// skipped here.
				if (pbData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pbData, pbData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pbData);
				}
				if (pdwRoundKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pdwRoundKey, pdwRoundKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdwRoundKey);
				}
				if (outData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
				}
				global::System.GC.KeepAlive (pbData);
				global::System.GC.KeepAlive (pdwRoundKey);
				global::System.GC.KeepAlive (outData);
			}
		}

		[global::Android.Runtime.Register ("SeedEncrypt", "([B[I[B)V", "")]
		public static unsafe void SeedEncrypt (byte[] pbData, int[] pdwRoundKey, byte[] outData)
		{
			IntPtr native_pbData = global::Android.Runtime.JNIEnv.NewArray (pbData);
			IntPtr native_pdwRoundKey = global::Android.Runtime.JNIEnv.NewArray (pdwRoundKey);
			IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray (outData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pbData);
				__args [1] = new JniArgumentValue (native_pdwRoundKey);
				__args [2] = new JniArgumentValue (native_outData);
				_members.StaticMethods.InvokeVoidMethod ("SeedEncrypt.([B[I[B)V", __args);
			} finally {
				if (pbData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pbData, pbData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pbData);
				}
				if (pdwRoundKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pdwRoundKey, pdwRoundKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdwRoundKey);
				}
				if (outData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
				}
				global::System.GC.KeepAlive (pbData);
				global::System.GC.KeepAlive (pdwRoundKey);
				global::System.GC.KeepAlive (outData);
			}
		}

		[global::Android.Runtime.Register ("SeedRoundKey", "([I[B)V", "")]
		public static unsafe void SeedRoundKey (int[] pdwRoundKey, byte[] pbUserKey)
		{
			IntPtr native_pdwRoundKey = global::Android.Runtime.JNIEnv.NewArray (pdwRoundKey);
			IntPtr native_pbUserKey = global::Android.Runtime.JNIEnv.NewArray (pbUserKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pdwRoundKey);
				__args [1] = new JniArgumentValue (native_pbUserKey);
				_members.StaticMethods.InvokeVoidMethod ("SeedRoundKey.([I[B)V", __args);
			} finally {
				// Copying pbUserKey back also carries any change Java made to the key bytes into
				// the caller's array.
				if (pdwRoundKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pdwRoundKey, pdwRoundKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdwRoundKey);
				}
				if (pbUserKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pbUserKey, pbUserKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pbUserKey);
				}
				global::System.GC.KeepAlive (pdwRoundKey);
				global::System.GC.KeepAlive (pbUserKey);
			}
		}
	}
}
