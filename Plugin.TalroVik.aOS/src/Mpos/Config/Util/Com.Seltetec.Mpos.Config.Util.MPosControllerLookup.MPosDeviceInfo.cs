/*
 * Wraps an instance of a Java class nested in MPosControllerLookup and exposes its seven Java
 * instance fields as read/write properties. Every property reaches its field through the static
 * _members table, using an id made of the field name and its JNI type descriptor. String fields
 * cross the boundary as JNI local references, which are released after each read or write. Numeric
 * fields are passed by value. The public constructor creates a new Java object. The protected one
 * adopts a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Config.Util {
	public partial class MPosControllerLookup {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/config/util/MPosControllerLookup$MPosDeviceInfo", DoNotGenerateAcw=true)]
		public partial class MPosDeviceInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/field[@name='deviceName']"
			[Register ("deviceName")]
			public string? DeviceName {
				get {
					// The id joins the Java field name to its JNI descriptor ("Ljava/lang/String;"
					// for a String). Both parts must match the Java class exactly, or the field
					// lookup fails at run time.
					const string __id = "deviceName.Ljava/lang/String;";
					// Only the raw handle of the local reference is kept, so GetString can take
					// ownership of it on the next line.
					IntPtr native___rm_deviceName = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					// With TransferLocalRef, GetString frees the local reference once it has
					// copied the text. A null Java field yields a null string.
					return JNIEnv.GetString (native___rm_deviceName, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				set {
					const string __id = "deviceName.Ljava/lang/String;";
					// NewString makes a new Java string local reference from value. A null value
					// gives a zero handle, which stores Java null in the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Once SetValue has run, the Java field holds the string itself, so the
						// local reference is no longer needed.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The local reference is deleted in finally so it is freed even if
						// SetValue throws. Otherwise repeated sets could fill the JNI local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/field[@name='interfaceType']"
			[Register ("interfaceType")]
			public long InterfaceType {
				get {
					// "J" is the JNI descriptor for a Java long, which matches the C# long.
					const string __id = "interfaceType.J";
					// This is a primitive read, so no reference needs to be released afterwards.
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				set {
					const string __id = "interfaceType.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/field[@name='ipAddress']"
			[Register ("ipAddress")]
			public string? IpAddress {
				get {
					const string __id = "ipAddress.Ljava/lang/String;";
					IntPtr native___rm_ipAddress = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return JNIEnv.GetString (native___rm_ipAddress, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				set {
					const string __id = "ipAddress.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/field[@name='macAddress']"
			[Register ("macAddress")]
			public string? MacAddress {
				get {
					const string __id = "macAddress.Ljava/lang/String;";
					IntPtr native___rm_macAddress = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return JNIEnv.GetString (native___rm_macAddress, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				set {
					const string __id = "macAddress.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/field[@name='portNumber']"
			[Register ("portNumber")]
			public int PortNumber {
				get {
					// "I" is the JNI descriptor for a Java int. This field is 32-bit, unlike the
					// 64-bit InterfaceType.
					const string __id = "portNumber.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				set {
					const string __id = "portNumber.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/field[@name='productName']"
			[Register ("productName")]
			public string? ProductName {
				get {
					const string __id = "productName.Ljava/lang/String;";
					IntPtr native___rm_productName = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return JNIEnv.GetString (native___rm_productName, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				set {
					const string __id = "productName.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/field[@name='USBName']"
			[Register ("USBName")]
			public string? USBName {
				get {
					// The id keeps the upper-case spelling of the Java field, and field lookups
					// are case-sensitive.
					const string __id = "USBName.Ljava/lang/String;";
					IntPtr native___rm_USBName = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return JNIEnv.GetString (native___rm_USBName, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				set {
					const string __id = "USBName.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This returns the JNI handle of the Java class, resolved once through _members and
			/// shared by all instances.
			/// </summary>
			internal	static	IntPtr class_ref	{
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override	global::Java.Interop.JniPeerMembers		JniPeerMembers {
				// The base Java.Lang.Object logic resolves fields and methods through this
				// per-type table, so members are looked up on this class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override	IntPtr ThresholdClass {
				// These report this class's Java handle and managed type to the base class, which
				// compares them with the runtime type when dispatching.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override	global::System.Type		ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps a Java reference that already exists. transfer decides whether this wrapper
			/// takes over releasing that reference.
			/// </summary>
			protected MPosDeviceInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup.MPosDeviceInfo']/constructor[@name='MPosControllerLookup.MPosDeviceInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MPosDeviceInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of the Java no-argument constructor.
				const string __id = "()V";

				// A non-zero handle means a Java object is already attached, for example by a
				// subclass. Creating another object here would replace that one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __jniArgs = stackalloc JniArgumentValue [0];
				// GetType() is passed so the object is allocated for the actual runtime type,
				// which may be a managed subclass.
				global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// The wrapper must hold the handle before FinishCreateInstance completes
				// construction on that same Java object.
				SetHandle (_result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			}

			/// <summary>
			/// Binds the Java class path to this managed type; "$" marks the nested class. Every
			/// field id and constructor id above is resolved through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/config/util/MPosControllerLookup$MPosDeviceInfo", typeof (MPosControllerLookup.MPosDeviceInfo));
		}
	}
}
