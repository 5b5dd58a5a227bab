/*
 * Lets C# code drive a Java printer-controller class through JNI, and lets Java reach C# overrides
 * of its members. Outbound, each public member packs its arguments into a stack buffer, names the
 * Java method with a "name.signature" id, and invokes it through the shared static _members table.
 * Inbound, a cached handler delegate and a static n_ method per Java method find the managed peer
 * and call the same virtual member. Strings cross as local references that are deleted in finally
 * blocks, and Java objects cross by handle with GC.KeepAlive. Warning 1591, missing XML
 * documentation, is off for the whole file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerPrinter", DoNotGenerateAcw=true)]
	public class MPosControllerPrinter : global::Com.Seltetec.Mpos.MPosControllerDevices {
		/// <summary>
		/// Hides the parent's class_ref with new, so code that asks this class for class_ref gets
		/// the JNI class handle of this printer class, not of MPosControllerDevices. The handle
		/// belongs to the shared _members table and is never released here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it is runtime plumbing.
		/// Returning this class's _members means that JNI helpers asking an instance for its peer
		/// members resolve methods against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime the Java class handle and the
		/// managed type at which these bindings are declared. Both come from the same _members
		/// table, so they cannot drift apart from class_ref or JniPeerMembers.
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
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller. The GetObject
		/// lookups in the n_ methods below can need this constructor when a Java reference arrives
		/// that has no managed wrapper yet.
		/// </summary>
		protected MPosControllerPrinter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/constructor[@name='MPosControllerPrinter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosControllerPrinter () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle at this point means a Java
			// object is already attached to this wrapper. Returning early stops a second Java
			// instance from being created for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the runtime type of this rather than
			// typeof(MPosControllerPrinter), so a C# subclass is matched with its own Java class.
			// The "()V" signature names the Java constructor with no arguments and must match the
			// one passed to FinishCreateInstance below.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance runs, so the wrapper already owns
			// the object while construction completes. TransferLocalRef hands the local reference
			// from StartCreateInstance to the wrapper, which takes over its lifetime, so it must
			// not also be deleted here.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" constructor; null stands for the empty
			// argument list. Changing the signature in only one of the two calls would pair object
			// creation with a different constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static cache for the delegate through which Java reaches the AutoStatusBack getter. It
		/// stays null until GetGetAutoStatusBackHandler first runs, and then all instances share
		/// it. Each cb_ field below caches the delegate for one Java method in the same way.
		/// </summary>
		static Delegate cb_getAutoStatusBack;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the AutoStatusBack getter's Register attribute. When a C#
		/// subclass overrides the getter, the runtime calls this method to obtain the delegate it
		/// registers as the native body of getAutoStatusBack. The delegate is created once, on the
		/// first request, and reused after that.
		/// </summary>
		static Delegate GetGetAutoStatusBackHandler ()
		{
			if (cb_getAutoStatusBack == null)
				cb_getAutoStatusBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAutoStatusBack);
			return cb_getAutoStatusBack;
		}

		/// <summary>
		/// Runs when Java calls getAutoStatusBack on an object whose Java class stands for a C#
		/// subclass. jnienv and native__this come from the JNI call frame, and the long returned
		/// here becomes the Java return value.
		/// </summary>
		static long n_GetAutoStatusBack (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java this reference. DoNotTransfer is required
			// because the reference belongs to the JNI frame and JNI frees it when the call
			// returns. The trailing ! asserts that a peer is found.
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in the C# subclass supplies the
			// value Java receives.
			return __this.AutoStatusBack;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate cache from cb_getAutoStatusBack, because to Java the getter and the setter
		/// are two methods with different signatures, ()J and (J)V, and each needs its own
		/// registered delegate.
		/// </summary>
		static Delegate cb_setAutoStatusBack_J;
#pragma warning disable 0169
		static Delegate GetSetAutoStatusBack_JHandler ()
		{
			if (cb_setAutoStatusBack_J == null)
				cb_setAutoStatusBack_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAutoStatusBack_J);
			return cb_setAutoStatusBack_J;
		}

		/// <summary>
		/// Runs when Java calls setAutoStatusBack on a C# subclass. The Java long arrives as
		/// autoStatusBack and is written through the virtual setter, so the subclass's override
		/// receives it.
		/// </summary>
		static void n_SetAutoStatusBack_J (IntPtr jnienv, IntPtr native__this, long autoStatusBack)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AutoStatusBack = autoStatusBack;
		}
#pragma warning restore 0169

		/// <summary>
		/// One C# property stands for two Java methods: the getter registers getAutoStatusBack with
		/// ()J and the setter registers setAutoStatusBack with (J)V. Each accessor has its own
		/// connector, so a subclass can override either one and Java reaches that override
		/// separately.
		/// </summary>
		public virtual unsafe long AutoStatusBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getAutoStatusBack' and count(parameter)=0]"
			[Register ("getAutoStatusBack", "()J", "GetGetAutoStatusBackHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature; ()J means no
				// parameters and a long result. _members resolves the method by this id when it is
				// called, so a misspelt id compiles and only fails when the call is made.
				const string __id = "getAutoStatusBack.()J";
			
				// With no parameters, the argument pointer is null. The Java long is returned as
				// it is, with no range check or translation in this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setAutoStatusBack' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAutoStatusBack", "(J)V", "GetSetAutoStatusBack_JHandler")]
			set {
				const string __id = "setAutoStatusBack.(J)V";
				// A one-slot stack buffer holds the single argument for this call only. A long
				// needs no JNI reference, so unlike the string and object methods further down
				// there is nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// setAutoStatusBack returns void, so the void invoker is used and the value is not
				// read back. A caller who wants to confirm the change has to read AutoStatusBack
				// again, which makes a second JNI call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getCodePage callback delegate. GetGetCodePageHandler fills it on first
		/// use.
		/// </summary>
		static Delegate cb_getCodePage;
#pragma warning disable 0169
		static Delegate GetGetCodePageHandler ()
		{
			if (cb_getCodePage == null)
				cb_getCodePage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodePage);
			return cb_getCodePage;
		}

		/// <summary>
		/// Runs when Java calls getCodePage on a C# subclass. JNIEnv.NewString turns the managed
		/// string from the virtual CodePage getter into a new local reference, which is handed back
		/// to Java as the return value.
		/// </summary>
		static IntPtr n_GetCodePage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodePage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only getCodePage is registered and there is no Java setter to forward
		/// to. It is virtual, so a subclass can replace the value both for C# callers and, through
		/// n_GetCodePage, for Java callers.
		/// </summary>
		public virtual unsafe string? CodePage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getCodePage' and count(parameter)=0]"
			[Register ("getCodePage", "()Ljava/lang/String;", "GetGetCodePageHandler")]
			get {
				// ()Ljava/lang/String; means no parameters and a java.lang.String result. A string
				// is a Java object, so the object invoker is used instead of one of the primitive
				// ones.
				const string __id = "getCodePage.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the Java string into a managed string and
				// then release the local reference Java returned, so repeated reads do not pile up
				// local references. The result is nullable, which matches the string? type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getFirmwareVersion callback. It follows the same lazy pattern as
		/// cb_getCodePage.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Same path as n_GetCodePage: the subclass's managed string becomes a fresh Java local
		/// reference and is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, and it makes the same round trip as CodePage: call getFirmwareVersion, copy
		/// the returned java.lang.String, and release its local reference. Nothing is cached, so
		/// each read makes a new JNI call.
		/// </summary>
		public virtual unsafe string? FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getManufacturer;
#pragma warning disable 0169
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Java entry point for getManufacturer on a C# subclass. The managed string from the
		/// override is converted by NewString for the return trip.
		/// </summary>
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other string getters in this class, Manufacturer is fetched from Java on every
		/// read and may come back null.
		/// </summary>
		public virtual unsafe string? Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Java entry point for getModelName, mirroring n_GetManufacturer. The conversion from
		/// managed string to Java string happens on every call.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another read-only string property mapped to a Java getter with no parameters. Callers
		/// that compare the model name need to handle a null result.
		/// </summary>
		public virtual unsafe string? ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrintBufferSize;
#pragma warning disable 0169
		static Delegate GetGetPrintBufferSizeHandler ()
		{
			if (cb_getPrintBufferSize == null)
				cb_getPrintBufferSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintBufferSize);
			return cb_getPrintBufferSize;
		}

		/// <summary>
		/// Returns int, not long, because getPrintBufferSize is declared ()I. The delegate type
		/// _JniMarshal_PP_I on the line that creates it has to agree with that.
		/// </summary>
		static int n_GetPrintBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintBufferSize;
		}
#pragma warning restore 0169

		public virtual unsafe int PrintBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getPrintBufferSize' and count(parameter)=0]"
			[Register ("getPrintBufferSize", "()I", "GetGetPrintBufferSizeHandler")]
			get {
				const string __id = "getPrintBufferSize.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the asbEnable callback. In these names, _Z marks a single boolean parameter,
		/// the way _I marks an int.
		/// </summary>
		static Delegate cb_asbEnable_Z;
#pragma warning disable 0169
		static Delegate GetAsbEnable_ZHandler ()
		{
			if (cb_asbEnable_Z == null)
				cb_asbEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_AsbEnable_Z);
			return cb_asbEnable_Z;
		}

		/// <summary>
		/// bEnable arrives as a managed bool converted from the Java boolean. The long from the
		/// override goes back to Java unchanged.
		/// </summary>
		static long n_AsbEnable_Z (IntPtr jnienv, IntPtr native__this, bool bEnable)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AsbEnable (bEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='asbEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("asbEnable", "(Z)J", "GetAsbEnable_ZHandler")]
		public virtual unsafe long AsbEnable (bool bEnable)
		{
			// (Z)J means one boolean in and one long out. The long is passed straight back to the
			// caller; this wrapper gives it no meaning and does not check it.
			const string __id = "asbEnable.(Z)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue has a bool constructor, so the flag is packed as a JNI boolean
			// rather than an int, which is what the Z in the signature requires.
			__args [0] = new JniArgumentValue (bEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_checkBattStatus;
#pragma warning disable 0169
		static Delegate GetCheckBattStatusHandler ()
		{
			if (cb_checkBattStatus == null)
				cb_checkBattStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CheckBattStatus);
			return cb_checkBattStatus;
		}

		/// <summary>
		/// Java entry point for checkBattStatus on a C# subclass. It has no arguments beyond the
		/// frame pointers and returns the override's long.
		/// </summary>
		static long n_CheckBattStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckBattStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='checkBattStatus' and count(parameter)=0]"
		[Register ("checkBattStatus", "()J", "GetCheckBattStatusHandler")]
		public virtual unsafe long CheckBattStatus ()
		{
			// No arguments and a long result. Whatever status value Java produces reaches the
			// caller unchanged.
			const string __id = "checkBattStatus.()J";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_checkPrinterStatus;
#pragma warning disable 0169
		static Delegate GetCheckPrinterStatusHandler ()
		{
			if (cb_checkPrinterStatus == null)
				cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CheckPrinterStatus);
			return cb_checkPrinterStatus;
		}

		/// <summary>
		/// Same shape as n_CheckBattStatus. Only the virtual member called differs.
		/// </summary>
		static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckPrinterStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='checkPrinterStatus' and count(parameter)=0]"
		[Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
		public virtual unsafe long CheckPrinterStatus ()
		{
			// CheckPrinterStatus and CheckBattStatus share the ()J shape and differ only in the
			// Java method named by __id. Copying one into the other therefore needs only that id
			// changed.
			const string __id = "checkPrinterStatus.()J";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_clearImage_I;
#pragma warning disable 0169
		static Delegate GetClearImage_IHandler ()
		{
			if (cb_clearImage_I == null)
				cb_clearImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ClearImage_I);
			return cb_clearImage_I;
		}

		/// <summary>
		/// Java entry point for clearImage. The Java int arrives as imageNumber and is passed to
		/// the virtual ClearImage.
		/// </summary>
		static long n_ClearImage_I (IntPtr jnienv, IntPtr native__this, int imageNumber)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearImage (imageNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='clearImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearImage", "(I)J", "GetClearImage_IHandler")]
		public virtual unsafe long ClearImage (int imageNumber)
		{
			const string __id = "clearImage.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// imageNumber is forwarded as it is. The same parameter name appears in DisplayImage,
			// StoreBase64Image and StoreImageFile, and no range check happens on this side.
			__args [0] = new JniArgumentValue (imageNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_clearPrintBuffer;
#pragma warning disable 0169
		static Delegate GetClearPrintBufferHandler ()
		{
			if (cb_clearPrintBuffer == null)
				cb_clearPrintBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearPrintBuffer);
			return cb_clearPrintBuffer;
		}

		static int n_ClearPrintBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearPrintBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='clearPrintBuffer' and count(parameter)=0]"
		[Register ("clearPrintBuffer", "()I", "GetClearPrintBufferHandler")]
		public virtual unsafe int ClearPrintBuffer ()
		{
			const string __id = "clearPrintBuffer.()I";
		
			// Read with the 32-bit invoker, like PrintBufferSize. Callers get an int here, where
			// most other actions in this class return long.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_clearScreen;
#pragma warning disable 0169
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ClearScreen);
			return cb_clearScreen;
		}

		static long n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for clearScreen. It forwards to the virtual ClearScreen and returns
			// its long.
			return __this.ClearScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='clearScreen' and count(parameter)=0]"
		[Register ("clearScreen", "()J", "GetClearScreenHandler")]
		public virtual unsafe long ClearScreen ()
		{
			const string __id = "clearScreen.()J";
		
			// No arguments, so nothing is packed and the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_cutPaper_I;
#pragma warning disable 0169
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static long n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int cutType)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// cutType arrives from Java as an int and is forwarded without checking.
			return __this.CutPaper (cutType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cutPaper", "(I)J", "GetCutPaper_IHandler")]
		public virtual unsafe long CutPaper (int cutType)
		{
			const string __id = "cutPaper.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// cutType is packed as a plain JNI int. Any int value reaches Java as given, because
			// this wrapper defines no set of allowed cut types.
			__args [0] = new JniArgumentValue (cutType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the displayImage callback. _III marks its three int parameters.
		/// </summary>
		static Delegate cb_displayImage_III;
#pragma warning disable 0169
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_J) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		static long n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int imageNumber, int xPos, int yPos)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The three Java ints are forwarded to the virtual DisplayImage in the order they
			// arrived.
			return __this.DisplayImage (imageNumber, xPos, yPos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='displayImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("displayImage", "(III)J", "GetDisplayImage_IIIHandler")]
		public virtual unsafe long DisplayImage (int imageNumber, int xPos, int yPos)
		{
			const string __id = "displayImage.(III)J";
		
			// The buffer has exactly one slot per int in (III)J, filled in Java parameter order: 0
			// imageNumber, 1 xPos, 2 yPos. Swapping two of these assignments would still compile
			// and run, but the values would land in the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (imageNumber);
			__args [1] = new JniArgumentValue (xPos);
			__args [2] = new JniArgumentValue (yPos);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for displayString. In the suffix, Ljava_lang_String_ marks the string parameter
		/// and III the three ints that follow it.
		/// </summary>
		static Delegate cb_displayString_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDisplayString_Ljava_lang_String_IIIHandler ()
		{
			if (cb_displayString_Ljava_lang_String_III == null)
				cb_displayString_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DisplayString_Ljava_lang_String_III);
			return cb_displayString_Ljava_lang_String_III;
		}

		static long n_DisplayString_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int codePage, int internationalCharacterSet, int line)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the string and leaves the caller's reference intact.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied text and the three ints unchanged to the virtual DisplayString.
			return __this.DisplayString (data, codePage, internationalCharacterSet, line);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='displayString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("displayString", "(Ljava/lang/String;III)J", "GetDisplayString_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long DisplayString (string? data, int codePage, int internationalCharacterSet, int line)
		{
			// A java.lang.String followed by three ints, returning long. The Java side expects a
			// string reference first, so the managed text is converted before the buffer is
			// filled.
			const string __id = "displayString.(Ljava/lang/String;III)J";
			// The Java string is created before the try block, so the finally below only deletes a
			// reference that was actually created.
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 holds the handle of the string's local reference, not the managed string
				// itself; Java reads the text through that reference.
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (codePage);
				__args [2] = new JniArgumentValue (internationalCharacterSet);
				__args [3] = new JniArgumentValue (line);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws. JNI allows only a limited number
				// of live local references per frame, so leaking one on each call could exhaust
				// them in a loop that shows many lines of text.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_getStatisticsData_I;
#pragma warning disable 0169
		static Delegate GetGetStatisticsData_IHandler ()
		{
			if (cb_getStatisticsData_I == null)
				cb_getStatisticsData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStatisticsData_I);
			return cb_getStatisticsData_I;
		}

		/// <summary>
		/// Both directions of conversion meet here: info comes in as a Java int, and the string
		/// returned by the override goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetStatisticsData_I (IntPtr jnienv, IntPtr native__this, int info)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStatisticsData (info));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getStatisticsData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatisticsData", "(I)Ljava/lang/String;", "GetGetStatisticsData_IHandler")]
		public virtual unsafe string? GetStatisticsData (int info)
		{
			// An int goes in and a java.lang.String comes out. This is the only method here that
			// takes an argument and returns an object.
			const string __id = "getStatisticsData.(I)Ljava/lang/String;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (info);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is copied into a managed string and released in the
			// same step. A null Java result becomes a null string?.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_lineFeed_I;
#pragma warning disable 0169
		static Delegate GetLineFeed_IHandler ()
		{
			if (cb_lineFeed_I == null)
				cb_lineFeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_LineFeed_I);
			return cb_lineFeed_I;
		}

		static long n_LineFeed_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for lineFeed. line is passed through unchanged.
			return __this.LineFeed (line);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='lineFeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("lineFeed", "(I)J", "GetLineFeed_IHandler")]
		public virtual unsafe long LineFeed (int line)
		{
			const string __id = "lineFeed.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// line is sent to Java as given; this wrapper puts no limit on it and does not check
			// it.
			__args [0] = new JniArgumentValue (line);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_openDrawer_I;
#pragma warning disable 0169
		static Delegate GetOpenDrawer_IHandler ()
		{
			if (cb_openDrawer_I == null)
				cb_openDrawer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_OpenDrawer_I);
			return cb_openDrawer_I;
		}

		static long n_OpenDrawer_I (IntPtr jnienv, IntPtr native__this, int pinNumber)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for openDrawer. pinNumber arrives from Java and goes to the virtual
			// OpenDrawer.
			return __this.OpenDrawer (pinNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='openDrawer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openDrawer", "(I)J", "GetOpenDrawer_IHandler")]
		public virtual unsafe long OpenDrawer (int pinNumber)
		{
			const string __id = "openDrawer.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// pinNumber is forwarded unchanged. Which pin values Java accepts is not decided here.
			__args [0] = new JniArgumentValue (pinNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_print1dBarcode_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetPrint1dBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_print1dBarcode_Ljava_lang_String_IIIII == null)
				cb_print1dBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_J) n_Print1dBarcode_Ljava_lang_String_IIIII);
			return cb_print1dBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Receives the barcode text as a Java string reference and five ints, converts the text
		/// without taking ownership of the reference, and forwards all six values in their original
		/// order.
		/// </summary>
		static long n_Print1dBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbology, int width, int height, int alignment, int textPosition)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.Print1dBarcode (data, symbology, width, height, alignment, textPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='print1dBarcode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("print1dBarcode", "(Ljava/lang/String;IIIII)J", "GetPrint1dBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe long Print1dBarcode (string? data, int symbology, int width, int height, int alignment, int textPosition)
		{
			const string __id = "print1dBarcode.(Ljava/lang/String;IIIII)J";
			// data becomes a Java string before the six-slot buffer is filled, because slot 0 must
			// hold its reference.
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				// Six slots, filled in the order of the signature: data handle, symbology, width,
				// height, alignment, textPosition. The five ints go to Java as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbology);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (alignment);
				__args [5] = new JniArgumentValue (textPosition);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the barcode text's local reference after the call, whatever its
				// outcome.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printAztec_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintAztec_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printAztec_Ljava_lang_String_IIII == null)
				cb_printAztec_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_J) n_PrintAztec_Ljava_lang_String_IIII);
			return cb_printAztec_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Java entry point for printAztec: one string and four ints, forwarded in order to the
		/// virtual PrintAztec.
		/// </summary>
		static long n_PrintAztec_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, int moduleSize, int eccLevel, int mode)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintAztec (data, alignment, moduleSize, eccLevel, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printAztec' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printAztec", "(Ljava/lang/String;IIII)J", "GetPrintAztec_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe long PrintAztec (string? data, int alignment, int moduleSize, int eccLevel, int mode)
		{
			const string __id = "printAztec.(Ljava/lang/String;IIII)J";
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				// Five slots: data, then alignment, moduleSize, eccLevel and mode. This order has
				// to match (Ljava/lang/String;IIII)J.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (moduleSize);
				__args [3] = new JniArgumentValue (eccLevel);
				__args [4] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printBase64Image_Ljava_lang_String_IIIIIZ;
#pragma warning disable 0169
		static Delegate GetPrintBase64Image_Ljava_lang_String_IIIIIZHandler ()
		{
			if (cb_printBase64Image_Ljava_lang_String_IIIIIZ == null)
				cb_printBase64Image_Ljava_lang_String_IIIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZ_J) n_PrintBase64Image_Ljava_lang_String_IIIIIZ);
			return cb_printBase64Image_Ljava_lang_String_IIIIIZ;
		}

		/// <summary>
		/// The base64 image text arrives as a Java string and is copied into a managed string
		/// before the override runs. isTransparent is the only boolean, in last position.
		/// </summary>
		static long n_PrintBase64Image_Ljava_lang_String_IIIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64Img, int width, int alignment, int threshold, int dithering, int compressType, bool isTransparent)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? base64Img = JNIEnv.GetString (native_base64Img, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBase64Image (base64Img, width, alignment, threshold, dithering, compressType, isTransparent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBase64Image' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("printBase64Image", "(Ljava/lang/String;IIIIIZ)J", "GetPrintBase64Image_Ljava_lang_String_IIIIIZHandler")]
		public virtual unsafe long PrintBase64Image (string? base64Img, int width, int alignment, int threshold, int dithering, int compressType, bool isTransparent)
		{
			const string __id = "printBase64Image.(Ljava/lang/String;IIIIIZ)J";
			// The whole base64 text becomes one Java string, so a large image means a large Java
			// string that stays alive for the duration of the call.
			IntPtr native_base64Img = JNIEnv.NewString (base64Img);
		
			try {
				// Seven slots: the string, five ints, then the boolean. The boolean uses the bool
				// constructor, so Java receives a Z value in the last position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_base64Img);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (threshold);
				__args [4] = new JniArgumentValue (dithering);
				__args [5] = new JniArgumentValue (compressType);
				__args [6] = new JniArgumentValue (isTransparent);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference to the base64 string once the call has finished.
				JNIEnv.DeleteLocalRef (native_base64Img);
			}
		}

		/// <summary>
		/// Cache for the first of six printBitmap overloads. Each overload has its own cache and
		/// handler, because Java sees six distinct methods that differ only in signature.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZZ_J) n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		}

		/// <summary>
		/// Wraps the incoming Java Bitmap reference without taking ownership. The wrapper may be
		/// null, and it is passed to the override as it is.
		/// </summary>
		static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap, width, alignment, brightness, isDithering, isCompress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (global::Android.Graphics.Bitmap? bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress)
		{
			// Six overloads share the Java name printBitmap and differ only in the signature part
			// of the id. C# picks one from the argument types: PrintBitmap(bmp, 384, 1, 50, true,
			// false) binds here (IIIZZ), while (bmp, 384, 1, 50, true, 0) binds to IIIZI, (bmp,
			// 384, 1, 50, 1, false) to IIIIZ, and (bmp, 384, 1, 50, 1, 0) to IIIII. A bare null
			// first argument is ambiguous between the Bitmap and string overloads and needs a
			// cast.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;IIIZZ)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null bitmap is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing in C#. Otherwise the wrapper's existing handle is passed, and no new
				// reference is created.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (isDithering);
				__args [5] = new JniArgumentValue (isCompress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed Bitmap wrapper reachable until the Java call returns. Without
				// it, the wrapper could be collected as soon as its Handle was read, and its
				// reference released while Java was still using the bitmap.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIZI;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIZIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIZI == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZI_J) n_PrintBitmap_Landroid_graphics_Bitmap_IIIZI);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIZI;
		}

		/// <summary>
		/// Java entry point for the IIIZI overload: three ints, a boolean, then an int. The C#
		/// overload that receives the call is chosen by parameter types, so it lands on the
		/// bool-then-int version.
		/// </summary>
		static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment, int threshold, bool isDithering, int compress)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap, width, alignment, threshold, isDithering, compress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIZI)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIZIHandler")]
		public virtual unsafe long PrintBitmap (global::Android.Graphics.Bitmap? bitmap, int width, int alignment, int threshold, bool isDithering, int compress)
		{
			// Differs from the IIIZZ overload only in its last parameter, an int compress instead
			// of a bool. The fourth int is named threshold here, where the IIIZZ overload names it
			// brightness.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;IIIZI)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (threshold);
				__args [4] = new JniArgumentValue (isDithering);
				__args [5] = new JniArgumentValue (compress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The same keep-alive as in the other Bitmap overloads. No local reference was
				// created, so there is nothing to delete.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIIZ;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIIZHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIIZ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_J) n_PrintBitmap_Landroid_graphics_Bitmap_IIIIZ);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIIZ;
		}

		/// <summary>
		/// Java entry point for the IIIIZ overload: four ints and a trailing boolean, forwarded in
		/// order.
		/// </summary>
		static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment, int brightness, int dithering, bool isCompress)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap, width, alignment, brightness, dithering, isCompress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIIZ)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIIZHandler")]
		public virtual unsafe long PrintBitmap (global::Android.Graphics.Bitmap? bitmap, int width, int alignment, int brightness, int dithering, bool isCompress)
		{
			// Here dithering is an int while isCompress stays a bool, the reverse of the IIIZI
			// overload. C# overload resolution uses exactly that difference to choose between
			// them.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;IIIIZ)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (dithering);
				__args [5] = new JniArgumentValue (isCompress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIIIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIII == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_J) n_PrintBitmap_Landroid_graphics_Bitmap_IIIII);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIII;
		}

		static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment, int threshold, int dithering, int compress)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Bitmap, then hands it to the all-int overload together with the five
			// ints.
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap, width, alignment, threshold, dithering, compress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIII)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIIIHandler")]
		public virtual unsafe long PrintBitmap (global::Android.Graphics.Bitmap? bitmap, int width, int alignment, int threshold, int dithering, int compress)
		{
			// The all-int Bitmap overload. Passing int literals for the last three arguments
			// selects it, for example PrintBitmap(bmp, 384, 1, 128, 0, 0).
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;IIIII)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (threshold);
				__args [4] = new JniArgumentValue (dithering);
				__args [5] = new JniArgumentValue (compress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate cb_printBitmap_Ljava_lang_String_IIIZZ;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIZZHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIIZZ == null)
				cb_printBitmap_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZZ_J) n_PrintBitmap_Ljava_lang_String_IIIZZ);
			return cb_printBitmap_Ljava_lang_String_IIIZZ;
		}

		static long n_PrintBitmap_Ljava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName, int width, int alignment, int brightness, bool isDithering, bool isCompress)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java path string into a managed string without taking ownership, then
			// calls the string overload of PrintBitmap.
			string? pathName = JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (pathName, width, alignment, brightness, isDithering, isCompress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBitmap' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("printBitmap", "(Ljava/lang/String;IIIZZ)J", "GetPrintBitmap_Ljava_lang_String_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (string? pathName, int width, int alignment, int brightness, bool isDithering, bool isCompress)
		{
			// Takes a file path instead of a Bitmap. The path is handed to Java as a string, and
			// this wrapper does not open or check the file.
			const string __id = "printBitmap.(Ljava/lang/String;IIIZZ)J";
			IntPtr native_pathName = JNIEnv.NewString (pathName);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (isDithering);
				__args [5] = new JniArgumentValue (isCompress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The path's local reference is deleted here. The Bitmap overloads above need only
				// a keep-alive instead, because they create no reference of their own.
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		static Delegate cb_printBitmap_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIIII == null)
				cb_printBitmap_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_J) n_PrintBitmap_Ljava_lang_String_IIIII);
			return cb_printBitmap_Ljava_lang_String_IIIII;
		}

		static long n_PrintBitmap_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName, int width, int alignment, int brightness, int dithering, int compress)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for the string overload with five ints. It forwards the copied path
			// and all ints in order.
			string? pathName = JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (pathName, width, alignment, brightness, dithering, compress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBitmap' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;IIIII)J", "GetPrintBitmap_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe long PrintBitmap (string? pathName, int width, int alignment, int brightness, int dithering, int compress)
		{
			// The string counterpart of the all-int Bitmap overload. Its fourth int is named
			// brightness, where the Bitmap version names it threshold.
			const string __id = "printBitmap.(Ljava/lang/String;IIIII)J";
			IntPtr native_pathName = JNIEnv.NewString (pathName);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (dithering);
				__args [5] = new JniArgumentValue (compress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the path's local reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		static Delegate cb_printBox_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_J) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Java entry point for printBox: five ints, forwarded in order.
		/// </summary>
		static long n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int thickness)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintBox (x1, y1, x2, y2, thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printBox", "(IIIII)J", "GetPrintBox_IIIIIHandler")]
		public virtual unsafe long PrintBox (int x1, int y1, int x2, int y2, int thickness)
		{
			const string __id = "printBox.(IIIII)J";
		
			// Five slots in the order of (IIIII)J: x1, y1, x2, y2, thickness. For example, a call
			// with 0, 0, 100, 50, 2 fills slots 0 to 4 with those values. PrintLine has the same
			// shape and differs only in __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			__args [4] = new JniArgumentValue (thickness);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_printCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIII == null)
				cb_printCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_J) n_PrintCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIII);
			return cb_printCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIII;
		}

		static long n_PrintCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_cData, int symbol, int cSymbol, int alignment, int size)
		{
			// Two Java strings arrive, and each is copied without taking ownership before the four
			// ints are forwarded.
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string? cData = JNIEnv.GetString (native_cData, JniHandleOwnership.DoNotTransfer);
			return __this.PrintCompositeSymbology (data, cData, symbol, cSymbol, alignment, size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printCompositeSymbology' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printCompositeSymbology", "(Ljava/lang/String;Ljava/lang/String;IIII)J", "GetPrintCompositeSymbology_Ljava_lang_String_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe long PrintCompositeSymbology (string? data, string? cData, int symbol, int cSymbol, int alignment, int size)
		{
			const string __id = "printCompositeSymbology.(Ljava/lang/String;Ljava/lang/String;IIII)J";
			IntPtr native_data = JNIEnv.NewString (data);
			// A second Java string is created for cData, so two local references are live while
			// the call runs.
			IntPtr native_cData = JNIEnv.NewString (cData);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_cData);
				__args [2] = new JniArgumentValue (symbol);
				__args [3] = new JniArgumentValue (cSymbol);
				__args [4] = new JniArgumentValue (alignment);
				__args [5] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Both strings are released in the order they were created. Each was created by
				// this method, so each is deleted exactly once.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_cData);
			}
		}

		static Delegate cb_printDataMatrix_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintDataMatrix_Ljava_lang_String_IIHandler ()
		{
			if (cb_printDataMatrix_Ljava_lang_String_II == null)
				cb_printDataMatrix_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_J) n_PrintDataMatrix_Ljava_lang_String_II);
			return cb_printDataMatrix_Ljava_lang_String_II;
		}

		static long n_PrintDataMatrix_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, int moduleSize)
		{
			// Java entry point for printDataMatrix: one string and two ints.
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintDataMatrix (data, alignment, moduleSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printDataMatrix' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printDataMatrix", "(Ljava/lang/String;II)J", "GetPrintDataMatrix_Ljava_lang_String_IIHandler")]
		public virtual unsafe long PrintDataMatrix (string? data, int alignment, int moduleSize)
		{
			const string __id = "printDataMatrix.(Ljava/lang/String;II)J";
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				// Three slots: data, alignment, moduleSize. This is one of the shortest argument
				// lists among the barcode methods.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (moduleSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printGS1Databar_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintGS1Databar_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printGS1Databar_Ljava_lang_String_III == null)
				cb_printGS1Databar_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_PrintGS1Databar_Ljava_lang_String_III);
			return cb_printGS1Databar_Ljava_lang_String_III;
		}

		static long n_PrintGS1Databar_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbol, int alignment, int moduleSize)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for printGS1Databar. It copies the text and forwards three ints.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintGS1Databar (data, symbol, alignment, moduleSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printGS1Databar' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printGS1Databar", "(Ljava/lang/String;III)J", "GetPrintGS1Databar_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long PrintGS1Databar (string? data, int symbol, int alignment, int moduleSize)
		{
			// The same String-then-three-ints shape as displayString, so only __id tells the two
			// apart. Copying code between them means changing the id, not the buffer.
			const string __id = "printGS1Databar.(Ljava/lang/String;III)J";
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbol);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (moduleSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetPrintGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_printGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIII == null)
				cb_printGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIIIII_J) n_PrintGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIII);
			return cb_printGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIII;
		}

		static long n_PrintGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_cData, int symbol, int alignment, int moduleWidth, int moduleHeight, int segmentHeight, int separatorHeight)
		{
			// Two strings and six ints arrive from Java. This is one of the longest callback
			// parameter lists in the class.
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string? cData = JNIEnv.GetString (native_cData, JniHandleOwnership.DoNotTransfer);
			return __this.PrintGS1DatabarMobile (data, cData, symbol, alignment, moduleWidth, moduleHeight, segmentHeight, separatorHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printGS1DatabarMobile' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printGS1DatabarMobile", "(Ljava/lang/String;Ljava/lang/String;IIIIII)J", "GetPrintGS1DatabarMobile_Ljava_lang_String_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long PrintGS1DatabarMobile (string? data, string? cData, int symbol, int alignment, int moduleWidth, int moduleHeight, int segmentHeight, int separatorHeight)
		{
			const string __id = "printGS1DatabarMobile.(Ljava/lang/String;Ljava/lang/String;IIIIII)J";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_cData = JNIEnv.NewString (cData);
		
			try {
				// Eight slots: data, cData, symbol, alignment, moduleWidth, moduleHeight,
				// segmentHeight, separatorHeight. The four size ints sit next to each other, so a
				// swap between them would not be caught by the compiler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_cData);
				__args [2] = new JniArgumentValue (symbol);
				__args [3] = new JniArgumentValue (alignment);
				__args [4] = new JniArgumentValue (moduleWidth);
				__args [5] = new JniArgumentValue (moduleHeight);
				__args [6] = new JniArgumentValue (segmentHeight);
				__args [7] = new JniArgumentValue (separatorHeight);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// The second string's local reference is released after the first, just as in
				// PrintCompositeSymbology.
				JNIEnv.DeleteLocalRef (native_cData);
			}
		}

		static Delegate cb_printImage_Landroid_graphics_Bitmap_IIIZZ;
#pragma warning disable 0169
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIIZZHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_IIIZZ == null)
				cb_printImage_Landroid_graphics_Bitmap_IIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZZ_J) n_PrintImage_Landroid_graphics_Bitmap_IIIZZ);
			return cb_printImage_Landroid_graphics_Bitmap_IIIZZ;
		}

		static long n_PrintImage_Landroid_graphics_Bitmap_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int width, int alignment, int brightness, bool ditheringType, bool compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Bitmap for the bool-flag PrintImage overload without taking
			// ownership.
			global::Android.Graphics.Bitmap? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			return __this.PrintImage (image, width, alignment, brightness, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printImage' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;IIIZZ)J", "GetPrintImage_Landroid_graphics_Bitmap_IIIZZHandler")]
		public virtual unsafe long PrintImage (global::Android.Graphics.Bitmap? image, int width, int alignment, int brightness, bool ditheringType, bool compressType)
		{
			// PrintImage has two overloads, and both take a Bitmap first, so a null image is not
			// ambiguous. The trailing arguments decide: two bools select this one, three ints the
			// other.
			const string __id = "printImage.(Landroid/graphics/Bitmap;IIIZZ)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null image becomes a null Java reference, just as in PrintBitmap.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (ditheringType);
				__args [5] = new JniArgumentValue (compressType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the image wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (image);
			}
		}

		static Delegate cb_printImage_Landroid_graphics_Bitmap_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIIIIHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_IIIII == null)
				cb_printImage_Landroid_graphics_Bitmap_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_J) n_PrintImage_Landroid_graphics_Bitmap_IIIII);
			return cb_printImage_Landroid_graphics_Bitmap_IIIII;
		}

		static long n_PrintImage_Landroid_graphics_Bitmap_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int width, int alignment, int threshold, int ditheringType, int compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for the all-int PrintImage overload: Bitmap, then five ints.
			global::Android.Graphics.Bitmap? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			return __this.PrintImage (image, width, alignment, threshold, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printImage' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;IIIII)J", "GetPrintImage_Landroid_graphics_Bitmap_IIIIIHandler")]
		public virtual unsafe long PrintImage (global::Android.Graphics.Bitmap? image, int width, int alignment, int threshold, int ditheringType, int compressType)
		{
			// Here ditheringType and compressType are ints, where the overload above takes them as
			// bools. For example, PrintImage(img, 384, 1, 128, 0, 0) binds to this one.
			const string __id = "printImage.(Landroid/graphics/Bitmap;IIIII)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (threshold);
				__args [4] = new JniArgumentValue (ditheringType);
				__args [5] = new JniArgumentValue (compressType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (image);
			}
		}

		static Delegate cb_printImageFile_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintImageFile_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_printImageFile_Ljava_lang_String_IIIII == null)
				cb_printImageFile_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_J) n_PrintImageFile_Ljava_lang_String_IIIII);
			return cb_printImageFile_Ljava_lang_String_IIIII;
		}

		static long n_PrintImageFile_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int width, int alignment, int threshold, int ditheringType, int compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java file name into a managed string, then forwards it with the five
			// ints.
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return __this.PrintImageFile (filename, width, alignment, threshold, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printImageFile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printImageFile", "(Ljava/lang/String;IIIII)J", "GetPrintImageFile_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe long PrintImageFile (string? filename, int width, int alignment, int threshold, int ditheringType, int compressType)
		{
			// Takes the same five ints as the all-int PrintImage overload, but a file name comes
			// first instead of a Bitmap, so the name is converted to a Java string.
			const string __id = "printImageFile.(Ljava/lang/String;IIIII)J";
			IntPtr native_filename = JNIEnv.NewString (filename);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (threshold);
				__args [4] = new JniArgumentValue (ditheringType);
				__args [5] = new JniArgumentValue (compressType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the file name's local reference after the call.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate cb_printLine_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_J) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		static long n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int thickness)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for printLine, which has the same five-int shape as printBox.
			return __this.PrintLine (x1, y1, x2, y2, thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printLine", "(IIIII)J", "GetPrintLine_IIIIIHandler")]
		public virtual unsafe long PrintLine (int x1, int y1, int x2, int y2, int thickness)
		{
			const string __id = "printLine.(IIIII)J";
		
			// Slot order x1, y1, x2, y2, thickness, matching (IIIII)J.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			__args [4] = new JniArgumentValue (thickness);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_printMaxicode_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintMaxicode_Ljava_lang_String_IIHandler ()
		{
			if (cb_printMaxicode_Ljava_lang_String_II == null)
				cb_printMaxicode_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_J) n_PrintMaxicode_Ljava_lang_String_II);
			return cb_printMaxicode_Ljava_lang_String_II;
		}

		static long n_PrintMaxicode_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int mode, int alignment)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for printMaxicode. It copies the text and forwards mode and
			// alignment.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintMaxicode (data, mode, alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printMaxicode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printMaxicode", "(Ljava/lang/String;II)J", "GetPrintMaxicode_Ljava_lang_String_IIHandler")]
		public virtual unsafe long PrintMaxicode (string? data, int mode, int alignment)
		{
			const string __id = "printMaxicode.(Ljava/lang/String;II)J";
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				// Here mode comes before alignment, while PrintAztec puts alignment first. Slot 1
				// is mode and slot 2 is alignment, following the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (mode);
				__args [2] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printPDF417_Ljava_lang_String_IIIIIII;
#pragma warning disable 0169
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIIIIII == null)
				cb_printPDF417_Ljava_lang_String_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_J) n_PrintPDF417_Ljava_lang_String_IIIIIII);
			return cb_printPDF417_Ljava_lang_String_IIIIIII;
		}

		static long n_PrintPDF417_Ljava_lang_String_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbol, int alignment, int columnNumber, int rowNumber, int moduleWidth, int moduleHeight, int eccLevel)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for printPDF417: the copied text and seven ints, forwarded in
			// order.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF417 (data, symbol, alignment, columnNumber, rowNumber, moduleWidth, moduleHeight, eccLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printPDF417' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printPDF417", "(Ljava/lang/String;IIIIIII)J", "GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler")]
		public virtual unsafe long PrintPDF417 (string? data, int symbol, int alignment, int columnNumber, int rowNumber, int moduleWidth, int moduleHeight, int eccLevel)
		{
			const string __id = "printPDF417.(Ljava/lang/String;IIIIIII)J";
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				// Eight slots. The string is slot 0 and eccLevel is slot 7, with symbol,
				// alignment, columnNumber, rowNumber, moduleWidth and moduleHeight in between.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbol);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (columnNumber);
				__args [4] = new JniArgumentValue (rowNumber);
				__args [5] = new JniArgumentValue (moduleWidth);
				__args [6] = new JniArgumentValue (moduleHeight);
				__args [7] = new JniArgumentValue (eccLevel);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printPDFFile_Landroid_net_Uri_IIIIIZZ;
#pragma warning disable 0169
		static Delegate GetPrintPDFFile_Landroid_net_Uri_IIIIIZZHandler ()
		{
			if (cb_printPDFFile_Landroid_net_Uri_IIIIIZZ == null)
				cb_printPDFFile_Landroid_net_Uri_IIIIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZZ_J) n_PrintPDFFile_Landroid_net_Uri_IIIIIZZ);
			return cb_printPDFFile_Landroid_net_Uri_IIIIIZZ;
		}

		static long n_PrintPDFFile_Landroid_net_Uri_IIIIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int width, int alignment, int startPage, int endPage, int brightness, bool ditheringType, bool compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java Uri is wrapped with GetObject, like a Bitmap, and not copied the way a
			// string is.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDFFile (uri, width, alignment, startPage, endPage, brightness, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printPDFFile' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[Register ("printPDFFile", "(Landroid/net/Uri;IIIIIZZ)J", "GetPrintPDFFile_Landroid_net_Uri_IIIIIZZHandler")]
		public virtual unsafe long PrintPDFFile (global::Android.Net.Uri? uri, int width, int alignment, int startPage, int endPage, int brightness, bool ditheringType, bool compressType)
		{
			// Uri is a Java object, so it is passed by handle and kept alive rather than converted
			// and deleted. The two PrintPDFFile overloads differ in their trailing types:
			// brightness plus two bools here, three ints in the other.
			const string __id = "printPDFFile.(Landroid/net/Uri;IIIIIZZ)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null uri is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (startPage);
				__args [4] = new JniArgumentValue (endPage);
				__args [5] = new JniArgumentValue (brightness);
				__args [6] = new JniArgumentValue (ditheringType);
				__args [7] = new JniArgumentValue (compressType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Uri wrapper alive for the duration of the Java call. No local
				// reference was created, so nothing is deleted.
				global::System.GC.KeepAlive (uri);
			}
		}

		static Delegate cb_printPDFFile_Landroid_net_Uri_IIIIIII;
#pragma warning disable 0169
		static Delegate GetPrintPDFFile_Landroid_net_Uri_IIIIIIIHandler ()
		{
			if (cb_printPDFFile_Landroid_net_Uri_IIIIIII == null)
				cb_printPDFFile_Landroid_net_Uri_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_J) n_PrintPDFFile_Landroid_net_Uri_IIIIIII);
			return cb_printPDFFile_Landroid_net_Uri_IIIIIII;
		}

		static long n_PrintPDFFile_Landroid_net_Uri_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int width, int alignment, int startPage, int endPage, int threshold, int ditheringType, int compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Uri and forwards it with seven ints to the all-int PrintPDFFile
			// overload.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDFFile (uri, width, alignment, startPage, endPage, threshold, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printPDFFile' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printPDFFile", "(Landroid/net/Uri;IIIIIII)J", "GetPrintPDFFile_Landroid_net_Uri_IIIIIIIHandler")]
		public virtual unsafe long PrintPDFFile (global::Android.Net.Uri? uri, int width, int alignment, int startPage, int endPage, int threshold, int ditheringType, int compressType)
		{
			const string __id = "printPDFFile.(Landroid/net/Uri;IIIIIII)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// startPage and endPage are forwarded in slots 3 and 4 without checking that the
				// start is not after the end.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (startPage);
				__args [4] = new JniArgumentValue (endPage);
				__args [5] = new JniArgumentValue (threshold);
				__args [6] = new JniArgumentValue (ditheringType);
				__args [7] = new JniArgumentValue (compressType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		static Delegate cb_printQrCode_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintQrCode_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printQrCode_Ljava_lang_String_IIII == null)
				cb_printQrCode_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_J) n_PrintQrCode_Ljava_lang_String_IIII);
			return cb_printQrCode_Ljava_lang_String_IIII;
		}

		static long n_PrintQrCode_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int model, int alignment, int size, int errorCorrectionLevel)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for printQrCode: the copied text and four ints.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQrCode (data, model, alignment, size, errorCorrectionLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printQrCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printQrCode", "(Ljava/lang/String;IIII)J", "GetPrintQrCode_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe long PrintQrCode (string? data, int model, int alignment, int size, int errorCorrectionLevel)
		{
			const string __id = "printQrCode.(Ljava/lang/String;IIII)J";
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				// Five slots: data, model, alignment, size, errorCorrectionLevel, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (model);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (size);
				__args [4] = new JniArgumentValue (errorCorrectionLevel);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
#pragma warning disable 0169
		static Delegate GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler ()
		{
			if (cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ == null)
				cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_);
			return cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		}

		static long n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_attribute)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The font attribute is a Java object, so it is wrapped with GetObject rather than
			// copied, and it can be null.
			global::Com.Seltetec.Mpos.Print.FontAttribute? attribute = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			return __this.PrintText (data, attribute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='printText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltetec.mpos.print.FontAttribute']]"
		[Register ("printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J", "GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler")]
		public virtual unsafe long PrintText (string? data, global::Com.Seltetec.Mpos.Print.FontAttribute? attribute)
		{
			// Mixes both kinds of argument: the string needs a new local reference, while the
			// FontAttribute already has a handle of its own.
			const string __id = "printText.(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J";
			IntPtr native_data = JNIEnv.NewString (data);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// A null attribute is sent to Java as a null reference.
				__args [1] = new JniArgumentValue (attribute == null ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Two kinds of cleanup are needed. The string's local reference was created here
				// and has to be deleted, while the attribute's handle belongs to its wrapper,
				// which only has to stay reachable until the call ends.
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (attribute);
			}
		}

		static Delegate cb_setCharacterset_I;
#pragma warning disable 0169
		static Delegate GetSetCharacterset_IHandler ()
		{
			if (cb_setCharacterset_I == null)
				cb_setCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetCharacterset_I);
			return cb_setCharacterset_I;
		}

		static long n_SetCharacterset_I (IntPtr jnienv, IntPtr native__this, int characterset)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for setCharacterset. The int is forwarded unchanged.
			return __this.SetCharacterset (characterset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
		public virtual unsafe long SetCharacterset (int characterset)
		{
			const string __id = "setCharacterset.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// characterset is sent as a plain int. DisplayString also takes its own codePage
			// argument on each call, so it does not read this setting from C#.
			__args [0] = new JniArgumentValue (characterset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setInternationalCharacterset_I;
#pragma warning disable 0169
		static Delegate GetSetInternationalCharacterset_IHandler ()
		{
			if (cb_setInternationalCharacterset_I == null)
				cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetInternationalCharacterset_I);
			return cb_setInternationalCharacterset_I;
		}

		static long n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int internationalCharacterset)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for setInternationalCharacterset. The int is forwarded to the
			// virtual method.
			return __this.SetInternationalCharacterset (internationalCharacterset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setInternationalCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
		public virtual unsafe long SetInternationalCharacterset (int internationalCharacterset)
		{
			const string __id = "setInternationalCharacterset.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed through unchanged; nothing on this side records it.
			__args [0] = new JniArgumentValue (internationalCharacterset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setLimit_IIII;
#pragma warning disable 0169
		static Delegate GetSetLimit_IIIIHandler ()
		{
			if (cb_setLimit_IIII == null)
				cb_setLimit_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetLimit_IIII);
			return cb_setLimit_IIII;
		}

		static void n_SetLimit_IIII (IntPtr jnienv, IntPtr native__this, int packSize, int packDelay, int packLine, int lineDelay)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// No value is returned to Java. The override is only called.
			__this.SetLimit (packSize, packDelay, packLine, lineDelay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setLimit' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setLimit", "(IIII)V", "GetSetLimit_IIIIHandler")]
		public virtual unsafe void SetLimit (int packSize, int packDelay, int packLine, int lineDelay)
		{
			// setLimit returns void, so there is no status to check, and the void invoker is used.
			const string __id = "setLimit.(IIII)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Four slots in signature order: packSize, packDelay, packLine, lineDelay.
			__args [0] = new JniArgumentValue (packSize);
			__args [1] = new JniArgumentValue (packDelay);
			__args [2] = new JniArgumentValue (packLine);
			__args [3] = new JniArgumentValue (lineDelay);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPageMode_I;
#pragma warning disable 0169
		static Delegate GetSetPageMode_IHandler ()
		{
			if (cb_setPageMode_I == null)
				cb_setPageMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetPageMode_I);
			return cb_setPageMode_I;
		}

		static long n_SetPageMode_I (IntPtr jnienv, IntPtr native__this, int pagemode)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for setPageMode. pagemode is forwarded to the virtual SetPageMode.
			return __this.SetPageMode (pagemode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setPageMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageMode", "(I)J", "GetSetPageMode_IHandler")]
		public virtual unsafe long SetPageMode (int pagemode)
		{
			const string __id = "setPageMode.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// pagemode is passed as it is. This wrapper keeps no page-mode state, so it does not
			// stop the other Pagemode setters from being called in any mode.
			__args [0] = new JniArgumentValue (pagemode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setPagemodeDirection_I;
#pragma warning disable 0169
		static Delegate GetSetPagemodeDirection_IHandler ()
		{
			if (cb_setPagemodeDirection_I == null)
				cb_setPagemodeDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetPagemodeDirection_I);
			return cb_setPagemodeDirection_I;
		}

		static long n_SetPagemodeDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for setPagemodeDirection.
			return __this.SetPagemodeDirection (direction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setPagemodeDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPagemodeDirection", "(I)J", "GetSetPagemodeDirection_IHandler")]
		public virtual unsafe long SetPagemodeDirection (int direction)
		{
			const string __id = "setPagemodeDirection.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// direction is forwarded without checking.
			__args [0] = new JniArgumentValue (direction);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setPagemodePosition_II;
#pragma warning disable 0169
		static Delegate GetSetPagemodePosition_IIHandler ()
		{
			if (cb_setPagemodePosition_II == null)
				cb_setPagemodePosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_SetPagemodePosition_II);
			return cb_setPagemodePosition_II;
		}

		static long n_SetPagemodePosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for setPagemodePosition. x and y arrive in that order.
			return __this.SetPagemodePosition (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setPagemodePosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPagemodePosition", "(II)J", "GetSetPagemodePosition_IIHandler")]
		public virtual unsafe long SetPagemodePosition (int x, int y)
		{
			const string __id = "setPagemodePosition.(II)J";
		
			// Two slots: x in slot 0 and y in slot 1, matching (II)J.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setPagemodePrintArea_IIII;
#pragma warning disable 0169
		static Delegate GetSetPagemodePrintArea_IIIIHandler ()
		{
			if (cb_setPagemodePrintArea_IIII == null)
				cb_setPagemodePrintArea_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_SetPagemodePrintArea_IIII);
			return cb_setPagemodePrintArea_IIII;
		}

		static long n_SetPagemodePrintArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for setPagemodePrintArea: four ints forwarded in order.
			return __this.SetPagemodePrintArea (x, y, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setPagemodePrintArea' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPagemodePrintArea", "(IIII)J", "GetSetPagemodePrintArea_IIIIHandler")]
		public virtual unsafe long SetPagemodePrintArea (int x, int y, int width, int height)
		{
			const string __id = "setPagemodePrintArea.(IIII)J";
		
			// Four slots: x, y, width, height. SetPagemodePosition takes only x and y, so the two
			// methods are not interchangeable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int textEncoding)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for setTextEncoding.
			return __this.SetTextEncoding (textEncoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		public virtual unsafe long SetTextEncoding (int textEncoding)
		{
			const string __id = "setTextEncoding.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// textEncoding is forwarded unchanged as an int.
			__args [0] = new JniArgumentValue (textEncoding);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_showCursor_I;
#pragma warning disable 0169
		static Delegate GetShowCursor_IHandler ()
		{
			if (cb_showCursor_I == null)
				cb_showCursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ShowCursor_I);
			return cb_showCursor_I;
		}

		static long n_ShowCursor_I (IntPtr jnienv, IntPtr native__this, int cursor)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java entry point for showCursor.
			return __this.ShowCursor (cursor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='showCursor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("showCursor", "(I)J", "GetShowCursor_IHandler")]
		public virtual unsafe long ShowCursor (int cursor)
		{
			const string __id = "showCursor.(I)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// cursor is passed to Java as given.
			__args [0] = new JniArgumentValue (cursor);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_storeBase64Image_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetStoreBase64Image_Ljava_lang_String_IIHandler ()
		{
			if (cb_storeBase64Image_Ljava_lang_String_II == null)
				cb_storeBase64Image_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_J) n_StoreBase64Image_Ljava_lang_String_II);
			return cb_storeBase64Image_Ljava_lang_String_II;
		}

		static long n_StoreBase64Image_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_base64String, int width, int imageNumber)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the base64 text from Java, then forwards it with width and imageNumber.
			string? base64String = JNIEnv.GetString (native_base64String, JniHandleOwnership.DoNotTransfer);
			return __this.StoreBase64Image (base64String, width, imageNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='storeBase64Image' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("storeBase64Image", "(Ljava/lang/String;II)J", "GetStoreBase64Image_Ljava_lang_String_IIHandler")]
		public virtual unsafe long StoreBase64Image (string? base64String, int width, int imageNumber)
		{
			const string __id = "storeBase64Image.(Ljava/lang/String;II)J";
			// The encoded image is stored with the number given in imageNumber, and that number is
			// passed unchanged. The other methods with an imageNumber parameter, ClearImage and
			// DisplayImage, also pass it through as given.
			IntPtr native_base64String = JNIEnv.NewString (base64String);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_base64String);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the base64 string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_base64String);
			}
		}

		static Delegate cb_storeImageFile_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetStoreImageFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_II == null)
				cb_storeImageFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_J) n_StoreImageFile_Ljava_lang_String_II);
			return cb_storeImageFile_Ljava_lang_String_II;
		}

		static long n_StoreImageFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int width, int imageNumber)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java file name, then forwards it with width and imageNumber.
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return __this.StoreImageFile (filename, width, imageNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='storeImageFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("storeImageFile", "(Ljava/lang/String;II)J", "GetStoreImageFile_Ljava_lang_String_IIHandler")]
		public virtual unsafe long StoreImageFile (string? filename, int width, int imageNumber)
		{
			// Has the same (String, int, int) signature as storeBase64Image, and only __id
			// differs. The string here is named filename, while StoreBase64Image names it
			// base64String.
			const string __id = "storeImageFile.(Ljava/lang/String;II)J";
			IntPtr native_filename = JNIEnv.NewString (filename);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the file name's local reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// The single peer-members table that every member of this class uses. It is keyed by the
		/// JNI class name and the managed type, and it looks up Java methods by the __id strings
		/// and keeps the lookups for later calls. Being static readonly, it is shared by all
		/// instances and set up before any static member of the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerPrinter", typeof (MPosControllerPrinter));
	}
}
#pragma warning restore 1591
