/*
 * Exposes a Java configuration class and three nested Java classes to C# through JNI, so managed
 * code can read and write their fields and call their methods. Each type keeps one static
 * JniPeerMembers cache keyed by its JNI class name. Accessors and calls look up member IDs in that
 * cache with "name.descriptor" keys and marshal values across: Java byte as sbyte, byte arrays as
 * IList<byte> or byte[], and strings and arrays through local references that are freed after use.
 * Calls go from C# into Java through InvokeVirtual*. When a managed subclass overrides a virtual
 * member, Java reaches the override through a lazily cached n_ callback, found by the handler name
 * in the Register attribute. The LAN and WLAN info objects come from, or are handed to, the outer
 * object's getters and setters, and SetWlanInfo answers with a WLANSetSuccess object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos
{
	/// <summary>
	/// Managed peer of the Java class named in the Register attribute. DoNotGenerateAcw=true means
	/// no Java callable wrapper is emitted for it, because the Java class already exists in the
	/// library. Every member below forwards to that Java class through the static _members cache
	/// declared near the end of the class. The nested types are peers of the Java inner classes
	/// whose names use the "$" separator.
	/// </summary>
	[Register ("com/seltetec/mpos/MPosControllerConfig", DoNotGenerateAcw=true)]
	public class MPosControllerConfig : global::Com.Seltetec.Mpos.MPosControllerDevices
	{
		/// <summary>
		/// Peer of the Java inner class LANConfigInfo. Its properties read and write Java instance
		/// fields directly, with no getter or setter methods in between. ToBytes is its only Java
		/// method here. Instances come from MPosControllerConfig.LanInfo or from the public
		/// constructor, and are passed back through SetLanInfo.
		/// </summary>
		[Register ("com/seltetec/mpos/MPosControllerConfig$LANConfigInfo", DoNotGenerateAcw=true)]
		public class LANConfigInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// Holds the delegate built by GetToBytesHandler. It stays null until Java first asks
			/// for the handler, and after that the same delegate is reused.
			/// </summary>
			static Delegate cb_toBytes;

			/// <summary>
			/// Java byte field read as sbyte, because Java bytes are signed. For example, a stored
			/// 0xFF reads as -1, and storing the unsigned value 200 needs unchecked((sbyte)200),
			/// which is -56 and has the same bit pattern. The key "dhcp.B" is the Java field name
			/// plus its JNI type descriptor, so it must match the Java declaration exactly.
			/// </summary>
			[Register ("dhcp")]
			public sbyte Dhcp {
				get {
					const string __id = "dhcp.B";
					// GetSByteValue resolves the field ID from the key through _members, caching
					// it after the first lookup, and then reads the byte straight from the Java
					// object behind this peer.
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "dhcp.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Java byte[] field exposed as IList&lt;byte&gt;. The getter wraps the array the field
			/// refers to at the moment of the call. The setter builds a Java array from the given
			/// list and stores it in the field. The descriptor "[B" marks a byte array, so the key
			/// "dns.[B" must not lose the bracket.
			/// </summary>
			[Register ("dns")]
			public IList<byte> Dns {
				get {
					const string __id = "dns.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue hands back a new local reference. TransferLocalRef gives that
					// reference to the returned JavaArray wrapper, so this getter does not delete
					// it itself.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "dns.[B";
					// Creates a Java byte array holding the list's values and returns a local
					// reference to it. That reference belongs to this setter until the finally
					// block below.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// JniObjectReferenceType.Invalid only wraps the raw handle for SetValue
						// and claims no ownership of it, so the store does not release it. The
						// finally block is therefore what frees the reference.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						// Deleting the local reference frees only the handle slot. The array stays
						// alive because the Java field now points to it. Skipping this would leave
						// one local reference per assignment until the thread returns to Java, and
						// the JNI local reference table is limited.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same array field pattern as Dns, under the key "gateway.[B". This field belongs to
			/// the LAN class. The WLAN class has its own field with the same name, looked up
			/// through a different class and member cache.
			/// </summary>
			[Register ("gateway")]
			public IList<byte> Gateway {
				get {
					const string __id = "gateway.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The wrapper returned here refers to whatever array the field held at call
					// time. A later assignment to Gateway replaces the field's reference, so an
					// old wrapper may no longer show the field's current contents.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "gateway.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field "ipAddress" of type byte[]. The managed name and the key differ only in
			/// the case of the first letter, and the key must keep the Java spelling.
			/// </summary>
			[Register ("ipAddress")]
			public IList<byte> IpAddress {
				get {
					const string __id = "ipAddress.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ipAddress.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "macAddress". SetLanMacAddress on the outer class takes a string
			/// instead, so this property and that method use different representations.
			/// </summary>
			[Register ("macAddress")]
			public IList<byte> MacAddress {
				get {
					const string __id = "macAddress.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "macAddress.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "reserved", accessed in the same way as the other array fields.
			/// Nothing in this class reads or checks its contents; the value passes through as
			/// given.
			/// </summary>
			[Register ("reserved")]
			public IList<byte> Reserved {
				get {
					const string __id = "reserved.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "reserved.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "subnetMask". As with the other array setters, the length of the
			/// list written here is not checked against anything before the new Java array is
			/// stored.
			/// </summary>
			[Register ("subnetMask")]
			public IList<byte> SubnetMask {
				get {
					const string __id = "subnetMask.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "subnetMask.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for this nested class. It maps the JNI name of the Java inner class to this
			/// managed type and resolves field and method IDs lazily from keys such as "dns.[B". It
			/// is static, so all instances share one set of IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig$LANConfigInfo", typeof (LANConfigInfo));

			/// <summary>
			/// JNI class handle taken from the member cache, for internal code that needs the class
			/// reference itself rather than an instance.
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
			/// Used by the runtime when it wraps an existing Java LANConfigInfo, for example the
			/// object returned by MPosControllerConfig.LanInfo. The transfer argument says whether
			/// the wrapper takes over the given reference.
			/// </summary>
			protected LANConfigInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java class is a non-static inner class. Its constructor takes the enclosing
			/// MPosControllerConfig as a hidden first argument, which is why the descriptor is
			/// (Lcom/seltetec/mpos/MPosControllerConfig;)V.
			/// </summary>
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerConfig;)V", "")]
			public unsafe LANConfigInfo (global::Com.Seltetec.Mpos.MPosControllerConfig __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built from the declaring type's JNI name. For this class it
				// gives "(Lcom/seltetec/mpos/MPosControllerConfig;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// A non-zero handle at this point means the runtime is already binding this peer
				// to a Java object created on the Java side. Returning early keeps a second Java
				// instance from being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One slot, for the enclosing MPosControllerConfig argument named in the
					// constructor descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self passes IntPtr.Zero, so Java receives null for the enclosing
					// argument. Nothing here rejects that.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance allocates the Java object for this peer's runtime type.
					// It is split from FinishCreateInstance so that the handle can be attached
					// between the two steps.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// SetHandle binds the new Java object to this peer and takes over the local
					// reference, so later calls on this object already see a valid handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same descriptor and arguments on the
					// now-bound object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing object, and with it the handle stored in __args, from
					// being collected until the Java constructor has returned.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Connector named in ToBytes' Register attribute. The runtime calls it by name when a
			/// managed subclass overrides ToBytes, and registers the returned delegate as the Java
			/// native method.
			/// </summary>
			static Delegate GetToBytesHandler ()
			{
				// Builds the delegate lazily. If two threads race here, each may build one and the
				// last store wins; both wrap the same static n_ToBytes.
				if (cb_toBytes == null)
					cb_toBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBytes));
				return cb_toBytes;
			}

			/// <summary>
			/// Entry point from Java when toBytes is dispatched to a managed override. native__this
			/// is the Java object, and the return value is a JNI array handle.
			/// </summary>
			static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
			{
				// Finds or creates the managed peer for the incoming Java object. DoNotTransfer
				// leaves the caller's reference alone, because Java owns references passed into
				// native methods.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed override and copies its byte[] into a new Java array. The
				// local reference goes back to Java as the method result.
				return JNIEnv.NewArray (__this.ToBytes ());
			}

			/// <summary>
			/// Calls Java toBytes on this object and returns a managed copy of the resulting bytes.
			/// For a managed subclass, InvokeVirtual* targets this Java class's method instead of
			/// dispatching back into the override, so a base call from the override does not
			/// recurse.
			/// </summary>
			[Register ("toBytes", "()[B", "GetToBytesHandler")]
			public virtual unsafe byte[] ToBytes ()
			{
				const string __id = "toBytes.()[B";
				// The null argument pointer matches the empty "()" parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed byte[] and releases the local
				// reference. Changing the returned array does not affect the Java object.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		/// <summary>
		/// Peer of the Java inner class WLANConfigInfo. It has the same structure as LANConfigInfo,
		/// with sbyte properties for Java byte fields and IList&lt;byte&gt; properties for byte[]
		/// fields, and ToBytes for the Java method. Instances come from WlanInfo or the constructor
		/// and go to SetWlanInfo.
		/// </summary>
		[Register ("com/seltetec/mpos/MPosControllerConfig$WLANConfigInfo", DoNotGenerateAcw=true)]
		public class WLANConfigInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached delegate for this class's toBytes override callback. It is kept separate from
			/// LANConfigInfo's cache because each class registers its own natives.
			/// </summary>
			static Delegate cb_toBytes;

			/// <summary>
			/// Byte field "adhocChannel" read and written as sbyte. Values above 127 must be
			/// written as their negative two's complement equivalents; 150, for instance, is stored
			/// as -106.
			/// </summary>
			[Register ("adhocChannel")]
			public sbyte AdhocChannel {
				get {
					const string __id = "adhocChannel.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "adhocChannel.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "authMode". The value is passed through unchanged in both directions,
			/// with no range check on the managed side.
			/// </summary>
			[Register ("authMode")]
			public sbyte AuthMode {
				get {
					const string __id = "authMode.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "authMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte array field "checkSum". The managed side neither computes nor verifies it, and
			/// whatever bytes are assigned are stored as given.
			/// </summary>
			[Register ("checkSum")]
			public IList<byte> CheckSum {
				get {
					const string __id = "checkSum.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "checkSum.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "configCmd". It uses the same get-and-wrap, build-and-store pattern
			/// as every other array field in this class.
			/// </summary>
			[Register ("configCmd")]
			public IList<byte> ConfigCmd {
				get {
					const string __id = "configCmd.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "configCmd.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte field "cryptoMode", handled through GetSByteValue and SetValue like the other
			/// scalar fields.
			/// </summary>
			[Register ("cryptoMode")]
			public sbyte CryptoMode {
				get {
					const string __id = "cryptoMode.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "cryptoMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "dummy". It is exposed like any other field, so reading or writing it
			/// reaches the Java object.
			/// </summary>
			[Register ("dummy")]
			public sbyte Dummy {
				get {
					const string __id = "dummy.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "dummy.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "dummy2". The key "dummy2.B" carries the digit exactly as the Java field
			/// name does.
			/// </summary>
			[Register ("dummy2")]
			public sbyte Dummy2 {
				get {
					const string __id = "dummy2.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "dummy2.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte array field "eapID". The managed name capitalizes differently from the key, and
			/// only the key has to match Java.
			/// </summary>
			[Register ("eapID")]
			public IList<byte> EapID {
				get {
					const string __id = "eapID.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eapID.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte field "eapMode", read and written as a signed byte.
			/// </summary>
			[Register ("eapMode")]
			public sbyte EapMode {
				get {
					const string __id = "eapMode.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "eapMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte array field "eapPasswd". It is held as raw bytes, not a string, so the caller
			/// controls the encoding and any terminator.
			/// </summary>
			[Register ("eapPasswd")]
			public IList<byte> EapPasswd {
				get {
					const string __id = "eapPasswd.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eapPasswd.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "gateway" of the WLAN class. Its field ID is resolved through this
			/// class's _members, not the LAN class's, even though the key text is the same.
			/// </summary>
			[Register ("gateway")]
			public IList<byte> Gateway {
				get {
					const string __id = "gateway.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "gateway.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "inactivityTime", exposed as bytes rather than a number. Any
			/// conversion to a numeric value is left to the caller.
			/// </summary>
			[Register ("inactivityTime")]
			public IList<byte> InactivityTime {
				get {
					const string __id = "inactivityTime.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "inactivityTime.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "ipAddr". Unlike the LAN class's "ipAddress", this key has the
			/// shorter name, so the two classes cannot share keys.
			/// </summary>
			[Register ("ipAddr")]
			public IList<byte> IpAddr {
				get {
					const string __id = "ipAddr.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ipAddr.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte field "ipConfigMode", passed through as a signed byte.
			/// </summary>
			[Register ("ipConfigMode")]
			public sbyte IpConfigMode {
				get {
					const string __id = "ipConfigMode.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "ipConfigMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "ipDefaultTTL". It is limited to the Java byte range of -128 to 127, and
			/// larger unsigned values show up negative when read.
			/// </summary>
			[Register ("ipDefaultTTL")]
			public sbyte IpDefaultTTL {
				get {
					const string __id = "ipDefaultTTL.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "ipDefaultTTL.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "isFTP". Its descriptor is "B", not "Z", so it is a byte and not a
			/// boolean: any of 256 values may be stored, not just 0 and 1.
			/// </summary>
			[Register ("isFTP")]
			public sbyte IsFTP {
				get {
					const string __id = "isFTP.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "isFTP.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "isSNMP", a byte rather than a boolean, like the other "is" fields.
			/// </summary>
			[Register ("isSNMP")]
			public sbyte IsSNMP {
				get {
					const string __id = "isSNMP.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "isSNMP.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "isSNMPTrap", read with GetSByteValue like the other byte-typed flags.
			/// </summary>
			[Register ("isSNMPTrap")]
			public sbyte IsSNMPTrap {
				get {
					const string __id = "isSNMPTrap.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "isSNMPTrap.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "isTelnet". It is separate from the outer class's TelnetAvailable getter
			/// and SetTelnetAvailable method, which go through Java methods instead of this field.
			/// </summary>
			[Register ("isTelnet")]
			public sbyte IsTelnet {
				get {
					const string __id = "isTelnet.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "isTelnet.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "isWebSSL", stored as a signed byte.
			/// </summary>
			[Register ("isWebSSL")]
			public sbyte IsWebSSL {
				get {
					const string __id = "isWebSSL.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "isWebSSL.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "networkMode", passed through unchanged.
			/// </summary>
			[Register ("networkMode")]
			public sbyte NetworkMode {
				get {
					const string __id = "networkMode.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "networkMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte array field "printerPort", exposed as bytes; the caller decides how they form a
			/// number.
			/// </summary>
			[Register ("printerPort")]
			public IList<byte> PrinterPort {
				get {
					const string __id = "printerPort.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "printerPort.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "pskKey". The setter copies the list into a new Java array, so
			/// later changes to the caller's list do not reach the field.
			/// </summary>
			[Register ("pskKey")]
			public IList<byte> PskKey {
				get {
					const string __id = "pskKey.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pskKey.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte field "region", read and written as sbyte.
			/// </summary>
			[Register ("region")]
			public sbyte Region {
				get {
					const string __id = "region.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "region.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte field "rfMode", read and written as sbyte.
			/// </summary>
			[Register ("rfMode")]
			public sbyte RfMode {
				get {
					const string __id = "rfMode.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					const string __id = "rfMode.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Byte array field "snmpGetCommunity". It is separate from the outer class's SNMP
			/// community methods, which go through Java methods.
			/// </summary>
			[Register ("snmpGetCommunity")]
			public IList<byte> SnmpGetCommunity {
				get {
					const string __id = "snmpGetCommunity.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "snmpGetCommunity.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "snmpSetCommunity", using the same array marshalling as the other
			/// fields.
			/// </summary>
			[Register ("snmpSetCommunity")]
			public IList<byte> SnmpSetCommunity {
				get {
					const string __id = "snmpSetCommunity.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "snmpSetCommunity.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field whose Java name is spelled "snmpTrapCommnuity". The key must keep
			/// that spelling, because correcting it would make the field lookup fail at run time.
			/// </summary>
			[Register ("snmpTrapCommnuity")]
			public IList<byte> SnmpTrapCommnuity {
				get {
					const string __id = "snmpTrapCommnuity.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "snmpTrapCommnuity.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "ssid", held as raw bytes with no text encoding applied here.
			/// </summary>
			[Register ("ssid")]
			public IList<byte> Ssid {
				get {
					const string __id = "ssid.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ssid.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "subnetMask" of the WLAN class, resolved through this class's
			/// cache.
			/// </summary>
			[Register ("subnetMask")]
			public IList<byte> SubnetMask {
				get {
					const string __id = "subnetMask.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "subnetMask.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "sysContact", held as bytes and not converted to a string.
			/// </summary>
			[Register ("sysContact")]
			public IList<byte> SysContact {
				get {
					const string __id = "sysContact.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sysContact.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "sysLocation", exposed as IList&lt;byte&gt;.
			/// </summary>
			[Register ("sysLocation")]
			public IList<byte> SysLocation {
				get {
					const string __id = "sysLocation.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sysLocation.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "systemName", exposed as IList&lt;byte&gt;.
			/// </summary>
			[Register ("systemName")]
			public IList<byte> SystemName {
				get {
					const string __id = "systemName.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "systemName.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "trapIP", held as raw bytes.
			/// </summary>
			[Register ("trapIP")]
			public IList<byte> TrapIP {
				get {
					const string __id = "trapIP.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "trapIP.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "userName", held as raw bytes.
			/// </summary>
			[Register ("userName")]
			public IList<byte> UserName {
				get {
					const string __id = "userName.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "userName.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "userPasswd". It uses the same local reference handling as the
			/// other array setters, with the reference deleted once the field holds the array.
			/// </summary>
			[Register ("userPasswd")]
			public IList<byte> UserPasswd {
				get {
					const string __id = "userPasswd.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "userPasswd.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "wepKey_0". The managed name drops the underscore, but the key and
			/// the Register name keep it, as Java does.
			/// </summary>
			[Register ("wepKey_0")]
			public IList<byte> WepKey0 {
				get {
					const string __id = "wepKey_0.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_0.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "wepKey_1", the second of the indexed key fields, with the same
			/// handling as WepKey0.
			/// </summary>
			[Register ("wepKey_1")]
			public IList<byte> WepKey1 {
				get {
					const string __id = "wepKey_1.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_1.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "wepKey_2".
			/// </summary>
			[Register ("wepKey_2")]
			public IList<byte> WepKey2 {
				get {
					const string __id = "wepKey_2.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_2.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "wepKey_3".
			/// </summary>
			[Register ("wepKey_3")]
			public IList<byte> WepKey3 {
				get {
					const string __id = "wepKey_3.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wepKey_3.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member cache for WLANConfigInfo, keyed by the inner class's JNI name and shared by
			/// all instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig$WLANConfigInfo", typeof (WLANConfigInfo));

			/// <summary>
			/// Class handle for internal use, taken from this class's cache.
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
			/// Used when the runtime wraps an existing Java WLANConfigInfo, such as the value of
			/// MPosControllerConfig.WlanInfo.
			/// </summary>
			protected WLANConfigInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java WLANConfigInfo tied to the given outer object, as the Register
			/// descriptor with the outer class as its one parameter shows.
			/// </summary>
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerConfig;)V", "")]
			public unsafe WLANConfigInfo (global::Com.Seltetec.Mpos.MPosControllerConfig __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built from GetType().DeclaringType, that is, from the runtime
				// type. It therefore matches the registered descriptor only when the instance's
				// type is declared inside MPosControllerConfig.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// Skips creation when the runtime is binding this peer to a Java object that
				// already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The try makes sure KeepAlive runs even if instance creation throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer object's handle becomes the single constructor argument. Null is
					// sent as a null Java reference.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object for this runtime type before the constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaches the new object to this peer and takes over the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor on the attached object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until the Java constructor has returned.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Connector that the runtime calls by name when a managed subclass overrides
			/// WLANConfigInfo.ToBytes.
			/// </summary>
			static Delegate GetToBytesHandler ()
			{
				// Lazy creation, so no delegate exists unless an override is actually registered.
				if (cb_toBytes == null)
					cb_toBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBytes));
				return cb_toBytes;
			}

			/// <summary>
			/// Java-to-managed entry for toBytes. It resolves the peer and returns the managed
			/// result as a new Java array.
			/// </summary>
			static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the incoming reference belongs to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed result into a fresh Java byte array and returns its local
				// reference to Java.
				return JNIEnv.NewArray (__this.ToBytes ());
			}

			/// <summary>
			/// Calls Java toBytes on the WLAN object and returns a managed copy of the bytes.
			/// </summary>
			[Register ("toBytes", "()[B", "GetToBytesHandler")]
			public virtual unsafe byte[] ToBytes ()
			{
				const string __id = "toBytes.()[B";
				// No arguments, matching "()[B".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array out and releases its local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		/// <summary>
		/// Peer of the Java inner class WLANSetSuccess, which SetWlanInfo returns. It has only two
		/// byte array fields and no methods in this peer.
		/// </summary>
		[Register ("com/seltetec/mpos/MPosControllerConfig$WLANSetSuccess", DoNotGenerateAcw=true)]
		public class WLANSetSuccess : global::Java.Lang.Object
		{
			/// <summary>
			/// Byte array field whose Java name is spelled "chekcSum". The key must keep that
			/// spelling for the lookup to succeed.
			/// </summary>
			[Register ("chekcSum")]
			public IList<byte> ChekcSum {
				get {
					const string __id = "chekcSum.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "chekcSum.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Byte array field "successCmd", with the same array marshalling as the fields above.
			/// </summary>
			[Register ("successCmd")]
			public IList<byte> SuccessCmd {
				get {
					const string __id = "successCmd.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "successCmd.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member cache for WLANSetSuccess.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig$WLANSetSuccess", typeof (WLANSetSuccess));

			/// <summary>
			/// Class handle for internal use, taken from this class's cache.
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
			/// Used by GetObject in SetWlanInfo to wrap the Java result, taking ownership of its
			/// local reference.
			/// </summary>
			protected WLANSetSuccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java WLANSetSuccess tied to the given outer object, through the same
			/// create, bind and construct sequence as the other inner classes.
			/// </summary>
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerConfig;)V", "")]
			public unsafe WLANSetSuccess (global::Com.Seltetec.Mpos.MPosControllerConfig __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built from the runtime type's declaring type, in the same way
				// as the WLANConfigInfo constructor builds its own.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// Skips creation when this peer is already bound to a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One slot, for the outer object argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a null Java reference.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object for this runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new object to this peer and takes over its local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object alive until the Java constructor has returned.
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		/// <summary>
		/// Member cache for the outer class, shared by every method and property below. Method IDs
		/// are resolved on first use from keys such as "getLanInfo.()L...;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerConfig", typeof (MPosControllerConfig));

		/// <summary>
		/// Class handle for internal use, taken from the outer class's cache.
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
		/// Used by the runtime to wrap a Java MPosControllerConfig that already exists.
		/// </summary>
		protected MPosControllerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java MPosControllerConfig with its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of a constructor that takes no parameters and returns void.
			const string __id = "()V";

			// Returns early when the runtime is already binding this peer to a Java object, so no
			// duplicate is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes null arguments, matching "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this peer and takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the bound object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the getBluetoothAutoConnection override callback. Each virtual member
		/// below has a field, connector and n_ callback following the same pattern.
		/// </summary>
		static Delegate cb_getBluetoothAutoConnection;
		static Delegate GetGetBluetoothAutoConnectionHandler ()
		{
			// Built on first request only, when the runtime registers a managed override.
			if (cb_getBluetoothAutoConnection == null)
				cb_getBluetoothAutoConnection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBluetoothAutoConnection));
			return cb_getBluetoothAutoConnection;
		}

		/// <summary>
		/// Called from Java when getBluetoothAutoConnection is dispatched to a managed override. It
		/// returns the override's int as is.
		/// </summary>
		static int n_GetBluetoothAutoConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothAutoConnection;
		}

		/// <summary>
		/// Read-only int from Java getBluetoothAutoConnection. The matching setter
		/// SetBluetoothAutoConnection takes a bool and returns a long, so the read and write types
		/// differ.
		/// </summary>
		public virtual unsafe int BluetoothAutoConnection {
			[Register ("getBluetoothAutoConnection", "()I", "GetGetBluetoothAutoConnectionHandler")]
			get {
				const string __id = "getBluetoothAutoConnection.()I";
				// Calls the Java getter on this object with no arguments and returns its int
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getLanInfo override callback.
		/// </summary>
		static Delegate cb_getLanInfo;
		static Delegate GetGetLanInfoHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getLanInfo == null)
				cb_getLanInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLanInfo));
			return cb_getLanInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getLanInfo. It returns a JNI reference to the LANConfigInfo
		/// produced by the override.
		/// </summary>
		static IntPtr n_GetLanInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the override's object, and IntPtr.Zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.LanInfo);
		}

		/// <summary>
		/// Returns the LAN settings object from Java getLanInfo. To apply changes made to its
		/// fields, pass it to SetLanInfo.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo LanInfo {
			[Register ("getLanInfo", "()Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;", "GetGetLanInfoHandler")]
			get {
				const string __id = "getLanInfo.()Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;";
				// Invokes the Java getter. The result arrives as a local reference owned by this
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing peer for the same Java object or creates one
				// through the protected constructor. TransferLocalRef hands the local reference
				// over so that it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSNMPAvailable override callback.
		/// </summary>
		static Delegate cb_getSNMPAvailable;
		static Delegate GetGetSNMPAvailableHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getSNMPAvailable == null)
				cb_getSNMPAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSNMPAvailable));
			return cb_getSNMPAvailable;
		}

		/// <summary>
		/// Java-to-managed entry for getSNMPAvailable. It returns the override's long.
		/// </summary>
		static long n_GetSNMPAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SNMPAvailable;
		}

		/// <summary>
		/// Read-only long from Java getSNMPAvailable. SetSNMPAvailable takes a bool, so the read
		/// and write types differ.
		/// </summary>
		public virtual unsafe long SNMPAvailable {
			[Register ("getSNMPAvailable", "()J", "GetGetSNMPAvailableHandler")]
			get {
				const string __id = "getSNMPAvailable.()J";
				// Calls the Java getter with no arguments and returns the long as is.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getSNMPROCommunity override callback.
		/// </summary>
		static Delegate cb_getSNMPROCommunity;
		static Delegate GetGetSNMPROCommunityHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getSNMPROCommunity == null)
				cb_getSNMPROCommunity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSNMPROCommunity));
			return cb_getSNMPROCommunity;
		}

		/// <summary>
		/// Java-to-managed entry for getSNMPROCommunity. It converts the managed string back to a
		/// Java string.
		/// </summary>
		static IntPtr n_GetSNMPROCommunity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string and returns its local reference as the method
			// result.
			return JNIEnv.NewString (__this.SNMPROCommunity);
		}

		/// <summary>
		/// Read-only string from Java getSNMPROCommunity. SetSNMPROCommunity takes a byte array, so
		/// the caller converts between text and bytes when pairing the two.
		/// </summary>
		public virtual unsafe string SNMPROCommunity {
			[Register ("getSNMPROCommunity", "()Ljava/lang/String;", "GetGetSNMPROCommunityHandler")]
			get {
				const string __id = "getSNMPROCommunity.()Ljava/lang/String;";
				// Invokes the Java getter. The returned string arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference
				// because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSNMPRWCommunity override callback.
		/// </summary>
		static Delegate cb_getSNMPRWCommunity;
		static Delegate GetGetSNMPRWCommunityHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getSNMPRWCommunity == null)
				cb_getSNMPRWCommunity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSNMPRWCommunity));
			return cb_getSNMPRWCommunity;
		}

		/// <summary>
		/// Java-to-managed entry for getSNMPRWCommunity. It returns a new Java string.
		/// </summary>
		static IntPtr n_GetSNMPRWCommunity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string and returns its local reference as the method
			// result.
			return JNIEnv.NewString (__this.SNMPRWCommunity);
		}

		/// <summary>
		/// Read-only string from Java getSNMPRWCommunity. It pairs with SetSNMPRWCommunity, which
		/// takes bytes.
		/// </summary>
		public virtual unsafe string SNMPRWCommunity {
			[Register ("getSNMPRWCommunity", "()Ljava/lang/String;", "GetGetSNMPRWCommunityHandler")]
			get {
				const string __id = "getSNMPRWCommunity.()Ljava/lang/String;";
				// Invokes the Java getter. The returned string arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTelnetAvailable override callback.
		/// </summary>
		static Delegate cb_getTelnetAvailable;
		static Delegate GetGetTelnetAvailableHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getTelnetAvailable == null)
				cb_getTelnetAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetTelnetAvailable));
			return cb_getTelnetAvailable;
		}

		/// <summary>
		/// Java-to-managed entry for getTelnetAvailable. It returns the override's sbyte.
		/// </summary>
		static sbyte n_GetTelnetAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TelnetAvailable;
		}

		/// <summary>
		/// Read-only sbyte from Java getTelnetAvailable. SetTelnetAvailable takes a bool, so reads
		/// may show byte values other than 0 and 1.
		/// </summary>
		public virtual unsafe sbyte TelnetAvailable {
			[Register ("getTelnetAvailable", "()B", "GetGetTelnetAvailableHandler")]
			get {
				const string __id = "getTelnetAvailable.()B";
				// InvokeVirtualSByteMethod matches the "()B" descriptor, and the value is returned
				// without conversion.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getWlanInfo override callback.
		/// </summary>
		static Delegate cb_getWlanInfo;
		static Delegate GetGetWlanInfoHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getWlanInfo == null)
				cb_getWlanInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWlanInfo));
			return cb_getWlanInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getWlanInfo. It returns a reference to the override's
		/// WLANConfigInfo.
		/// </summary>
		static IntPtr n_GetWlanInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference, or IntPtr.Zero for a null result.
			return JNIEnv.ToLocalJniHandle (__this.WlanInfo);
		}

		/// <summary>
		/// Returns the WLAN settings object from Java getWlanInfo. Field edits on it are applied by
		/// passing it to SetWlanInfo.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo WlanInfo {
			[Register ("getWlanInfo", "()Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;", "GetGetWlanInfoHandler")]
			get {
				const string __id = "getWlanInfo.()Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;";
				// Invokes the Java getter, which returns a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result in a WLANConfigInfo peer and hands over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addCustomDevice override callback.
		/// </summary>
		static Delegate cb_addCustomDevice_IBBBB;
		static Delegate GetAddCustomDevice_IBBBBHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_addCustomDevice_IBBBB == null)
				cb_addCustomDevice_IBBBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBBB_J (n_AddCustomDevice_IBBBB));
			return cb_addCustomDevice_IBBBB;
		}

		/// <summary>
		/// Java-to-managed entry for addCustomDevice. Java byte arguments arrive as sbyte and are
		/// forwarded unchanged.
		/// </summary>
		static long n_AddCustomDevice_IBBBB (IntPtr jnienv, IntPtr native__this, int nDevType, sbyte vidL, sbyte vidH, sbyte pidL, sbyte pidH)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddCustomDevice (nDevType, vidL, vidH, pidL, pidH);
		}

		/// <summary>
		/// Calls Java addCustomDevice with one int and four bytes and returns its long as is. A
		/// byte above 127, such as 0xCD, must be passed as unchecked((sbyte)0xCD), which is -51;
		/// Java then receives the same bits.
		/// </summary>
		[Register ("addCustomDevice", "(IBBBB)J", "GetAddCustomDevice_IBBBBHandler")]
		public virtual unsafe long AddCustomDevice (int nDevType, sbyte vidL, sbyte vidH, sbyte pidL, sbyte pidH)
		{
			const string __id = "addCustomDevice.(IBBBB)J";
			// Five slots, in the order "(IBBBB)J" declares them. Reordering the assignments below
			// would swap the values Java receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (nDevType);
			__args [1] = new JniArgumentValue (vidL);
			__args [2] = new JniArgumentValue (vidH);
			__args [3] = new JniArgumentValue (pidL);
			__args [4] = new JniArgumentValue (pidH);
			// Returns the Java long result without interpreting it.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the deleteCustomDevice override callback.
		/// </summary>
		static Delegate cb_deleteCustomDevice_IBBBB;
		static Delegate GetDeleteCustomDevice_IBBBBHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_deleteCustomDevice_IBBBB == null)
				cb_deleteCustomDevice_IBBBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBBB_J (n_DeleteCustomDevice_IBBBB));
			return cb_deleteCustomDevice_IBBBB;
		}

		/// <summary>
		/// Java-to-managed entry for deleteCustomDevice, with the same argument layout as
		/// addCustomDevice.
		/// </summary>
		static long n_DeleteCustomDevice_IBBBB (IntPtr jnienv, IntPtr native__this, int nDevType, sbyte vidL, sbyte vidH, sbyte pidL, sbyte pidH)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteCustomDevice (nDevType, vidL, vidH, pidL, pidH);
		}

		/// <summary>
		/// Calls Java deleteCustomDevice with the same five arguments as AddCustomDevice, so a
		/// caller can remove an entry by repeating the values it added.
		/// </summary>
		[Register ("deleteCustomDevice", "(IBBBB)J", "GetDeleteCustomDevice_IBBBBHandler")]
		public virtual unsafe long DeleteCustomDevice (int nDevType, sbyte vidL, sbyte vidH, sbyte pidL, sbyte pidH)
		{
			const string __id = "deleteCustomDevice.(IBBBB)J";
			// Five argument slots filled in the declared order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (nDevType);
			__args [1] = new JniArgumentValue (vidL);
			__args [2] = new JniArgumentValue (vidH);
			__args [3] = new JniArgumentValue (pidL);
			__args [4] = new JniArgumentValue (pidH);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the getBGateSerialNumber override callback.
		/// </summary>
		static Delegate cb_getBGateSerialNumber;
		static Delegate GetGetBGateSerialNumberHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getBGateSerialNumber == null)
				cb_getBGateSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBGateSerialNumber));
			return cb_getBGateSerialNumber;
		}

		/// <summary>
		/// Java-to-managed entry for getBGateSerialNumber. It copies the override's bytes into a
		/// new Java array.
		/// </summary>
		static IntPtr n_GetBGateSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBGateSerialNumber ());
		}

		/// <summary>
		/// Returns Java getBGateSerialNumber as a managed byte[]. The setter, SetBGateSerialNumber,
		/// takes a string, so reading and writing use different forms.
		/// </summary>
		[Register ("getBGateSerialNumber", "()[B", "GetGetBGateSerialNumberHandler")]
		public virtual unsafe byte[] GetBGateSerialNumber ()
		{
			const string __id = "getBGateSerialNumber.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into managed memory and frees the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getBluetoothAuthentication override callback.
		/// </summary>
		static Delegate cb_getBluetoothAuthentication_I;
		static Delegate GetGetBluetoothAuthentication_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getBluetoothAuthentication_I == null)
				cb_getBluetoothAuthentication_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetBluetoothAuthentication_I));
			return cb_getBluetoothAuthentication_I;
		}

		/// <summary>
		/// Java-to-managed entry for getBluetoothAuthentication. It forwards deviceId unchanged.
		/// </summary>
		static int n_GetBluetoothAuthentication_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBluetoothAuthentication (deviceId);
		}

		/// <summary>
		/// Calls Java getBluetoothAuthentication for one deviceId and returns the int result. The
		/// deviceId is not checked here.
		/// </summary>
		[Register ("getBluetoothAuthentication", "(I)I", "GetGetBluetoothAuthentication_IHandler")]
		public virtual unsafe int GetBluetoothAuthentication (int deviceId)
		{
			const string __id = "getBluetoothAuthentication.(I)I";
			// One argument slot, holding deviceId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the getBluetoothConnectionMode override callback.
		/// </summary>
		static Delegate cb_getBluetoothConnectionMode_I;
		static Delegate GetGetBluetoothConnectionMode_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getBluetoothConnectionMode_I == null)
				cb_getBluetoothConnectionMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetBluetoothConnectionMode_I));
			return cb_getBluetoothConnectionMode_I;
		}

		/// <summary>
		/// Java-to-managed entry for getBluetoothConnectionMode. It forwards deviceId unchanged.
		/// </summary>
		static int n_GetBluetoothConnectionMode_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBluetoothConnectionMode (deviceId);
		}

		/// <summary>
		/// Calls Java getBluetoothConnectionMode for one deviceId and returns its int.
		/// </summary>
		[Register ("getBluetoothConnectionMode", "(I)I", "GetGetBluetoothConnectionMode_IHandler")]
		public virtual unsafe int GetBluetoothConnectionMode (int deviceId)
		{
			const string __id = "getBluetoothConnectionMode.(I)I";
			// One argument slot, holding deviceId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the getBluetoothMacAddress override callback.
		/// </summary>
		static Delegate cb_getBluetoothMacAddress;
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBluetoothMacAddress));
			return cb_getBluetoothMacAddress;
		}

		/// <summary>
		/// Java-to-managed entry for getBluetoothMacAddress. It returns a new Java array.
		/// </summary>
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBluetoothMacAddress ());
		}

		/// <summary>
		/// Returns Java getBluetoothMacAddress as a managed byte[]. This method takes no deviceId,
		/// unlike most Bluetooth getters here.
		/// </summary>
		[Register ("getBluetoothMacAddress", "()[B", "GetGetBluetoothMacAddressHandler")]
		public virtual unsafe byte[] GetBluetoothMacAddress ()
		{
			const string __id = "getBluetoothMacAddress.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a managed byte[] and releases the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getBluetoothName override callback.
		/// </summary>
		static Delegate cb_getBluetoothName_I;
		static Delegate GetGetBluetoothName_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getBluetoothName_I == null)
				cb_getBluetoothName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetBluetoothName_I));
			return cb_getBluetoothName_I;
		}

		/// <summary>
		/// Java-to-managed entry for getBluetoothName. It returns the override's string as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetBluetoothName_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBluetoothName (deviceId));
		}

		/// <summary>
		/// Returns the string from Java getBluetoothName for deviceId. SetBluetoothInfo writes the
		/// name, together with other values, in one call.
		/// </summary>
		[Register ("getBluetoothName", "(I)Ljava/lang/String;", "GetGetBluetoothName_IHandler")]
		public virtual unsafe string GetBluetoothName (int deviceId)
		{
			const string __id = "getBluetoothName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			// Invokes the Java method, which returns a string as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java string to managed and frees the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getBluetoothPinCode override callback.
		/// </summary>
		static Delegate cb_getBluetoothPinCode_I;
		static Delegate GetGetBluetoothPinCode_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getBluetoothPinCode_I == null)
				cb_getBluetoothPinCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetBluetoothPinCode_I));
			return cb_getBluetoothPinCode_I;
		}

		/// <summary>
		/// Java-to-managed entry for getBluetoothPinCode. It converts the override's string to a
		/// Java string.
		/// </summary>
		static IntPtr n_GetBluetoothPinCode_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBluetoothPinCode (deviceId));
		}

		/// <summary>
		/// Returns the string from Java getBluetoothPinCode for deviceId. It is written through the
		/// pin argument of SetBluetoothInfo.
		/// </summary>
		[Register ("getBluetoothPinCode", "(I)Ljava/lang/String;", "GetGetBluetoothPinCode_IHandler")]
		public virtual unsafe string GetBluetoothPinCode (int deviceId)
		{
			const string __id = "getBluetoothPinCode.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			// Invokes the Java method, which returns a string as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and releases the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getCustomDeviceList override callback.
		/// </summary>
		static Delegate cb_getCustomDeviceList_I;
		static Delegate GetGetCustomDeviceList_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getCustomDeviceList_I == null)
				cb_getCustomDeviceList_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCustomDeviceList_I));
			return cb_getCustomDeviceList_I;
		}

		/// <summary>
		/// Java-to-managed entry for getCustomDeviceList. It forwards nDevType unchanged.
		/// </summary>
		static IntPtr n_GetCustomDeviceList_I (IntPtr jnienv, IntPtr native__this, int nDevType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomDeviceList (nDevType));
		}

		/// <summary>
		/// Returns Java getCustomDeviceList for nDevType as one string. It is the read side of
		/// AddCustomDevice, DeleteCustomDevice and ResetCustomDeviceList, which take the same
		/// nDevType.
		/// </summary>
		[Register ("getCustomDeviceList", "(I)Ljava/lang/String;", "GetGetCustomDeviceList_IHandler")]
		public virtual unsafe string GetCustomDeviceList (int nDevType)
		{
			const string __id = "getCustomDeviceList.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nDevType);
			// Invokes the Java method with nDevType in the single argument slot.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getDeivceSerialNumber override callback.
		/// </summary>
		static Delegate cb_getDeivceSerialNumber_I;
		static Delegate GetGetDeivceSerialNumber_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getDeivceSerialNumber_I == null)
				cb_getDeivceSerialNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDeivceSerialNumber_I));
			return cb_getDeivceSerialNumber_I;
		}

		/// <summary>
		/// Java-to-managed entry for getDeivceSerialNumber. It returns a new Java array.
		/// </summary>
		static IntPtr n_GetDeivceSerialNumber_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDeivceSerialNumber (deviceId));
		}

		/// <summary>
		/// Returns Java getDeivceSerialNumber for deviceId as bytes. The Java method name is
		/// spelled "getDeivceSerialNumber", and the key must keep that spelling to resolve.
		/// </summary>
		[Register ("getDeivceSerialNumber", "(I)[B", "GetGetDeivceSerialNumber_IHandler")]
		public virtual unsafe byte[] GetDeivceSerialNumber (int deviceId)
		{
			const string __id = "getDeivceSerialNumber.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java array into a managed byte[] and frees the reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getFirmwareVersion override callback.
		/// </summary>
		static Delegate cb_getFirmwareVersion_I;
		static Delegate GetGetFirmwareVersion_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getFirmwareVersion_I == null)
				cb_getFirmwareVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetFirmwareVersion_I));
			return cb_getFirmwareVersion_I;
		}

		/// <summary>
		/// Java-to-managed entry for getFirmwareVersion. It returns a Java string.
		/// </summary>
		static IntPtr n_GetFirmwareVersion_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetFirmwareVersion (deviceId));
		}

		/// <summary>
		/// Returns the string from Java getFirmwareVersion for deviceId.
		/// </summary>
		[Register ("getFirmwareVersion", "(I)Ljava/lang/String;", "GetGetFirmwareVersion_IHandler")]
		public virtual unsafe string GetFirmwareVersion (int deviceId)
		{
			const string __id = "getFirmwareVersion.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java string result and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getInterfaceUsageStatus override callback.
		/// </summary>
		static Delegate cb_getInterfaceUsageStatus;
		static Delegate GetGetInterfaceUsageStatusHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getInterfaceUsageStatus == null)
				cb_getInterfaceUsageStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInterfaceUsageStatus));
			return cb_getInterfaceUsageStatus;
		}

		/// <summary>
		/// Java-to-managed entry for getInterfaceUsageStatus. It returns a new Java array.
		/// </summary>
		static IntPtr n_GetInterfaceUsageStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInterfaceUsageStatus ());
		}

		/// <summary>
		/// Returns Java getInterfaceUsageStatus as a byte[]. The setter SetInterfaceUsageStatus
		/// takes three separate ints instead, so the two do not share a format.
		/// </summary>
		[Register ("getInterfaceUsageStatus", "()[B", "GetGetInterfaceUsageStatusHandler")]
		public virtual unsafe byte[] GetInterfaceUsageStatus ()
		{
			const string __id = "getInterfaceUsageStatus.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array out and releases the reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getModelName override callback.
		/// </summary>
		static Delegate cb_getModelName_I;
		static Delegate GetGetModelName_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getModelName_I == null)
				cb_getModelName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetModelName_I));
			return cb_getModelName_I;
		}

		/// <summary>
		/// Java-to-managed entry for getModelName. It returns a Java string.
		/// </summary>
		static IntPtr n_GetModelName_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModelName (deviceId));
		}

		/// <summary>
		/// Returns the string from Java getModelName for deviceId.
		/// </summary>
		[Register ("getModelName", "(I)Ljava/lang/String;", "GetGetModelName_IHandler")]
		public virtual unsafe string GetModelName (int deviceId)
		{
			const string __id = "getModelName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java string result and frees its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getSerialConfiguration override callback.
		/// </summary>
		static Delegate cb_getSerialConfiguration_I;
		static Delegate GetGetSerialConfiguration_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getSerialConfiguration_I == null)
				cb_getSerialConfiguration_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetSerialConfiguration_I));
			return cb_getSerialConfiguration_I;
		}

		/// <summary>
		/// Java-to-managed entry for getSerialConfiguration. It returns a new Java array.
		/// </summary>
		static IntPtr n_GetSerialConfiguration_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSerialConfiguration (deviceId));
		}

		/// <summary>
		/// Returns Java getSerialConfiguration for deviceId as a byte[]. SetSerialConfiguration
		/// writes the same device's settings as five separate sbyte arguments.
		/// </summary>
		[Register ("getSerialConfiguration", "(I)[B", "GetGetSerialConfiguration_IHandler")]
		public virtual unsafe byte[] GetSerialConfiguration (int deviceId)
		{
			const string __id = "getSerialConfiguration.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java array into a managed byte[] and releases the reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getUSBDevice override callback.
		/// </summary>
		static Delegate cb_getUSBDevice_I;
		static Delegate GetGetUSBDevice_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getUSBDevice_I == null)
				cb_getUSBDevice_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetUSBDevice_I));
			return cb_getUSBDevice_I;
		}

		/// <summary>
		/// Java-to-managed entry for getUSBDevice. Its parameter is spelled deviceID, as in the
		/// Java signature.
		/// </summary>
		static IntPtr n_GetUSBDevice_I (IntPtr jnienv, IntPtr native__this, int deviceID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUSBDevice (deviceID));
		}

		/// <summary>
		/// Returns the string from Java getUSBDevice for deviceID.
		/// </summary>
		[Register ("getUSBDevice", "(I)Ljava/lang/String;", "GetGetUSBDevice_IHandler")]
		public virtual unsafe string GetUSBDevice (int deviceID)
		{
			const string __id = "getUSBDevice.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceID);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java string result and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getUsbPrinterStatus override callback.
		/// </summary>
		static Delegate cb_getUsbPrinterStatus_I;
		static Delegate GetGetUsbPrinterStatus_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getUsbPrinterStatus_I == null)
				cb_getUsbPrinterStatus_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_B (n_GetUsbPrinterStatus_I));
			return cb_getUsbPrinterStatus_I;
		}

		/// <summary>
		/// Java-to-managed entry for getUsbPrinterStatus. It returns the override's sbyte.
		/// </summary>
		static sbyte n_GetUsbPrinterStatus_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUsbPrinterStatus (deviceId);
		}

		/// <summary>
		/// Returns the single signed byte from Java getUsbPrinterStatus for deviceId. Bit patterns
		/// above 0x7F read as negative numbers.
		/// </summary>
		[Register ("getUsbPrinterStatus", "(I)B", "GetGetUsbPrinterStatus_IHandler")]
		public virtual unsafe sbyte GetUsbPrinterStatus (int deviceId)
		{
			const string __id = "getUsbPrinterStatus.(I)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			// InvokeVirtualSByteMethod matches the "(I)B" descriptor.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the getVidPid override callback.
		/// </summary>
		static Delegate cb_getVidPid_I;
		static Delegate GetGetVidPid_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getVidPid_I == null)
				cb_getVidPid_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetVidPid_I));
			return cb_getVidPid_I;
		}

		/// <summary>
		/// Java-to-managed entry for getVidPid. It returns a new Java array.
		/// </summary>
		static IntPtr n_GetVidPid_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetVidPid (deviceId));
		}

		/// <summary>
		/// Returns Java getVidPid for deviceId as a byte[]. The length and layout come from Java
		/// and are not checked here.
		/// </summary>
		[Register ("getVidPid", "(I)[B", "GetGetVidPid_IHandler")]
		public virtual unsafe byte[] GetVidPid (int deviceId)
		{
			const string __id = "getVidPid.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java array into managed memory and frees the reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getWebAppVersion override callback.
		/// </summary>
		static Delegate cb_getWebAppVersion_I;
		static Delegate GetGetWebAppVersion_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getWebAppVersion_I == null)
				cb_getWebAppVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetWebAppVersion_I));
			return cb_getWebAppVersion_I;
		}

		/// <summary>
		/// Java-to-managed entry for getWebAppVersion. It returns a Java string.
		/// </summary>
		static IntPtr n_GetWebAppVersion_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetWebAppVersion (deviceId));
		}

		/// <summary>
		/// Returns the string from Java getWebAppVersion for deviceId.
		/// </summary>
		[Register ("getWebAppVersion", "(I)Ljava/lang/String;", "GetGetWebAppVersion_IHandler")]
		public virtual unsafe string GetWebAppVersion (int deviceId)
		{
			const string __id = "getWebAppVersion.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java string result and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getWebToolsVersion override callback.
		/// </summary>
		static Delegate cb_getWebToolsVersion_I;
		static Delegate GetGetWebToolsVersion_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_getWebToolsVersion_I == null)
				cb_getWebToolsVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetWebToolsVersion_I));
			return cb_getWebToolsVersion_I;
		}

		/// <summary>
		/// Java-to-managed entry for getWebToolsVersion. It returns a Java string.
		/// </summary>
		static IntPtr n_GetWebToolsVersion_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetWebToolsVersion (deviceId));
		}

		/// <summary>
		/// Returns the string from Java getWebToolsVersion for deviceId.
		/// </summary>
		[Register ("getWebToolsVersion", "(I)Ljava/lang/String;", "GetGetWebToolsVersion_IHandler")]
		public virtual unsafe string GetWebToolsVersion (int deviceId)
		{
			const string __id = "getWebToolsVersion.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java string result and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the printBTSetting override callback.
		/// </summary>
		static Delegate cb_printBTSetting;
		static Delegate GetPrintBTSettingHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_printBTSetting == null)
				cb_printBTSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintBTSetting));
			return cb_printBTSetting;
		}

		/// <summary>
		/// Java-to-managed entry for printBTSetting. It returns the override's long.
		/// </summary>
		static long n_PrintBTSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBTSetting ();
		}

		/// <summary>
		/// Calls Java printBTSetting with no arguments and returns its long unchanged. The print
		/// and reset calls below share this shape and differ only in the Java method named in the
		/// key.
		/// </summary>
		[Register ("printBTSetting", "()J", "GetPrintBTSettingHandler")]
		public virtual unsafe long PrintBTSetting ()
		{
			const string __id = "printBTSetting.()J";
			// A null argument pointer, matching "()J".
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the printLanSetting override callback.
		/// </summary>
		static Delegate cb_printLanSetting;
		static Delegate GetPrintLanSettingHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_printLanSetting == null)
				cb_printLanSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintLanSetting));
			return cb_printLanSetting;
		}

		/// <summary>
		/// Java-to-managed entry for printLanSetting.
		/// </summary>
		static long n_PrintLanSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintLanSetting ();
		}

		/// <summary>
		/// Calls Java printLanSetting and passes its long result through.
		/// </summary>
		[Register ("printLanSetting", "()J", "GetPrintLanSettingHandler")]
		public virtual unsafe long PrintLanSetting ()
		{
			const string __id = "printLanSetting.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the printSelfTestPage override callback.
		/// </summary>
		static Delegate cb_printSelfTestPage;
		static Delegate GetPrintSelfTestPageHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_printSelfTestPage == null)
				cb_printSelfTestPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintSelfTestPage));
			return cb_printSelfTestPage;
		}

		/// <summary>
		/// Java-to-managed entry for printSelfTestPage.
		/// </summary>
		static long n_PrintSelfTestPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintSelfTestPage ();
		}

		/// <summary>
		/// Calls Java printSelfTestPage and passes its long result through.
		/// </summary>
		[Register ("printSelfTestPage", "()J", "GetPrintSelfTestPageHandler")]
		public virtual unsafe long PrintSelfTestPage ()
		{
			const string __id = "printSelfTestPage.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the printWlanSetting override callback.
		/// </summary>
		static Delegate cb_printWlanSetting;
		static Delegate GetPrintWlanSettingHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_printWlanSetting == null)
				cb_printWlanSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_PrintWlanSetting));
			return cb_printWlanSetting;
		}

		/// <summary>
		/// Java-to-managed entry for printWlanSetting.
		/// </summary>
		static long n_PrintWlanSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintWlanSetting ();
		}

		/// <summary>
		/// Calls Java printWlanSetting and passes its long result through.
		/// </summary>
		[Register ("printWlanSetting", "()J", "GetPrintWlanSettingHandler")]
		public virtual unsafe long PrintWlanSetting ()
		{
			const string __id = "printWlanSetting.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the resetBGateSerialNumber override callback.
		/// </summary>
		static Delegate cb_resetBGateSerialNumber;
		static Delegate GetResetBGateSerialNumberHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_resetBGateSerialNumber == null)
				cb_resetBGateSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_ResetBGateSerialNumber));
			return cb_resetBGateSerialNumber;
		}

		/// <summary>
		/// Java-to-managed entry for resetBGateSerialNumber.
		/// </summary>
		static long n_ResetBGateSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetBGateSerialNumber ();
		}

		/// <summary>
		/// Calls Java resetBGateSerialNumber with no arguments. Its effect can be checked
		/// afterwards with GetBGateSerialNumber.
		/// </summary>
		[Register ("resetBGateSerialNumber", "()J", "GetResetBGateSerialNumberHandler")]
		public virtual unsafe long ResetBGateSerialNumber ()
		{
			const string __id = "resetBGateSerialNumber.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the resetCustomDeviceList override callback.
		/// </summary>
		static Delegate cb_resetCustomDeviceList_I;
		static Delegate GetResetCustomDeviceList_IHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_resetCustomDeviceList_I == null)
				cb_resetCustomDeviceList_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_ResetCustomDeviceList_I));
			return cb_resetCustomDeviceList_I;
		}

		/// <summary>
		/// Java-to-managed entry for resetCustomDeviceList. It forwards nDevType unchanged.
		/// </summary>
		static long n_ResetCustomDeviceList_I (IntPtr jnienv, IntPtr native__this, int nDevType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetCustomDeviceList (nDevType);
		}

		/// <summary>
		/// Calls Java resetCustomDeviceList for nDevType. Its effect can be checked afterwards with
		/// GetCustomDeviceList for the same nDevType.
		/// </summary>
		[Register ("resetCustomDeviceList", "(I)J", "GetResetCustomDeviceList_IHandler")]
		public virtual unsafe long ResetCustomDeviceList (int nDevType)
		{
			const string __id = "resetCustomDeviceList.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nDevType);
			// Returns the Java long result without interpreting it.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the searchDevices override callback.
		/// </summary>
		static Delegate cb_searchDevices;
		static Delegate GetSearchDevicesHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_searchDevices == null)
				cb_searchDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SearchDevices));
			return cb_searchDevices;
		}

		/// <summary>
		/// Java-to-managed entry for searchDevices. It copies the override's int[] into a new Java
		/// int array.
		/// </summary>
		static IntPtr n_SearchDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SearchDevices ());
		}

		/// <summary>
		/// Returns Java searchDevices as a managed int[]. It is the only method here returning an
		/// int array, hence the "[I" descriptor and typeof(int).
		/// </summary>
		[Register ("searchDevices", "()[I", "GetSearchDevicesHandler")]
		public virtual unsafe int[] SearchDevices ()
		{
			const string __id = "searchDevices.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java int array into managed memory and releases the local reference.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for the searchUsbPeripheralDevices override callback.
		/// </summary>
		static Delegate cb_searchUsbPeripheralDevices_Z;
		static Delegate GetSearchUsbPeripheralDevices_ZHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_searchUsbPeripheralDevices_Z == null)
				cb_searchUsbPeripheralDevices_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SearchUsbPeripheralDevices_Z));
			return cb_searchUsbPeripheralDevices_Z;
		}

		/// <summary>
		/// Java-to-managed entry for searchUsbPeripheralDevices. The Java boolean arrives as a C#
		/// bool.
		/// </summary>
		static IntPtr n_SearchUsbPeripheralDevices_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SearchUsbPeripheralDevices (enable));
		}

		/// <summary>
		/// Calls Java searchUsbPeripheralDevices with a boolean, "Z" in the descriptor, and returns
		/// the resulting bytes.
		/// </summary>
		[Register ("searchUsbPeripheralDevices", "(Z)[B", "GetSearchUsbPeripheralDevices_ZHandler")]
		public virtual unsafe byte[] SearchUsbPeripheralDevices (bool enable)
		{
			const string __id = "searchUsbPeripheralDevices.(Z)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java array into managed memory and frees the reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the sendUsbPeripheralData override callback.
		/// </summary>
		static Delegate cb_sendUsbPeripheralData_IarrayBI;
		static Delegate GetSendUsbPeripheralData_IarrayBIHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_sendUsbPeripheralData_IarrayBI == null)
				cb_sendUsbPeripheralData_IarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_L (n_SendUsbPeripheralData_IarrayBI));
			return cb_sendUsbPeripheralData_IarrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for sendUsbPeripheralData. The Java caller's data array is copied
		/// in, and any changes the override makes are copied back out.
		/// </summary>
		static IntPtr n_SendUsbPeripheralData_IarrayBI (IntPtr jnienv, IntPtr native__this, int deviceID, IntPtr native_data, int dataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[]. DoNotTransfer leaves the caller's
			// reference untouched.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The return array is built first, so later changes to data do not affect the returned
			// value.
			IntPtr __ret = JNIEnv.NewArray (__this.SendUsbPeripheralData (deviceID, data, dataLen));
			// Copies the managed array back into the caller's Java array so that edits by the
			// override reach Java. A null incoming array skips the copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Sends data to Java sendUsbPeripheralData and returns the bytes Java gives back. dataLen
		/// is passed separately and is not compared with data.Length here, so which count Java
		/// honors is decided on the Java side.
		/// </summary>
		[Register ("sendUsbPeripheralData", "(I[BI)[B", "GetSendUsbPeripheralData_IarrayBIHandler")]
		public virtual unsafe byte[] SendUsbPeripheralData (int deviceID, byte[] data, int dataLen)
		{
			const string __id = "sendUsbPeripheralData.(I[BI)[B";
			// Copies the managed bytes into a new Java array, which Java then works on instead of
			// the caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (deviceID);
				__args [1] = new JniArgumentValue (native_data);
				// dataLen goes in the third slot, after the array, as "(I[BI)[B" requires.
				__args [2] = new JniArgumentValue (dataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java result into a new managed byte[] and releases its reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the call throws. It copies the Java array back into data, so any
				// changes Java made are visible to the caller, and then frees the local reference.
				// A null data skips both steps.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for the setBGateSerialNumber override callback.
		/// </summary>
		static Delegate cb_setBGateSerialNumber_Ljava_lang_String_;
		static Delegate GetSetBGateSerialNumber_Ljava_lang_String_Handler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setBGateSerialNumber_Ljava_lang_String_ == null)
				cb_setBGateSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetBGateSerialNumber_Ljava_lang_String_));
			return cb_setBGateSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBGateSerialNumber. It converts the Java string before
		/// calling the override.
		/// </summary>
		static long n_SetBGateSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer, because the reference
			// belongs to the Java caller.
			var serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			return __this.SetBGateSerialNumber (serialNumber);
		}

		/// <summary>
		/// Passes serialNumber to Java setBGateSerialNumber as a Java string and returns the long
		/// result.
		/// </summary>
		[Register ("setBGateSerialNumber", "(Ljava/lang/String;)J", "GetSetBGateSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe long SetBGateSerialNumber (string serialNumber)
		{
			const string __id = "setBGateSerialNumber.(Ljava/lang/String;)J";
			// Creates a local Java string for the call. It must be deleted afterwards, which the
			// finally block does.
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Frees the temporary string reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		/// <summary>
		/// Delegate cache for the setBluetoothAutoConnection override callback.
		/// </summary>
		static Delegate cb_setBluetoothAutoConnection_Z;
		static Delegate GetSetBluetoothAutoConnection_ZHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setBluetoothAutoConnection_Z == null)
				cb_setBluetoothAutoConnection_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_J (n_SetBluetoothAutoConnection_Z));
			return cb_setBluetoothAutoConnection_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setBluetoothAutoConnection. It forwards bEnable unchanged.
		/// </summary>
		static long n_SetBluetoothAutoConnection_Z (IntPtr jnienv, IntPtr native__this, bool bEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBluetoothAutoConnection (bEnable);
		}

		/// <summary>
		/// Passes bEnable to Java setBluetoothAutoConnection. The current setting is read back
		/// through BluetoothAutoConnection, which is an int.
		/// </summary>
		[Register ("setBluetoothAutoConnection", "(Z)J", "GetSetBluetoothAutoConnection_ZHandler")]
		public virtual unsafe long SetBluetoothAutoConnection (bool bEnable)
		{
			const string __id = "setBluetoothAutoConnection.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bEnable);
			// Returns the Java long result without interpreting it.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBluetoothDutMode override callback.
		/// </summary>
		static Delegate cb_setBluetoothDutMode;
		static Delegate GetSetBluetoothDutModeHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setBluetoothDutMode == null)
				cb_setBluetoothDutMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_SetBluetoothDutMode));
			return cb_setBluetoothDutMode;
		}

		/// <summary>
		/// Java-to-managed entry for setBluetoothDutMode.
		/// </summary>
		static long n_SetBluetoothDutMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBluetoothDutMode ();
		}

		/// <summary>
		/// Calls Java setBluetoothDutMode with no arguments. No getter for this state appears in
		/// this class.
		/// </summary>
		[Register ("setBluetoothDutMode", "()J", "GetSetBluetoothDutModeHandler")]
		public virtual unsafe long SetBluetoothDutMode ()
		{
			const string __id = "setBluetoothDutMode.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the setBluetoothInfo override callback.
		/// </summary>
		static Delegate cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_;
		static Delegate GetSetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_ == null)
				cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBLL_J (n_SetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_));
			return cb_setBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBluetoothInfo. It converts both Java strings before calling
		/// the override.
		/// </summary>
		static long n_SetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int deviceId, sbyte certification, sbyte mode, IntPtr native_pin, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pin and name strings are copied without taking over the caller's references.
			var pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.SetBluetoothInfo (deviceId, certification, mode, pin, name);
		}

		/// <summary>
		/// Calls Java setBluetoothInfo with a device id, two sbytes and two strings in one call.
		/// The strings can be read back separately through GetBluetoothPinCode and
		/// GetBluetoothName.
		/// </summary>
		[Register ("setBluetoothInfo", "(IBBLjava/lang/String;Ljava/lang/String;)J", "GetSetBluetoothInfo_IBBLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long SetBluetoothInfo (int deviceId, sbyte certification, sbyte mode, string pin, string name)
		{
			const string __id = "setBluetoothInfo.(IBBLjava/lang/String;Ljava/lang/String;)J";
			// Both strings are created before the try block. Their local references are released
			// together in the finally block.
			IntPtr native_pin = JNIEnv.NewString (pin);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Five slots, in the "(IBBLjava/lang/String;Ljava/lang/String;)J" order: the int,
				// two bytes, pin, then name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (deviceId);
				__args [1] = new JniArgumentValue (certification);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (native_pin);
				__args [4] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Deletes both temporary string references even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_pin);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the setInterfaceUsageStatus override callback.
		/// </summary>
		static Delegate cb_setInterfaceUsageStatus_III;
		static Delegate GetSetInterfaceUsageStatus_IIIHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setInterfaceUsageStatus_III == null)
				cb_setInterfaceUsageStatus_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_J (n_SetInterfaceUsageStatus_III));
			return cb_setInterfaceUsageStatus_III;
		}

		/// <summary>
		/// Java-to-managed entry for setInterfaceUsageStatus. It forwards the three ints in order.
		/// </summary>
		static long n_SetInterfaceUsageStatus_III (IntPtr jnienv, IntPtr native__this, int nBluetoothUsage, int nLANUsage, int nWLANUsage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInterfaceUsageStatus (nBluetoothUsage, nLANUsage, nWLANUsage);
		}

		/// <summary>
		/// Passes the three ints to Java setInterfaceUsageStatus in parameter order.
		/// GetInterfaceUsageStatus reads the state back as a byte array.
		/// </summary>
		[Register ("setInterfaceUsageStatus", "(III)J", "GetSetInterfaceUsageStatus_IIIHandler")]
		public virtual unsafe long SetInterfaceUsageStatus (int nBluetoothUsage, int nLANUsage, int nWLANUsage)
		{
			const string __id = "setInterfaceUsageStatus.(III)J";
			// Three slots. Their order, Bluetooth, LAN, then WLAN by parameter name, must match
			// the Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nBluetoothUsage);
			__args [1] = new JniArgumentValue (nLANUsage);
			__args [2] = new JniArgumentValue (nWLANUsage);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setLanInfo override callback.
		/// </summary>
		static Delegate cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_;
		static Delegate GetSetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_Handler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_ == null)
				cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_));
			return cb_setLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setLanInfo. It wraps the incoming Java object as a
		/// LANConfigInfo peer.
		/// </summary>
		static long n_SetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lanConfigInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the LANConfigInfo peer without taking the caller's reference.
			var lanConfigInfo = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo> (native_lanConfigInfo, JniHandleOwnership.DoNotTransfer);
			return __this.SetLanInfo (lanConfigInfo);
		}

		/// <summary>
		/// Sends a LANConfigInfo, typically one obtained from LanInfo and edited through its
		/// fields, to Java setLanInfo, and returns the long result.
		/// </summary>
		[Register ("setLanInfo", "(Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;)J", "GetSetLanInfo_Lcom_seltetec_mpos_MPosControllerConfig_LANConfigInfo_Handler")]
		public virtual unsafe long SetLanInfo (global::Com.Seltetec.Mpos.MPosControllerConfig.LANConfigInfo lanConfigInfo)
		{
			const string __id = "setLanInfo.(Lcom/seltetec/mpos/MPosControllerConfig$LANConfigInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's own handle, or a null Java reference when lanConfigInfo is
				// null. No copy of the object is made.
				__args [0] = new JniArgumentValue (lanConfigInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) lanConfigInfo).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Keeps the wrapper, and so its handle, alive until Java returns.
				global::System.GC.KeepAlive (lanConfigInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the setLanMacAddress override callback.
		/// </summary>
		static Delegate cb_setLanMacAddress_Ljava_lang_String_;
		static Delegate GetSetLanMacAddress_Ljava_lang_String_Handler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setLanMacAddress_Ljava_lang_String_ == null)
				cb_setLanMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetLanMacAddress_Ljava_lang_String_));
			return cb_setLanMacAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setLanMacAddress. It converts the Java string first.
		/// </summary>
		static long n_SetLanMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			return __this.SetLanMacAddress (mac);
		}

		/// <summary>
		/// Passes mac as a Java string to setLanMacAddress. LANConfigInfo.MacAddress holds the
		/// address as bytes, so the two use different forms.
		/// </summary>
		[Register ("setLanMacAddress", "(Ljava/lang/String;)J", "GetSetLanMacAddress_Ljava_lang_String_Handler")]
		public virtual unsafe long SetLanMacAddress (string mac)
		{
			const string __id = "setLanMacAddress.(Ljava/lang/String;)J";
			// Creates a temporary Java string, which is freed in the finally block.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Releases the temporary string reference on every path.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Delegate cache for the setSNMPAvailable override callback.
		/// </summary>
		static Delegate cb_setSNMPAvailable_Z;
		static Delegate GetSetSNMPAvailable_ZHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setSNMPAvailable_Z == null)
				cb_setSNMPAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_J (n_SetSNMPAvailable_Z));
			return cb_setSNMPAvailable_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setSNMPAvailable.
		/// </summary>
		static long n_SetSNMPAvailable_Z (IntPtr jnienv, IntPtr native__this, bool bEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSNMPAvailable (bEnable);
		}

		/// <summary>
		/// Passes bEnable to Java setSNMPAvailable. The state is read back through SNMPAvailable,
		/// which is a long.
		/// </summary>
		[Register ("setSNMPAvailable", "(Z)J", "GetSetSNMPAvailable_ZHandler")]
		public virtual unsafe long SetSNMPAvailable (bool bEnable)
		{
			const string __id = "setSNMPAvailable.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bEnable);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setSNMPROCommunity override callback.
		/// </summary>
		static Delegate cb_setSNMPROCommunity_arrayB;
		static Delegate GetSetSNMPROCommunity_arrayBHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setSNMPROCommunity_arrayB == null)
				cb_setSNMPROCommunity_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetSNMPROCommunity_arrayB));
			return cb_setSNMPROCommunity_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setSNMPROCommunity. It copies the byte array in and copies the
		/// override's changes back.
		/// </summary>
		static long n_SetSNMPROCommunity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sCommunity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a managed array without taking over the caller's
			// reference.
			var sCommunity = (byte[]) JNIEnv.GetArray (native_sCommunity, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.SetSNMPROCommunity (sCommunity);
			// Writes any changes the override made to the managed array back into the Java array.
			if (sCommunity != null)
				JNIEnv.CopyArray (sCommunity, native_sCommunity);
			return __ret;
		}

		/// <summary>
		/// Passes sCommunity to Java setSNMPROCommunity as a byte array. The community is read back
		/// as a string through SNMPROCommunity.
		/// </summary>
		[Register ("setSNMPROCommunity", "([B)J", "GetSetSNMPROCommunity_arrayBHandler")]
		public virtual unsafe long SetSNMPROCommunity (byte[] sCommunity)
		{
			const string __id = "setSNMPROCommunity.([B)J";
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_sCommunity = JNIEnv.NewArray (sCommunity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sCommunity);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				if (sCommunity != null) {
					// Copies the Java array back into sCommunity, so changes Java made are visible
					// to the caller, and then frees the reference. A null array skips both steps.
					JNIEnv.CopyArray (native_sCommunity, sCommunity);
					JNIEnv.DeleteLocalRef (native_sCommunity);
				}
				// Keeps sCommunity alive until the copy-back is complete.
				global::System.GC.KeepAlive (sCommunity);
			}
		}

		/// <summary>
		/// Delegate cache for the setSNMPRWCommunity override callback.
		/// </summary>
		static Delegate cb_setSNMPRWCommunity_arrayB;
		static Delegate GetSetSNMPRWCommunity_arrayBHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setSNMPRWCommunity_arrayB == null)
				cb_setSNMPRWCommunity_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_SetSNMPRWCommunity_arrayB));
			return cb_setSNMPRWCommunity_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setSNMPRWCommunity, with the same copy-in and copy-back
		/// handling as the read-only community method.
		/// </summary>
		static long n_SetSNMPRWCommunity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sCommunity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a managed array without taking over the caller's
			// reference.
			var sCommunity = (byte[]) JNIEnv.GetArray (native_sCommunity, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.SetSNMPRWCommunity (sCommunity);
			// Writes any changes the override made back into the Java array.
			if (sCommunity != null)
				JNIEnv.CopyArray (sCommunity, native_sCommunity);
			return __ret;
		}

		/// <summary>
		/// Passes sCommunity to Java setSNMPRWCommunity as bytes. SNMPRWCommunity reads it back as
		/// a string.
		/// </summary>
		[Register ("setSNMPRWCommunity", "([B)J", "GetSetSNMPRWCommunity_arrayBHandler")]
		public virtual unsafe long SetSNMPRWCommunity (byte[] sCommunity)
		{
			const string __id = "setSNMPRWCommunity.([B)J";
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_sCommunity = JNIEnv.NewArray (sCommunity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sCommunity);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				if (sCommunity != null) {
					// Copies Java-side changes back into sCommunity, then frees the local
					// reference. A null array skips both steps.
					JNIEnv.CopyArray (native_sCommunity, sCommunity);
					JNIEnv.DeleteLocalRef (native_sCommunity);
				}
				// Keeps sCommunity reachable until the copy-back is done.
				global::System.GC.KeepAlive (sCommunity);
			}
		}

		/// <summary>
		/// Delegate cache for the setSerialConfiguration override callback.
		/// </summary>
		static Delegate cb_setSerialConfiguration_IBBBBB;
		static Delegate GetSetSerialConfiguration_IBBBBBHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setSerialConfiguration_IBBBBB == null)
				cb_setSerialConfiguration_IBBBBB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBBBB_J (n_SetSerialConfiguration_IBBBBB));
			return cb_setSerialConfiguration_IBBBBB;
		}

		/// <summary>
		/// Java-to-managed entry for setSerialConfiguration. It forwards the device id and the five
		/// bytes unchanged.
		/// </summary>
		static long n_SetSerialConfiguration_IBBBBB (IntPtr jnienv, IntPtr native__this, int deviceId, sbyte byBaudRate, sbyte byDataBit, sbyte byStopBit, sbyte byParityBit, sbyte flowControl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSerialConfiguration (deviceId, byBaudRate, byDataBit, byStopBit, byParityBit, flowControl);
		}

		/// <summary>
		/// Writes the serial settings for deviceId through Java setSerialConfiguration. Each
		/// setting is one signed byte, and GetSerialConfiguration reads them back as an array.
		/// </summary>
		[Register ("setSerialConfiguration", "(IBBBBB)J", "GetSetSerialConfiguration_IBBBBBHandler")]
		public virtual unsafe long SetSerialConfiguration (int deviceId, sbyte byBaudRate, sbyte byDataBit, sbyte byStopBit, sbyte byParityBit, sbyte flowControl)
		{
			const string __id = "setSerialConfiguration.(IBBBBB)J";
			// Six slots. Their order must follow "(IBBBBB)J", and swapping two byte arguments
			// would not be caught, since they share a type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (deviceId);
			__args [1] = new JniArgumentValue (byBaudRate);
			__args [2] = new JniArgumentValue (byDataBit);
			__args [3] = new JniArgumentValue (byStopBit);
			__args [4] = new JniArgumentValue (byParityBit);
			__args [5] = new JniArgumentValue (flowControl);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setTelnetAvailable override callback.
		/// </summary>
		static Delegate cb_setTelnetAvailable_Z;
		static Delegate GetSetTelnetAvailable_ZHandler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setTelnetAvailable_Z == null)
				cb_setTelnetAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_J (n_SetTelnetAvailable_Z));
			return cb_setTelnetAvailable_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setTelnetAvailable.
		/// </summary>
		static long n_SetTelnetAvailable_Z (IntPtr jnienv, IntPtr native__this, bool bEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTelnetAvailable (bEnable);
		}

		/// <summary>
		/// Passes bEnable to Java setTelnetAvailable. TelnetAvailable reads the state back as an
		/// sbyte.
		/// </summary>
		[Register ("setTelnetAvailable", "(Z)J", "GetSetTelnetAvailable_ZHandler")]
		public virtual unsafe long SetTelnetAvailable (bool bEnable)
		{
			const string __id = "setTelnetAvailable.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bEnable);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setWlanInfo override callback.
		/// </summary>
		static Delegate cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_;
		static Delegate GetSetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_Handler ()
		{
			// Built lazily the first time the runtime asks for the handler.
			if (cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_ == null)
				cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_));
			return cb_setWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setWlanInfo. It wraps the incoming object and returns the
		/// override's WLANSetSuccess as a Java reference.
		/// </summary>
		static IntPtr n_SetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wlanConfigInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the WLANConfigInfo peer without taking the caller's reference.
			var wlanConfigInfo = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo> (native_wlanConfigInfo, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, or IntPtr.Zero when the override
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.SetWlanInfo (wlanConfigInfo));
		}

		/// <summary>
		/// Sends a WLANConfigInfo to Java setWlanInfo. Unlike SetLanInfo, this returns a
		/// WLANSetSuccess object rather than a long, and its fields can be read through the
		/// WLANSetSuccess properties.
		/// </summary>
		[Register ("setWlanInfo", "(Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;)Lcom/seltetec/mpos/MPosControllerConfig$WLANSetSuccess;", "GetSetWlanInfo_Lcom_seltetec_mpos_MPosControllerConfig_WLANConfigInfo_Handler")]
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerConfig.WLANSetSuccess SetWlanInfo (global::Com.Seltetec.Mpos.MPosControllerConfig.WLANConfigInfo wlanConfigInfo)
		{
			const string __id = "setWlanInfo.(Lcom/seltetec/mpos/MPosControllerConfig$WLANConfigInfo;)Lcom/seltetec/mpos/MPosControllerConfig$WLANSetSuccess;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's own handle, or a null Java reference for a null argument.
				__args [0] = new JniArgumentValue (wlanConfigInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) wlanConfigInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result in a WLANSetSuccess peer, reusing an existing one if
				// present, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerConfig.WLANSetSuccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the Java call and the result wrapping
				// have finished.
				global::System.GC.KeepAlive (wlanConfigInfo);
			}
		}
	}
}
