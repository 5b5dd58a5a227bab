/*
 * Wraps a Java label-printer controller class so C# code can call it, and lets Java calls reach
 * managed overrides. Each public member packs its arguments into JNI values and calls the Java
 * method of the same name through the shared _members cache, then converts the result back. The
 * other direction uses a static n_ entry point and a lazily built cb_ delegate per Java method;
 * the runtime finds the delegate through the handler name in the Register attribute when a managed
 * subclass overrides the member. String arguments become Java local references that are deleted in
 * finally blocks, and object arguments are held with GC.KeepAlive until the Java call returns.
 * Most operations return a Java long, which is passed back unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerLabelPrinter", DoNotGenerateAcw=true)]
	public class MPosControllerLabelPrinter : global::Com.Seltetec.Mpos.MPosControllerDevices {

		/// <summary>
		/// Per-class cache of the Java class and its method IDs. Every wrapper below looks its
		/// method up here with a "name.descriptor" string such as "getMaxWidth.()I", so the first
		/// call pays for the lookup and later calls reuse it. The typeof argument ties the cache to
		/// this managed type, which lets the dispatch logic compare it with an instance's real
		/// runtime type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerLabelPrinter", typeof (MPosControllerLabelPrinter));

		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared cache. 'new' hides the member
		/// of the same name inherited from MPosControllerDevices, so code written against this type
		/// gets this class's reference and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through the cache each time instead of storing its own copy, so it always
				// matches the reference _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member cache when it holds the object only as a
		/// Java.Lang.Object. The attributes hide it from the debugger and from code completion
		/// because callers are not meant to use it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Must return the same _members the wrappers use, or lookups by the runtime and by
			// this class would go to different caches.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the type hierarchy. The
		/// runtime compares them with an instance's actual type to decide whether a call must be
		/// made non-virtually. That matters when a managed subclass overrides a member and calls
		/// base: a virtual Java call there would dispatch back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java-side half of the threshold: the class reference of this binding, matching
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed-side half of the threshold: the type given to _members, which is
			// MPosControllerLabelPrinter, not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new peer takes over the given reference (for example TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer). No Java constructor runs on this path.
		/// </summary>
		protected MPosControllerLabelPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/constructor[@name='MPosControllerLabelPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerLabelPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means the peer was
			// already attached to a Java object, as when the Java object is created first and then
			// given a managed peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// Starts the Java no-argument constructor, descriptor "()V". Passing this.GetType()
			// instead of the declared class lets a managed subclass be created through the Java
			// class registered for that subclass.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Hands the local reference from creation to the peer, which then keeps its own
			// reference. If this step were skipped, Handle would stay zero and every later wrapper
			// call would have no Java object to act on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction once the handle is set. The order StartCreateInstance,
			// SetHandle, FinishCreateInstance has to be kept, because the finishing step works on
			// the handle the middle step stored.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getFirmwareVersion. Holding it in a static
		/// field keeps the delegate reachable, so the garbage collector cannot reclaim it while
		/// native code still holds the function pointer made from it.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on FirmwareVersion. The runtime
		/// calls it by that name when a managed subclass overrides the property, which is why no
		/// code here calls it directly.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			// Builds the delegate only on first request and returns the same instance afterwards.
			// _JniMarshal_PP_L means two pointers (JNI environment and Java this) and an
			// object-reference result, the JNI shape of "()Ljava/lang/String;".
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			// Later requests return the cached delegate without building a new one.
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Entry point Java reaches when it calls getFirmwareVersion on an object whose managed
		/// type overrides FirmwareVersion. jnienv and native__this come from the JNI call frame.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this, since the JNI frame
			// owns that reference. It reads the possibly overridden FirmwareVersion and returns it
			// as a new Java string local reference for JNI to hand back to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new JNI call; nothing is cached on the managed side, so two reads may
		/// return different values if the Java side changes.
		/// </summary>
		public unsafe virtual string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// TransferLocalRef lets GetString delete the returned local reference once it has
				// been turned into a C# string, so repeated reads do not build up references in
				// the current JNI frame.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Callback cache for getMaxWidth. It shares the _JniMarshal_PP_I shape only with
		/// getPrinterDPI, the other int getter.
		/// </summary>
		static Delegate cb_getMaxWidth;
#pragma warning disable 0169
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Returns the override's int straight to Java. Unlike the string getters there is nothing
		/// to allocate or release.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#: only a getter is bound, so the width can be read here but not set
		/// through this property.
		/// </summary>
		public unsafe virtual int MaxWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getMaxWidth' and count(parameter)=0]"
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				// InvokeVirtualInt64Method is not used here; the Int32 variant matches the "I"
				// result in the descriptor "getMaxWidth.()I". Picking a method whose return type
				// does not match the descriptor would read the wrong JNI result type.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxWidth.()I", this, null);
			}
		}
		/// <summary>
		/// Callback cache for getModelName. It uses the same string-returning shape as
		/// getFirmwareVersion, but in a separate field, because each Java method needs its own
		/// registered callback.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			// Lazily creates the delegate that wraps n_GetModelName.
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Reads ModelName from the managed peer, which may be a subclass override, and converts it
		/// to a Java string local reference as the JNI return value.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access calls into Java; cache the value in the caller if it is read often.
		/// </summary>
		public unsafe virtual string ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				// The result's local reference is transferred to GetString, which frees it after
				// copying the characters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Callback cache for getPrinterDPI. It has the same JNI shape as getMaxWidth
		/// (_JniMarshal_PP_I).
		/// </summary>
		static Delegate cb_getPrinterDPI;
#pragma warning disable 0169
		static Delegate GetGetPrinterDPIHandler ()
		{
			// Built once and reused for all later registrations.
			if (cb_getPrinterDPI == null)
				cb_getPrinterDPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterDPI);
			return cb_getPrinterDPI;
		}

		/// <summary>
		/// Forwards the managed PrinterDPI value to Java unchanged.
		/// </summary>
		static int n_GetPrinterDPI (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrinterDPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only value from the Java controller; no setter is bound.
		/// </summary>
		public unsafe virtual int PrinterDPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getPrinterDPI' and count(parameter)=0]"
			[Register ("getPrinterDPI", "()I", "GetGetPrinterDPIHandler")]
			get {
				// Primitive int result from "getPrinterDPI.()I"; there is no local reference to
				// clean up.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrinterDPI.()I", this, null);
			}
		}
		/// <summary>
		/// Callback cache for getSupportedSpeeds. Its result is a reference ("Ljava/util/List;"),
		/// so it shares the _JniMarshal_PP_L shape with the two string getters.
		/// </summary>
		static Delegate cb_getSupportedSpeeds;
#pragma warning disable 0169
		static Delegate GetGetSupportedSpeedsHandler ()
		{
			// The delegate type records only that an object reference is returned. That the
			// reference is a List and not a String is expressed by the conversion in
			// n_GetSupportedSpeeds.
			if (cb_getSupportedSpeeds == null)
				cb_getSupportedSpeeds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedSpeeds);
			return cb_getSupportedSpeeds;
		}

		/// <summary>
		/// Java-to-managed path for getSupportedSpeeds when a subclass overrides SupportedSpeeds.
		/// </summary>
		static IntPtr n_GetSupportedSpeeds (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed IList from the override into a Java list local reference with
			// JavaList.ToLocalJniHandle, so Java receives a java.util.List as the descriptor
			// requires.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedSpeeds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Non-generic IList: the element type is not fixed by this binding, so callers must cast
		/// each element themselves.
		/// </summary>
		public unsafe virtual global::System.Collections.IList SupportedSpeeds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getSupportedSpeeds' and count(parameter)=0]"
			[Register ("getSupportedSpeeds", "()Ljava/util/List;", "GetGetSupportedSpeedsHandler")]
			get {
				// JavaList.FromJniHandle turns the returned java.util.List handle into an IList.
				// TransferLocalRef passes ownership of the call's local reference into that
				// conversion.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedSpeeds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Callback cache for calibrateRFID, one of four no-argument methods returning long that
		/// share _JniMarshal_PP_J (the others are checkPrinterStatus, lockRFID and
		/// printerInitialize).
		/// </summary>
		static Delegate cb_calibrateRFID;
#pragma warning disable 0169
		static Delegate GetCalibrateRFIDHandler ()
		{
			// J after the underscore is the JNI code for long, matching the "()J" descriptor.
			if (cb_calibrateRFID == null)
				cb_calibrateRFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CalibrateRFID);
			return cb_calibrateRFID;
		}

		/// <summary>
		/// Calls the managed CalibrateRFID, which may be overridden, and returns its long to Java.
		/// </summary>
		static long n_CalibrateRFID (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalibrateRFID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='calibrateRFID' and count(parameter)=0]"
		[Register ("calibrateRFID", "()J", "GetCalibrateRFIDHandler")]
		public virtual unsafe long CalibrateRFID ()
		{
			// No arguments, so null is passed for the argument pointer. The long comes back from
			// Java unchanged; this wrapper gives its value no meaning of its own.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("calibrateRFID.()J", this, null);
		}

		/// <summary>
		/// Callback cache for checkPrinterStatus, with the same no-argument, long-returning shape
		/// as calibrateRFID.
		/// </summary>
		static Delegate cb_checkPrinterStatus;
#pragma warning disable 0169
		static Delegate GetCheckPrinterStatusHandler ()
		{
			// Reuses the _JniMarshal_PP_J delegate type; only the target method differs.
			if (cb_checkPrinterStatus == null)
				cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CheckPrinterStatus);
			return cb_checkPrinterStatus;
		}

		/// <summary>
		/// Java-to-managed path: resolves the peer without taking ownership of native__this and
		/// forwards the call.
		/// </summary>
		static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckPrinterStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='checkPrinterStatus' and count(parameter)=0]"
		[Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
		public virtual unsafe long CheckPrinterStatus ()
		{
			// Calls "checkPrinterStatus.()J" and returns the Java long directly; any
			// interpretation is left to the caller.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("checkPrinterStatus.()J", this, null);
		}

		/// <summary>
		/// Callback cache for the drawBarcode1D overload with descriptor
		/// "(Ljava/lang/String;IIIIIIIII)J". The descriptor is spelled into the field name so each
		/// Java overload keeps a separate cache.
		/// </summary>
		static Delegate cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Its name must match the handler string in the Register attribute exactly, because the
		/// runtime looks it up by that string.
		/// </summary>
		static Delegate GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler ()
		{
			// _JniMarshal_PPLIIIIIIIII_J reads as: environment and this pointers, one object
			// reference, nine ints, long result. That gives ten Java parameters, the string data
			// plus the nine ints of the descriptor.
			if (cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII == null)
				cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIII_J) n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII);
			return cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
		}

		/// <summary>
		/// Java-to-managed entry point. The values arrive in the same order as the descriptor, and
		/// native_data is the raw handle of the Java string.
		/// </summary>
		static long n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int barcodeType, int widthNarrow, int widthWide, int height, int hri, int quietZoneWidth, int rotation)
		{
			// The peer is looked up with DoNotTransfer because native__this belongs to the JNI
			// frame and is released when the call returns.
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is read the same way, without taking ownership, for the same
			// reason.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards all ten values in Java order to the possibly overridden DrawBarcode1D and
			// returns its long to Java.
			return __this.DrawBarcode1D (data, xPos, yPos, barcodeType, widthNarrow, widthWide, height, hri, quietZoneWidth, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcode1D' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J", "GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler")]
		public virtual unsafe long DrawBarcode1D (string data, int xPos, int yPos, int barcodeType, int widthNarrow, int widthWide, int height, int hri, int quietZoneWidth, int rotation)
		{
			// The Java string is created before the try block, so the finally below runs only once
			// that local reference exists to delete.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Ten slots on the stack, one per descriptor parameter, in descriptor order: slot
				// 0 is the string handle and slots 1 to 9 are the ints from xPos through rotation.
				// Changing the parameters means changing the array size, every slot and the
				// descriptor string together, because JNI reads one slot per descriptor entry.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (barcodeType);
				__args [4] = new JniArgumentValue (widthNarrow);
				__args [5] = new JniArgumentValue (widthWide);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue (hri);
				__args [8] = new JniArgumentValue (quietZoneWidth);
				__args [9] = new JniArgumentValue (rotation);
				// The long from Java is returned as is; this layer does not check it.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcode1D.(Ljava/lang/String;IIIIIIIII)J", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// Drawing many barcodes in a loop on a thread that does not return to Java would
				// otherwise fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeAztec, whose descriptor carries two strings and two
		/// booleans among its ten parameters.
		/// </summary>
		static Delegate cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLIIIZIZILI_J maps to: object, int, int, int, boolean, int, boolean,
			// int, object, int, then a long result. The Z entries carry extendedChannel and
			// menuSymbol, and the second L carries optionalID.
			if (cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I == null)
				cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZIZILI_J) n_DrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I);
			return cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for Aztec codes. Both string handles are read without ownership
		/// transfer, because the JNI frame owns them.
		/// </summary>
		static long n_DrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int size, bool extendedChannel, int eccLevel, bool menuSymbol, int numberOfSymbols, IntPtr native_optionalID, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// optionalID is converted the same way as data, so a Java null and a Java string both
			// pass through GetString.
			string optionalID = JNIEnv.GetString (native_optionalID, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeAztec (data, xPos, yPos, size, extendedChannel, eccLevel, menuSymbol, numberOfSymbols, optionalID, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeAztec' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='int']]"
		[Register ("drawBarcodeAztec", "(Ljava/lang/String;IIIZIZILjava/lang/String;I)J", "GetDrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler")]
		public virtual unsafe long DrawBarcodeAztec (string data, int xPos, int yPos, int size, bool extendedChannel, int eccLevel, bool menuSymbol, int numberOfSymbols, string optionalID, int rotation)
		{
			// data and optionalID each get their own Java local reference before the try block.
			IntPtr native_data = JNIEnv.NewString (data);
			// This second reference is also released in the finally block below, next to the first
			// one.
			IntPtr native_optionalID = JNIEnv.NewString (optionalID);
			try {
				// Slots 0 and 8 hold the two string handles, slots 4 and 6 the booleans, and the
				// remaining slots the ints, in the order of
				// "(Ljava/lang/String;IIIZIZILjava/lang/String;I)J".
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (size);
				__args [4] = new JniArgumentValue (extendedChannel);
				// eccLevel sits between the two booleans; swapping slots 4, 5 and 6 would send
				// values to the wrong Java parameters even if their types happened to line up.
				__args [5] = new JniArgumentValue (eccLevel);
				__args [6] = new JniArgumentValue (menuSymbol);
				__args [7] = new JniArgumentValue (numberOfSymbols);
				__args [8] = new JniArgumentValue (native_optionalID);
				__args [9] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeAztec.(Ljava/lang/String;IIIZIZILjava/lang/String;I)J", this, __args);
			} finally {
				// Both references are deleted whatever the Java method did with them, because the
				// references belong to this frame and not to the Java callee.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_optionalID);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeCodaBlock, the first method in this class with a char
		/// parameter (C in its descriptor).
		/// </summary>
		static Delegate cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICIHandler ()
		{
			// _JniMarshal_PPLIIIIIZICI_J: object, five ints, boolean securityLevel, int
			// dataColumns, char mode, int encode, then a long result.
			if (cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI == null)
				cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZICI_J) n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI);
			return cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI;
		}

		/// <summary>
		/// mode arrives as a C# char. Java char and C# char are both 16-bit UTF-16 units, so the
		/// value passes through without conversion.
		/// </summary>
		static long n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int widthNarrow, int widthWide, int height, bool securityLevel, int dataColumns, char mode, int encode)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeCodaBlock (data, xPos, yPos, widthNarrow, widthWide, height, securityLevel, dataColumns, mode, encode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeCodaBlock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='char'] and parameter[10][@type='int']]"
		[Register ("drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIZICI)J", "GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICIHandler")]
		public virtual unsafe long DrawBarcodeCodaBlock (string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, bool securityLevel, int dataColumns, char mode, int encode)
		{
			// One Java string, for data; the other nine values are primitives and need no
			// references.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Ten slots: slot 6 holds the boolean securityLevel and slot 8 the char mode.
				// JniArgumentValue has overloads for bool and char, so each slot gets the matching
				// JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (widthNarrow);
				__args [4] = new JniArgumentValue (widthWide);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (securityLevel);
				__args [7] = new JniArgumentValue (dataColumns);
				// The char goes in as a jchar, which matches C in
				// "(Ljava/lang/String;IIIIIZICI)J". Passing it through an int variable would
				// change the slot's JNI type.
				__args [8] = new JniArgumentValue (mode);
				__args [9] = new JniArgumentValue (encode);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeCodaBlock.(Ljava/lang/String;IIIIIZICI)J", this, __args);
			} finally {
				// Frees the data reference on every path out of the try block.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeCode49. Its JNI shape, a string plus eight ints returning
		/// long, is shared with drawBarcodeRSS and drawBarcodeTLC39.
		/// </summary>
		static Delegate cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler ()
		{
			// Because three methods share _JniMarshal_PPLIIIIIIII_J, the delegate type alone does
			// not identify the method; the target n_ method does.
			if (cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_J) n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Forwards the nine values, string first, to the possibly overridden DrawBarcodeCode49.
		/// </summary>
		static long n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int hri, int startingMode, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeCode49 (data, xPos, yPos, widthNarrow, widthWide, height, hri, startingMode, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeCode49' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeCode49 (string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int hri, int startingMode, int rotation)
		{
			// Creates the Java string for data; it is released in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Nine slots: slot 0 is the string handle and slots 1 to 8 are xPos, yPos,
				// widthNarrow, widthWide, height, hri, startingMode and rotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (widthNarrow);
				__args [4] = new JniArgumentValue (widthWide);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (hri);
				__args [7] = new JniArgumentValue (startingMode);
				__args [8] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeCode49.(Ljava/lang/String;IIIIIIII)J", this, __args);
			} finally {
				// Releases the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeDataMatrix, descriptor "(Ljava/lang/String;IIIZI)J": six
		/// parameters.
		/// </summary>
		static Delegate cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler ()
		{
			// _JniMarshal_PPLIIIZI_J: object, three ints, one boolean (reverse), one int; long
			// result.
			if (cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI == null)
				cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIZI_J) n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI);
			return cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
		}

		/// <summary>
		/// Java-to-managed path: converts the data handle without taking ownership and forwards the
		/// six values.
		/// </summary>
		static long n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int size, bool reverse, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeDataMatrix (data, xPos, yPos, size, reverse, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeDataMatrix' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J", "GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler")]
		public virtual unsafe long DrawBarcodeDataMatrix (string data, int xPos, int yPos, int size, bool reverse, int rotation)
		{
			// One string reference is needed, for data.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots; slot 4 holds the reverse flag as a Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (size);
				// The bool overload of JniArgumentValue produces the jboolean that Z in the
				// descriptor expects.
				__args [4] = new JniArgumentValue (reverse);
				__args [5] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeDataMatrix.(Ljava/lang/String;IIIZI)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeIMB, the shortest barcode call here: a string, two ints, a
		/// boolean, an int.
		/// </summary>
		static Delegate cb_drawBarcodeIMB_Ljava_lang_String_IIZI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeIMB_Ljava_lang_String_IIZIHandler ()
		{
			// _JniMarshal_PPLIIZI_J matches "(Ljava/lang/String;IIZI)J".
			if (cb_drawBarcodeIMB_Ljava_lang_String_IIZI == null)
				cb_drawBarcodeIMB_Ljava_lang_String_IIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZI_J) n_DrawBarcodeIMB_Ljava_lang_String_IIZI);
			return cb_drawBarcodeIMB_Ljava_lang_String_IIZI;
		}

		/// <summary>
		/// hri is a boolean in this method, while DrawBarcode1D, Code49, MSI, Plessey and the
		/// others take an int hri. Values cannot be passed across the two forms unchanged.
		/// </summary>
		static long n_DrawBarcodeIMB_Ljava_lang_String_IIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, bool hri, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeIMB (data, xPos, yPos, hri, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeIMB' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("drawBarcodeIMB", "(Ljava/lang/String;IIZI)J", "GetDrawBarcodeIMB_Ljava_lang_String_IIZIHandler")]
		public virtual unsafe long DrawBarcodeIMB (string data, int xPos, int yPos, bool hri, int rotation)
		{
			// Creates the data string reference released in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots, in descriptor order: data, xPos, yPos, hri, rotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				// Slot 3 carries hri as a jboolean to match Z.
				__args [3] = new JniArgumentValue (hri);
				__args [4] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeIMB.(Ljava/lang/String;IIZI)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeMSI, with ten parameters including both an int checkDigit
		/// and a boolean printCheckDigit.
		/// </summary>
		static Delegate cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIZIIHandler ()
		{
			// _JniMarshal_PPLIIIIIIZII_J: object, six ints, boolean, two ints, long result.
			if (cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII == null)
				cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZII_J) n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIZII);
			return cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII;
		}

		/// <summary>
		/// Forwards the ten values from Java unchanged to the possibly overridden DrawBarcodeMSI.
		/// </summary>
		static long n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int checkDigit, bool printCheckDigit, int hri, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeMSI (data, xPos, yPos, widthNarrow, widthWide, height, checkDigit, printCheckDigit, hri, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeMSI' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("drawBarcodeMSI", "(Ljava/lang/String;IIIIIIZII)J", "GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIZIIHandler")]
		public virtual unsafe long DrawBarcodeMSI (string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int checkDigit, bool printCheckDigit, int hri, int rotation)
		{
			// The Java string for data is the only reference this call creates.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Ten slots: slot 6 is the int checkDigit and slot 7 the boolean printCheckDigit,
				// so the two are kept apart by both position and JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (widthNarrow);
				__args [4] = new JniArgumentValue (widthWide);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (checkDigit);
				// Slot 7 must stay a bool; an int here would not match the Z in
				// "(Ljava/lang/String;IIIIIIZII)J".
				__args [7] = new JniArgumentValue (printCheckDigit);
				__args [8] = new JniArgumentValue (hri);
				__args [9] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeMSI.(Ljava/lang/String;IIIIIIZII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeMaxiCode, descriptor "(Ljava/lang/String;III)J". The shape
		/// _JniMarshal_PPLIII_J is shared with drawImage(Bitmap,int,int,int) and
		/// drawImageFile(String,int,int,int).
		/// </summary>
		static Delegate cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler ()
		{
			// The delegate type records only that the first value is an object reference. A Bitmap
			// and a String both travel as L, so the n_ method decides how to convert it.
			if (cb_drawBarcodeMaxiCode_Ljava_lang_String_III == null)
				cb_drawBarcodeMaxiCode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DrawBarcodeMaxiCode_Ljava_lang_String_III);
			return cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
		}

		/// <summary>
		/// Here the reference is read as a string, while the drawImage callback with the same JNI
		/// shape reads it as a Bitmap.
		/// </summary>
		static long n_DrawBarcodeMaxiCode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int mode)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeMaxiCode (data, xPos, yPos, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeMaxiCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawBarcodeMaxiCode", "(Ljava/lang/String;III)J", "GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long DrawBarcodeMaxiCode (string data, int xPos, int yPos, int mode)
		{
			// Creates the data string reference.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots: data, xPos, yPos, mode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (mode);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeMaxiCode.(Ljava/lang/String;III)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeMicroPDF. Its JNI shape, a string plus six ints returning
		/// long, is shared with drawBarcodeQRCode and the seven-parameter drawImage and
		/// drawImageFile.
		/// </summary>
		static Delegate cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler ()
		{
			// Lazily builds the _JniMarshal_PPLIIIIII_J delegate around n_DrawBarcodeMicroPDF.
			if (cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII == null)
				cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII);
			return cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// Forwards data, xPos, yPos, moduleWidth, height, mode and rotation to the possibly
		/// overridden DrawBarcodeMicroPDF.
		/// </summary>
		static long n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int moduleWidth, int height, int mode, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeMicroPDF (data, xPos, yPos, moduleWidth, height, mode, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeMicroPDF' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawBarcodeMicroPDF (string data, int xPos, int yPos, int moduleWidth, int height, int mode, int rotation)
		{
			// Local reference for data, released in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Seven slots in descriptor order; slot 0 is the only reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (moduleWidth);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (mode);
				__args [6] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeMicroPDF.(Ljava/lang/String;IIIIII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodePDF417, the longest barcode call here at twelve
		/// parameters.
		/// </summary>
		static Delegate cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIIIHandler ()
		{
			// _JniMarshal_PPLIIIIIIZIIII_J: object, six ints, boolean hri, four ints, long result.
			if (cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII == null)
				cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZIIII_J) n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII);
			return cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII;
		}

		/// <summary>
		/// Reads the data handle without ownership and forwards all twelve values in Java order.
		/// </summary>
		static long n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int rowCount, int columnCount, int eccLevel, int dataCompression, bool hri, int startPosition, int moduleWidth, int barHeight, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodePDF417 (data, xPos, yPos, rowCount, columnCount, eccLevel, dataCompression, hri, startPosition, moduleWidth, barHeight, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodePDF417' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int']]"
		[Register ("drawBarcodePDF417", "(Ljava/lang/String;IIIIIIZIIII)J", "GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIIIHandler")]
		public virtual unsafe long DrawBarcodePDF417 (string data, int xPos, int yPos, int rowCount, int columnCount, int eccLevel, int dataCompression, bool hri, int startPosition, int moduleWidth, int barHeight, int rotation)
		{
			// One string reference for data.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Twelve slots: slots 1 to 6 are xPos through dataCompression, slot 7 is the
				// boolean hri, slots 8 to 11 are startPosition, moduleWidth, barHeight and
				// rotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (rowCount);
				__args [4] = new JniArgumentValue (columnCount);
				__args [5] = new JniArgumentValue (eccLevel);
				__args [6] = new JniArgumentValue (dataCompression);
				// hri is a boolean here, as in DrawBarcodeIMB, so it goes through the bool
				// overload of JniArgumentValue.
				__args [7] = new JniArgumentValue (hri);
				__args [8] = new JniArgumentValue (startPosition);
				__args [9] = new JniArgumentValue (moduleWidth);
				__args [10] = new JniArgumentValue (barHeight);
				__args [11] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodePDF417.(Ljava/lang/String;IIIIIIZIIII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodePlessey, descriptor "(Ljava/lang/String;IIIIIZII)J".
		/// </summary>
		static Delegate cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodePlessey_Ljava_lang_String_IIIIIZIIHandler ()
		{
			// _JniMarshal_PPLIIIIIZII_J: object, five ints, boolean printCheckDigit, two ints,
			// long result.
			if (cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII == null)
				cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIZII_J) n_DrawBarcodePlessey_Ljava_lang_String_IIIIIZII);
			return cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII;
		}

		/// <summary>
		/// Forwards the nine values to the possibly overridden DrawBarcodePlessey.
		/// </summary>
		static long n_DrawBarcodePlessey_Ljava_lang_String_IIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int widthNarrow, int widthWide, int height, bool printCheckDigit, int hri, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodePlessey (data, xPos, yPos, widthNarrow, widthWide, height, printCheckDigit, hri, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodePlessey' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodePlessey", "(Ljava/lang/String;IIIIIZII)J", "GetDrawBarcodePlessey_Ljava_lang_String_IIIIIZIIHandler")]
		public virtual unsafe long DrawBarcodePlessey (string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, bool printCheckDigit, int hri, int rotation)
		{
			// Creates the data string reference.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Nine slots; slot 6 is printCheckDigit and slot 7 the int hri, the reverse order
				// of the type pattern in DrawBarcodeMSI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (widthNarrow);
				__args [4] = new JniArgumentValue (widthWide);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (printCheckDigit);
				__args [7] = new JniArgumentValue (hri);
				__args [8] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodePlessey.(Ljava/lang/String;IIIIIZII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeQRCode, with the same JNI shape as drawBarcodeMicroPDF but
		/// a separate registration.
		/// </summary>
		static Delegate cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler ()
		{
			// Reuses the _JniMarshal_PPLIIIIII_J delegate type with its own target method.
			if (cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII == null)
				cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII);
			return cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// Forwards data, xPos, yPos, size, model, eccLevel and rotation unchanged.
		/// </summary>
		static long n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int size, int model, int eccLevel, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeQRCode (data, xPos, yPos, size, model, eccLevel, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeQRCode' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawBarcodeQRCode (string data, int xPos, int yPos, int size, int model, int eccLevel, int rotation)
		{
			// Creates the data string reference, freed in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Seven slots in descriptor order: data, xPos, yPos, size, model, eccLevel,
				// rotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (size);
				__args [4] = new JniArgumentValue (model);
				__args [5] = new JniArgumentValue (eccLevel);
				__args [6] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeQRCode.(Ljava/lang/String;IIIIII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeRSS, one of the three string-plus-eight-ints methods.
		/// </summary>
		static Delegate cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler ()
		{
			// Lazily creates the _JniMarshal_PPLIIIIIIII_J delegate for n_DrawBarcodeRSS.
			if (cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_J) n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Forwards the nine values, including barcodeType, magnification, separatorHeight and
		/// segmentWidth, to the possibly overridden DrawBarcodeRSS.
		/// </summary>
		static long n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int barcodeType, int magnification, int separatorHeight, int height, int segmentWidth, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeRSS (data, xPos, yPos, barcodeType, magnification, separatorHeight, height, segmentWidth, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeRSS' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeRSS (string data, int xPos, int yPos, int barcodeType, int magnification, int separatorHeight, int height, int segmentWidth, int rotation)
		{
			// Creates the data string reference.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Nine slots: slot 0 is the string and slots 1 to 8 are the ints from xPos through
				// rotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (barcodeType);
				__args [4] = new JniArgumentValue (magnification);
				__args [5] = new JniArgumentValue (separatorHeight);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue (segmentWidth);
				__args [8] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeRSS.(Ljava/lang/String;IIIIIIII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBarcodeTLC39, with the same JNI shape as drawBarcodeCode49 and
		/// drawBarcodeRSS.
		/// </summary>
		static Delegate cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler ()
		{
			// Builds and keeps its own delegate, so each of the three same-shape methods
			// dispatches to its own n_ method.
			if (cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_J) n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Forwards the nine values, including rowHeightOfMicroPDF417 and narrowWidthOfMicroPDF417,
		/// unchanged.
		/// </summary>
		static long n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int rowHeightOfMicroPDF417, int narrowWidthOfMicroPDF417, int rotation)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeTLC39 (data, xPos, yPos, widthNarrow, widthWide, height, rowHeightOfMicroPDF417, narrowWidthOfMicroPDF417, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBarcodeTLC39' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeTLC39 (string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int rowHeightOfMicroPDF417, int narrowWidthOfMicroPDF417, int rotation)
		{
			// Creates the data string reference.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Nine slots: data, then xPos, yPos, widthNarrow, widthWide, height,
				// rowHeightOfMicroPDF417, narrowWidthOfMicroPDF417 and rotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (widthNarrow);
				__args [4] = new JniArgumentValue (widthWide);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (rowHeightOfMicroPDF417);
				__args [7] = new JniArgumentValue (narrowWidthOfMicroPDF417);
				__args [8] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBarcodeTLC39.(Ljava/lang/String;IIIIIIII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawBase64Image, descriptor "(Ljava/lang/String;IIIIIIZ)J": an image
		/// passed as text, six ints, and a closing boolean.
		/// </summary>
		static Delegate cb_drawBase64Image_Ljava_lang_String_IIIIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawBase64Image_Ljava_lang_String_IIIIIIZHandler ()
		{
			// _JniMarshal_PPLIIIIIIZ_J: object, six ints, boolean isTransparent, long result.
			if (cb_drawBase64Image_Ljava_lang_String_IIIIIIZ == null)
				cb_drawBase64Image_Ljava_lang_String_IIIIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIZ_J) n_DrawBase64Image_Ljava_lang_String_IIIIIIZ);
			return cb_drawBase64Image_Ljava_lang_String_IIIIIIZ;
		}

		/// <summary>
		/// The image text arrives as a Java string handle and is read without ownership, like any
		/// other string parameter.
		/// </summary>
		static long n_DrawBase64Image_Ljava_lang_String_IIIIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64String, int startPosX, int startPosY, int width, int threshold, int ditheringType, int compressType, bool isTransparent)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string base64String = JNIEnv.GetString (native_base64String, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBase64Image (base64String, startPosX, startPosY, width, threshold, ditheringType, compressType, isTransparent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBase64Image' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean']]"
		[Register ("drawBase64Image", "(Ljava/lang/String;IIIIIIZ)J", "GetDrawBase64Image_Ljava_lang_String_IIIIIIZHandler")]
		public virtual unsafe long DrawBase64Image (string base64String, int startPosX, int startPosY, int width, int threshold, int ditheringType, int compressType, bool isTransparent)
		{
			// The whole base64 text becomes one Java string local reference, so the entire payload
			// is converted in a single call.
			IntPtr native_base64String = JNIEnv.NewString (base64String);
			try {
				// Eight slots: string, startPosX, startPosY, width, threshold, ditheringType,
				// compressType, isTransparent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_base64String);
				__args [1] = new JniArgumentValue (startPosX);
				__args [2] = new JniArgumentValue (startPosY);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (ditheringType);
				__args [6] = new JniArgumentValue (compressType);
				// The final slot is the jboolean isTransparent.
				__args [7] = new JniArgumentValue (isTransparent);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBase64Image.(Ljava/lang/String;IIIIIIZ)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64String);
			}
		}

		/// <summary>
		/// Callback cache for drawBlock, the only draw method here whose string comes after four
		/// ints ("(IIIILjava/lang/String;I)J").
		/// </summary>
		static Delegate cb_drawBlock_IIIILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDrawBlock_IIIILjava_lang_String_IHandler ()
		{
			// _JniMarshal_PPIIIILI_J: four ints, object, int, long result; the L sits in the fifth
			// position.
			if (cb_drawBlock_IIIILjava_lang_String_I == null)
				cb_drawBlock_IIIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILI_J) n_DrawBlock_IIIILjava_lang_String_I);
			return cb_drawBlock_IIIILjava_lang_String_I;
		}

		/// <summary>
		/// option is the fifth Java value, so its handle arrives after the four coordinates and is
		/// read without ownership.
		/// </summary>
		static long n_DrawBlock_IIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int startPosX, int startPosY, int endPosX, int endPosY, IntPtr native_option, int thickness)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBlock (startPosX, startPosY, endPosX, endPosY, option, thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawBlock' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("drawBlock", "(IIIILjava/lang/String;I)J", "GetDrawBlock_IIIILjava_lang_String_IHandler")]
		public virtual unsafe long DrawBlock (int startPosX, int startPosY, int endPosX, int endPosY, string option, int thickness)
		{
			// Only option needs a Java reference; the coordinates and thickness are primitives.
			IntPtr native_option = JNIEnv.NewString (option);
			try {
				// Six slots; slots 0 to 3 are the start and end coordinates.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (startPosX);
				__args [1] = new JniArgumentValue (startPosY);
				__args [2] = new JniArgumentValue (endPosX);
				__args [3] = new JniArgumentValue (endPosY);
				// The option handle goes in slot 4 to match its place in the descriptor, not slot
				// 0 as in the barcode methods.
				__args [4] = new JniArgumentValue (native_option);
				__args [5] = new JniArgumentValue (thickness);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawBlock.(IIIILjava/lang/String;I)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_option);
			}
		}

		/// <summary>
		/// Callback cache for drawCircle, an all-int call that shares _JniMarshal_PPIIII_J with
		/// setupRFID.
		/// </summary>
		static Delegate cb_drawCircle_IIII;
#pragma warning disable 0169
		static Delegate GetDrawCircle_IIIIHandler ()
		{
			// Lazily creates the delegate for n_DrawCircle_IIII.
			if (cb_drawCircle_IIII == null)
				cb_drawCircle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_DrawCircle_IIII);
			return cb_drawCircle_IIII;
		}

		/// <summary>
		/// Forwards four ints and returns the override's long; there are no references to convert.
		/// </summary>
		static long n_DrawCircle_IIII (IntPtr jnienv, IntPtr native__this, int startPosX, int startPosY, int size, int multiplier)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DrawCircle (startPosX, startPosY, size, multiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawCircle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawCircle", "(IIII)J", "GetDrawCircle_IIIIHandler")]
		public virtual unsafe long DrawCircle (int startPosX, int startPosY, int size, int multiplier)
		{
			// No try/finally is needed here because no local reference is created; the stack
			// buffer is freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (startPosX);
			__args [1] = new JniArgumentValue (startPosY);
			__args [2] = new JniArgumentValue (size);
			__args [3] = new JniArgumentValue (multiplier);
			// Calls "drawCircle.(IIII)J" with startPosX, startPosY, size and multiplier in that
			// order.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("drawCircle.(IIII)J", this, __args);
		}

		/// <summary>
		/// Callback cache for drawImage(Bitmap,int,int,int), the first of three drawImage
		/// overloads. Each overload has its own descriptor and so its own cache field.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			// Uses _JniMarshal_PPLIII_J, the same shape as drawBarcodeMaxiCode; the L here is an
			// android.graphics.Bitmap.
			if (cb_drawImage_Landroid_graphics_Bitmap_III == null)
				cb_drawImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DrawImage_Landroid_graphics_Bitmap_III);
			return cb_drawImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Java-to-managed path for the four-parameter drawImage.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int startPosX, int startPosY, int width)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed Bitmap peer for native_image, leaving the reference
			// with the JNI frame.
			global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImage (image, startPosX, startPosY, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawImage", "(Landroid/graphics/Bitmap;III)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap image, int startPosX, int startPosY, int width)
		{
			// No Java string is created, so the finally block only has to keep the bitmap alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null image is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing Handle is passed, so no new reference is created and none has to
				// be deleted.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (startPosX);
				__args [2] = new JniArgumentValue (startPosY);
				__args [3] = new JniArgumentValue (width);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawImage.(Landroid/graphics/Bitmap;III)J", this, __args);
			} finally {
				// Keeps the Bitmap peer reachable until the Java call has returned. Without it the
				// collector could finalize the peer, and release its Java reference, while the raw
				// handle in slot 0 is still in use.
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Callback cache for drawImage(Bitmap,int,int,int,int,boolean), which adds brightness and
		/// isDithering to the four-parameter form.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_IIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIIZHandler ()
		{
			// _JniMarshal_PPLIIIIZ_J is shared with the matching drawImageFile overload; only the
			// first value's Java type differs.
			if (cb_drawImage_Landroid_graphics_Bitmap_IIIIZ == null)
				cb_drawImage_Landroid_graphics_Bitmap_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_J) n_DrawImage_Landroid_graphics_Bitmap_IIIIZ);
			return cb_drawImage_Landroid_graphics_Bitmap_IIIIZ;
		}

		/// <summary>
		/// Converts the Bitmap handle to its managed peer and forwards the six values to the
		/// possibly overridden six-parameter DrawImage.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int startPosX, int startPosY, int width, int brightness, bool isDithering)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImage (image, startPosX, startPosY, width, brightness, isDithering);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImage' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("drawImage", "(Landroid/graphics/Bitmap;IIIIZ)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIIZHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap image, int startPosX, int startPosY, int width, int brightness, bool isDithering)
		{
			// Same pattern as the four-parameter overload: pass the peer's handle, keep the peer
			// alive, release nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Slot 0 holds the bitmap handle or IntPtr.Zero for null; slot 5 later holds
				// isDithering as a jboolean.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (startPosX);
				__args [2] = new JniArgumentValue (startPosY);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (brightness);
				__args [5] = new JniArgumentValue (isDithering);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawImage.(Landroid/graphics/Bitmap;IIIIZ)J", this, __args);
			} finally {
				// Holds the Bitmap until the call completes, for the same reason as in the shorter
				// overload.
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Callback cache for drawImage(Bitmap,int,int,int,int,int,int), which takes threshold,
		/// ditheringType and compressType instead of brightness and isDithering.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIIIIHandler ()
		{
			// Shares _JniMarshal_PPLIIIIII_J with drawBarcodeMicroPDF, drawBarcodeQRCode and the
			// seven-parameter drawImageFile.
			if (cb_drawImage_Landroid_graphics_Bitmap_IIIIII == null)
				cb_drawImage_Landroid_graphics_Bitmap_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawImage_Landroid_graphics_Bitmap_IIIIII);
			return cb_drawImage_Landroid_graphics_Bitmap_IIIIII;
		}

		/// <summary>
		/// Resolves both the controller peer and the Bitmap peer, then forwards all seven values.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int startPosX, int startPosY, int width, int threshold, int ditheringType, int compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImage (image, startPosX, startPosY, width, threshold, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImage' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawImage", "(Landroid/graphics/Bitmap;IIIIII)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIIIIHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap image, int startPosX, int startPosY, int width, int threshold, int ditheringType, int compressType)
		{
			// Passes the bitmap's own handle, so no local reference is created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Seven slots: image handle, startPosX, startPosY, width, threshold,
				// ditheringType, compressType.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (startPosX);
				__args [2] = new JniArgumentValue (startPosY);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (ditheringType);
				__args [6] = new JniArgumentValue (compressType);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawImage.(Landroid/graphics/Bitmap;IIIIII)J", this, __args);
			} finally {
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Callback cache for drawImageFile(String,int,int,int). It has the same argument layout as
		/// the four-parameter drawImage, but the image is named by a filename string instead of a
		/// Bitmap.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIHandler ()
		{
			// Same _JniMarshal_PPLIII_J shape as drawBarcodeMaxiCode and drawImage; the n_ method
			// reads the L as a string.
			if (cb_drawImageFile_Ljava_lang_String_III == null)
				cb_drawImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DrawImageFile_Ljava_lang_String_III);
			return cb_drawImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Reads filename without ownership and forwards it with the position and width.
		/// </summary>
		static long n_DrawImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int startPosX, int startPosY, int width)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImageFile (filename, startPosX, startPosY, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImageFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("drawImageFile", "(Ljava/lang/String;III)J", "GetDrawImageFile_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long DrawImageFile (string filename, int startPosX, int startPosY, int width)
		{
			// Unlike drawImage, a new Java string local reference is created here, so the finally
			// block deletes a reference instead of calling GC.KeepAlive.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (startPosX);
				__args [2] = new JniArgumentValue (startPosY);
				__args [3] = new JniArgumentValue (width);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawImageFile.(Ljava/lang/String;III)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Callback cache for drawImageFile with brightness and isDithering, the file-based form of
		/// the six-parameter drawImage.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_IIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIIZHandler ()
		{
			// Uses _JniMarshal_PPLIIIIZ_J, shared only with that six-parameter drawImage overload.
			if (cb_drawImageFile_Ljava_lang_String_IIIIZ == null)
				cb_drawImageFile_Ljava_lang_String_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_J) n_DrawImageFile_Ljava_lang_String_IIIIZ);
			return cb_drawImageFile_Ljava_lang_String_IIIIZ;
		}

		static long n_DrawImageFile_Ljava_lang_String_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int startPosX, int startPosY, int width, int brightness, bool isDithering)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImageFile (filename, startPosX, startPosY, width, brightness, isDithering);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImageFile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("drawImageFile", "(Ljava/lang/String;IIIIZ)J", "GetDrawImageFile_Ljava_lang_String_IIIIZHandler")]
		public virtual unsafe long DrawImageFile (string filename, int startPosX, int startPosY, int width, int brightness, bool isDithering)
		{
			// Creates the filename reference; slots 4 and 5 then carry brightness and the jboolean
			// isDithering.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (startPosX);
				__args [2] = new JniArgumentValue (startPosY);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (brightness);
				__args [5] = new JniArgumentValue (isDithering);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawImageFile.(Ljava/lang/String;IIIIZ)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Callback cache for drawImageFile with threshold, ditheringType and compressType, the
		/// file-based form of the seven-parameter drawImage.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIIIIHandler ()
		{
			// Lazily builds the _JniMarshal_PPLIIIIII_J delegate for this overload.
			if (cb_drawImageFile_Ljava_lang_String_IIIIII == null)
				cb_drawImageFile_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_J) n_DrawImageFile_Ljava_lang_String_IIIIII);
			return cb_drawImageFile_Ljava_lang_String_IIIIII;
		}

		static long n_DrawImageFile_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int startPosX, int startPosY, int width, int threshold, int ditheringType, int compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImageFile (filename, startPosX, startPosY, width, threshold, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawImageFile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawImageFile", "(Ljava/lang/String;IIIIII)J", "GetDrawImageFile_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawImageFile (string filename, int startPosX, int startPosY, int width, int threshold, int ditheringType, int compressType)
		{
			// Creates the filename reference, freed in the finally block after the seven-slot
			// call.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (startPosX);
				__args [2] = new JniArgumentValue (startPosY);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (ditheringType);
				__args [6] = new JniArgumentValue (compressType);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawImageFile.(Ljava/lang/String;IIIIII)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Callback cache for drawPDFFile, descriptor "(Landroid/net/Uri;IIIIIII)J". Its JNI shape
		/// is shared with printPDFFile.
		/// </summary>
		static Delegate cb_drawPDFFile_Landroid_net_Uri_IIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawPDFFile_Landroid_net_Uri_IIIIIIIHandler ()
		{
			// _JniMarshal_PPLIIIIIII_J: one object (the Uri) and seven ints, long result.
			if (cb_drawPDFFile_Landroid_net_Uri_IIIIIII == null)
				cb_drawPDFFile_Landroid_net_Uri_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_J) n_DrawPDFFile_Landroid_net_Uri_IIIIIII);
			return cb_drawPDFFile_Landroid_net_Uri_IIIIIII;
		}

		/// <summary>
		/// Java-to-managed path for drawPDFFile.
		/// </summary>
		static long n_DrawPDFFile_Landroid_net_Uri_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int xPos, int yPos, int width, int pageNumber, int threshold, int ditheringType, int compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed Android.Net.Uri peer for the handle without taking ownership, since
			// the JNI frame owns it.
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.DrawPDFFile (uri, xPos, yPos, width, pageNumber, threshold, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawPDFFile' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("drawPDFFile", "(Landroid/net/Uri;IIIIIII)J", "GetDrawPDFFile_Landroid_net_Uri_IIIIIIIHandler")]
		public virtual unsafe long DrawPDFFile (global::Android.Net.Uri uri, int xPos, int yPos, int width, int pageNumber, int threshold, int ditheringType, int compressType)
		{
			// A Uri is a Java object with its own handle, so the pattern matches drawImage: no
			// reference is created, and the finally block keeps the argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// null becomes IntPtr.Zero; otherwise the Uri's existing handle goes into slot 0,
				// followed by xPos, yPos, width, pageNumber, threshold, ditheringType and
				// compressType.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (pageNumber);
				__args [5] = new JniArgumentValue (threshold);
				__args [6] = new JniArgumentValue (ditheringType);
				__args [7] = new JniArgumentValue (compressType);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawPDFFile.(Landroid/net/Uri;IIIIIII)J", this, __args);
			} finally {
				// Keeps the Uri peer reachable until the Java call has finished reading its
				// handle.
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Callback cache for drawTextDeviceFont, twelve parameters mixing a string, a char and
		/// three booleans.
		/// </summary>
		static Delegate cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI;
#pragma warning disable 0169
		static Delegate GetDrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZIHandler ()
		{
			// _JniMarshal_PPLIICIIIIZZZI_J: object, two ints, char fontSelection, four ints, three
			// booleans, one int, long result.
			if (cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI == null)
				cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIICIIIIZZZI_J) n_DrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI);
			return cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI;
		}

		/// <summary>
		/// Forwards the twelve values; fontSelection keeps its 16-bit char value from Java.
		/// </summary>
		static long n_DrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool rightToLeft, int alignment)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawTextDeviceFont (data, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawTextDeviceFont' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='int']]"
		[Register ("drawTextDeviceFont", "(Ljava/lang/String;IICIIIIZZZI)J", "GetDrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZIHandler")]
		public virtual unsafe long DrawTextDeviceFont (string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool rightToLeft, int alignment)
		{
			// Creates the Java string for the text to draw.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Twelve slots: data, xPos, yPos, fontSelection, fontWidth, fontHeight,
				// rightSpace, rotation, reverse, bold, rightToLeft, alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				// fontSelection goes in as a jchar to match C in the fourth descriptor position.
				__args [3] = new JniArgumentValue (fontSelection);
				__args [4] = new JniArgumentValue (fontWidth);
				__args [5] = new JniArgumentValue (fontHeight);
				__args [6] = new JniArgumentValue (rightSpace);
				__args [7] = new JniArgumentValue (rotation);
				// Slots 8 to 10 carry the three flags as jbooleans, in the order reverse, bold,
				// rightToLeft.
				__args [8] = new JniArgumentValue (reverse);
				__args [9] = new JniArgumentValue (bold);
				__args [10] = new JniArgumentValue (rightToLeft);
				__args [11] = new JniArgumentValue (alignment);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawTextDeviceFont.(Ljava/lang/String;IICIIIIZZZI)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for drawTextVectorFont, the widest call in this class at thirteen
		/// parameters. It is drawTextDeviceFont with an extra italic flag.
		/// </summary>
		static Delegate cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI;
#pragma warning disable 0169
		static Delegate GetDrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZIHandler ()
		{
			// _JniMarshal_PPLIICIIIIZZZZI_J has four Z entries where the device-font shape has
			// three.
			if (cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI == null)
				cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIICIIIIZZZZI_J) n_DrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI);
			return cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI;
		}

		/// <summary>
		/// Forwards all thirteen values, including italic, to the possibly overridden
		/// DrawTextVectorFont.
		/// </summary>
		static long n_DrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool italic, bool rightToLeft, int alignment)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.DrawTextVectorFont (data, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='drawTextVectorFont' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int']]"
		[Register ("drawTextVectorFont", "(Ljava/lang/String;IICIIIIZZZZI)J", "GetDrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZIHandler")]
		public virtual unsafe long DrawTextVectorFont (string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool italic, bool rightToLeft, int alignment)
		{
			// Creates the Java string for the text; it is deleted in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Thirteen slots follow the descriptor "(Ljava/lang/String;IICIIIIZZZZI)J" one for
				// one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (fontSelection);
				__args [4] = new JniArgumentValue (fontWidth);
				__args [5] = new JniArgumentValue (fontHeight);
				__args [6] = new JniArgumentValue (rightSpace);
				__args [7] = new JniArgumentValue (rotation);
				__args [8] = new JniArgumentValue (reverse);
				__args [9] = new JniArgumentValue (bold);
				// italic sits in slot 10, between bold and rightToLeft. Code moved from
				// DrawTextDeviceFont must shift rightToLeft and alignment by one slot.
				__args [10] = new JniArgumentValue (italic);
				__args [11] = new JniArgumentValue (rightToLeft);
				__args [12] = new JniArgumentValue (alignment);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("drawTextVectorFont.(Ljava/lang/String;IICIIIIZZZZI)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Callback cache for getPrinterInformation, which takes an int and returns a string. It
		/// shares _JniMarshal_PPI_L with getStatisticsData.
		/// </summary>
		static Delegate cb_getPrinterInformation_I;
#pragma warning disable 0169
		static Delegate GetGetPrinterInformation_IHandler ()
		{
			// PPI_L: environment and this pointers, one int, object result.
			if (cb_getPrinterInformation_I == null)
				cb_getPrinterInformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPrinterInformation_I);
			return cb_getPrinterInformation_I;
		}

		/// <summary>
		/// Calls the managed GetPrinterInformation and returns its string to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPrinterInformation_I (IntPtr jnienv, IntPtr native__this, int item)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPrinterInformation (item));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getPrinterInformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPrinterInformation", "(I)Ljava/lang/String;", "GetGetPrinterInformation_IHandler")]
		public virtual unsafe string GetPrinterInformation (int item)
		{
			// One slot holding item. No string is passed in, so nothing has to be released before
			// the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (item);
			// The returned string's local reference is handed to GetString, which frees it after
			// the conversion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterInformation.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getStatisticsData, with the same int-in, string-out shape as
		/// getPrinterInformation.
		/// </summary>
		static Delegate cb_getStatisticsData_I;
#pragma warning disable 0169
		static Delegate GetGetStatisticsData_IHandler ()
		{
			// Lazily builds the _JniMarshal_PPI_L delegate for n_GetStatisticsData_I.
			if (cb_getStatisticsData_I == null)
				cb_getStatisticsData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStatisticsData_I);
			return cb_getStatisticsData_I;
		}

		/// <summary>
		/// The parameter is named Info, with a capital letter, here and in the public method; it is
		/// forwarded unchanged.
		/// </summary>
		static IntPtr n_GetStatisticsData_I (IntPtr jnienv, IntPtr native__this, int Info)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStatisticsData (Info));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='getStatisticsData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatisticsData", "(I)Ljava/lang/String;", "GetGetStatisticsData_IHandler")]
		public virtual unsafe string GetStatisticsData (int Info)
		{
			// One int slot; the string result is converted and its local reference freed as in
			// GetPrinterInformation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (Info);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStatisticsData.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for lockRFID, another no-argument long-returning method using
		/// _JniMarshal_PP_J.
		/// </summary>
		static Delegate cb_lockRFID;
#pragma warning disable 0169
		static Delegate GetLockRFIDHandler ()
		{
			// Builds the delegate on first request and keeps it for the lifetime of the process.
			if (cb_lockRFID == null)
				cb_lockRFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LockRFID);
			return cb_lockRFID;
		}

		static long n_LockRFID (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LockRFID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='lockRFID' and count(parameter)=0]"
		[Register ("lockRFID", "()J", "GetLockRFIDHandler")]
		public virtual unsafe long LockRFID ()
		{
			// Calls "lockRFID.()J" with no arguments and returns the Java long unchanged.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("lockRFID.()J", this, null);
		}

		/// <summary>
		/// Callback cache for printBuffer. Its shape (one int, long result) is shared with
		/// setCuttingPosition, setDensity, setOffset, setRFIDPosition, setSpeed, setTextEncoding
		/// and setWidth.
		/// </summary>
		static Delegate cb_printBuffer_I;
#pragma warning disable 0169
		static Delegate GetPrintBuffer_IHandler ()
		{
			// Lazily creates the _JniMarshal_PPI_J delegate for n_PrintBuffer_I.
			if (cb_printBuffer_I == null)
				cb_printBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_PrintBuffer_I);
			return cb_printBuffer_I;
		}

		/// <summary>
		/// Forwards numberOfCopies to the possibly overridden PrintBuffer.
		/// </summary>
		static long n_PrintBuffer_I (IntPtr jnienv, IntPtr native__this, int numberOfCopies)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintBuffer (numberOfCopies);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printBuffer", "(I)J", "GetPrintBuffer_IHandler")]
		public virtual unsafe long PrintBuffer (int numberOfCopies)
		{
			// One int slot and nothing to release. The value is passed as given; any range check
			// happens on the Java side, if at all.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numberOfCopies);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("printBuffer.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for printPDFFile, which has the same descriptor shape and argument order
		/// as drawPDFFile.
		/// </summary>
		static Delegate cb_printPDFFile_Landroid_net_Uri_IIIIIII;
#pragma warning disable 0169
		static Delegate GetPrintPDFFile_Landroid_net_Uri_IIIIIIIHandler ()
		{
			// Reuses the _JniMarshal_PPLIIIIIII_J type from drawPDFFile with its own target.
			if (cb_printPDFFile_Landroid_net_Uri_IIIIIII == null)
				cb_printPDFFile_Landroid_net_Uri_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_J) n_PrintPDFFile_Landroid_net_Uri_IIIIIII);
			return cb_printPDFFile_Landroid_net_Uri_IIIIIII;
		}

		/// <summary>
		/// Resolves the Uri peer without ownership and forwards the eight values.
		/// </summary>
		static long n_PrintPDFFile_Landroid_net_Uri_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int xPos, int yPos, int width, int pageNumber, int threshold, int ditheringType, int compressType)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDFFile (uri, xPos, yPos, width, pageNumber, threshold, ditheringType, compressType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printPDFFile' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printPDFFile", "(Landroid/net/Uri;IIIIIII)J", "GetPrintPDFFile_Landroid_net_Uri_IIIIIIIHandler")]
		public virtual unsafe long PrintPDFFile (global::Android.Net.Uri uri, int xPos, int yPos, int width, int pageNumber, int threshold, int ditheringType, int compressType)
		{
			// Same Uri handling as DrawPDFFile: pass the existing handle and keep the argument
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null uri is sent as a Java null (IntPtr.Zero); otherwise its handle is used
				// directly.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (pageNumber);
				__args [5] = new JniArgumentValue (threshold);
				__args [6] = new JniArgumentValue (ditheringType);
				__args [7] = new JniArgumentValue (compressType);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("printPDFFile.(Landroid/net/Uri;IIIIIII)J", this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Callback cache for printRawData, the only method here with an array parameter ("[B" for
		/// byte[]).
		/// </summary>
		static Delegate cb_printRawData_arrayB;
#pragma warning disable 0169
		static Delegate GetPrintRawData_arrayBHandler ()
		{
			// _JniMarshal_PPL_J: one object reference (the Java byte array), long result.
			if (cb_printRawData_arrayB == null)
				cb_printRawData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_PrintRawData_arrayB);
			return cb_printRawData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path. The Java byte[] and the managed byte[] are separate arrays, which
		/// is why the bytes are copied back after the override runs.
		/// </summary>
		static long n_PrintRawData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rawData)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte array from the Java array. The Java array's reference stays
			// owned by the JNI frame.
			byte[] rawData = (byte[]) JNIEnv.GetArray (native_rawData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.PrintRawData (rawData);
			// Copies the managed bytes back into the Java array, so any change the override makes
			// to rawData is seen by the Java caller. The copy is skipped when the array came
			// through as null.
			if (rawData != null)
				JNIEnv.CopyArray (rawData, native_rawData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printRawData", "([B)J", "GetPrintRawData_arrayBHandler")]
		public virtual unsafe long PrintRawData (byte[] rawData)
		{
			// Makes a Java byte[] local reference holding the contents of rawData for the duration
			// of the call.
			IntPtr native_rawData = JNIEnv.NewArray (rawData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array handle is the single argument slot.
				__args [0] = new JniArgumentValue (native_rawData);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("printRawData.([B)J", this, __args);
			} finally {
				// Copy-back and deletion only run for a non-null rawData. For a non-null array
				// both happen even when the Java call throws.
				if (rawData != null) {
					// Copies the Java array back into rawData, so writes the Java method made to
					// its array show up in the caller's array. This must happen before the
					// reference is deleted on the next line.
					JNIEnv.CopyArray (native_rawData, rawData);
					JNIEnv.DeleteLocalRef (native_rawData);
				}
				// Keeps rawData reachable until the end of the call.
				global::System.GC.KeepAlive (rawData);
			}
		}

		/// <summary>
		/// Callback cache for printerInitialize, the fourth no-argument _JniMarshal_PP_J method.
		/// </summary>
		static Delegate cb_printerInitialize;
#pragma warning disable 0169
		static Delegate GetPrinterInitializeHandler ()
		{
			// Lazily builds the delegate for n_PrinterInitialize.
			if (cb_printerInitialize == null)
				cb_printerInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_PrinterInitialize);
			return cb_printerInitialize;
		}

		static long n_PrinterInitialize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrinterInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='printerInitialize' and count(parameter)=0]"
		[Register ("printerInitialize", "()J", "GetPrinterInitializeHandler")]
		public virtual unsafe long PrinterInitialize ()
		{
			// Calls "printerInitialize.()J" and returns the Java long without interpretation.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("printerInitialize.()J", this, null);
		}

		/// <summary>
		/// Callback cache for setAutoCutter, descriptor "(ZI)J". It shares _JniMarshal_PPZI_J with
		/// setBackFeedOption.
		/// </summary>
		static Delegate cb_setAutoCutter_ZI;
#pragma warning disable 0169
		static Delegate GetSetAutoCutter_ZIHandler ()
		{
			// ZI: one boolean then one int; J after the underscore is the long result.
			if (cb_setAutoCutter_ZI == null)
				cb_setAutoCutter_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_J) n_SetAutoCutter_ZI);
			return cb_setAutoCutter_ZI;
		}

		/// <summary>
		/// Forwards enableAutoCutter and cuttingPeriod to the possibly overridden SetAutoCutter.
		/// </summary>
		static long n_SetAutoCutter_ZI (IntPtr jnienv, IntPtr native__this, bool enableAutoCutter, int cuttingPeriod)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoCutter (enableAutoCutter, cuttingPeriod);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setAutoCutter' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setAutoCutter", "(ZI)J", "GetSetAutoCutter_ZIHandler")]
		public virtual unsafe long SetAutoCutter (bool enableAutoCutter, int cuttingPeriod)
		{
			// Two slots: the jboolean flag first, then the int, in descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enableAutoCutter);
			__args [1] = new JniArgumentValue (cuttingPeriod);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setAutoCutter.(ZI)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setBackFeedOption, with the same boolean-then-int shape as
		/// setAutoCutter.
		/// </summary>
		static Delegate cb_setBackFeedOption_ZI;
#pragma warning disable 0169
		static Delegate GetSetBackFeedOption_ZIHandler ()
		{
			// Lazily creates the _JniMarshal_PPZI_J delegate for n_SetBackFeedOption_ZI.
			if (cb_setBackFeedOption_ZI == null)
				cb_setBackFeedOption_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_J) n_SetBackFeedOption_ZI);
			return cb_setBackFeedOption_ZI;
		}

		/// <summary>
		/// Forwards bEnable and stepQuantity unchanged.
		/// </summary>
		static long n_SetBackFeedOption_ZI (IntPtr jnienv, IntPtr native__this, bool bEnable, int stepQuantity)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBackFeedOption (bEnable, stepQuantity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setBackFeedOption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setBackFeedOption", "(ZI)J", "GetSetBackFeedOption_ZIHandler")]
		public virtual unsafe long SetBackFeedOption (bool bEnable, int stepQuantity)
		{
			// Two primitive slots and no references, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bEnable);
			__args [1] = new JniArgumentValue (stepQuantity);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setBackFeedOption.(ZI)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setBufferMode, descriptor "(Z)J". It shares _JniMarshal_PPZ_J with
		/// setRewinder.
		/// </summary>
		static Delegate cb_setBufferMode_Z;
#pragma warning disable 0169
		static Delegate GetSetBufferMode_ZHandler ()
		{
			// Builds the single-boolean delegate on first request.
			if (cb_setBufferMode_Z == null)
				cb_setBufferMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_SetBufferMode_Z);
			return cb_setBufferMode_Z;
		}

		static long n_SetBufferMode_Z (IntPtr jnienv, IntPtr native__this, bool doubleBuffer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBufferMode (doubleBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setBufferMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBufferMode", "(Z)J", "GetSetBufferMode_ZHandler")]
		public virtual unsafe long SetBufferMode (bool doubleBuffer)
		{
			// One jboolean slot carrying doubleBuffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doubleBuffer);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setBufferMode.(Z)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setCharacterset, descriptor "(II)J". It shares _JniMarshal_PPII_J
		/// with setMargin.
		/// </summary>
		static Delegate cb_setCharacterset_II;
#pragma warning disable 0169
		static Delegate GetSetCharacterset_IIHandler ()
		{
			// Lazily creates the two-int delegate for n_SetCharacterset_II.
			if (cb_setCharacterset_II == null)
				cb_setCharacterset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_SetCharacterset_II);
			return cb_setCharacterset_II;
		}

		static long n_SetCharacterset_II (IntPtr jnienv, IntPtr native__this, int characterset, int internationalCharset)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCharacterset (characterset, internationalCharset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setCharacterset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCharacterset", "(II)J", "GetSetCharacterset_IIHandler")]
		public virtual unsafe long SetCharacterset (int characterset, int internationalCharset)
		{
			// Two int slots, characterset then internationalCharset. Swapping them would still
			// match the descriptor, so the order here is the only thing keeping the values in the
			// right Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (characterset);
			__args [1] = new JniArgumentValue (internationalCharset);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setCharacterset.(II)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setCuttingPosition, one of the eight single-int methods returning
		/// long.
		/// </summary>
		static Delegate cb_setCuttingPosition_I;
#pragma warning disable 0169
		static Delegate GetSetCuttingPosition_IHandler ()
		{
			// Reuses the _JniMarshal_PPI_J delegate type with its own target method.
			if (cb_setCuttingPosition_I == null)
				cb_setCuttingPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetCuttingPosition_I);
			return cb_setCuttingPosition_I;
		}

		static long n_SetCuttingPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCuttingPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setCuttingPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCuttingPosition", "(I)J", "GetSetCuttingPosition_IHandler")]
		public virtual unsafe long SetCuttingPosition (int position)
		{
			// One int slot carrying position, passed unchecked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setCuttingPosition.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setDensity, same single-int shape.
		/// </summary>
		static Delegate cb_setDensity_I;
#pragma warning disable 0169
		static Delegate GetSetDensity_IHandler ()
		{
			// Built once; later registrations receive the same delegate instance.
			if (cb_setDensity_I == null)
				cb_setDensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetDensity_I);
			return cb_setDensity_I;
		}

		static long n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDensity (density);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setDensity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDensity", "(I)J", "GetSetDensity_IHandler")]
		public virtual unsafe long SetDensity (int density)
		{
			// One int slot carrying density; the long result comes straight from Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (density);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setDensity.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setEPCDataStructure, descriptor "(ILjava/lang/String;)J": an int
		/// followed by a string.
		/// </summary>
		static Delegate cb_setEPCDataStructure_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEPCDataStructure_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIL_J: int first, then the object reference.
			if (cb_setEPCDataStructure_ILjava_lang_String_ == null)
				cb_setEPCDataStructure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_J) n_SetEPCDataStructure_ILjava_lang_String_);
			return cb_setEPCDataStructure_ILjava_lang_String_;
		}

		/// <summary>
		/// The string is the second Java value here, so native_fieldSizes follows totalSize in the
		/// callback's parameter list.
		/// </summary>
		static long n_SetEPCDataStructure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int totalSize, IntPtr native_fieldSizes)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldSizes = JNIEnv.GetString (native_fieldSizes, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCDataStructure (totalSize, fieldSizes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setEPCDataStructure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setEPCDataStructure", "(ILjava/lang/String;)J", "GetSetEPCDataStructure_ILjava_lang_String_Handler")]
		public virtual unsafe long SetEPCDataStructure (int totalSize, string fieldSizes)
		{
			// Creates the Java string for fieldSizes; totalSize needs no conversion.
			IntPtr native_fieldSizes = JNIEnv.NewString (fieldSizes);
			try {
				// Two slots: the int in slot 0 and the string handle in slot 1, matching the
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (totalSize);
				__args [1] = new JniArgumentValue (native_fieldSizes);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("setEPCDataStructure.(ILjava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldSizes);
			}
		}

		/// <summary>
		/// Callback cache for setLength, descriptor "(IILjava/lang/String;I)J", with the string in
		/// third position.
		/// </summary>
		static Delegate cb_setLength_IILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetLength_IILjava_lang_String_IHandler ()
		{
			// _JniMarshal_PPIILI_J: two ints, an object, an int.
			if (cb_setLength_IILjava_lang_String_I == null)
				cb_setLength_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_J) n_SetLength_IILjava_lang_String_I);
			return cb_setLength_IILjava_lang_String_I;
		}

		/// <summary>
		/// Reads mediaType without ownership and forwards labelLength, gapLength, mediaType and
		/// offsetLength in Java order.
		/// </summary>
		static long n_SetLength_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int labelLength, int gapLength, IntPtr native_mediaType, int offsetLength)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mediaType = JNIEnv.GetString (native_mediaType, JniHandleOwnership.DoNotTransfer);
			return __this.SetLength (labelLength, gapLength, mediaType, offsetLength);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setLength' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("setLength", "(IILjava/lang/String;I)J", "GetSetLength_IILjava_lang_String_IHandler")]
		public virtual unsafe long SetLength (int labelLength, int gapLength, string mediaType, int offsetLength)
		{
			// Only mediaType needs a Java reference; it is deleted in the finally block.
			IntPtr native_mediaType = JNIEnv.NewString (mediaType);
			try {
				// Four slots; the string handle sits in slot 2, between the two lengths and
				// offsetLength.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (labelLength);
				__args [1] = new JniArgumentValue (gapLength);
				__args [2] = new JniArgumentValue (native_mediaType);
				__args [3] = new JniArgumentValue (offsetLength);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("setLength.(IILjava/lang/String;I)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaType);
			}
		}

		/// <summary>
		/// Callback cache for setMargin, with the same two-int shape as setCharacterset.
		/// </summary>
		static Delegate cb_setMargin_II;
#pragma warning disable 0169
		static Delegate GetSetMargin_IIHandler ()
		{
			// Lazily creates the _JniMarshal_PPII_J delegate for n_SetMargin_II.
			if (cb_setMargin_II == null)
				cb_setMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_SetMargin_II);
			return cb_setMargin_II;
		}

		static long n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int horizontalMargin, int verticalMargin)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMargin (horizontalMargin, verticalMargin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMargin", "(II)J", "GetSetMargin_IIHandler")]
		public virtual unsafe long SetMargin (int horizontalMargin, int verticalMargin)
		{
			// horizontalMargin in slot 0 and verticalMargin in slot 1. Both are ints, so a swap
			// would go unnoticed by JNI.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (horizontalMargin);
			__args [1] = new JniArgumentValue (verticalMargin);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setMargin.(II)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setOffset, single-int shape.
		/// </summary>
		static Delegate cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			// Built on first request and cached.
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetOffset_I);
			return cb_setOffset_I;
		}

		static long n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOffset (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOffset", "(I)J", "GetSetOffset_IHandler")]
		public virtual unsafe long SetOffset (int offset)
		{
			// One int slot carrying offset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setOffset.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setOrientation, descriptor "(C)J". It shares _JniMarshal_PPC_J with
		/// setPrintingType.
		/// </summary>
		static Delegate cb_setOrientation_C;
#pragma warning disable 0169
		static Delegate GetSetOrientation_CHandler ()
		{
			// Lazily creates the single-char delegate.
			if (cb_setOrientation_C == null)
				cb_setOrientation_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_J) n_SetOrientation_C);
			return cb_setOrientation_C;
		}

		/// <summary>
		/// orientation arrives as a 16-bit Java char and is forwarded as a C# char without
		/// conversion.
		/// </summary>
		static long n_SetOrientation_C (IntPtr jnienv, IntPtr native__this, char orientation)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOrientation (orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setOrientation", "(C)J", "GetSetOrientation_CHandler")]
		public virtual unsafe long SetOrientation (char orientation)
		{
			// The char is passed as a jchar, as C in the descriptor requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setOrientation.(C)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setPrintingType, with the same single-char shape as setOrientation.
		/// </summary>
		static Delegate cb_setPrintingType_C;
#pragma warning disable 0169
		static Delegate GetSetPrintingType_CHandler ()
		{
			// Reuses the _JniMarshal_PPC_J delegate type for n_SetPrintingType_C.
			if (cb_setPrintingType_C == null)
				cb_setPrintingType_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_J) n_SetPrintingType_C);
			return cb_setPrintingType_C;
		}

		static long n_SetPrintingType_C (IntPtr jnienv, IntPtr native__this, char printingType)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrintingType (printingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setPrintingType' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setPrintingType", "(C)J", "GetSetPrintingType_CHandler")]
		public virtual unsafe long SetPrintingType (char printingType)
		{
			// One jchar slot carrying printingType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (printingType);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setPrintingType.(C)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setRFIDPassword, the only method here taking four strings.
		/// </summary>
		static Delegate cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLLL_J: four object references and a long result.
			if (cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_J) n_SetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four handles belong to the JNI frame and are read without ownership.
		/// </summary>
		static long n_SetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldAccessPwd, IntPtr native_oldKillPwd, IntPtr native_newAccessPwd, IntPtr native_newKillPwd)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oldAccessPwd = JNIEnv.GetString (native_oldAccessPwd, JniHandleOwnership.DoNotTransfer);
			string oldKillPwd = JNIEnv.GetString (native_oldKillPwd, JniHandleOwnership.DoNotTransfer);
			string newAccessPwd = JNIEnv.GetString (native_newAccessPwd, JniHandleOwnership.DoNotTransfer);
			string newKillPwd = JNIEnv.GetString (native_newKillPwd, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDPassword (oldAccessPwd, oldKillPwd, newAccessPwd, newKillPwd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setRFIDPassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setRFIDPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", "GetSetRFIDPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long SetRFIDPassword (string oldAccessPwd, string oldKillPwd, string newAccessPwd, string newKillPwd)
		{
			// Four separate Java string local references are created, one per parameter, before
			// the try block.
			IntPtr native_oldAccessPwd = JNIEnv.NewString (oldAccessPwd);
			IntPtr native_oldKillPwd = JNIEnv.NewString (oldKillPwd);
			IntPtr native_newAccessPwd = JNIEnv.NewString (newAccessPwd);
			IntPtr native_newKillPwd = JNIEnv.NewString (newKillPwd);
			try {
				// Four slots in the order old access, old kill, new access, new kill. All are
				// strings, so the order is the only thing keeping them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_oldAccessPwd);
				__args [1] = new JniArgumentValue (native_oldKillPwd);
				__args [2] = new JniArgumentValue (native_newAccessPwd);
				__args [3] = new JniArgumentValue (native_newKillPwd);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("setRFIDPassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", this, __args);
			} finally {
				// All four references are deleted after the call, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_oldAccessPwd);
				JNIEnv.DeleteLocalRef (native_oldKillPwd);
				JNIEnv.DeleteLocalRef (native_newAccessPwd);
				JNIEnv.DeleteLocalRef (native_newKillPwd);
			}
		}

		/// <summary>
		/// Callback cache for setRFIDPosition, single-int shape.
		/// </summary>
		static Delegate cb_setRFIDPosition_I;
#pragma warning disable 0169
		static Delegate GetSetRFIDPosition_IHandler ()
		{
			// Lazily creates the _JniMarshal_PPI_J delegate for n_SetRFIDPosition_I.
			if (cb_setRFIDPosition_I == null)
				cb_setRFIDPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetRFIDPosition_I);
			return cb_setRFIDPosition_I;
		}

		static long n_SetRFIDPosition_I (IntPtr jnienv, IntPtr native__this, int transPosition)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRFIDPosition (transPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setRFIDPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFIDPosition", "(I)J", "GetSetRFIDPosition_IHandler")]
		public virtual unsafe long SetRFIDPosition (int transPosition)
		{
			// One int slot carrying transPosition.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transPosition);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setRFIDPosition.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setRewinder, with the same single-boolean shape as setBufferMode.
		/// </summary>
		static Delegate cb_setRewinder_Z;
#pragma warning disable 0169
		static Delegate GetSetRewinder_ZHandler ()
		{
			// Built once and reused.
			if (cb_setRewinder_Z == null)
				cb_setRewinder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_SetRewinder_Z);
			return cb_setRewinder_Z;
		}

		static long n_SetRewinder_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRewinder (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setRewinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRewinder", "(Z)J", "GetSetRewinder_ZHandler")]
		public virtual unsafe long SetRewinder (bool enable)
		{
			// One jboolean slot carrying enable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setRewinder.(Z)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setSpeed, single-int shape. The values SupportedSpeeds returns are
		/// not checked against here.
		/// </summary>
		static Delegate cb_setSpeed_I;
#pragma warning disable 0169
		static Delegate GetSetSpeed_IHandler ()
		{
			// Lazily creates the delegate for n_SetSpeed_I.
			if (cb_setSpeed_I == null)
				cb_setSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetSpeed_I);
			return cb_setSpeed_I;
		}

		static long n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSpeed (speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpeed", "(I)J", "GetSetSpeed_IHandler")]
		public virtual unsafe long SetSpeed (int speed)
		{
			// One int slot carrying speed, passed as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (speed);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setSpeed.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setTextEncoding, single-int shape.
		/// </summary>
		static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
		static Delegate GetSetTextEncoding_IHandler ()
		{
			// Built on first request and cached in the static field.
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int textEncoding)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextEncoding (textEncoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		public virtual unsafe long SetTextEncoding (int textEncoding)
		{
			// One int slot carrying textEncoding.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textEncoding);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setTextEncoding.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setWidth, single-int shape. MaxWidth can be read, but this call does
		/// not consult it.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			// Lazily creates the delegate for n_SetWidth_I.
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static long n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int labelWidth)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWidth (labelWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)J", "GetSetWidth_IHandler")]
		public virtual unsafe long SetWidth (int labelWidth)
		{
			// One int slot carrying labelWidth.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (labelWidth);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setWidth.(I)J", this, __args);
		}

		/// <summary>
		/// Callback cache for setupRFID, descriptor "(IIII)J", with the same four-int shape as
		/// drawCircle.
		/// </summary>
		static Delegate cb_setupRFID_IIII;
#pragma warning disable 0169
		static Delegate GetSetupRFID_IIIIHandler ()
		{
			// Reuses the _JniMarshal_PPIIII_J delegate type with this method's target.
			if (cb_setupRFID_IIII == null)
				cb_setupRFID_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_SetupRFID_IIII);
			return cb_setupRFID_IIII;
		}

		/// <summary>
		/// Forwards rfidType, numberOfRetries, numberOfLabel and radioPower unchanged.
		/// </summary>
		static long n_SetupRFID_IIII (IntPtr jnienv, IntPtr native__this, int rfidType, int numberOfRetries, int numberOfLabel, int radioPower)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetupRFID (rfidType, numberOfRetries, numberOfLabel, radioPower);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='setupRFID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setupRFID", "(IIII)J", "GetSetupRFID_IIIIHandler")]
		public virtual unsafe long SetupRFID (int rfidType, int numberOfRetries, int numberOfLabel, int radioPower)
		{
			// Four int slots in descriptor order; with no references, no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (rfidType);
			__args [1] = new JniArgumentValue (numberOfRetries);
			__args [2] = new JniArgumentValue (numberOfLabel);
			__args [3] = new JniArgumentValue (radioPower);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setupRFID.(IIII)J", this, __args);
		}

		/// <summary>
		/// Callback cache for writeRFID, descriptor "(IIILjava/lang/String;)J": three ints followed
		/// by the data string.
		/// </summary>
		static Delegate cb_writeRFID_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteRFID_IIILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIIIL_J: three ints, then the object reference, then a long result.
			if (cb_writeRFID_IIILjava_lang_String_ == null)
				cb_writeRFID_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_J) n_WriteRFID_IIILjava_lang_String_);
			return cb_writeRFID_IIILjava_lang_String_;
		}

		/// <summary>
		/// The string is the last Java value, so native_data follows the three ints and is read
		/// without ownership.
		/// </summary>
		static long n_WriteRFID_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int dataType, int startingBlockNumber, int dataLength, IntPtr native_data)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.WriteRFID (dataType, startingBlockNumber, dataLength, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerLabelPrinter']/method[@name='writeRFID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeRFID", "(IIILjava/lang/String;)J", "GetWriteRFID_IIILjava_lang_String_Handler")]
		public virtual unsafe long WriteRFID (int dataType, int startingBlockNumber, int dataLength, string data)
		{
			// Creates the Java string for data. dataLength is passed separately and is not derived
			// from data.Length, so the caller must keep the two consistent.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots: dataType, startingBlockNumber, dataLength, then the string handle in
				// slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dataType);
				__args [1] = new JniArgumentValue (startingBlockNumber);
				__args [2] = new JniArgumentValue (dataLength);
				__args [3] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("writeRFID.(IIILjava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
