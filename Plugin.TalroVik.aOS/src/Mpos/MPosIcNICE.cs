/*
 * Exposes the Java class com/seltetec/mpos/MPosIcNICE, a subclass of MPosControllerDevices, to
 * .NET through JNI; each of its thirteen bound Java methods returns a byte array. A .NET call goes
 * through a public virtual wrapper that turns arguments into Java values, invokes the Java method
 * by its name and JNI signature, converts the returned Java array into a byte[], and then, in a
 * finally block, copies array arguments back and frees the local references it made. A call from
 * Java into a .NET subclass that overrides one of these methods goes the other way. The runtime
 * finds the handler named in that method's Register attribute, which lazily builds and caches a
 * delegate around a static n_ callback. That callback unpacks the arguments, calls the override
 * and writes array contents back to Java. Every path shares the static _members table, which
 * resolves and caches the Java class and method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']"
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/mpos/MPosIcNICE", DoNotGenerateAcw=true)]
	public unsafe class MPosIcNICE : global::Com.Seltetec.Mpos.MPosControllerDevices {

		/// <summary>
		/// Hides the base class's class_ref, so code that asks this type for its JNI class gets the
		/// MPosIcNICE class handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so method lookups made through the base
		/// object resolve against MPosIcNICE; the attributes only hide the property from the
		/// debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and which managed type
		/// this binding stands for; both are read from _members, so the two stay consistent with
		/// each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected MPosIcNICE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/constructor[@name='MPosIcNICE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosIcNICE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so building
			// a second one here is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than MPosIcNICE lets a .NET subclass get an instance
			// of its own Java counterpart class; only "()V" is supported, so no constructor
			// arguments are marshalled.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Ownership of the returned local reference moves to this wrapper. It must be set
			// before FinishCreateInstance, because that call runs the Java constructor on this
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation by running the no-argument Java constructor on the
			// object that StartCreateInstance allocated.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of checkIntegrity; it stays null until the
		/// runtime first asks for the handler and is reused afterwards.
		/// </summary>
		static Delegate? cb_checkIntegrity;

		/// <summary>
		/// Named as the connector in the Register attribute on CheckIntegrity, so the runtime calls
		/// it when it registers native methods for a .NET subclass. The lazy check has no lock, so
		/// two threads may each build a delegate; both wrap the same callback.
		/// </summary>
		static Delegate GetCheckIntegrityHandler ()
		{
			if (cb_checkIntegrity is null)
				cb_checkIntegrity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckIntegrity);
			return cb_checkIntegrity;
		}

		/// <summary>
		/// Entry point reached from Java when the receiver is a .NET subclass overriding
		/// CheckIntegrity. The wrapper is looked up with DoNotTransfer because native__this belongs
		/// to the JNI call frame, not to managed code.
		/// </summary>
		static IntPtr n_CheckIntegrity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the override's result into a new Java byte array and returns its local
			// reference to Java; a null result comes back as a null reference.
			return JNIEnv.NewArray (__this.CheckIntegrity ());
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='checkIntegrity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkIntegrity", "()[B", "GetCheckIntegrityHandler")]
		public virtual unsafe byte[] CheckIntegrity ()
		{
			// The key _members uses to find and cache the Java method ID: the Java name followed
			// by its JNI signature, here no arguments and a byte-array result.
			const string __id = "checkIntegrity.()[B";

			// Virtual dispatch means an override in a Java subclass runs as well; null is passed
			// for the argument buffer because the signature has no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray release the local reference returned by Java after
			// copying the elements into a new managed byte[].
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached callback delegate for completeMutualAuth, created on first request by the handler
		/// below and then reused.
		/// </summary>
		static Delegate? cb_completeMutualAuth_arrayB;

		/// <summary>
		/// Connector for CompleteMutualAuth; the delegate type it casts to must match the
		/// three-pointer signature of n_CompleteMutualAuth_arrayB.
		/// </summary>
		static Delegate GetCompleteMutualAuth_arrayBHandler ()
		{
			if (cb_completeMutualAuth_arrayB is null)
				cb_completeMutualAuth_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CompleteMutualAuth_arrayB);
			return cb_completeMutualAuth_arrayB;
		}

		/// <summary>
		/// Java-to-.NET path for completeMutualAuth. The Java array argument is first copied into a
		/// managed array, so the override works on a copy, not on Java memory.
		/// </summary>
		static IntPtr n_CompleteMutualAuth_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_RND_ENC)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? RND_ENC = (byte[]?) JNIEnv.GetArray (native_RND_ENC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The return value is converted before the copy-back below, so it reflects the
			// override's result alone, whatever happens to RND_ENC afterwards.
			IntPtr __ret = JNIEnv.NewArray (__this.CompleteMutualAuth (RND_ENC));
			// Writes any change the override made to RND_ENC back into the Java array so the Java
			// caller sees it; a null argument has nothing to write back.
			if (RND_ENC is not null)
				JNIEnv.CopyArray (RND_ENC, native_RND_ENC);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='completeMutualAuth' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("completeMutualAuth", "([B)[B", "GetCompleteMutualAuth_arrayBHandler")]
		public virtual unsafe byte[] CompleteMutualAuth (byte[]? RND_ENC)
		{
			// The JNI signature "([B)[B" states one byte-array parameter and a byte-array result;
			// it has to match the Java declaration exactly or the method lookup fails.
			const string __id = "completeMutualAuth.([B)[B";
			// NewArray copies RND_ENC into a fresh Java array; a null input becomes a null handle,
			// which Java receives as null.
			IntPtr native_RND_ENC = JNIEnv.NewArray (RND_ENC);
			try {
				// Argument buffer on the stack, with one slot per JNI parameter in signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_RND_ENC);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value is computed before the finally block runs, so the copy-back
				// below does not affect the returned array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java's changes into the caller's array, so the call acts as if Java had
				// been given that array itself. For example, if Java overwrites the first of 16
				// bytes, the caller sees that byte changed after return. A null input has no Java
				// array to read or free.
				if (RND_ENC is not null) {
					JNIEnv.CopyArray (native_RND_ENC, RND_ENC);
					// Frees the local reference right away, so repeated calls from one native
					// frame do not pile up references in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_RND_ENC);
				}
				// Keeps the caller's array reachable until the finally block has finished with it.
				GC.KeepAlive (RND_ENC);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached callback delegate for createAuthenticationSessionKey, which takes three byte
		/// arrays.
		/// </summary>
		static Delegate? cb_createAuthenticationSessionKey_arrayBarrayBarrayB;

		/// <summary>
		/// Connector named by the Register attribute on CreateAuthenticationSessionKey; its
		/// delegate type must match the five-pointer callback below.
		/// </summary>
		static Delegate GetCreateAuthenticationSessionKey_arrayBarrayBarrayBHandler ()
		{
			if (cb_createAuthenticationSessionKey_arrayBarrayBarrayB is null)
				cb_createAuthenticationSessionKey_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateAuthenticationSessionKey_arrayBarrayBarrayB);
			return cb_createAuthenticationSessionKey_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-.NET path with three array arguments. Each one is copied into its own managed
		/// array, and each is written back on its own after the override returns.
		/// </summary>
		static IntPtr n_CreateAuthenticationSessionKey_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_RND_P2, IntPtr native_RND_R2, IntPtr native_MSK)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? RND_P2 = (byte[]?) JNIEnv.GetArray (native_RND_P2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RND_R2 = (byte[]?) JNIEnv.GetArray (native_RND_R2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MSK = (byte[]?) JNIEnv.GetArray (native_MSK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result array is created before any copy-back, so the returned value cannot be
			// changed by the writes that follow.
			IntPtr __ret = JNIEnv.NewArray (__this.CreateAuthenticationSessionKey (RND_P2, RND_R2, MSK));
			// Each copy-back has its own null check. With RND_P2 and RND_R2 set and MSK null, only
			// the first two Java arrays are rewritten.
			if (RND_P2 is not null)
				JNIEnv.CopyArray (RND_P2, native_RND_P2);
			if (RND_R2 is not null)
				JNIEnv.CopyArray (RND_R2, native_RND_R2);
			if (MSK is not null)
				JNIEnv.CopyArray (MSK, native_MSK);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='createAuthenticationSessionKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("createAuthenticationSessionKey", "([B[B[B)[B", "GetCreateAuthenticationSessionKey_arrayBarrayBarrayBHandler")]
		public virtual unsafe byte[] CreateAuthenticationSessionKey (byte[]? RND_P2, byte[]? RND_R2, byte[]? MSK)
		{
			// The three "[B" entries map in order to RND_P2, RND_R2 and MSK; reordering the buffer
			// slots below would hand Java the arrays in the wrong positions.
			const string __id = "createAuthenticationSessionKey.([B[B[B)[B";
			// Each array becomes its own Java copy; all three are created before the try, and the
			// finally block frees each one.
			IntPtr native_RND_P2 = JNIEnv.NewArray (RND_P2);
			IntPtr native_RND_R2 = JNIEnv.NewArray (RND_R2);
			IntPtr native_MSK = JNIEnv.NewArray (MSK);
			try {
				// Three slots, filled in the same order as the parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_RND_P2);
				__args [1] = new JniArgumentValue (native_RND_R2);
				__args [2] = new JniArgumentValue (native_MSK);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each array is copied back and freed on its own, so a null in one position does
				// not stop the others from being handled.
				if (RND_P2 is not null) {
					JNIEnv.CopyArray (native_RND_P2, RND_P2);
					JNIEnv.DeleteLocalRef (native_RND_P2);
				}
				if (RND_R2 is not null) {
					JNIEnv.CopyArray (native_RND_R2, RND_R2);
					JNIEnv.DeleteLocalRef (native_RND_R2);
				}
				if (MSK is not null) {
					JNIEnv.CopyArray (native_MSK, MSK);
					JNIEnv.DeleteLocalRef (native_MSK);
				}
				// Keeps all three caller arrays reachable until the end of the finally block.
				GC.KeepAlive (RND_P2);
				GC.KeepAlive (RND_R2);
				GC.KeepAlive (MSK);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached callback delegate for createEncryptedRND, which has the same three-array shape as
		/// createAuthenticationSessionKey.
		/// </summary>
		static Delegate? cb_createEncryptedRND_arrayBarrayBarrayB;

		/// <summary>
		/// Connector for CreateEncryptedRND; it is separate from the session-key handler because
		/// each Java method is registered under its own name.
		/// </summary>
		static Delegate GetCreateEncryptedRND_arrayBarrayBarrayBHandler ()
		{
			if (cb_createEncryptedRND_arrayBarrayBarrayB is null)
				cb_createEncryptedRND_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateEncryptedRND_arrayBarrayBarrayB);
			return cb_createEncryptedRND_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-.NET path for createEncryptedRND; the third argument is ASK, and it is
		/// marshalled like the other two arrays.
		/// </summary>
		static IntPtr n_CreateEncryptedRND_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_RND_P2, IntPtr native_RND_R2, IntPtr native_ASK)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? RND_P2 = (byte[]?) JNIEnv.GetArray (native_RND_P2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RND_R2 = (byte[]?) JNIEnv.GetArray (native_RND_R2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? ASK = (byte[]?) JNIEnv.GetArray (native_ASK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs on managed copies; its result is turned into a Java array before
			// any argument is written back.
			IntPtr __ret = JNIEnv.NewArray (__this.CreateEncryptedRND (RND_P2, RND_R2, ASK));
			// Copy-back keeps Java's view of RND_P2, RND_R2 and ASK in step with any change the
			// override made; null arguments are left alone.
			if (RND_P2 is not null)
				JNIEnv.CopyArray (RND_P2, native_RND_P2);
			if (RND_R2 is not null)
				JNIEnv.CopyArray (RND_R2, native_RND_R2);
			if (ASK is not null)
				JNIEnv.CopyArray (ASK, native_ASK);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='createEncryptedRND' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("createEncryptedRND", "([B[B[B)[B", "GetCreateEncryptedRND_arrayBarrayBarrayBHandler")]
		public virtual unsafe byte[] CreateEncryptedRND (byte[]? RND_P2, byte[]? RND_R2, byte[]? ASK)
		{
			// The signature matches createAuthenticationSessionKey; only the method name tells the
			// two apart in the _members lookup.
			const string __id = "createEncryptedRND.([B[B[B)[B";
			// Java copies of the three arrays, made before the try so the finally block can free
			// them.
			IntPtr native_RND_P2 = JNIEnv.NewArray (RND_P2);
			IntPtr native_RND_R2 = JNIEnv.NewArray (RND_R2);
			IntPtr native_ASK = JNIEnv.NewArray (ASK);
			try {
				// Slot order RND_P2, RND_R2, ASK follows the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_RND_P2);
				__args [1] = new JniArgumentValue (native_RND_R2);
				__args [2] = new JniArgumentValue (native_ASK);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Brings Java's changes back into each non-null caller array, then frees its local
				// reference.
				if (RND_P2 is not null) {
					JNIEnv.CopyArray (native_RND_P2, RND_P2);
					JNIEnv.DeleteLocalRef (native_RND_P2);
				}
				if (RND_R2 is not null) {
					JNIEnv.CopyArray (native_RND_R2, RND_R2);
					JNIEnv.DeleteLocalRef (native_RND_R2);
				}
				if (ASK is not null) {
					JNIEnv.CopyArray (native_ASK, ASK);
					JNIEnv.DeleteLocalRef (native_ASK);
				}
				// Keeps the three caller arrays alive until the copy-back has finished.
				GC.KeepAlive (RND_P2);
				GC.KeepAlive (RND_R2);
				GC.KeepAlive (ASK);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for the one-array overload of createMessageSessionKey. The three-array
		/// overload has its own field, because the Java overloads are registered by separate
		/// signatures.
		/// </summary>
		static Delegate? cb_createMessageSessionKey_arrayB;

		/// <summary>
		/// Connector named in the Register attribute of the one-array CreateMessageSessionKey.
		/// </summary>
		static Delegate GetCreateMessageSessionKey_arrayBHandler ()
		{
			if (cb_createMessageSessionKey_arrayB is null)
				cb_createMessageSessionKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageSessionKey_arrayB);
			return cb_createMessageSessionKey_arrayB;
		}

		/// <summary>
		/// Java-to-.NET path for the one-array overload; RND_P1 is copied in, passed to the
		/// override, and copied back.
		/// </summary>
		static IntPtr n_CreateMessageSessionKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_RND_P1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? RND_P1 = (byte[]?) JNIEnv.GetArray (native_RND_P1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Overload resolution picks the one-array CreateMessageSessionKey, so a subclass that
			// overrides only this overload is reached here.
			IntPtr __ret = JNIEnv.NewArray (__this.CreateMessageSessionKey (RND_P1));
			// Java sees changes the override made to RND_P1, unless the argument was null.
			if (RND_P1 is not null)
				JNIEnv.CopyArray (RND_P1, native_RND_P1);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='createMessageSessionKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("createMessageSessionKey", "([B)[B", "GetCreateMessageSessionKey_arrayBHandler")]
		public virtual unsafe byte[] CreateMessageSessionKey (byte[]? RND_P1)
		{
			// The signature "([B)[B" separates this overload from the three-array "([B[B[B)[B"
			// one, so _members caches a separate method ID for each.
			const string __id = "createMessageSessionKey.([B)[B";
			// Java copy of RND_P1; null stays null.
			IntPtr native_RND_P1 = JNIEnv.NewArray (RND_P1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_RND_P1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java's changes back into RND_P1 and frees the reference; skipped for
				// null.
				if (RND_P1 is not null) {
					JNIEnv.CopyArray (native_RND_P1, RND_P1);
					JNIEnv.DeleteLocalRef (native_RND_P1);
				}
				// Keeps RND_P1 reachable through the end of the finally block.
				GC.KeepAlive (RND_P1);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for the three-array overload of createMessageSessionKey, kept apart from
		/// the one-array overload's field.
		/// </summary>
		static Delegate? cb_createMessageSessionKey_arrayBarrayBarrayB;

		/// <summary>
		/// Connector for the three-array CreateMessageSessionKey.
		/// </summary>
		static Delegate GetCreateMessageSessionKey_arrayBarrayBarrayBHandler ()
		{
			if (cb_createMessageSessionKey_arrayBarrayBarrayB is null)
				cb_createMessageSessionKey_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateMessageSessionKey_arrayBarrayBarrayB);
			return cb_createMessageSessionKey_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-.NET path for the three-array overload, with RND_P1, RND_P2 and DIKNumber as the
		/// arguments.
		/// </summary>
		static IntPtr n_CreateMessageSessionKey_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_RND_P1, IntPtr native_RND_P2, IntPtr native_DIKNumber)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? RND_P1 = (byte[]?) JNIEnv.GetArray (native_RND_P1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RND_P2 = (byte[]?) JNIEnv.GetArray (native_RND_P2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? DIKNumber = (byte[]?) JNIEnv.GetArray (native_DIKNumber, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// With three byte[] arguments, the call binds to the three-array overload; the result
			// is converted before the copy-back.
			IntPtr __ret = JNIEnv.NewArray (__this.CreateMessageSessionKey (RND_P1, RND_P2, DIKNumber));
			// Each non-null array is written back to its Java counterpart independently.
			if (RND_P1 is not null)
				JNIEnv.CopyArray (RND_P1, native_RND_P1);
			if (RND_P2 is not null)
				JNIEnv.CopyArray (RND_P2, native_RND_P2);
			if (DIKNumber is not null)
				JNIEnv.CopyArray (DIKNumber, native_DIKNumber);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='createMessageSessionKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("createMessageSessionKey", "([B[B[B)[B", "GetCreateMessageSessionKey_arrayBarrayBarrayBHandler")]
		public virtual unsafe byte[] CreateMessageSessionKey (byte[]? RND_P1, byte[]? RND_P2, byte[]? DIKNumber)
		{
			// Signature and method name together pick the three-array Java overload.
			const string __id = "createMessageSessionKey.([B[B[B)[B";
			// One Java copy per argument, all made before the try.
			IntPtr native_RND_P1 = JNIEnv.NewArray (RND_P1);
			IntPtr native_RND_P2 = JNIEnv.NewArray (RND_P2);
			IntPtr native_DIKNumber = JNIEnv.NewArray (DIKNumber);
			try {
				// Slots follow the order RND_P1, RND_P2, DIKNumber.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_RND_P1);
				__args [1] = new JniArgumentValue (native_RND_P2);
				__args [2] = new JniArgumentValue (native_DIKNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release for each non-null array, one at a time.
				if (RND_P1 is not null) {
					JNIEnv.CopyArray (native_RND_P1, RND_P1);
					JNIEnv.DeleteLocalRef (native_RND_P1);
				}
				if (RND_P2 is not null) {
					JNIEnv.CopyArray (native_RND_P2, RND_P2);
					JNIEnv.DeleteLocalRef (native_RND_P2);
				}
				if (DIKNumber is not null) {
					JNIEnv.CopyArray (native_DIKNumber, DIKNumber);
					JNIEnv.DeleteLocalRef (native_DIKNumber);
				}
				// Keeps the three caller arrays alive until this point.
				GC.KeepAlive (RND_P1);
				GC.KeepAlive (RND_P2);
				GC.KeepAlive (DIKNumber);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for creditTransaction, whose arguments are two ints, a string and a Java
		/// byte.
		/// </summary>
		static Delegate? cb_creditTransaction_IILjava_lang_String_B;

		/// <summary>
		/// Connector for CreditTransaction; the delegate type must accept two ints, one reference
		/// and one sbyte after the two pointers.
		/// </summary>
		static Delegate GetCreditTransaction_IILjava_lang_String_BHandler ()
		{
			if (cb_creditTransaction_IILjava_lang_String_B is null)
				cb_creditTransaction_IILjava_lang_String_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILB_L) n_CreditTransaction_IILjava_lang_String_B);
			return cb_creditTransaction_IILjava_lang_String_B;
		}

		/// <summary>
		/// Java-to-.NET path. The int and byte arguments arrive as plain values; only tid needs
		/// converting.
		/// </summary>
		static IntPtr n_CreditTransaction_IILjava_lang_String_B (IntPtr jnienv, IntPtr native__this, int timeout, int price, IntPtr native_tid, sbyte paymentType)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a .NET string without taking ownership of the reference,
			// which stays with the JNI frame.
			string? tid = JNIEnv.GetString (native_tid, JniHandleOwnership.DoNotTransfer);
			// No copy-back is needed, because strings are immutable on both sides and the other
			// arguments are values.
			return JNIEnv.NewArray (__this.CreditTransaction (timeout, price, tid, paymentType));
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='creditTransaction' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte']]"
		[global::Android.Runtime.Register ("creditTransaction", "(IILjava/lang/String;B)[B", "GetCreditTransaction_IILjava_lang_String_BHandler")]
		public virtual unsafe byte[] CreditTransaction (int timeout, int price, string? tid, sbyte paymentType)
		{
			const string __id = "creditTransaction.(IILjava/lang/String;B)[B";
			// Creates a Java string from tid; it is the only reference this method needs to free.
			IntPtr native_tid = JNIEnv.NewString (tid);
			try {
				// Four slots in signature order: timeout, price, tid, paymentType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (price);
				__args [2] = new JniArgumentValue (native_tid);
				// A Java byte is signed, from -128 to 127, so an unsigned code such as 0x90 has to
				// be passed as unchecked((sbyte)0x90), which is -112.
				__args [3] = new JniArgumentValue (paymentType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs whether or not the Java call throws, so the string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_tid);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for fallbackTransaction, which takes a single int.
		/// </summary>
		static Delegate? cb_fallbackTransaction_I;

		/// <summary>
		/// Connector for FallbackTransaction; its delegate takes an int after the two pointers.
		/// </summary>
		static Delegate GetFallbackTransaction_IHandler ()
		{
			if (cb_fallbackTransaction_I is null)
				cb_fallbackTransaction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FallbackTransaction_I);
			return cb_fallbackTransaction_I;
		}

		/// <summary>
		/// Java-to-.NET path with a plain int argument, so nothing needs unpacking or copying back.
		/// </summary>
		static IntPtr n_FallbackTransaction_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the result needs marshalling; it becomes a new Java byte array.
			return JNIEnv.NewArray (__this.FallbackTransaction (timeout));
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='fallbackTransaction' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fallbackTransaction", "(I)[B", "GetFallbackTransaction_IHandler")]
		public virtual unsafe byte[] FallbackTransaction (int timeout)
		{
			// Signature "(I)[B": one int in, a byte array out.
			const string __id = "fallbackTransaction.(I)[B";

			// No try/finally here, because an int argument creates no JNI reference that would
			// need freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for getDeviceInformation, which takes no arguments.
		/// </summary>
		static Delegate? cb_getDeviceInformation;

		/// <summary>
		/// Connector for GetDeviceInformation; the delegate has the same shape as the
		/// checkIntegrity one.
		/// </summary>
		static Delegate GetGetDeviceInformationHandler ()
		{
			if (cb_getDeviceInformation is null)
				cb_getDeviceInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInformation);
			return cb_getDeviceInformation;
		}

		/// <summary>
		/// Java-to-.NET path; it only resolves the receiver and converts the result.
		/// </summary>
		static IntPtr n_GetDeviceInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's byte[] result becomes a Java array returned to the caller.
			return JNIEnv.NewArray (__this.GetDeviceInformation ());
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='getDeviceInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceInformation", "()[B", "GetGetDeviceInformationHandler")]
		public virtual unsafe byte[] GetDeviceInformation ()
		{
			// No-argument signature, so the argument buffer passed below is null.
			const string __id = "getDeviceInformation.()[B";

			// Virtual invocation with no arguments; the returned local reference is released by
			// GetArray below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for initMutualAuth, which takes one byte array.
		/// </summary>
		static Delegate? cb_initMutualAuth_arrayB;

		/// <summary>
		/// Connector for InitMutualAuth.
		/// </summary>
		static Delegate GetInitMutualAuth_arrayBHandler ()
		{
			if (cb_initMutualAuth_arrayB is null)
				cb_initMutualAuth_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitMutualAuth_arrayB);
			return cb_initMutualAuth_arrayB;
		}

		/// <summary>
		/// Java-to-.NET path; RND_P2 is copied in, handed to the override, then copied back.
		/// </summary>
		static IntPtr n_InitMutualAuth_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_RND_P2)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? RND_P2 = (byte[]?) JNIEnv.GetArray (native_RND_P2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is built before RND_P2 is written back, so the two stay independent.
			IntPtr __ret = JNIEnv.NewArray (__this.InitMutualAuth (RND_P2));
			// Makes any change to RND_P2 visible to the Java caller; skipped for null.
			if (RND_P2 is not null)
				JNIEnv.CopyArray (RND_P2, native_RND_P2);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='initMutualAuth' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("initMutualAuth", "([B)[B", "GetInitMutualAuth_arrayBHandler")]
		public virtual unsafe byte[] InitMutualAuth (byte[]? RND_P2)
		{
			// Same "([B)[B" signature as completeMutualAuth; the method name is what separates the
			// two IDs.
			const string __id = "initMutualAuth.([B)[B";
			// Java copy of RND_P2, freed in the finally block.
			IntPtr native_RND_P2 = JNIEnv.NewArray (RND_P2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_RND_P2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java's changes back into RND_P2 and frees the reference, when RND_P2 is
				// not null.
				if (RND_P2 is not null) {
					JNIEnv.CopyArray (native_RND_P2, RND_P2);
					JNIEnv.DeleteLocalRef (native_RND_P2);
				}
				// Keeps RND_P2 reachable through the finally block.
				GC.KeepAlive (RND_P2);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for reset, which takes one int.
		/// </summary>
		static Delegate? cb_reset_I;

		/// <summary>
		/// Connector for Reset; it uses the same delegate shape as fallbackTransaction.
		/// </summary>
		static Delegate GetReset_IHandler ()
		{
			if (cb_reset_I is null)
				cb_reset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Reset_I);
			return cb_reset_I;
		}

		/// <summary>
		/// Java-to-.NET path; rebootTime is passed straight through as a value.
		/// </summary>
		static IntPtr n_Reset_I (IntPtr jnienv, IntPtr native__this, int rebootTime)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a Java array for the caller.
			return JNIEnv.NewArray (__this.Reset (rebootTime));
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("reset", "(I)[B", "GetReset_IHandler")]
		public virtual unsafe byte[] Reset (int rebootTime)
		{
			// Signature "(I)[B"; rebootTime travels as a 32-bit Java int.
			const string __id = "reset.(I)[B";

			// A single value slot; since no reference is created, no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rebootTime);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for safeCardKeyDownload, the widest call here: a byte, an array, a
		/// string and five more arrays.
		/// </summary>
		static Delegate? cb_safeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayB;

		/// <summary>
		/// Connector for SafeCardKeyDownload; its delegate takes an sbyte followed by seven
		/// references.
		/// </summary>
		static Delegate GetSafeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_safeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayB is null)
				cb_safeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLLLLL_L) n_SafeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayB);
			return cb_safeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-.NET path with seven reference arguments; six are arrays copied into managed
		/// memory, and tid is read as a string.
		/// </summary>
		static IntPtr n_SafeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte keyType, IntPtr native_vanID, IntPtr native_tid, IntPtr native_dikNumber, IntPtr native_pmkNumber, IntPtr native_enc, IntPtr native_pmkExpiryDate, IntPtr native_tpl)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? vanID = (byte[]?) JNIEnv.GetArray (native_vanID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// tid is a string, so unlike the arrays around it, it is neither written back nor
			// freed here.
			string? tid = JNIEnv.GetString (native_tid, JniHandleOwnership.DoNotTransfer);
			byte[]? dikNumber = (byte[]?) JNIEnv.GetArray (native_dikNumber, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? pmkNumber = (byte[]?) JNIEnv.GetArray (native_pmkNumber, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? enc = (byte[]?) JNIEnv.GetArray (native_enc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? pmkExpiryDate = (byte[]?) JNIEnv.GetArray (native_pmkExpiryDate, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? tpl = (byte[]?) JNIEnv.GetArray (native_tpl, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Argument order for the override matches the Java signature; the result is converted
			// before any copy-back.
			IntPtr __ret = JNIEnv.NewArray (__this.SafeCardKeyDownload (keyType, vanID, tid, dikNumber, pmkNumber, enc, pmkExpiryDate, tpl));
			// Each of the six arrays is written back on its own null check, so Java sees whatever
			// the override changed.
			if (vanID is not null)
				JNIEnv.CopyArray (vanID, native_vanID);
			if (dikNumber is not null)
				JNIEnv.CopyArray (dikNumber, native_dikNumber);
			if (pmkNumber is not null)
				JNIEnv.CopyArray (pmkNumber, native_pmkNumber);
			if (enc is not null)
				JNIEnv.CopyArray (enc, native_enc);
			if (pmkExpiryDate is not null)
				JNIEnv.CopyArray (pmkExpiryDate, native_pmkExpiryDate);
			if (tpl is not null)
				JNIEnv.CopyArray (tpl, native_tpl);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='safeCardKeyDownload' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]']]"
		[global::Android.Runtime.Register ("safeCardKeyDownload", "(B[BLjava/lang/String;[B[B[B[B[B)[B", "GetSafeCardKeyDownload_BarrayBLjava_lang_String_arrayBarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe byte[] SafeCardKeyDownload (sbyte keyType, byte[]? vanID, string? tid, byte[]? dikNumber, byte[]? pmkNumber, byte[]? enc, byte[]? pmkExpiryDate, byte[]? tpl)
		{
			// Signature order: B keyType, [B vanID, String tid, then five [B for dikNumber,
			// pmkNumber, enc, pmkExpiryDate and tpl.
			const string __id = "safeCardKeyDownload.(B[BLjava/lang/String;[B[B[B[B[B)[B";
			// Seven Java references are created here, six arrays and one string, each released in
			// the finally block.
			IntPtr native_vanID = JNIEnv.NewArray (vanID);
			IntPtr native_tid = JNIEnv.NewString (tid);
			IntPtr native_dikNumber = JNIEnv.NewArray (dikNumber);
			IntPtr native_pmkNumber = JNIEnv.NewArray (pmkNumber);
			IntPtr native_enc = JNIEnv.NewArray (enc);
			IntPtr native_pmkExpiryDate = JNIEnv.NewArray (pmkExpiryDate);
			IntPtr native_tpl = JNIEnv.NewArray (tpl);
			try {
				// Eight slots; slot 0 holds the keyType value and slots 1 to 7 hold the references
				// in signature order, for example slot 2 is tid.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (keyType);
				__args [1] = new JniArgumentValue (native_vanID);
				__args [2] = new JniArgumentValue (native_tid);
				__args [3] = new JniArgumentValue (native_dikNumber);
				__args [4] = new JniArgumentValue (native_pmkNumber);
				__args [5] = new JniArgumentValue (native_enc);
				__args [6] = new JniArgumentValue (native_pmkExpiryDate);
				__args [7] = new JniArgumentValue (native_tpl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back runs first for vanID, then the string is freed, then the remaining
				// arrays follow in parameter order.
				if (vanID is not null) {
					JNIEnv.CopyArray (native_vanID, vanID);
					JNIEnv.DeleteLocalRef (native_vanID);
				}
				// The tid string is freed without a copy-back, since a Java string cannot be
				// changed.
				JNIEnv.DeleteLocalRef (native_tid);
				// dikNumber, pmkNumber, enc, pmkExpiryDate and tpl each get their own copy-back
				// and release when not null.
				if (dikNumber is not null) {
					JNIEnv.CopyArray (native_dikNumber, dikNumber);
					JNIEnv.DeleteLocalRef (native_dikNumber);
				}
				if (pmkNumber is not null) {
					JNIEnv.CopyArray (native_pmkNumber, pmkNumber);
					JNIEnv.DeleteLocalRef (native_pmkNumber);
				}
				if (enc is not null) {
					JNIEnv.CopyArray (native_enc, enc);
					JNIEnv.DeleteLocalRef (native_enc);
				}
				if (pmkExpiryDate is not null) {
					JNIEnv.CopyArray (native_pmkExpiryDate, pmkExpiryDate);
					JNIEnv.DeleteLocalRef (native_pmkExpiryDate);
				}
				if (tpl is not null) {
					JNIEnv.CopyArray (native_tpl, tpl);
					JNIEnv.DeleteLocalRef (native_tpl);
				}
				// Keeps the six caller arrays alive until every copy-back has finished.
				GC.KeepAlive (vanID);
				GC.KeepAlive (dikNumber);
				GC.KeepAlive (pmkNumber);
				GC.KeepAlive (enc);
				GC.KeepAlive (pmkExpiryDate);
				GC.KeepAlive (tpl);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for safeCardKeySync, which takes a Java byte and a string.
		/// </summary>
		static Delegate? cb_safeCardKeySync_BLjava_lang_String_;

		/// <summary>
		/// Connector for SafeCardKeySync.
		/// </summary>
		static Delegate GetSafeCardKeySync_BLjava_lang_String_Handler ()
		{
			if (cb_safeCardKeySync_BLjava_lang_String_ is null)
				cb_safeCardKeySync_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_SafeCardKeySync_BLjava_lang_String_);
			return cb_safeCardKeySync_BLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path; keyType arrives as a value and catID is read as a .NET string.
		/// </summary>
		static IntPtr n_SafeCardKeySync_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte keyType, IntPtr native_catID)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? catID = JNIEnv.GetString (native_catID, JniHandleOwnership.DoNotTransfer);
			// No copy-back is needed, since neither argument can be changed in place.
			return JNIEnv.NewArray (__this.SafeCardKeySync (keyType, catID));
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='safeCardKeySync' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("safeCardKeySync", "(BLjava/lang/String;)[B", "GetSafeCardKeySync_BLjava_lang_String_Handler")]
		public virtual unsafe byte[] SafeCardKeySync (sbyte keyType, string? catID)
		{
			// Signature "(BLjava/lang/String;)[B": an sbyte, a string, and a byte-array result.
			const string __id = "safeCardKeySync.(BLjava/lang/String;)[B";
			// The only reference created; it is freed in the finally block.
			IntPtr native_catID = JNIEnv.NewString (catID);
			try {
				// Slot 0 keyType, slot 1 catID.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyType);
				__args [1] = new JniArgumentValue (native_catID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Releases catID on every path, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_catID);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Cached delegate for secondGenerate, which takes five byte arrays.
		/// </summary>
		static Delegate? cb_secondGenerate_arrayBarrayBarrayBarrayBarrayB;

		/// <summary>
		/// Connector for SecondGenerate; its delegate takes five references after the two pointers.
		/// </summary>
		static Delegate GetSecondGenerate_arrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_secondGenerate_arrayBarrayBarrayBarrayBarrayB is null)
				cb_secondGenerate_arrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_SecondGenerate_arrayBarrayBarrayBarrayBarrayB);
			return cb_secondGenerate_arrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-.NET path; each of the five arrays is copied into managed memory before the
		/// override runs.
		/// </summary>
		static IntPtr n_SecondGenerate_arrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_telLength, IntPtr native_rspCode, IntPtr native_addRspData, IntPtr native_iad, IntPtr native_issuerScript)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? telLength = (byte[]?) JNIEnv.GetArray (native_telLength, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? rspCode = (byte[]?) JNIEnv.GetArray (native_rspCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? addRspData = (byte[]?) JNIEnv.GetArray (native_addRspData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? iad = (byte[]?) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? issuerScript = (byte[]?) JNIEnv.GetArray (native_issuerScript, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted first; the five copy-backs then run in parameter order.
			IntPtr __ret = JNIEnv.NewArray (__this.SecondGenerate (telLength, rspCode, addRspData, iad, issuerScript));
			// telLength, rspCode, addRspData, iad and issuerScript are each written back only when
			// the Java argument was not null.
			if (telLength is not null)
				JNIEnv.CopyArray (telLength, native_telLength);
			if (rspCode is not null)
				JNIEnv.CopyArray (rspCode, native_rspCode);
			if (addRspData is not null)
				JNIEnv.CopyArray (addRspData, native_addRspData);
			if (iad is not null)
				JNIEnv.CopyArray (iad, native_iad);
			if (issuerScript is not null)
				JNIEnv.CopyArray (issuerScript, native_issuerScript);
			return __ret;
		}

#pragma warning disable CA1416, CA1417, CA1422
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcNICE']/method[@name='secondGenerate' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("secondGenerate", "([B[B[B[B[B)[B", "GetSecondGenerate_arrayBarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe byte[] SecondGenerate (byte[]? telLength, byte[]? rspCode, byte[]? addRspData, byte[]? iad, byte[]? issuerScript)
		{
			// Five "[B" parameters, in the order telLength, rspCode, addRspData, iad,
			// issuerScript.
			const string __id = "secondGenerate.([B[B[B[B[B)[B";
			// Five Java array copies, all created before the try so the finally block can free
			// each one.
			IntPtr native_telLength = JNIEnv.NewArray (telLength);
			IntPtr native_rspCode = JNIEnv.NewArray (rspCode);
			IntPtr native_addRspData = JNIEnv.NewArray (addRspData);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_issuerScript = JNIEnv.NewArray (issuerScript);
			try {
				// Five slots, matching the parameter order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_telLength);
				__args [1] = new JniArgumentValue (native_rspCode);
				__args [2] = new JniArgumentValue (native_addRspData);
				__args [3] = new JniArgumentValue (native_iad);
				__args [4] = new JniArgumentValue (native_issuerScript);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each non-null array gets Java's changes copied back and its reference freed, one
				// after another.
				if (telLength is not null) {
					JNIEnv.CopyArray (native_telLength, telLength);
					JNIEnv.DeleteLocalRef (native_telLength);
				}
				if (rspCode is not null) {
					JNIEnv.CopyArray (native_rspCode, rspCode);
					JNIEnv.DeleteLocalRef (native_rspCode);
				}
				if (addRspData is not null) {
					JNIEnv.CopyArray (native_addRspData, addRspData);
					JNIEnv.DeleteLocalRef (native_addRspData);
				}
				if (iad is not null) {
					JNIEnv.CopyArray (native_iad, iad);
					JNIEnv.DeleteLocalRef (native_iad);
				}
				if (issuerScript is not null) {
					JNIEnv.CopyArray (native_issuerScript, issuerScript);
					JNIEnv.DeleteLocalRef (native_issuerScript);
				}
				// Keeps all five caller arrays reachable through the cleanup above.
				GC.KeepAlive (telLength);
				GC.KeepAlive (rspCode);
				GC.KeepAlive (addRspData);
				GC.KeepAlive (iad);
				GC.KeepAlive (issuerScript);
			}
		}
#pragma warning restore CA1416, CA1417, CA1422

		/// <summary>
		/// Shared lookup for every member of this type, keyed by the JNI class name and the managed
		/// type. It is static readonly, so it is built once during type initialization, before any
		/// wrapper or callback can use it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosIcNICE", typeof (MPosIcNICE));
	}
}
