/*
 * Wraps a Java network-settings object so managed code can read and change its fields (addresses,
 * port, DHCP and HTTPS flags, timing values, names) and can call the Java class's static methods
 * that list and apply such settings. Each property and method forwards to the Java method named in
 * its Register attribute through the shared _members table, turning managed strings and objects
 * into JNI references and releasing them afterwards. Calls can also run the other way: when Java
 * invokes an overridable method, the runtime asks the matching Get...Handler for a delegate over a
 * static n_ method. That method finds the managed peer and calls the virtual member, so overrides
 * in managed subclasses take effect. Handler delegates are created on first request and cached in
 * static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Config.Util
{
    /// <summary>
    /// Binds this type to the Java class at this path; DoNotGenerateAcw=true means no Java wrapper
    /// class is produced for the type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/seltetec/mpos/config/util/UDPSetting", DoNotGenerateAcw=true)]
	public class UDPSetting : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class and its method IDs, keyed by "name.signature"
		/// strings; every instance and static call below resolves through it, and the managed type
		/// lets it tell this exact type from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/config/util/UDPSetting", typeof (UDPSetting));

		/// <summary>
		/// Delegate cache, one field per overridable Java method; each stays null until its
		/// Get...Handler is first asked, then holds the same delegate for all later requests.
		/// </summary>
		static Delegate cb_getBaudrate;
		static Delegate cb_getFirmwareVersion;
		static Delegate cb_getGateway;
		static Delegate cb_setGateway_Ljava_lang_String_;
		static Delegate cb_getInactivityTime;
		static Delegate cb_setInactivityTime_S;
		static Delegate cb_getIpAddress;
		static Delegate cb_setIpAddress_Ljava_lang_String_;
		static Delegate cb_getMacAddress;
		static Delegate cb_getPortNumber;
		static Delegate cb_setPortNumber_S;
		static Delegate cb_getSubnetMask;
		static Delegate cb_setSubnetMask_Ljava_lang_String_;
		static Delegate cb_getSystemName;
		static Delegate cb_setSystemName_Ljava_lang_String_;
		static Delegate cb_getUseDhcp;
		static Delegate cb_setUseDhcp_Z;
		static Delegate cb_getUseHttps;
		static Delegate cb_setGateway_Ljava_net_InetAddress_;
		static Delegate cb_setIpAddress_Ljava_net_InetAddress_;
		static Delegate cb_setSubnetMask_Ljava_net_InetAddress_;
		static Delegate cb_setUseDhcp_B;
		static Delegate cb_toJsonString;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table each time rather than
		/// stored separately.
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference (TransferLocalRef) or leaves it to the caller
		/// (DoNotTransfer), and is the path taken when Java hands back an instance.
		/// </summary>
		protected UDPSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// Creates a new Java object from eleven values whose order and types must match the JNI
        /// signature exactly: four strings, a boxed Short, then byte, short, boolean, short,
        /// boolean and a final string.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Short;BSZSZLjava/lang/String;)V", "")]
        public unsafe UDPSetting (string macAddress, string ipAddress, string subnetMask, string gateway, global::Java.Lang.Short portNumber, sbyte baudrate, short firmwareVersion, bool useDhcp, short inactivityTime, bool useHttps, string systemName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// A nonzero Handle means the Java object already exists, for example when Java
			// constructed a managed subclass and is now building its peer, so creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference that must be deleted once the
			// constructor call returns.
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_subnetMask = JNIEnv.NewString (subnetMask);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			IntPtr native_systemName = JNIEnv.NewString (systemName);
			try {
				// Stack-allocated argument block, so nothing needs freeing; slot order follows the
				// signature, and a mismatch would hand Java values of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_macAddress);
				__args [1] = new JniArgumentValue (native_ipAddress);
				__args [2] = new JniArgumentValue (native_subnetMask);
				__args [3] = new JniArgumentValue (native_gateway);
				// A null portNumber is passed as a null Java reference instead of its handle.
				__args [4] = new JniArgumentValue (portNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) portNumber).Handle);
                __args[5] = new JniArgumentValue (baudrate);
				__args [6] = new JniArgumentValue (firmwareVersion);
				__args [7] = new JniArgumentValue (useDhcp);
				__args [8] = new JniArgumentValue (inactivityTime);
				__args [9] = new JniArgumentValue (useHttps);
				__args [10] = new JniArgumentValue (native_systemName);
				// Starts construction with GetType(), so a managed subclass gets an object of its
				// own Java type rather than this base class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Short;BSZSZLjava/lang/String;)V", GetType (), __args);
				// Takes ownership of the new local reference and ties the Java object to this
				// managed instance before FinishCreateInstance runs, so any callbacks during
				// construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it;
				// both strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Short;BSZSZLjava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally so the temporary Java strings are released even when
				// construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subnetMask);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gateway);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemName);
				// Keeps the boxed port wrapper reachable until the Java call is done, since only
				// its raw handle was passed in the argument block.
				GC.KeepAlive (portNumber);
			}
        }

		/// <summary>
		/// Supplies the runtime with the delegate Java uses to reach a managed override of
		/// getBaudrate; CreateDelegate wraps the callback so managed exceptions are passed to Java
		/// instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetBaudrate));
			return cb_getBaudrate;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive from JNI, GetObject with
		/// DoNotTransfer finds or creates the managed peer without taking over the caller's
		/// reference, and reading the virtual property reaches any managed override.
		/// </summary>
		static sbyte n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baudrate;
		}

		/// <summary>
		/// Maps to a Java byte, so values range from -128 to 127.
		/// </summary>
		public virtual unsafe sbyte Baudrate {
			[Register ("getBaudrate", "()B", "GetGetBaudrateHandler")]
			get {
				// The method ID is looked up once by its "name.signature" key and then reused;
				// null means the Java method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualSByteMethod ("getBaudrate.()B", this, null);
			}
		}

		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_GetFirmwareVersion));
			return cb_getFirmwareVersion;
		}

		static short n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirmwareVersion;
		}

		/// <summary>
		/// Java short: signed 16-bit, from -32768 to 32767.
		/// </summary>
		public virtual unsafe short FirmwareVersion {
			[Register ("getFirmwareVersion", "()S", "GetGetFirmwareVersionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getFirmwareVersion.()S", this, null);
			}
		}

		static Delegate GetGetGatewayHandler ()
		{
			if (cb_getGateway == null)
				cb_getGateway = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGateway));
			return cb_getGateway;
		}

		/// <summary>
		/// Converts the managed string to a new Java string handed back to Java as the method
		/// result.
		/// </summary>
		static IntPtr n_GetGateway (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Gateway);
		}

		static Delegate GetSetGateway_Ljava_lang_String_Handler ()
		{
			if (cb_setGateway_Ljava_lang_String_ == null)
				cb_setGateway_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGateway_Ljava_lang_String_));
			return cb_setGateway_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer copies the Java string into a managed one while leaving the caller's
		/// reference alone.
		/// </summary>
		static void n_SetGateway_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gateway)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			__this.Gateway = gateway;
		}

		public virtual unsafe string Gateway {
			[Register ("getGateway", "()Ljava/lang/String;", "GetGetGatewayHandler")]
			get {
				// Java returns a local reference that must be converted and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGateway.()Ljava/lang/String;", this, null);
				// TransferLocalRef deletes that local reference after copying its text into the
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGateway", "(Ljava/lang/String;)V", "GetSetGateway_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is deleted in finally, so it is released whether or
				// not the setter call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGateway.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java calls to getInactivityTime, built on first request and cached in
		/// cb_getInactivityTime.
		/// </summary>
		static Delegate GetGetInactivityTimeHandler ()
		{
			if (cb_getInactivityTime == null)
				cb_getInactivityTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_GetInactivityTime));
			return cb_getInactivityTime;
		}

		static short n_GetInactivityTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InactivityTime;
		}

		static Delegate GetSetInactivityTime_SHandler ()
		{
			if (cb_setInactivityTime_S == null)
				cb_setInactivityTime_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_SetInactivityTime_S));
			return cb_setInactivityTime_S;
		}

		/// <summary>
		/// Forwards a Java-side set to the virtual property, so a managed override of the setter
		/// runs.
		/// </summary>
		static void n_SetInactivityTime_S (IntPtr jnienv, IntPtr native__this, short inactivityTime)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InactivityTime = inactivityTime;
		}

		/// <summary>
		/// Read and written through Java as a 16-bit signed short.
		/// </summary>
		public virtual unsafe short InactivityTime {
			[Register ("getInactivityTime", "()S", "GetGetInactivityTimeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getInactivityTime.()S", this, null);
			}
			[Register ("setInactivityTime", "(S)V", "GetSetInactivityTime_SHandler")]
			set {
				// Primitive value goes into the argument block directly, with no references to
				// release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInactivityTime.(S)V", this, __args);
			}
		}

		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIpAddress));
			return cb_getIpAddress;
		}

		/// <summary>
		/// Returns the managed IpAddress as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IpAddress);
		}

		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIpAddress_Ljava_lang_String_));
			return cb_setIpAddress_Ljava_lang_String_;
		}

		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			__this.IpAddress = ipAddress;
		}

		/// <summary>
		/// String overload of the Java IP setter; SetIpAddress below covers the Java overload that
		/// takes an InetAddress.
		/// </summary>
		public virtual unsafe string IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIpAddress.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIpAddress.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java calls to getMacAddress; there is no setter handler because the property
		/// is read-only here.
		/// </summary>
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMacAddress));
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MacAddress);
		}

		/// <summary>
		/// Read-only here; its value comes from the constructor's macAddress argument or from the
		/// Java side.
		/// </summary>
		public virtual unsafe string MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMacAddress.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so no instance or handler is involved; each read makes a fresh Java call and
		/// wraps the returned java.util.List as a list of UDPSetting wrappers.
		/// </summary>
		public static unsafe IList<UDPSetting> NetworkInfos {
			[Register ("getNetworkInfos", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkInfos.()Ljava/util/List;", null);
				// TransferLocalRef gives the list wrapper ownership of the returned reference.
				return JavaList<UDPSetting>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPortNumberHandler ()
		{
			if (cb_getPortNumber == null)
				cb_getPortNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_GetPortNumber));
			return cb_getPortNumber;
		}

		/// <summary>
		/// Passes the managed PortNumber back to Java, including any override.
		/// </summary>
		static short n_GetPortNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PortNumber;
		}

		static Delegate GetSetPortNumber_SHandler ()
		{
			if (cb_setPortNumber_S == null)
				cb_setPortNumber_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_SetPortNumber_S));
			return cb_setPortNumber_S;
		}

		static void n_SetPortNumber_S (IntPtr jnienv, IntPtr native__this, short portNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PortNumber = portNumber;
		}

		/// <summary>
		/// Java short, so values run from -32768 to 32767; a port of 50000 held by the Java object
		/// reads here as 50000 - 65536 = -15536.
		/// </summary>
		public virtual unsafe short PortNumber {
			[Register ("getPortNumber", "()S", "GetGetPortNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getPortNumber.()S", this, null);
			}
			[Register ("setPortNumber", "(S)V", "GetSetPortNumber_SHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPortNumber.(S)V", this, __args);
			}
		}

		static Delegate GetGetSubnetMaskHandler ()
		{
			if (cb_getSubnetMask == null)
				cb_getSubnetMask = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubnetMask));
			return cb_getSubnetMask;
		}

		/// <summary>
		/// Converts the managed SubnetMask to a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubnetMask);
		}

		static Delegate GetSetSubnetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setSubnetMask_Ljava_lang_String_ == null)
				cb_setSubnetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSubnetMask_Ljava_lang_String_));
			return cb_setSubnetMask_Ljava_lang_String_;
		}

		static void n_SetSubnetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subnetMask)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subnetMask = JNIEnv.GetString (native_subnetMask, JniHandleOwnership.DoNotTransfer);
			__this.SubnetMask = subnetMask;
		}

		/// <summary>
		/// String form of the subnet mask; SetSubnetMask below takes an InetAddress instead.
		/// </summary>
		public virtual unsafe string SubnetMask {
			[Register ("getSubnetMask", "()Ljava/lang/String;", "GetGetSubnetMaskHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubnetMask.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubnetMask", "(Ljava/lang/String;)V", "GetSetSubnetMask_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubnetMask.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetSystemNameHandler ()
		{
			if (cb_getSystemName == null)
				cb_getSystemName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSystemName));
			return cb_getSystemName;
		}

		/// <summary>
		/// Returns the managed SystemName to Java as a new string.
		/// </summary>
		static IntPtr n_GetSystemName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemName);
		}

		static Delegate GetSetSystemName_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemName_Ljava_lang_String_ == null)
				cb_setSystemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSystemName_Ljava_lang_String_));
			return cb_setSystemName_Ljava_lang_String_;
		}

		static void n_SetSystemName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemName)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var systemName = JNIEnv.GetString (native_systemName, JniHandleOwnership.DoNotTransfer);
			__this.SystemName = systemName;
		}

		/// <summary>
		/// Read and written as a Java string through getSystemName and setSystemName.
		/// </summary>
		public virtual unsafe string SystemName {
			[Register ("getSystemName", "()Ljava/lang/String;", "GetGetSystemNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSystemName", "(Ljava/lang/String;)V", "GetSetSystemName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetUseDhcpHandler ()
		{
			if (cb_getUseDhcp == null)
				cb_getUseDhcp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetUseDhcp));
			return cb_getUseDhcp;
		}

		/// <summary>
		/// Passes the managed UseDhcp flag back to Java.
		/// </summary>
		static bool n_GetUseDhcp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDhcp;
		}

		static Delegate GetSetUseDhcp_ZHandler ()
		{
			if (cb_setUseDhcp_Z == null)
				cb_setUseDhcp_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUseDhcp_Z));
			return cb_setUseDhcp_Z;
		}

		static void n_SetUseDhcp_Z (IntPtr jnienv, IntPtr native__this, bool useDhcp)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseDhcp = useDhcp;
		}

		/// <summary>
		/// Boolean form, signature Z; SetUseDhcp further down is a separate Java overload taking a
		/// byte, signature B.
		/// </summary>
		public virtual unsafe bool UseDhcp {
			[Register ("getUseDhcp", "()Z", "GetGetUseDhcpHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseDhcp.()Z", this, null);
			}
			[Register ("setUseDhcp", "(Z)V", "GetSetUseDhcp_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseDhcp.(Z)V", this, __args);
			}
		}

		static Delegate GetGetUseHttpsHandler ()
		{
			if (cb_getUseHttps == null)
				cb_getUseHttps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetUseHttps));
			return cb_getUseHttps;
		}

		/// <summary>
		/// Passes the managed UseHttps flag back to Java.
		/// </summary>
		static bool n_GetUseHttps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseHttps;
		}

		/// <summary>
		/// Has no setter here; its value comes from the constructor's useHttps argument or from the
		/// Java side.
		/// </summary>
		public virtual unsafe bool UseHttps {
			[Register ("getUseHttps", "()Z", "GetGetUseHttpsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseHttps.()Z", this, null);
			}
		}

		static Delegate GetSetGateway_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setGateway_Ljava_net_InetAddress_ == null)
				cb_setGateway_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGateway_Ljava_net_InetAddress_));
			return cb_setGateway_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Wraps the incoming Java InetAddress without taking over its reference, then calls the
		/// virtual SetGateway.
		/// </summary>
		static void n_SetGateway_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gateway)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gateway = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_gateway, JniHandleOwnership.DoNotTransfer);
			__this.SetGateway (gateway);
		}

		/// <summary>
		/// Java overload of setGateway that takes an InetAddress; a null argument is passed as a
		/// null Java reference, and the wrapper is kept alive until the call returns.
		/// </summary>
		[Register ("setGateway", "(Ljava/net/InetAddress;)V", "GetSetGateway_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void SetGateway (global::Java.Net.InetAddress gateway)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gateway == null ? IntPtr.Zero : ((global::Java.Lang.Object) gateway).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGateway.(Ljava/net/InetAddress;)V", this, __args);
			} finally {
				GC.KeepAlive (gateway);
			}
		}

		static Delegate GetSetIpAddress_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setIpAddress_Ljava_net_InetAddress_ == null)
				cb_setIpAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIpAddress_Ljava_net_InetAddress_));
			return cb_setIpAddress_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Wraps the Java InetAddress and routes it to the virtual SetIpAddress, so managed
		/// overrides receive it.
		/// </summary>
		static void n_SetIpAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ipAddress = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			__this.SetIpAddress (ipAddress);
		}

		/// <summary>
		/// InetAddress overload of setIpAddress; same null handling and KeepAlive as SetGateway.
		/// </summary>
		[Register ("setIpAddress", "(Ljava/net/InetAddress;)V", "GetSetIpAddress_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void SetIpAddress (global::Java.Net.InetAddress ipAddress)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ipAddress == null ? IntPtr.Zero : ((global::Java.Lang.Object) ipAddress).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIpAddress.(Ljava/net/InetAddress;)V", this, __args);
			} finally {
				GC.KeepAlive (ipAddress);
			}
		}

		/// <summary>
		/// Static call passing a settings object and a timeout; the Java long result is returned
		/// unchanged, and a null udpSetting is sent as a null reference.
		/// </summary>
		[Register ("setNetworkInfo", "(Lcom/seltetec/mpos/config/util/UDPSetting;I)J", "")]
		public static unsafe long SetNetworkInfo (UDPSetting udpSetting, int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (udpSetting == null ? IntPtr.Zero : udpSetting.Handle);
				__args [1] = new JniArgumentValue (timeout);
				return _members.StaticMethods.InvokeInt64Method ("setNetworkInfo.(Lcom/seltetec/mpos/config/util/UDPSetting;I)J", __args);
			} finally {
				// Keeps udpSetting reachable until the call returns, since only its handle was
				// passed.
				GC.KeepAlive (udpSetting);
			}
		}

		/// <summary>
		/// Overload that also passes interfaceType as a Java int; otherwise it behaves like the
		/// two-argument form.
		/// </summary>
		[Register ("setNetworkInfo", "(Lcom/seltetec/mpos/config/util/UDPSetting;II)J", "")]
		public static unsafe long SetNetworkInfo (UDPSetting udpSetting, int timeout, int interfaceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (udpSetting == null ? IntPtr.Zero : udpSetting.Handle);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (interfaceType);
				return _members.StaticMethods.InvokeInt64Method ("setNetworkInfo.(Lcom/seltetec/mpos/config/util/UDPSetting;II)J", __args);
			} finally {
				GC.KeepAlive (udpSetting);
			}
		}

		static Delegate GetSetSubnetMask_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setSubnetMask_Ljava_net_InetAddress_ == null)
				cb_setSubnetMask_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSubnetMask_Ljava_net_InetAddress_));
			return cb_setSubnetMask_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Wraps the Java InetAddress and routes it to the virtual SetSubnetMask.
		/// </summary>
		static void n_SetSubnetMask_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subnetMask)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subnetMask = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_subnetMask, JniHandleOwnership.DoNotTransfer);
			__this.SetSubnetMask (subnetMask);
		}

		/// <summary>
		/// InetAddress overload of setSubnetMask; null becomes a null Java reference, and KeepAlive
		/// holds the wrapper until the call ends.
		/// </summary>
		[Register ("setSubnetMask", "(Ljava/net/InetAddress;)V", "GetSetSubnetMask_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void SetSubnetMask (global::Java.Net.InetAddress subnetMask)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (subnetMask == null ? IntPtr.Zero : ((global::Java.Lang.Object) subnetMask).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubnetMask.(Ljava/net/InetAddress;)V", this, __args);
			} finally {
				GC.KeepAlive (subnetMask);
			}
		}

		static Delegate GetSetUseDhcp_BHandler ()
		{
			if (cb_setUseDhcp_B == null)
				cb_setUseDhcp_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetUseDhcp_B));
			return cb_setUseDhcp_B;
		}

		/// <summary>
		/// Java byte arrives as sbyte and goes to the virtual SetUseDhcp overload, not to the
		/// UseDhcp property.
		/// </summary>
		static void n_SetUseDhcp_B (IntPtr jnienv, IntPtr native__this, sbyte useDhcp)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseDhcp (useDhcp);
		}

		/// <summary>
		/// Byte overload of the Java setUseDhcp, dispatched by its (B)V signature, separate from
		/// the boolean setter on UseDhcp.
		/// </summary>
		[Register ("setUseDhcp", "(B)V", "GetSetUseDhcp_BHandler")]
		public virtual unsafe void SetUseDhcp (sbyte useDhcp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useDhcp);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseDhcp.(B)V", this, __args);
		}

		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJsonString));
			return cb_toJsonString;
		}

		/// <summary>
		/// Returns the managed ToJsonString result, including any override, to Java as a new
		/// string.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDPSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJsonString ());
		}

		/// <summary>
		/// Asks the Java object for its JSON text and copies it into a managed string, releasing
		/// the Java reference.
		/// </summary>
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
    }
}
