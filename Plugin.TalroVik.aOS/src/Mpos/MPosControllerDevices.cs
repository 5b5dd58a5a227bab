/*
 * Wraps a Java device-controller class so .NET for Android code can call it through JNI. Public
 * and protected methods and getters call the Java method that has the same registered name and
 * signature. Protected properties read and write the Java object's fields directly. Calls resolve
 * through the static _members peer table, and field IDs are looked up on first use and cached in
 * static IntPtr fields. Each virtual member also has a cached delegate and a static n_ bridge, so
 * Java calls made on an instance of a managed subclass reach that subclass's override. A nested
 * class forwards data and status events to its Java counterpart.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDevices", DoNotGenerateAcw=true)]
	public class MPosControllerDevices : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the Java string field behind the first protected property below; it
		/// stays zero until that property's getter or setter resolves it with GetFieldID, and then
		/// every later access on any instance reuses it.
		/// </summary>
		static IntPtr CYROVIA_MANUFACTURER_jfieldId;

		/// <summary>
		/// Cached field ID of the Java int field that DallaskeyEnd reads and writes; zero means not
		/// yet looked up.
		/// </summary>
		static IntPtr DALLASKEY_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as DefaultPort, resolved on first access.
		/// </summary>
		static IntPtr DEFAULT_PORT_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as DisplayEnd.
		/// </summary>
		static IntPtr DISPLAY_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as HidEnd.
		/// </summary>
		static IntPtr HID_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as LabelprinterEnd.
		/// </summary>
		static IntPtr LABELPRINTER_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as MsrEnd.
		/// </summary>
		static IntPtr MSR_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as NfcEnd.
		/// </summary>
		static IntPtr NFC_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as PosprinterEnd.
		/// </summary>
		static IntPtr POSPRINTER_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as ReadTimeout; it is a different Java field
		/// from the one behind Timeout.
		/// </summary>
		static IntPtr READ_TIMEOUT_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as RfidEnd.
		/// </summary>
		static IntPtr RFID_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as ScaleEnd.
		/// </summary>
		static IntPtr SCALE_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as ScannerEnd.
		/// </summary>
		static IntPtr SCANNER_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as UnusbSerialEnd.
		/// </summary>
		static IntPtr UNUSB_SERIAL_END_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as UsbSerialEnd.
		/// </summary>
		static IntPtr USB_SERIAL_END_jfieldId;

		/// <summary>
		/// Cached field ID for the Java string field exposed as Address.
		/// </summary>
		static IntPtr address_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as Codepage; DevCodePage is a separate string
		/// field.
		/// </summary>
		static IntPtr codepage_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as CommandMode, which SelectCommandMode does
		/// not touch on the managed side.
		/// </summary>
		static IntPtr commandMode_jfieldId;

		/// <summary>
		/// Cached field ID for the Android Context field exposed as Context.
		/// </summary>
		static IntPtr context_jfieldId;

		/// <summary>
		/// Cached field ID for the java.util.Vector field exposed as DataListeners.
		/// </summary>
		static IntPtr dataListeners_jfieldId;

		/// <summary>
		/// Cached field ID for the string field exposed as DevCodePage.
		/// </summary>
		static IntPtr devCodePage_jfieldId;

		/// <summary>
		/// Cached field ID for the string field exposed as DevFirmwareVer.
		/// </summary>
		static IntPtr devFirmwareVer_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as DeviceType.
		/// </summary>
		static IntPtr deviceType_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as DeviceTypeMaxId.
		/// </summary>
		static IntPtr deviceTypeMaxId_jfieldId;

		/// <summary>
		/// Cached field ID for the string field exposed as DevName.
		/// </summary>
		static IntPtr devName_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as InterfaceType.
		/// </summary>
		static IntPtr interfaceType_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as InternationalCharacterset.
		/// </summary>
		static IntPtr internationalCharacterset_jfieldId;

		/// <summary>
		/// Cached field ID for the boolean field exposed as IsPDFAvailable.
		/// </summary>
		static IntPtr isPDFAvailable_jfieldId;

		/// <summary>
		/// Cached field ID for the boolean field exposed as IsPos.
		/// </summary>
		static IntPtr isPos_jfieldId;

		/// <summary>
		/// Cached field ID for the boolean field exposed as IsUsbPeripheral.
		/// </summary>
		static IntPtr isUsbPeripheral_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as PageMode.
		/// </summary>
		static IntPtr pageMode_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as Port.
		/// </summary>
		static IntPtr port_jfieldId;

		/// <summary>
		/// Cached ID of a static Java field. Unlike the others, it is resolved with
		/// GetStaticFieldID and used against the class handle, not an instance.
		/// </summary>
		static IntPtr printerControlList_jfieldId;

		/// <summary>
		/// Cached field ID for the long field exposed as ResultCode.
		/// </summary>
		static IntPtr resultCode_jfieldId;

		/// <summary>
		/// Cached field ID for the java.util.Vector field exposed as StatusUpdateListeners.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as TextEncoding.
		/// </summary>
		static IntPtr textEncoding_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as Timeout.
		/// </summary>
		static IntPtr timeout_jfieldId;

		/// <summary>
		/// Cached field ID for the int field exposed as TransactionMode.
		/// </summary>
		static IntPtr transactionMode_jfieldId;

		/// <summary>
		/// JNI class handle of the wrapped Java class, taken from _members. PrinterControlList uses
		/// it as the target of static field reads and writes, where there is no instance handle to
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's own _members. Method IDs for calls made from
		/// this class are then resolved against its Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle at which this binding starts. Together with ThresholdType,
		/// the base class uses it to tell this type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the type recorded in _members when it was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object handle instead of creating one. The transfer
		/// argument says whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MPosControllerDevices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the class's no-argument constructor and binds this
		/// managed object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerDevices () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature with no parameters and a void result selects the Java no-argument
			// constructor.
			const string __id = "()V";
			// The base call passed IntPtr.Zero, so a nonzero handle here means a Java instance is
			// already bound. Creating another would leave one of the two objects without a managed
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// peer class rather than this base class. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes SetHandle take over that local reference, so this
				// constructor must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance. Placing it after
				// SetHandle means the managed peer is already bound if construction calls back
				// into overridden members.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls of getDeviceId use to reach a managed override.
		/// Keeping it in a static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DeviceId names this method, so the runtime can find the
		/// callback when it registers a managed subclass that overrides the getter.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			// The null test builds the wrapper only on the first request. CreateDelegate wraps
			// n_GetDeviceId so that managed exceptions are handled at the JNI boundary instead of
			// escaping into Java.
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point for Java calls of getDeviceId on an object whose class is a managed
		/// subclass. It returns the managed getter's value as a JNI long.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference to the object belongs to the caller for this call, so
			// DoNotTransfer looks up the managed peer without taking ownership or deleting the
			// reference.
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a long from the Java getDeviceId method on every access; nothing is cached on the
		/// managed side, so two reads can differ if Java's value changes in between.
		/// </summary>
		public virtual unsafe long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// The constant joins the Java method name with its signature; ()J means no
				// parameters and a long result, which is why the Int64 invoke is used.
				const string __id = "getDeviceId.()J";
				
			try {
				// The virtual invoke dispatches on the Java object's actual class, so an override
				// of getDeviceId in a Java subclass runs; null means no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getEventCallbacks that must reach a managed override
		/// of EventCallbacks.
		/// </summary>
		static Delegate? cb_getEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Returns that delegate, building it around n_GetEventCallbacks on the first call only;
		/// the runtime looks it up by the name written in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// Returns the override's IEventCallbacks as a new local reference made by
		/// ToLocalJniHandle; a null value becomes a null handle, and the local reference is
		/// released when this native call returns to Java.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java object returned by getEventCallbacks as IEventCallbacks; the nested
		/// MPosControllerCallbacks type implements that interface, but nothing here requires the
		/// returned object to be one.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks? EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				// The signature's return type is an object reference, so the object-returning
				// invoke is used and the handle must be turned into a managed wrapper.
				const string __id = "getEventCallbacks.()Lcom/seltetec/mpos/event/EventCallbacks;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference from the call through TransferLocalRef,
				// so no explicit delete follows; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for isBgateMode callbacks into managed subclasses.
		/// </summary>
		static Delegate? cb_isBgateMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsBgateMode wrapper once and hands back that same instance on each later
		/// request.
		/// </summary>
		static Delegate GetIsBgateModeHandler ()
		{
			if (cb_isBgateMode == null)
				cb_isBgateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBgateMode);
			return cb_isBgateMode;
		}

		/// <summary>
		/// Bridges a Java call of isBgateMode to the IsBgateMode getter of the managed peer and
		/// returns its bool as a JNI boolean.
		/// </summary>
		static bool n_IsBgateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBgateMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can read it; each read asks the Java isBgateMode method
		/// rather than a value stored on the managed side.
		/// </summary>
		protected virtual unsafe bool IsBgateMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isBgateMode' and count(parameter)=0]"
			[Register ("isBgateMode", "()Z", "GetIsBgateModeHandler")]
			get {
				const string __id = "isBgateMode.()Z";
				
			try {
				// A ()Z method maps to the boolean invoke, and the Java boolean comes back as a C#
				// bool with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for isByPassMode, filled on first request.
		/// </summary>
		static Delegate? cb_isByPassMode;
#pragma warning disable 0169
		/// <summary>
		/// The null test gives one wrapper per process for n_IsByPassMode, no matter how many
		/// subclasses ask for it.
		/// </summary>
		static Delegate GetIsByPassModeHandler ()
		{
			if (cb_isByPassMode == null)
				cb_isByPassMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsByPassMode);
			return cb_isByPassMode;
		}

		/// <summary>
		/// Forwards a Java isByPassMode call made on a managed subclass instance to the
		/// IsByPassMode override.
		/// </summary>
		static bool n_IsByPassMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsByPassMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected query of the Java isByPassMode method. Each read is a JNI call, so code that
		/// checks it repeatedly pays that cost on every read.
		/// </summary>
		protected virtual unsafe bool IsByPassMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isByPassMode' and count(parameter)=0]"
			[Register ("isByPassMode", "()Z", "GetIsByPassModeHandler")]
			get {
				const string __id = "isByPassMode.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for isOpen.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isOpen callback wrapper on first use and keeps it for every later request.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Java-to-managed bridge for isOpen, so that an override of IsOpen also answers Java
		/// callers.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, and read from the Java isOpen method on every access. OpenService and
		/// CloseService set no managed flag, so this answer comes only from Java.
		/// </summary>
		public virtual unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for isPageMode.
		/// </summary>
		static Delegate? cb_isPageMode;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsPageMode the first time the runtime asks and returns the stored wrapper
		/// afterwards.
		/// </summary>
		static Delegate GetIsPageModeHandler ()
		{
			if (cb_isPageMode == null)
				cb_isPageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPageMode);
			return cb_isPageMode;
		}

		/// <summary>
		/// Routes a Java isPageMode call to the IsPageMode override on the managed peer.
		/// </summary>
		static bool n_IsPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java isPageMode method. The PageMode property is a separate member that reads
		/// the int field pageMode directly, and the two are neither compared nor synchronized here.
		/// </summary>
		protected virtual unsafe bool IsPageMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isPageMode' and count(parameter)=0]"
			[Register ("isPageMode", "()Z", "GetIsPageModeHandler")]
			get {
				const string __id = "isPageMode.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for isTransaction.
		/// </summary>
		static Delegate? cb_isTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isTransaction wrapper lazily, on the first request only.
		/// </summary>
		static Delegate GetIsTransactionHandler ()
		{
			if (cb_isTransaction == null)
				cb_isTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransaction);
			return cb_isTransaction;
		}

		/// <summary>
		/// Lets Java reach an override of IsTransaction when the instance belongs to a managed
		/// subclass.
		/// </summary>
		static bool n_IsTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTransaction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected query of Java isTransaction. SetTransaction and the TransactionMode field are
		/// separate members, and this getter neither reads nor updates either of them.
		/// </summary>
		protected virtual unsafe bool IsTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isTransaction' and count(parameter)=0]"
			[Register ("isTransaction", "()Z", "GetIsTransactionHandler")]
			get {
				const string __id = "isTransaction.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for isUsbPeripheralMode.
		/// </summary>
		static Delegate? cb_isUsbPeripheralMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsUsbPeripheralMode and returns the cached wrapper on later requests.
		/// </summary>
		static Delegate GetIsUsbPeripheralModeHandler ()
		{
			if (cb_isUsbPeripheralMode == null)
				cb_isUsbPeripheralMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsbPeripheralMode);
			return cb_isUsbPeripheralMode;
		}

		/// <summary>
		/// Passes a Java isUsbPeripheralMode call through to the IsUsbPeripheralMode override.
		/// </summary>
		static bool n_IsUsbPeripheralMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsbPeripheralMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java isUsbPeripheralMode method. The IsUsbPeripheral property reads the boolean
		/// field isUsbPeripheral directly and is not consulted here.
		/// </summary>
		protected virtual unsafe bool IsUsbPeripheralMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isUsbPeripheralMode' and count(parameter)=0]"
			[Register ("isUsbPeripheralMode", "()Z", "GetIsUsbPeripheralModeHandler")]
			get {
				const string __id = "isUsbPeripheralMode.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getResult.
		/// </summary>
		static Delegate? cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getResult wrapper on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Bridges Java getResult calls to the Result override and returns its value as a JNI long.
		/// </summary>
		static long n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long value from Java getResult. ResultCode is a separate member that reads the
		/// resultCode field directly; the long returned by each operation method is also separate
		/// from this value.
		/// </summary>
		public virtual unsafe long Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()J", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()J";
				
			try {
				// The ()J signature means the Int64 invoke; the Java long maps directly to a C#
				// long with no range change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for addDataListener callbacks.
		/// </summary>
		static Delegate? cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapper for n_AddDataListener_..., creating it on the first request only.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Entry point for Java calls of addDataListener on a managed subclass. It wraps both the
		/// object and the listener argument, then calls the managed override.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and never deleted here; the wrapper is typed as the managed listener
			// interface.
			global::Com.Seltetec.Mpos.Event.IDataListener l = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDataListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener? l)
		{
			// Registers l by passing its Java handle to addDataListener. No duplicate check is
			// made here, so adding the same listener twice reaches Java twice.
			const string __id = "addDataListener.(Lcom/seltetec/mpos/event/DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the handle of the Java peer behind the
				// interface; a null listener is sent as a null reference.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns. Otherwise the
				// garbage collector could finalize it while Java is still using the raw handle
				// taken from it.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for addStatusUpdateListener callbacks.
		/// </summary>
		static Delegate? cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the n_AddStatusUpdateListener_... wrapper and keeps it.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Java entry point for addStatusUpdateListener on a managed subclass; it resolves the
		/// object and the listener, then forwards the call.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener argument is borrowed from the JNI call, hence DoNotTransfer, and is
			// wrapped as the managed status-listener interface.
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener l = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStatusUpdateListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener? l)
		{
			// Passes the status listener's Java handle to addStatusUpdateListener; this is
			// independent of the data listener methods and uses a different Java method.
			const string __id = "addStatusUpdateListener.(Lcom/seltetec/mpos/event/StatusUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener reachable across the JNI call for the same reason as in
				// AddDataListener.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for closeService callbacks.
		/// </summary>
		static Delegate? cb_closeService_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CloseService_I on first request; the _I suffix marks the single int parameter.
		/// </summary>
		static Delegate GetCloseService_IHandler ()
		{
			if (cb_closeService_I == null)
				cb_closeService_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_CloseService_I);
			return cb_closeService_I;
		}

		/// <summary>
		/// Forwards Java's closeService int argument unchanged to the managed override and returns
		/// its long result.
		/// </summary>
		static long n_CloseService_I (IntPtr jnienv, IntPtr native__this, int closeTimeout)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseService (closeTimeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='closeService' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeService", "(I)J", "GetCloseService_IHandler")]
		public virtual unsafe long CloseService (int closeTimeout)
		{
			// Passes closeTimeout as a Java int and returns the Java long result unchanged. No
			// range is checked here, so zero or negative values reach Java as given.
			const string __id = "closeService.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments go by value in the stackalloc argument buffer, so there is
				// nothing to release afterwards and the finally block is empty.
				__args [0] = new JniArgumentValue (closeTimeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for convertTransparent callbacks.
		/// </summary>
		static Delegate? cb_convertTransparent_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the convertTransparent wrapper once, on first request.
		/// </summary>
		static Delegate GetConvertTransparent_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_convertTransparent_Landroid_graphics_Bitmap_ == null)
				cb_convertTransparent_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertTransparent_Landroid_graphics_Bitmap_);
			return cb_convertTransparent_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Bridges Java convertTransparent to the managed override. The incoming Bitmap is
		/// borrowed, and the returned Bitmap goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ConvertTransparent_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temp)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Bitmap argument without owning its reference.
			global::Android.Graphics.Bitmap temp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_temp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConvertTransparent (temp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='convertTransparent' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("convertTransparent", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetConvertTransparent_Landroid_graphics_Bitmap_Handler")]
		protected virtual unsafe global::Android.Graphics.Bitmap? ConvertTransparent (global::Android.Graphics.Bitmap? temp)
		{
			// Protected. Sends temp to Java convertTransparent and wraps the Bitmap that comes
			// back; a null argument is sent as a null reference and a null result gives null.
			const string __id = "convertTransparent.(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object makes the null test a plain reference comparison, bypassing
				// any equality operator overload on the bitmap type.
				__args [0] = new JniArgumentValue ((object) temp == null ? IntPtr.Zero : ((global::Java.Lang.Object) temp).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns it from here on.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps temp reachable until Java has finished with its handle.
				GC.KeepAlive (temp);
			}
		}

		/// <summary>
		/// Delegate cache for directIO callbacks.
		/// </summary>
		static Delegate? cb_directIO_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the directIO wrapper on first request; the arrayB suffix marks the byte[]
		/// parameter.
		/// </summary>
		static Delegate GetDirectIO_arrayBHandler ()
		{
			if (cb_directIO_arrayB == null)
				cb_directIO_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_DirectIO_arrayB);
			return cb_directIO_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array, runs the override, then copies the
		/// managed array back into the Java one. Bytes the override writes into data are therefore
		/// seen by the Java caller: if the override sets data[0] to 7 in a 4-byte array, the Java
		/// array's first byte is 7 afterwards.
		/// </summary>
		static long n_DirectIO_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives null here, which is why the copy-back below is guarded.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.DirectIO (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='directIO' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("directIO", "([B)J", "GetDirectIO_arrayBHandler")]
		public virtual unsafe long DirectIO (byte[]? data)
		{
			// Treats data as an in-out buffer. A Java copy is sent to directIO, and after the call
			// that Java array is copied back into data, so changes Java makes to the bytes show up
			// in the caller's array. The long result is returned unchanged.
			const string __id = "directIO.([B)J";
			// The copy is made before the try, so if the allocation throws there is no reference
			// to release.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release are done only when data is not null. The Java array was
				// made from data and has the same length, so CopyArray fills data exactly.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					// The method created this local reference, so it deletes it here. Repeated
					// calls from a long-running native thread would otherwise fill the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back is finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for enableLog callbacks.
		/// </summary>
		static Delegate? cb_enableLog_ZZI;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_EnableLog_ZZI lazily; ZZI spells the Java parameters boolean, boolean, int.
		/// </summary>
		static Delegate GetEnableLog_ZZIHandler ()
		{
			if (cb_enableLog_ZZI == null)
				cb_enableLog_ZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZI_V) n_EnableLog_ZZI);
			return cb_enableLog_ZZI;
		}

		/// <summary>
		/// Passes Java's two booleans and int unchanged to the managed override, in the same order.
		/// </summary>
		static void n_EnableLog_ZZI (IntPtr jnienv, IntPtr native__this, bool console, bool file, int logLevel)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableLog (console, file, logLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='enableLog' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("enableLog", "(ZZI)V", "GetEnableLog_ZZIHandler")]
		public virtual unsafe void EnableLog (bool console, bool file, int logLevel)
		{
			// Argument order must follow the (ZZI)V signature. Swapping console and file would go
			// unnoticed by the compiler, since both are bool, and would swap the two switches in
			// Java.
			const string __id = "enableLog.(ZZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (console);
				__args [1] = new JniArgumentValue (file);
				__args [2] = new JniArgumentValue (logLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getCountPdfPages callbacks.
		/// </summary>
		static Delegate? cb_getCountPdfPages_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getCountPdfPages wrapper once.
		/// </summary>
		static Delegate GetGetCountPdfPages_Landroid_net_Uri_Handler ()
		{
			if (cb_getCountPdfPages_Landroid_net_Uri_ == null)
				cb_getCountPdfPages_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCountPdfPages_Landroid_net_Uri_);
			return cb_getCountPdfPages_Landroid_net_Uri_;
		}

		/// <summary>
		/// Bridges a Java getCountPdfPages call to the managed override; the Uri argument is
		/// borrowed from the JNI call and may be null.
		/// </summary>
		static int n_GetCountPdfPages_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.GetCountPdfPages (uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getCountPdfPages' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getCountPdfPages", "(Landroid/net/Uri;)I", "GetGetCountPdfPages_Landroid_net_Uri_Handler")]
		protected virtual unsafe int GetCountPdfPages (global::Android.Net.Uri? uri)
		{
			// Protected. Sends the Uri to Java getCountPdfPages and returns its int.
			// IsPDFAvailable is not checked first, and SetPDFLicenseKey is not called first.
			const string __id = "getCountPdfPages.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri is sent as a null reference; the object cast keeps the null test a
				// reference comparison.
				__args [0] = new JniArgumentValue ((object) uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Uri wrapper alive across the call.
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for getOccuredData callbacks.
		/// </summary>
		static Delegate? cb_getOccuredData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getOccuredData wrapper on first request.
		/// </summary>
		static Delegate GetGetOccuredDataHandler ()
		{
			if (cb_getOccuredData == null)
				cb_getOccuredData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOccuredData);
			return cb_getOccuredData;
		}

		/// <summary>
		/// Converts the override's managed byte array into a new Java array. Because NewArray
		/// copies, later changes to the managed array do not reach Java.
		/// </summary>
		static IntPtr n_GetOccuredData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetOccuredData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getOccuredData' and count(parameter)=0]"
		[Register ("getOccuredData", "()[B", "GetGetOccuredDataHandler")]
		public virtual unsafe byte[]? GetOccuredData ()
		{
			// Takes no input and returns a managed copy of the byte[] from Java getOccuredData;
			// null is returned when Java returns null.
			const string __id = "getOccuredData.()[B";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java elements into a new byte[], and TransferLocalRef makes
				// it release the call's local reference, so the result shares no storage with
				// Java.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getPdfPage callbacks.
		/// </summary>
		static Delegate? cb_getPdfPage_Landroid_net_Uri_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getPdfPage wrapper lazily; LIZ marks the Uri, int and boolean parameters.
		/// </summary>
		static Delegate GetGetPdfPage_Landroid_net_Uri_IZHandler ()
		{
			if (cb_getPdfPage_Landroid_net_Uri_IZ == null)
				cb_getPdfPage_Landroid_net_Uri_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_GetPdfPage_Landroid_net_Uri_IZ);
			return cb_getPdfPage_Landroid_net_Uri_IZ;
		}

		/// <summary>
		/// Forwards Java's Uri, page number and flag to the managed override in signature order,
		/// and returns the Bitmap as a new local reference.
		/// </summary>
		static IntPtr n_GetPdfPage_Landroid_net_Uri_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int pageNum, bool isTransparent)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uri is wrapped without owning its reference and may be null.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPdfPage (uri, pageNum, isTransparent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getPdfPage' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("getPdfPage", "(Landroid/net/Uri;IZ)Landroid/graphics/Bitmap;", "GetGetPdfPage_Landroid_net_Uri_IZHandler")]
		protected virtual unsafe global::Android.Graphics.Bitmap? GetPdfPage (global::Android.Net.Uri? uri, int pageNum, bool isTransparent)
		{
			// Protected. Passes the Uri, pageNum and isTransparent to Java getPdfPage and wraps
			// the returned Bitmap. Whether pageNum counts from zero or one is not settled here,
			// and no bounds check against GetCountPdfPages is made.
			const string __id = "getPdfPage.(Landroid/net/Uri;IZ)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// pageNum goes as a plain Java int, so a negative value reaches Java unchanged.
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (isTransparent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the new Bitmap wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Uri reachable until Java returns.
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for inputData callbacks.
		/// </summary>
		static Delegate? cb_inputData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the inputData wrapper on first request only.
		/// </summary>
		static Delegate GetInputData_arrayBHandler ()
		{
			if (cb_inputData_arrayB == null)
				cb_inputData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_InputData_arrayB);
			return cb_inputData_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back order as the directIO bridge, applied to Java calls of
		/// inputData on a managed subclass.
		/// </summary>
		static long n_InputData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java buffer yields null and skips the copy-back.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.InputData (buffer);
			// Copying back after the override runs is what lets bytes it writes into buffer reach
			// the Java caller.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='inputData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("inputData", "([B)J", "GetInputData_arrayBHandler")]
		protected virtual unsafe long InputData (byte[]? buffer)
		{
			// Protected in-out call. buffer is copied into a new Java byte[], inputData runs, and
			// the possibly changed Java bytes are copied back into buffer before the long result
			// returns.
			const string __id = "inputData.([B)J";
			// Allocated before the try, so a failure here leaves nothing to free.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					// Runs even when the Java call throws, so buffer then holds whatever Java
					// wrote before the failure.
					JNIEnv.CopyArray (native_buffer, buffer);
					// Frees the local reference this method created; it is deleted only after the
					// copy-back has read from it.
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer alive until the copy-back is done.
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Delegate cache for isValidDevice callbacks.
		/// </summary>
		static Delegate? cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isValidDevice wrapper on first request.
		/// </summary>
		static Delegate GetIsValidDevice_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidDevice_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts Java's String and String[] into managed values, calls the override, and copies
		/// the managed array back into the Java array before returning the bool.
		/// </summary>
		static bool n_IsValidDevice_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_devList)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string without owning its reference; a null reference gives
			// null.
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// Builds a new managed string[] from the Java array, element by element.
			string[]? devList = (string[]?) JNIEnv.GetArray (native_devList, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.IsValidDevice (target, devList);
			// Even string arrays are copied back, so an override that replaces devList[i] changes
			// that element of the Java array.
			if (devList != null)
				JNIEnv.CopyArray (devList, native_devList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isValidDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("isValidDevice", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetIsValidDevice_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		protected virtual unsafe bool IsValidDevice (string? target, string[]? devList)
		{
			// Protected. Converts target to a Java string and devList to a Java String[], asks
			// isValidDevice, and returns its boolean; the array is then copied back into devList.
			const string __id = "isValidDevice.(Ljava/lang/String;[Ljava/lang/String;)Z";
			// Both Java copies are made before the try, so the finally block below can release
			// them.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_devList = JNIEnv.NewArray (devList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_devList);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string's local reference is deleted whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_target);
				if (devList != null) {
					// Copies each element of the Java array back into devList before its reference
					// is deleted, so replacements Java made are seen by the caller.
					JNIEnv.CopyArray (native_devList, devList);
					JNIEnv.DeleteLocalRef (native_devList);
				}
				// Keeps devList reachable until the copy-back is finished.
				GC.KeepAlive (devList);
			}
		}

		/// <summary>
		/// Delegate cache for isValidInterface callbacks.
		/// </summary>
		static Delegate? cb_isValidInterface_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isValidInterface wrapper lazily.
		/// </summary>
		static Delegate GetIsValidInterface_IHandler ()
		{
			if (cb_isValidInterface_I == null)
				cb_isValidInterface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsValidInterface_I);
			return cb_isValidInterface_I;
		}

		/// <summary>
		/// Passes the int type unchanged to the managed override and returns its bool.
		/// </summary>
		static bool n_IsValidInterface_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidInterface (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isValidInterface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidInterface", "(I)Z", "GetIsValidInterface_IHandler")]
		protected virtual unsafe bool IsValidInterface (int type)
		{
			// Protected. Asks Java isValidInterface whether the given int is acceptable.
			// SelectInterface does not call it first on the managed side.
			const string __id = "isValidInterface.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes by value, so nothing needs to be released afterwards.
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument openService overload.
		/// </summary>
		static Delegate? cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper for the Context-only openService on first request.
		/// </summary>
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java openService(Context) to the managed override; the Context is borrowed from
		/// the JNI call.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Context reaches the override as null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context? context)
		{
			// Passes an Android Context to Java openService and returns its long result. Overloads
			// are told apart by their JNI signature, so this one and the three-argument version
			// below each have their own id string, handler and delegate.
			const string __id = "openService.(Landroid/content/Context;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context's Java handle is sent as is, or a null reference for a null Context.
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper reachable until Java returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument openService overload, separate from the one above.
		/// </summary>
		static Delegate? cb_openService_IILandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OpenService_IILandroid_content_Context_.
		/// </summary>
		static Delegate GetOpenService_IILandroid_content_Context_Handler ()
		{
			if (cb_openService_IILandroid_content_Context_ == null)
				cb_openService_IILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_J) n_OpenService_IILandroid_content_Context_);
			return cb_openService_IILandroid_content_Context_;
		}

		/// <summary>
		/// Forwards Java's two ints and the Context, in signature order, to the managed
		/// three-argument override.
		/// </summary>
		static long n_OpenService_IILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int openDeviceId, int timeout, IntPtr native_context)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context argument is borrowed from the JNI call and may be null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (openDeviceId, timeout, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='openService' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
		[Register ("openService", "(IILandroid/content/Context;)J", "GetOpenService_IILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int openDeviceId, int timeout, global::Android.Content.Context? context)
		{
			// Opens through the overload that takes openDeviceId and timeout, and returns Java's
			// long result unchanged.
			const string __id = "openService.(IILandroid/content/Context;)J";
			try {
				// Three slots, filled in the order of the (IILandroid/content/Context;)J
				// signature: openDeviceId, timeout, then the Context handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (openDeviceId);
				__args [1] = new JniArgumentValue (timeout);
				// A null Context is sent as a null reference.
				__args [2] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context reachable for the duration of the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for readUsbPeripheralData callbacks.
		/// </summary>
		static Delegate? cb_readUsbPeripheralData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the readUsbPeripheralData wrapper once.
		/// </summary>
		static Delegate GetReadUsbPeripheralData_IZHandler ()
		{
			if (cb_readUsbPeripheralData_IZ == null)
				cb_readUsbPeripheralData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_J) n_ReadUsbPeripheralData_IZ);
			return cb_readUsbPeripheralData_IZ;
		}

		/// <summary>
		/// Passes deviceID and enable unchanged to the managed override.
		/// </summary>
		static long n_ReadUsbPeripheralData_IZ (IntPtr jnienv, IntPtr native__this, int deviceID, bool enable)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadUsbPeripheralData (deviceID, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='readUsbPeripheralData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("readUsbPeripheralData", "(IZ)J", "GetReadUsbPeripheralData_IZHandler")]
		public virtual unsafe long ReadUsbPeripheralData (int deviceID, bool enable)
		{
			// Sends an int device ID and a boolean to Java readUsbPeripheralData and returns its
			// long. Despite the name, no data is returned here beyond that long value.
			const string __id = "readUsbPeripheralData.(IZ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order follows the (IZ)J signature: the int first, then the boolean.
				__args [0] = new JniArgumentValue (deviceID);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeDataListener callbacks.
		/// </summary>
		static Delegate? cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeDataListener wrapper on first request.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Java entry point for removeDataListener on a managed subclass; it resolves the object
		/// and the listener, then calls the override.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is borrowed, so DoNotTransfer is used.
			global::Com.Seltetec.Mpos.Event.IDataListener l = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDataListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener? l)
		{
			// Identifies the listener to Java only by its handle, sent the same way
			// AddDataListener sends it. The managed wrapper object itself plays no part in the
			// match.
			const string __id = "removeDataListener.(Lcom/seltetec/mpos/event/DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until removeDataListener returns.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for removeStatusUpdateListener callbacks.
		/// </summary>
		static Delegate? cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RemoveStatusUpdateListener_....
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Bridges Java removeStatusUpdateListener to the managed override.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status listener argument is wrapped without taking ownership.
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener l = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveStatusUpdateListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener? l)
		{
			// Passes the status listener's handle to Java removeStatusUpdateListener, mirroring
			// AddStatusUpdateListener.
			const string __id = "removeStatusUpdateListener.(Lcom/seltetec/mpos/event/StatusUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive across the JNI call.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for selectCommandMode callbacks.
		/// </summary>
		static Delegate? cb_selectCommandMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the selectCommandMode wrapper on first request.
		/// </summary>
		static Delegate GetSelectCommandMode_IHandler ()
		{
			if (cb_selectCommandMode_I == null)
				cb_selectCommandMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SelectCommandMode_I);
			return cb_selectCommandMode_I;
		}

		/// <summary>
		/// Forwards Java's int commandMode to the managed override and returns its long.
		/// </summary>
		static long n_SelectCommandMode_I (IntPtr jnienv, IntPtr native__this, int commandMode)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectCommandMode (commandMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='selectCommandMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectCommandMode", "(I)J", "GetSelectCommandMode_IHandler")]
		public virtual unsafe long SelectCommandMode (int commandMode)
		{
			// Passes commandMode to Java selectCommandMode and returns the long result. The
			// CommandMode field property is not written here; whatever Java does to its field is
			// seen on the next read of that property.
			const string __id = "selectCommandMode.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight through with no range check.
				__args [0] = new JniArgumentValue (commandMode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for selectInterface callbacks.
		/// </summary>
		static Delegate? cb_selectInterface_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the selectInterface wrapper lazily.
		/// </summary>
		static Delegate GetSelectInterface_ILjava_lang_String_Handler ()
		{
			if (cb_selectInterface_ILjava_lang_String_ == null)
				cb_selectInterface_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_J) n_SelectInterface_ILjava_lang_String_);
			return cb_selectInterface_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts Java's address string to a managed string and forwards it with interfaceType to
		/// the override.
		/// </summary>
		static long n_SelectInterface_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int interfaceType, IntPtr native_address)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking its reference; null gives null.
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			return __this.SelectInterface (interfaceType, address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='selectInterface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("selectInterface", "(ILjava/lang/String;)J", "GetSelectInterface_ILjava_lang_String_Handler")]
		public virtual unsafe long SelectInterface (int interfaceType, string? address)
		{
			// Passes an interface type and an address string to Java selectInterface and returns
			// its long. The InterfaceType and Address field properties are not set on the managed
			// side.
			const string __id = "selectInterface.(ILjava/lang/String;)J";
			// Made before the try so the finally block always has a reference to free.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (interfaceType);
				// Signature order is the int first, then the string.
				__args [1] = new JniArgumentValue (native_address);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the Java string's local reference this method created, whether or not
				// the call threw.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Delegate cache for setCharacterset callbacks.
		/// </summary>
		static Delegate? cb_setCharacterset_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setCharacterset wrapper once.
		/// </summary>
		static Delegate GetSetCharacterset_IHandler ()
		{
			if (cb_setCharacterset_I == null)
				cb_setCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetCharacterset_I);
			return cb_setCharacterset_I;
		}

		/// <summary>
		/// Passes Java's int characterset to the managed override and returns its long.
		/// </summary>
		static long n_SetCharacterset_I (IntPtr jnienv, IntPtr native__this, int characterset)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCharacterset (characterset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
		protected virtual unsafe long SetCharacterset (int characterset)
		{
			// Protected. Sends characterset to Java setCharacterset and returns its long result.
			// The Codepage and DevCodePage properties are separate fields and are not written
			// here.
			const string __id = "setCharacterset.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (characterset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setInternationalCharacterset callbacks.
		/// </summary>
		static Delegate? cb_setInternationalCharacterset_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds that wrapper on first request.
		/// </summary>
		static Delegate GetSetInternationalCharacterset_IHandler ()
		{
			if (cb_setInternationalCharacterset_I == null)
				cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetInternationalCharacterset_I);
			return cb_setInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed override.
		/// </summary>
		static long n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int internationalCharacterset)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetInternationalCharacterset (internationalCharacterset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setInternationalCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
		protected virtual unsafe long SetInternationalCharacterset (int internationalCharacterset)
		{
			// Protected. Passes the value to Java setInternationalCharacterset and returns its
			// long. The InternationalCharacterset field property is not updated on the managed
			// side.
			const string __id = "setInternationalCharacterset.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (internationalCharacterset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setKeepNetworkConnection callbacks.
		/// </summary>
		static Delegate? cb_setKeepNetworkConnection_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper lazily; the V in its delegate type marks a void result.
		/// </summary>
		static Delegate GetSetKeepNetworkConnection_IHandler ()
		{
			if (cb_setKeepNetworkConnection_I == null)
				cb_setKeepNetworkConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeepNetworkConnection_I);
			return cb_setKeepNetworkConnection_I;
		}

		/// <summary>
		/// Passes the int through to the managed override; nothing is returned to Java.
		/// </summary>
		static void n_SetKeepNetworkConnection_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeepNetworkConnection (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setKeepNetworkConnection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setKeepNetworkConnection", "(I)V", "GetSetKeepNetworkConnection_IHandler")]
		public virtual unsafe void SetKeepNetworkConnection (int enable)
		{
			// Takes an int named enable rather than a bool, matching the Java (I)V signature. The
			// value is passed through as given, and there is no result to return.
			const string __id = "setKeepNetworkConnection.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPDFLicenseKey callbacks.
		/// </summary>
		static Delegate? cb_setPDFLicenseKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setPDFLicenseKey wrapper on first request.
		/// </summary>
		static Delegate GetSetPDFLicenseKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPDFLicenseKey_Ljava_lang_String_ == null)
				cb_setPDFLicenseKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_SetPDFLicenseKey_Ljava_lang_String_);
			return cb_setPDFLicenseKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and passes it to the managed override.
		/// </summary>
		static long n_SetPDFLicenseKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read without taking ownership of the reference; a null Java string gives null.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.SetPDFLicenseKey (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setPDFLicenseKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPDFLicenseKey", "(Ljava/lang/String;)J", "GetSetPDFLicenseKey_Ljava_lang_String_Handler")]
		public virtual unsafe long SetPDFLicenseKey (string? key)
		{
			// Sends the key as a Java string to setPDFLicenseKey and returns its long. The
			// IsPDFAvailable field property is neither read nor set here.
			const string __id = "setPDFLicenseKey.(Ljava/lang/String;)J";
			// Converted before the try, so the finally block can always release it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference to the key string right after the call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for setPnpEnable callbacks.
		/// </summary>
		static Delegate? cb_setPnpEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setPnpEnable wrapper once.
		/// </summary>
		static Delegate GetSetPnpEnable_ZHandler ()
		{
			if (cb_setPnpEnable_Z == null)
				cb_setPnpEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_SetPnpEnable_Z);
			return cb_setPnpEnable_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed override and returns its long.
		/// </summary>
		static long n_SetPnpEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPnpEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setPnpEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPnpEnable", "(Z)J", "GetSetPnpEnable_ZHandler")]
		public virtual unsafe long SetPnpEnable (bool enable)
		{
			// Sends a boolean to Java setPnpEnable and returns the long result unchanged.
			const string __id = "setPnpEnable.(Z)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setReadMode callbacks.
		/// </summary>
		static Delegate? cb_setReadMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setReadMode wrapper on first request.
		/// </summary>
		static Delegate GetSetReadMode_IHandler ()
		{
			if (cb_setReadMode_I == null)
				cb_setReadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetReadMode_I);
			return cb_setReadMode_I;
		}

		/// <summary>
		/// Passes the int mode to the managed override.
		/// </summary>
		static long n_SetReadMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetReadMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReadMode", "(I)J", "GetSetReadMode_IHandler")]
		public virtual unsafe long SetReadMode (int mode)
		{
			// Sends mode to Java setReadMode and returns the long result. Accepted values are not
			// checked here.
			const string __id = "setReadMode.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSecurityCode callbacks.
		/// </summary>
		static Delegate? cb_setSecurityCode_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetSecurityCode_ZLjava_lang_String_.
		/// </summary>
		static Delegate GetSetSecurityCode_ZLjava_lang_String_Handler ()
		{
			if (cb_setSecurityCode_ZLjava_lang_String_ == null)
				cb_setSecurityCode_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetSecurityCode_ZLjava_lang_String_);
			return cb_setSecurityCode_ZLjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's boolean and the model name string, in signature order, to the managed
		/// override.
		/// </summary>
		static void n_SetSecurityCode_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isPos, IntPtr native_modelName)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read from a borrowed Java reference; null gives null.
			string? modelName = JNIEnv.GetString (native_modelName, JniHandleOwnership.DoNotTransfer);
			__this.SetSecurityCode (isPos, modelName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setSecurityCode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSecurityCode", "(ZLjava/lang/String;)V", "GetSetSecurityCode_ZLjava_lang_String_Handler")]
		protected virtual unsafe void SetSecurityCode (bool isPos, string? modelName)
		{
			// Protected and void. Sends isPos and modelName to Java setSecurityCode. The IsPos
			// field property is separate and is not written here.
			const string __id = "setSecurityCode.(ZLjava/lang/String;)V";
			// Converted before the try so it can be released in the finally block.
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean comes first and the string second, as in the (ZLjava/lang/String;)V
				// signature.
				__args [0] = new JniArgumentValue (isPos);
				__args [1] = new JniArgumentValue (native_modelName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference this method created.
				JNIEnv.DeleteLocalRef (native_modelName);
			}
		}

		/// <summary>
		/// Delegate cache for setTextEncoding callbacks.
		/// </summary>
		static Delegate? cb_setTextEncoding_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setTextEncoding wrapper once.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Forwards the int to the managed override and returns its long.
		/// </summary>
		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int textEncoding)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTextEncoding (textEncoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		protected virtual unsafe long SetTextEncoding (int textEncoding)
		{
			// Protected. Sends textEncoding to Java setTextEncoding and returns its long. The
			// TextEncoding field property is not updated on the managed side.
			const string __id = "setTextEncoding.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textEncoding);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTimeout callbacks.
		/// </summary>
		static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTimeout wrapper on first request.
		/// </summary>
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Passes the int timeout to the managed override.
		/// </summary>
		static long n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTimeout (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeout", "(I)J", "GetSetTimeout_IHandler")]
		public virtual unsafe long SetTimeout (int timeout)
		{
			// Sends timeout to Java setTimeout and returns the long result. The Timeout and
			// ReadTimeout field properties are not written here, and no range is checked.
			const string __id = "setTimeout.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTransaction callbacks.
		/// </summary>
		static Delegate? cb_setTransaction_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setTransaction wrapper lazily.
		/// </summary>
		static Delegate GetSetTransaction_IHandler ()
		{
			if (cb_setTransaction_I == null)
				cb_setTransaction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTransaction_I);
			return cb_setTransaction_I;
		}

		/// <summary>
		/// Forwards the int mode to the managed override.
		/// </summary>
		static long n_SetTransaction_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTransaction (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransaction", "(I)J", "GetSetTransaction_IHandler")]
		public virtual unsafe long SetTransaction (int mode)
		{
			// Sends mode to Java setTransaction and returns its long. Read IsTransaction or the
			// TransactionMode field afterwards to see what Java recorded.
			const string __id = "setTransaction.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stringDirectIO callbacks.
		/// </summary>
		static Delegate? cb_stringDirectIO_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the stringDirectIO wrapper on first request.
		/// </summary>
		static Delegate GetStringDirectIO_arrayBHandler ()
		{
			if (cb_stringDirectIO_arrayB == null)
				cb_stringDirectIO_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StringDirectIO_arrayB);
			return cb_stringDirectIO_arrayB;
		}

		/// <summary>
		/// Copies the Java bytes into a managed array, runs the override, and turns its string
		/// result into a new Java string. Only then are the managed bytes copied back into the Java
		/// array.
		/// </summary>
		static IntPtr n_StringDirectIO_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives null and skips the copy-back.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString makes the local reference that is returned to Java; a null string from the
			// override becomes a null reference.
			IntPtr __ret = JNIEnv.NewString (__this.StringDirectIO (data));
			// Makes bytes the override wrote into data visible in the Java caller's array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='stringDirectIO' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("stringDirectIO", "([B)Ljava/lang/String;", "GetStringDirectIO_arrayBHandler")]
		public virtual unsafe string? StringDirectIO (byte[]? data)
		{
			// Works like DirectIO, with data as an in-out buffer, but the Java method returns a
			// String, which comes back as a managed string.
			const string __id = "stringDirectIO.([B)Ljava/lang/String;";
			// The Java copy is made before the try; the finally block copies it back and frees it.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the returned Java string and releases its local reference
				// through TransferLocalRef; a null Java string gives null. The finally copy-back
				// runs after this.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only for a non-null data, copying Java's bytes into it before the reference
				// is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until its copy-back is complete.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every method invoke, constructor and
		/// class handle in the outer class resolves through this single static instance, shared by
		/// all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerDevices", typeof (MPosControllerDevices));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='CYROVIA_MANUFACTURER']"
		[Register ("CYROVIA_MANUFACTURER")]
		protected string CyroviaManufacturer {
			// Reads the Java string field registered above. The field ID is looked up once, when
			// the cached value is still zero.
			get {
				if (CYROVIA_MANUFACTURER_jfieldId == IntPtr.Zero)
					CYROVIA_MANUFACTURER_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "CYROVIA_MANUFACTURER", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string, or a null
				// handle when the field is null.
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, CYROVIA_MANUFACTURER_jfieldId);
				// GetString converts the Java string and, through TransferLocalRef, frees the
				// local reference from the line above.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes a managed string into the Java field by first creating a Java string for it.
			set {
				if (CYROVIA_MANUFACTURER_jfieldId == IntPtr.Zero)
					CYROVIA_MANUFACTURER_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "CYROVIA_MANUFACTURER", "Ljava/lang/String;");
				// The new Java string is a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// Once stored, the Java field keeps its own reference to the string, independent
				// of the local one.
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, CYROVIA_MANUFACTURER_jfieldId, native_value);
				// Frees the local reference now so that repeated sets do not grow the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='DALLASKEY_END']"
		[Register ("DALLASKEY_END")]
		protected int DallaskeyEnd {
			// Reads the Java int field on every access. Only the field ID is cached, so a value
			// Java changes is seen on the next read.
			get {
				if (DALLASKEY_END_jfieldId == IntPtr.Zero)
					DALLASKEY_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "DALLASKEY_END", "I");
				// GetIntField reads the current value from this instance's handle.
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, DALLASKEY_END_jfieldId);
			}
			// Writes the int straight into the Java field; no range or consistency check is made
			// against the other end markers.
			set {
				if (DALLASKEY_END_jfieldId == IntPtr.Zero)
					DALLASKEY_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "DALLASKEY_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, DALLASKEY_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='DEFAULT_PORT']"
		[Register ("DEFAULT_PORT")]
		protected int DefaultPort {
			// Reads the int field registered as DEFAULT_PORT. It is separate from the Port
			// property, which maps a different field, and nothing here links the two.
			get {
				if (DEFAULT_PORT_jfieldId == IntPtr.Zero)
					DEFAULT_PORT_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "DEFAULT_PORT", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, DEFAULT_PORT_jfieldId);
			}
			// Writes DEFAULT_PORT directly; Port is not changed.
			set {
				if (DEFAULT_PORT_jfieldId == IntPtr.Zero)
					DEFAULT_PORT_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "DEFAULT_PORT", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, DEFAULT_PORT_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='DISPLAY_END']"
		[Register ("DISPLAY_END")]
		protected int DisplayEnd {
			// Live read and write of the int field registered as DISPLAY_END, with its field ID
			// resolved on first use.
			get {
				if (DISPLAY_END_jfieldId == IntPtr.Zero)
					DISPLAY_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "DISPLAY_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, DISPLAY_END_jfieldId);
			}
			set {
				if (DISPLAY_END_jfieldId == IntPtr.Zero)
					DISPLAY_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "DISPLAY_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, DISPLAY_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='HID_END']"
		[Register ("HID_END")]
		protected int HidEnd {
			// Live read and write of the int field registered as HID_END.
			get {
				if (HID_END_jfieldId == IntPtr.Zero)
					HID_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "HID_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, HID_END_jfieldId);
			}
			set {
				if (HID_END_jfieldId == IntPtr.Zero)
					HID_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "HID_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, HID_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='LABELPRINTER_END']"
		[Register ("LABELPRINTER_END")]
		protected int LabelprinterEnd {
			// Live read and write of the int field registered as LABELPRINTER_END.
			get {
				if (LABELPRINTER_END_jfieldId == IntPtr.Zero)
					LABELPRINTER_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "LABELPRINTER_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, LABELPRINTER_END_jfieldId);
			}
			set {
				if (LABELPRINTER_END_jfieldId == IntPtr.Zero)
					LABELPRINTER_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "LABELPRINTER_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, LABELPRINTER_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='MSR_END']"
		[Register ("MSR_END")]
		protected int MsrEnd {
			// Live read and write of the int field registered as MSR_END.
			get {
				if (MSR_END_jfieldId == IntPtr.Zero)
					MSR_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "MSR_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, MSR_END_jfieldId);
			}
			set {
				if (MSR_END_jfieldId == IntPtr.Zero)
					MSR_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "MSR_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, MSR_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='NFC_END']"
		[Register ("NFC_END")]
		protected int NfcEnd {
			// Live read and write of the int field registered as NFC_END.
			get {
				if (NFC_END_jfieldId == IntPtr.Zero)
					NFC_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "NFC_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, NFC_END_jfieldId);
			}
			set {
				if (NFC_END_jfieldId == IntPtr.Zero)
					NFC_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "NFC_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, NFC_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='POSPRINTER_END']"
		[Register ("POSPRINTER_END")]
		protected int PosprinterEnd {
			// Live read and write of the int field registered as POSPRINTER_END.
			get {
				if (POSPRINTER_END_jfieldId == IntPtr.Zero)
					POSPRINTER_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "POSPRINTER_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, POSPRINTER_END_jfieldId);
			}
			set {
				if (POSPRINTER_END_jfieldId == IntPtr.Zero)
					POSPRINTER_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "POSPRINTER_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, POSPRINTER_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='READ_TIMEOUT']"
		[Register ("READ_TIMEOUT")]
		protected int ReadTimeout {
			// Reads the int field registered as READ_TIMEOUT. SetTimeout and the Timeout property
			// deal with a different field and do not affect this one on the managed side.
			get {
				if (READ_TIMEOUT_jfieldId == IntPtr.Zero)
					READ_TIMEOUT_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "READ_TIMEOUT", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, READ_TIMEOUT_jfieldId);
			}
			set {
				if (READ_TIMEOUT_jfieldId == IntPtr.Zero)
					READ_TIMEOUT_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "READ_TIMEOUT", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, READ_TIMEOUT_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='RFID_END']"
		[Register ("RFID_END")]
		protected int RfidEnd {
			// Live read and write of the int field registered as RFID_END.
			get {
				if (RFID_END_jfieldId == IntPtr.Zero)
					RFID_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "RFID_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, RFID_END_jfieldId);
			}
			set {
				if (RFID_END_jfieldId == IntPtr.Zero)
					RFID_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "RFID_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, RFID_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='SCALE_END']"
		[Register ("SCALE_END")]
		protected int ScaleEnd {
			// Live read and write of the int field registered as SCALE_END.
			get {
				if (SCALE_END_jfieldId == IntPtr.Zero)
					SCALE_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "SCALE_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, SCALE_END_jfieldId);
			}
			set {
				if (SCALE_END_jfieldId == IntPtr.Zero)
					SCALE_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "SCALE_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, SCALE_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='SCANNER_END']"
		[Register ("SCANNER_END")]
		protected int ScannerEnd {
			// Live read and write of the int field registered as SCANNER_END.
			get {
				if (SCANNER_END_jfieldId == IntPtr.Zero)
					SCANNER_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "SCANNER_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, SCANNER_END_jfieldId);
			}
			set {
				if (SCANNER_END_jfieldId == IntPtr.Zero)
					SCANNER_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "SCANNER_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, SCANNER_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='UNUSB_SERIAL_END']"
		[Register ("UNUSB_SERIAL_END")]
		protected int UnusbSerialEnd {
			// Live read and write of the int field registered as UNUSB_SERIAL_END.
			get {
				if (UNUSB_SERIAL_END_jfieldId == IntPtr.Zero)
					UNUSB_SERIAL_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "UNUSB_SERIAL_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, UNUSB_SERIAL_END_jfieldId);
			}
			set {
				if (UNUSB_SERIAL_END_jfieldId == IntPtr.Zero)
					UNUSB_SERIAL_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "UNUSB_SERIAL_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, UNUSB_SERIAL_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='USB_SERIAL_END']"
		[Register ("USB_SERIAL_END")]
		protected int UsbSerialEnd {
			// Live read and write of the int field registered as USB_SERIAL_END.
			get {
				if (USB_SERIAL_END_jfieldId == IntPtr.Zero)
					USB_SERIAL_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "USB_SERIAL_END", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, USB_SERIAL_END_jfieldId);
			}
			set {
				if (USB_SERIAL_END_jfieldId == IntPtr.Zero)
					USB_SERIAL_END_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "USB_SERIAL_END", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, USB_SERIAL_END_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='address']"
		[Register ("address")]
		protected string Address {
			// Reads the Java string field address. SelectInterface passes its own address argument
			// to Java and does not go through this property.
			get {
				if (address_jfieldId == IntPtr.Zero)
					address_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "address", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, address_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Replaces the address field with a new Java string; the local reference is freed once
			// it is stored.
			set {
				if (address_jfieldId == IntPtr.Zero)
					address_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "address", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, address_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='codepage']"
		[Register ("codepage")]
		protected int Codepage {
			// Reads the int field codepage; DevCodePage is a separate string field.
			get {
				if (codepage_jfieldId == IntPtr.Zero)
					codepage_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "codepage", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, codepage_jfieldId);
			}
			set {
				if (codepage_jfieldId == IntPtr.Zero)
					codepage_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "codepage", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, codepage_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='commandMode']"
		[Register ("commandMode")]
		protected int CommandMode {
			// Reads the int field commandMode. SelectCommandMode is a separate Java call and does
			// not go through this property.
			get {
				if (commandMode_jfieldId == IntPtr.Zero)
					commandMode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "commandMode", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, commandMode_jfieldId);
			}
			set {
				if (commandMode_jfieldId == IntPtr.Zero)
					commandMode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "commandMode", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, commandMode_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='context']"
		[Register ("context")]
		protected global::Android.Content.Context? Context {
			// Reads the Context field of the Java object, wrapping it as an Android Context; a
			// null field gives null.
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "context", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, context_jfieldId);
				// The local reference from GetObjectField is handed to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Context into the Java field. OpenService receives its own Context argument,
			// and this property is not involved.
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "context", "Landroid/content/Context;");
				// ToLocalJniHandle creates a local reference for the value; a null Context gives a
				// null handle, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, context_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector? DataListeners {
			// Exposes the java.util.Vector held in the dataListeners field. The returned wrapper
			// refers to the same Java Vector, so adding or removing through it changes the field's
			// contents directly rather than through AddDataListener or RemoveDataListener.
			get {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "dataListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, dataListeners_jfieldId);
				// The wrapper takes over the local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the field with another Vector or with null; the old Vector is not touched
			// here.
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "dataListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, dataListeners_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='devCodePage']"
		[Register ("devCodePage")]
		protected string DevCodePage {
			// Reads and writes the string field devCodePage, converting between Java and managed
			// strings on each access.
			get {
				if (devCodePage_jfieldId == IntPtr.Zero)
					devCodePage_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "devCodePage", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, devCodePage_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (devCodePage_jfieldId == IntPtr.Zero)
					devCodePage_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "devCodePage", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, devCodePage_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='devFirmwareVer']"
		[Register ("devFirmwareVer")]
		protected string DevFirmwareVer {
			// Reads and writes the string field devFirmwareVer; every read makes a new managed
			// string from the current Java value.
			get {
				if (devFirmwareVer_jfieldId == IntPtr.Zero)
					devFirmwareVer_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "devFirmwareVer", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, devFirmwareVer_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (devFirmwareVer_jfieldId == IntPtr.Zero)
					devFirmwareVer_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "devFirmwareVer", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, devFirmwareVer_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='deviceType']"
		[Register ("deviceType")]
		protected int DeviceType {
			// Reads and writes the int field deviceType.
			get {
				if (deviceType_jfieldId == IntPtr.Zero)
					deviceType_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "deviceType", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, deviceType_jfieldId);
			}
			set {
				if (deviceType_jfieldId == IntPtr.Zero)
					deviceType_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "deviceType", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, deviceType_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='deviceTypeMaxId']"
		[Register ("deviceTypeMaxId")]
		protected int DeviceTypeMaxId {
			// Reads and writes the int field deviceTypeMaxId. DeviceType is not checked against it
			// here.
			get {
				if (deviceTypeMaxId_jfieldId == IntPtr.Zero)
					deviceTypeMaxId_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "deviceTypeMaxId", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, deviceTypeMaxId_jfieldId);
			}
			set {
				if (deviceTypeMaxId_jfieldId == IntPtr.Zero)
					deviceTypeMaxId_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "deviceTypeMaxId", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, deviceTypeMaxId_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='devName']"
		[Register ("devName")]
		protected string DevName {
			// Reads and writes the string field devName.
			get {
				if (devName_jfieldId == IntPtr.Zero)
					devName_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "devName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, devName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (devName_jfieldId == IntPtr.Zero)
					devName_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "devName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, devName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='interfaceType']"
		[Register ("interfaceType")]
		protected int InterfaceType {
			// Reads and writes the int field interfaceType. IsValidInterface is not consulted when
			// this setter writes.
			get {
				if (interfaceType_jfieldId == IntPtr.Zero)
					interfaceType_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "interfaceType", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, interfaceType_jfieldId);
			}
			set {
				if (interfaceType_jfieldId == IntPtr.Zero)
					interfaceType_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "interfaceType", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, interfaceType_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='internationalCharacterset']"
		[Register ("internationalCharacterset")]
		protected int InternationalCharacterset {
			// Reads and writes the int field internationalCharacterset.
			// SetInternationalCharacterset is a separate Java call that does not go through this
			// property.
			get {
				if (internationalCharacterset_jfieldId == IntPtr.Zero)
					internationalCharacterset_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "internationalCharacterset", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, internationalCharacterset_jfieldId);
			}
			set {
				if (internationalCharacterset_jfieldId == IntPtr.Zero)
					internationalCharacterset_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "internationalCharacterset", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, internationalCharacterset_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='isPDFAvailable']"
		[Register ("isPDFAvailable")]
		protected bool IsPDFAvailable {
			// Reads and writes the boolean field isPDFAvailable; the PDF methods do not check it
			// on the managed side.
			get {
				if (isPDFAvailable_jfieldId == IntPtr.Zero)
					isPDFAvailable_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "isPDFAvailable", "Z");
				// GetBooleanField reads the Z field as a C# bool.
				return JNIEnv.GetBooleanField (((global::Java.Lang.Object) this).Handle, isPDFAvailable_jfieldId);
			}
			// The SetField bool overload matches the field's Z type.
			set {
				if (isPDFAvailable_jfieldId == IntPtr.Zero)
					isPDFAvailable_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "isPDFAvailable", "Z");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, isPDFAvailable_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='isPos']"
		[Register ("isPos")]
		protected bool IsPos {
			// Reads and writes the boolean field isPos. SetSecurityCode takes its own isPos
			// argument, which does not go through this property.
			get {
				if (isPos_jfieldId == IntPtr.Zero)
					isPos_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "isPos", "Z");
				return JNIEnv.GetBooleanField (((global::Java.Lang.Object) this).Handle, isPos_jfieldId);
			}
			set {
				if (isPos_jfieldId == IntPtr.Zero)
					isPos_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "isPos", "Z");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, isPos_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='isUsbPeripheral']"
		[Register ("isUsbPeripheral")]
		protected bool IsUsbPeripheral {
			// Reads and writes the boolean field isUsbPeripheral, independent of the
			// IsUsbPeripheralMode getter, which calls a Java method.
			get {
				if (isUsbPeripheral_jfieldId == IntPtr.Zero)
					isUsbPeripheral_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "isUsbPeripheral", "Z");
				return JNIEnv.GetBooleanField (((global::Java.Lang.Object) this).Handle, isUsbPeripheral_jfieldId);
			}
			set {
				if (isUsbPeripheral_jfieldId == IntPtr.Zero)
					isUsbPeripheral_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "isUsbPeripheral", "Z");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, isUsbPeripheral_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='pageMode']"
		[Register ("pageMode")]
		protected int PageMode {
			// Reads and writes the int field pageMode. The IsPageMode getter asks a Java method
			// instead.
			get {
				if (pageMode_jfieldId == IntPtr.Zero)
					pageMode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "pageMode", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, pageMode_jfieldId);
			}
			set {
				if (pageMode_jfieldId == IntPtr.Zero)
					pageMode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "pageMode", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, pageMode_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='port']"
		[Register ("port")]
		protected int Port {
			// Reads and writes the int field port; DefaultPort maps a different field.
			get {
				if (port_jfieldId == IntPtr.Zero)
					port_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "port", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, port_jfieldId);
			}
			set {
				if (port_jfieldId == IntPtr.Zero)
					port_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "port", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, port_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='printerControlList']"
		[Register ("printerControlList")]
		protected static global::Com.Seltetec.Mpos.Printer.PrinterControlList? PrinterControlList {
			// Static Java field: resolved with GetStaticFieldID and accessed through class_ref, so
			// it is shared by all instances and usable without one.
			get {
				// Uses the static lookup; using GetFieldID here would fail to find the field.
				if (printerControlList_jfieldId == IntPtr.Zero)
					printerControlList_jfieldId = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "printerControlList", "Lcom/seltetec/mpos/printer/PrinterControlList;");
				// The read goes through the class handle, not an instance handle, because the
				// field is static.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, printerControlList_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the static field for the whole Java class, which affects every instance at
			// once.
			set {
				if (printerControlList_jfieldId == IntPtr.Zero)
					printerControlList_jfieldId = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "printerControlList", "Lcom/seltetec/mpos/printer/PrinterControlList;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Writes through the class handle, and the local reference made above is freed on
				// the next line.
				JNIEnv.SetStaticField (class_ref, printerControlList_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='resultCode']"
		[Register ("resultCode")]
		protected long ResultCode {
			// Reads and writes the long field resultCode. The Result getter calls a Java method
			// instead.
			get {
				if (resultCode_jfieldId == IntPtr.Zero)
					resultCode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "resultCode", "J");
				// The J field type is read with GetLongField as a C# long.
				return JNIEnv.GetLongField (((global::Java.Lang.Object) this).Handle, resultCode_jfieldId);
			}
			set {
				if (resultCode_jfieldId == IntPtr.Zero)
					resultCode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "resultCode", "J");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, resultCode_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector? StatusUpdateListeners {
			// Exposes the Vector held in statusUpdateListeners. As with DataListeners, edits
			// through the returned wrapper change the Java Vector directly.
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, statusUpdateListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Vector object in the field; a null value clears it.
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, statusUpdateListeners_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='textEncoding']"
		[Register ("textEncoding")]
		protected int TextEncoding {
			// Reads and writes the int field textEncoding; SetTextEncoding is a separate Java
			// call.
			get {
				if (textEncoding_jfieldId == IntPtr.Zero)
					textEncoding_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "textEncoding", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, textEncoding_jfieldId);
			}
			set {
				if (textEncoding_jfieldId == IntPtr.Zero)
					textEncoding_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "textEncoding", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, textEncoding_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='timeout']"
		[Register ("timeout")]
		protected int Timeout {
			// Reads and writes the int field timeout. SetTimeout is a separate Java call, and
			// ReadTimeout maps another field.
			get {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "timeout", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, timeout_jfieldId);
			}
			set {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "timeout", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, timeout_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='transactionMode']"
		[Register ("transactionMode")]
		protected int TransactionMode {
			// Reads and writes the int field transactionMode. SetTransaction and IsTransaction are
			// Java method calls that do not use this property.
			get {
				if (transactionMode_jfieldId == IntPtr.Zero)
					transactionMode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "transactionMode", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, transactionMode_jfieldId);
			}
			set {
				if (transactionMode_jfieldId == IntPtr.Zero)
					transactionMode_jfieldId = JNIEnv.GetFieldID (_members.JniPeerType.PeerReference.Handle, "transactionMode", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, transactionMode_jfieldId, value);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/class[@name='MPosControllerCallbacks']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDevices$MPosControllerCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {
			/// <summary>
			/// Nested wrapper for a Java inner class that implements IEventCallbacks. Its
			/// constructor needs an outer MPosControllerDevices instance, and both fire methods
			/// pass events to Java. This field caches the delegate for Java calls of fireDataEvent.
			/// </summary>
			static Delegate? cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;

			/// <summary>
			/// Class handle of the inner Java class, taken from this nested type's own _members
			/// rather than the outer one.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's own _members, so method IDs are resolved against the
			/// inner Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Convention for this class")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members; }
			}

			/// <summary>
			/// The inner class's handle; together with ThresholdType it tells this type apart from
			/// managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the nested _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java inner-class object without creating one.
			/// </summary>
			protected MPosControllerCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/class[@name='MPosControllerCallbacks']/constructor[@name='MPosControllerDevices.MPosControllerCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerDevices']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerDevices;)V", "")]
			protected unsafe MPosControllerCallbacks (global::Com.Seltetec.Mpos.MPosControllerDevices? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the runtime type's
				// declaring type. For this class that is the outer class, which matches the
				// Register attribute, because a Java inner class constructor takes its enclosing
				// instance as the first argument.
				string __id = "(L" + JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";
				// A nonzero handle means a Java object is already bound, so no second one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self supplies the enclosing outer object; null is sent as a null
					// reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Passes the runtime type, so a managed subclass gets its own Java peer class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object reachable until construction has used its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for fireStatusUpdateEvent callbacks.
			/// </summary>
			static Delegate? cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;

			/// <summary>
			/// Builds the n_FireDataEvent_... wrapper on first request and returns it after that.
			/// </summary>
			static Delegate? GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Delegate has set parameters")]
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				// Entry point for Java calls of fireDataEvent on a managed subclass of this nested
				// type. The object and the event are borrowed, not owned.
				global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks? __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the DataEvent argument without taking its reference; a null event gives
				// null.
				global::Com.Seltetec.Mpos.Event.DataEvent? e = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (e);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/class[@name='MPosControllerCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent? e)
			{
				// Sends the DataEvent to the Java fireDataEvent method on this object.
				const string __id = "fireDataEvent.(Lcom/seltetec/mpos/event/DataEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The event's handle is sent as is, or a null reference when e is null.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the event wrapper alive until Java returns.
					global::System.GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Creates the n_FireStatusUpdateEvent_... wrapper once and returns it.
			/// </summary>
			static Delegate? GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Delegate has set parameters")]
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				// Java entry point for fireStatusUpdateEvent on a managed subclass; it wraps the
				// object and the StatusUpdateEvent, then calls the override.
				global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks? __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent? e = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (e);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/class[@name='MPosControllerCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent? e)
			{
				// Sends the StatusUpdateEvent to the Java fireStatusUpdateEvent method; it uses a
				// different Java method from data events but the same handle-passing steps.
				const string __id = "fireStatusUpdateEvent.(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Binds the nested type to the Java inner class by its JNI name. All calls in this
			/// nested type resolve through it rather than through the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerDevices$MPosControllerCallbacks", typeof (MPosControllerCallbacks));
		}
		
	}
}
#pragma warning restore 1591
