/*
 * Exposes a Java payment-device class to .NET and lets Java call back into managed overrides.
 * Outgoing calls use each public virtual method. It packs the arguments into JNI argument slots
 * and invokes the Java method through the shared _members table, addressed by a "name.signature"
 * id. Any returned Java byte array is copied into a managed byte[]. Incoming calls use the handler
 * named in each method's Register attribute. That handler lazily builds and caches a delegate for
 * the matching n_ method, which finds the managed wrapper for the Java object, converts the
 * arguments, calls the virtual method and converts the result back to JNI form.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcKSNET", DoNotGenerateAcw=true)]
	public class MPosIcKSNET : global::Com.Seltetec.Mpos.MPosControllerDevices {
		/// <summary>
		/// Cached delegate for Java-to-managed calls of cancelTransaction; null until the handler
		/// is first requested, then reused.
		/// </summary>
		static Delegate? cb_cancelTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on CancelTransaction, which is how the runtime
		/// finds it; wraps n_CancelTransaction once via JNINativeWrapper.
		/// </summary>
		static Delegate GetCancelTransactionHandler ()
		{
			if (cb_cancelTransaction is null) {
				unsafe {
					cb_cancelTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CancelTransaction);
				}
			}
			return cb_cancelTransaction;
		}

		/// <summary>
		/// Entry point from Java; the handle is only borrowed for this call, so DoNotTransfer
		/// leaves the reference with the caller, and the long result needs no conversion.
		/// </summary>
		static long n_CancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelTransaction ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of checkIntegrity, filled on the first handler
		/// request.
		/// </summary>
		static global::System.Delegate? cb_checkIntegrity_Ljava_lang_String_B;
#pragma warning disable 0169
		static global::System.Delegate GetCheckIntegrity_Ljava_lang_String_BHandler ()
		{
			if (cb_checkIntegrity_Ljava_lang_String_B is null) {
				unsafe {
					cb_checkIntegrity_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_L) n_CheckIntegrity_Ljava_lang_String_B);
				}
			}
			return cb_checkIntegrity_Ljava_lang_String_B;
		}

		/// <summary>
		/// The sbyte target carries the Java byte of the (Ljava/lang/String;B) signature; the
		/// managed result is copied into a new Java byte array before returning.
		/// </summary>
		static global::System.IntPtr n_CheckIntegrity_Ljava_lang_String_B (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_modelCertificationNum, sbyte target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? modelCertificationNum = global::Android.Runtime.JNIEnv.GetString (native_modelCertificationNum, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.CheckIntegrity (modelCertificationNum, target));
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of creditTransaction.
		/// </summary>
		static global::System.Delegate? cb_creditTransaction_II;
#pragma warning disable 0169
		static global::System.Delegate GetCreditTransaction_IIHandler ()
		{
			if (cb_creditTransaction_II is null) {
				unsafe {
					cb_creditTransaction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CreditTransaction_II);
				}
			}
			return cb_creditTransaction_II;
		}

		/// <summary>
		/// Both ints pass through unchanged, and the returned managed byte[] becomes a new Java
		/// array.
		/// </summary>
		static global::System.IntPtr n_CreditTransaction_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int price, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.CreditTransaction (price, timeout));
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of fallbackTransaction.
		/// </summary>
		static global::System.Delegate? cb_fallbackTransaction_II;
#pragma warning disable 0169
		static global::System.Delegate GetFallbackTransaction_IIHandler ()
		{
			if (cb_fallbackTransaction_II is null) {
				unsafe {
					cb_fallbackTransaction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_FallbackTransaction_II);
				}
			}
			return cb_fallbackTransaction_II;
		}

		/// <summary>
		/// Same shape as n_CreditTransaction_II, with errCode in the first int slot.
		/// </summary>
		static global::System.IntPtr n_FallbackTransaction_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int errCode, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.FallbackTransaction (errCode, timeout));
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDeviceInformation.
		/// </summary>
		static global::System.Delegate? cb_getDeviceInformation;
#pragma warning disable 0169
		static global::System.Delegate GetGetDeviceInformationHandler ()
		{
			if (cb_getDeviceInformation is null) {
				unsafe {
					cb_getDeviceInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInformation);
				}
			}
			return cb_getDeviceInformation;
		}

		static global::System.IntPtr n_GetDeviceInformation (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetDeviceInformation ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of secondGenerate.
		/// </summary>
		static global::System.Delegate? cb_secondGenerate_arrayBIarrayBarrayBarrayB;
#pragma warning disable 0169
		static global::System.Delegate GetSecondGenerate_arrayBIarrayBarrayBarrayBHandler ()
		{
			if (cb_secondGenerate_arrayBIarrayBarrayBarrayB is null) {
				unsafe {
					cb_secondGenerate_arrayBIarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_L) n_SecondGenerate_arrayBIarrayBarrayBarrayB);
				}
			}
			return cb_secondGenerate_arrayBIarrayBarrayBarrayB;
		}

		/// <summary>
		/// The four Java arrays are copied into managed arrays before the call.
		/// </summary>
		static global::System.IntPtr n_SecondGenerate_arrayBIarrayBarrayBarrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_time, int price, global::System.IntPtr native_rspCode, global::System.IntPtr native_icCode, global::System.IntPtr native_emv)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? time = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_time, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? rspCode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_rspCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? icCode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_icCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? emv = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_emv, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SecondGenerate (time, price, rspCode, icCode, emv));
			// Each non-null array is copied back after the call, so changes an override makes to
			// the contents reach the Java caller; null arrays have nothing to copy.
			if (time != null)
				global::Android.Runtime.JNIEnv.CopyArray (time, native_time);
			if (rspCode != null)
				global::Android.Runtime.JNIEnv.CopyArray (rspCode, native_rspCode);
			if (icCode != null)
				global::Android.Runtime.JNIEnv.CopyArray (icCode, native_icCode);
			if (emv != null)
				global::Android.Runtime.JNIEnv.CopyArray (emv, native_emv);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds to the Java class "com/seltetec/mpos/MPosIcKSNET"; every outgoing call and the
		/// default constructor go through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosIcKSNET", typeof (MPosIcKSNET));

		/// <summary>
		/// JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected MPosIcKSNET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts with no handle; the Java object is created below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosIcKSNET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for instance when the managed peer is being attached to
			// an object Java created; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than the binding type lets a managed subclass get its own
			// Java object.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance receives this; TransferLocalRef
			// hands the local reference over to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls Java cancelTransaction and returns its long as is.
		/// </summary>
		[global::Android.Runtime.Register ("cancelTransaction", "()J", "GetCancelTransactionHandler")]
		public virtual unsafe long CancelTransaction ()
		{
			const string __id = "cancelTransaction.()J";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// modelCertificationNum may be null; target is passed as a Java byte.
		/// </summary>
		[global::Android.Runtime.Register ("checkIntegrity", "(Ljava/lang/String;B)[B", "GetCheckIntegrity_Ljava_lang_String_BHandler")]
		public virtual unsafe byte[] CheckIntegrity (string? modelCertificationNum, sbyte target)
		{
			// A new Java string local reference is created here and deleted in the finally block,
			// including when the call throws.
			IntPtr native_modelCertificationNum = JNIEnv.NewString (modelCertificationNum);
			const string __id = "checkIntegrity.(Ljava/lang/String;B)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_modelCertificationNum);
				__args [1] = new JniArgumentValue (target);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef releases the returned local reference once its bytes are copied
				// into the managed array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_modelCertificationNum);
			}
		}

		/// <summary>
		/// price and timeout are passed as Java ints in slots 0 and 1, matching the (II) signature.
		/// </summary>
		[global::Android.Runtime.Register ("creditTransaction", "(II)[B", "GetCreditTransaction_IIHandler")]
		public virtual unsafe byte[] CreditTransaction (int price, int timeout)
		{
			const string __id = "creditTransaction.(II)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (price);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Same marshalling as CreditTransaction, with errCode in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("fallbackTransaction", "(II)[B", "GetFallbackTransaction_IIHandler")]
		public virtual unsafe byte[] FallbackTransaction (int errCode, int timeout)
		{
			const string __id = "fallbackTransaction.(II)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errCode);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceInformation", "()[B", "GetGetDeviceInformationHandler")]
		public virtual unsafe byte[] GetDeviceInformation ()
		{
			const string __id = "getDeviceInformation.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Each of the four byte arrays travels to Java as a new Java array and returns by copy.
		/// </summary>
		[global::Android.Runtime.Register ("secondGenerate", "([BI[B[B[B)[B", "GetSecondGenerate_arrayBIarrayBarrayBarrayBHandler")]
		public virtual unsafe byte[] SecondGenerate (byte[]? time, int price, byte[]? rspCode, byte[]? icCode, byte[]? emv)
		{
			// Each managed array is copied into a new Java array before the call.
			IntPtr native_time = JNIEnv.NewArray (time);
			IntPtr native_rspCode = JNIEnv.NewArray (rspCode);
			IntPtr native_icCode = JNIEnv.NewArray (icCode);
			IntPtr native_emv = JNIEnv.NewArray (emv);
			const string __id = "secondGenerate.([BI[B[B[B)[B";
			try {
				// Five slots in signature order ([BI[B[B[B): time, price, rspCode, icCode, emv.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_time);
				__args [1] = new JniArgumentValue (price);
				__args [2] = new JniArgumentValue (native_rspCode);
				__args [3] = new JniArgumentValue (native_icCode);
				__args [4] = new JniArgumentValue (native_emv);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java call throws. Each non-null array is copied back so changes
				// the Java method makes to its contents show up in the caller's array, and then
				// its local reference is freed.
				if (time != null) {
					JNIEnv.CopyArray (native_time, time);
					JNIEnv.DeleteLocalRef (native_time);
				}
				if (rspCode != null) {
					JNIEnv.CopyArray (native_rspCode, rspCode);
					JNIEnv.DeleteLocalRef (native_rspCode);
				}
				if (icCode != null) {
					JNIEnv.CopyArray (native_icCode, icCode);
					JNIEnv.DeleteLocalRef (native_icCode);
				}
				if (emv != null) {
					JNIEnv.CopyArray (native_emv, emv);
					JNIEnv.DeleteLocalRef (native_emv);
				}
				// Keeps the managed arrays reachable until the copies back have finished.
				global::System.GC.KeepAlive (time);
				global::System.GC.KeepAlive (rspCode);
				global::System.GC.KeepAlive (icCode);
				global::System.GC.KeepAlive (emv);
			}
		}
	}
}
