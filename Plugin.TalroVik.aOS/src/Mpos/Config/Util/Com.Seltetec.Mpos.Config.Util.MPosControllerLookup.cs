/*
 * Exposes static Java methods that list, refresh, pair and unpair devices, grouped by interface
 * kind. Two groups return Android BluetoothDevice or UsbDevice sets, and the Ethernet and Wi-Fi
 * groups return sets of character sequences. Every call is resolved through the static _members
 * table by a "name.signature" id. Calls return either a set wrapped as an ICollection, an array of
 * MPosDeviceInfo, or a Java long that is passed back unchanged. The getter properties and the
 * Refresh methods call different Java methods, so whether a call rescans or returns held results
 * is decided on the Java side. Context handles are kept alive and string local references freed
 * until each call finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Config.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/config/util/MPosControllerLookup", DoNotGenerateAcw=true)]
	public partial class MPosControllerLookup : global::Java.Lang.Object {

		/// <summary>
		/// This returns the JNI handle of the Java class, resolved once through _members.
		/// </summary>
		internal	static	IntPtr class_ref	{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override	global::Java.Interop.JniPeerMembers		JniPeerMembers {
			// The base Java.Lang.Object logic resolves members through this table, so lookups
			// target this class.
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
		/// Adopts a Java reference that already exists. transfer decides whether this wrapper takes
		/// over releasing it.
		/// </summary>
		protected MPosControllerLookup (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/constructor[@name='MPosControllerLookup' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosControllerLookup ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already attached, construction stops here so that object is not
			// replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __jniArgs = stackalloc JniArgumentValue [0];
			// The runtime type is passed so that a managed subclass is allocated for its own type.
			global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
			// The handle must be set before FinishCreateInstance runs the Java constructor on that
			// object.
			SetHandle (_result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}

		/// <summary>
		/// Each read calls the static Java getBleDevicesList again. No result is cached on the C#
		/// side.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> BleDevicesList {
			[global::Android.Runtime.Register ("getBleDevicesList", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getBleDevicesList.()Ljava/util/Set;";
				// A null argument pointer is used because the Java method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle takes ownership of the returned local reference and exposes the
				// Java set as an ICollection.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This follows the same pattern as BleDevicesList but calls getBluetoothDevicesList, which
		/// is a separate Java method.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> BluetoothDevicesList {
			[global::Android.Runtime.Register ("getBluetoothDevicesList", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getBluetoothDevicesList.()Ljava/util/Set;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The elements are ICharSequence values, not device objects, because the Java set holds
		/// text entries.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> EthernetDevicesList {
			[global::Android.Runtime.Register ("getEthernetDevicesList", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getEthernetDevicesList.()Ljava/util/Set;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> WifiDevicesList {
			[global::Android.Runtime.Register ("getWifiDevicesList", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getWifiDevicesList.()Ljava/util/Set;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='getDeviceList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDeviceList", "(Landroid/content/Context;I)[Lcom/seltetec/mpos/config/util/MPosControllerLookup$MPosDeviceInfo;", "")]
		public static unsafe global::Com.Seltetec.Mpos.Config.Util.MPosControllerLookup.MPosDeviceInfo[] GetDeviceList (global::Android.Content.Context? context, int interfaceType)
		{
			// The signature ends in "[L…$MPosDeviceInfo;", so the result is a Java array of the
			// nested device info class.
			const string __id = "getDeviceList.(Landroid/content/Context;I)[Lcom/seltetec/mpos/config/util/MPosControllerLookup$MPosDeviceInfo;";
			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				// A null context is passed as a zero handle, which is Java null. What that means
				// is left to the Java method.
				__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// interfaceType is a Java int here, while MPosDeviceInfo.InterfaceType is a long.
				// A long value outside the int range cannot be passed as it stands.
				__jniArgs [1] = new JniArgumentValue (interfaceType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// GetArray builds a managed MPosDeviceInfo array from the Java array and takes
				// ownership of the array's local reference.
				return (global::Com.Seltetec.Mpos.Config.Util.MPosControllerLookup.MPosDeviceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Mpos.Config.Util.MPosControllerLookup.MPosDeviceInfo));
			} finally {
				// KeepAlive keeps the context wrapper reachable until the Java call returns, so
				// its handle stays valid while Java uses it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='getUSBDeviceList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getUSBDeviceList", "(Landroid/content/Context;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Hardware.Usb.UsbDevice> GetUSBDeviceList (global::Android.Content.Context? context)
		{
			const string __id = "getUSBDeviceList.(Landroid/content/Context;)Ljava/util/Set;";
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				// As in GetDeviceList, a null context becomes a zero handle.
				__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// The resulting set holds Android UsbDevice objects.
				return global::Android.Runtime.JavaSet<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='initWithTimeout' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("initWithTimeout", "(FF)J", "")]
		public static unsafe long InitWithTimeout (float timeout, float retry)
		{
			// "(FF)J" means two Java floats go in and a Java long comes out.
			const string __id = "initWithTimeout.(FF)J";
			var __jniArgs = stackalloc JniArgumentValue [2];
			// timeout and retry are passed on as floats in whatever units the Java side expects.
			__jniArgs [0] = new JniArgumentValue (timeout);
			__jniArgs [1] = new JniArgumentValue (retry);
			// The result is a primitive long, so no reference cleanup is needed. There is no
			// context argument, so no KeepAlive either.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __jniArgs);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshBleDevicesList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshBleDevicesList", "()Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> RefreshBleDevicesList ()
		{
			const string __id = "refreshBleDevicesList.()Ljava/util/Set;";
			try {
				// This passes an empty stack array where the getter properties pass null. Both
				// forms mean no arguments.
				var __jniArgs = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// The local reference is handed to the ICollection wrapper, which takes ownership
				// of it.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshBluetoothDevicesList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshBluetoothDevicesList", "()Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> RefreshBluetoothDevicesList ()
		{
			const string __id = "refreshBluetoothDevicesList.()Ljava/util/Set;";
			try {
				var __jniArgs = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// This calls refreshBluetoothDevicesList, a different Java method from the
				// getBluetoothDevicesList used by BluetoothDevicesList.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshDeviceList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("refreshDeviceList", "(Landroid/content/Context;II)J", "")]
		public static unsafe long RefreshDeviceList (global::Android.Content.Context? context, int interfaceType, int timeout)
		{
			// refreshDeviceList takes a context and two Java ints and returns a long. It returns
			// no devices itself.
			const string __id = "refreshDeviceList.(Landroid/content/Context;II)J";
			try {
				var __jniArgs = stackalloc JniArgumentValue [3];
				__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// interfaceType and timeout are both 32-bit here. They are passed in the same
				// order as the Java signature.
				__jniArgs [1] = new JniArgumentValue (interfaceType);
				__jniArgs [2] = new JniArgumentValue (timeout);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __jniArgs);
				return __rm;
			} finally {
				// The context wrapper is kept reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshEthernetDevicesList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshEthernetDevicesList", "()Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> RefreshEthernetDevicesList ()
		{
			const string __id = "refreshEthernetDevicesList.()Ljava/util/Set;";
			try {
				var __jniArgs = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// The elements are ICharSequence, as with EthernetDevicesList.
				return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshUSBDevicesList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("refreshUSBDevicesList", "(Landroid/content/Context;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Hardware.Usb.UsbDevice> RefreshUSBDevicesList (global::Android.Content.Context? context)
		{
			// This is the only Refresh…List method that takes a context, because the Java method
			// for the USB list needs one.
			const string __id = "refreshUSBDevicesList.(Landroid/content/Context;)Ljava/util/Set;";
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				return global::Android.Runtime.JavaSet<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshWifiDevicesList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshWifiDevicesList", "()Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> RefreshWifiDevicesList ()
		{
			const string __id = "refreshWifiDevicesList.()Ljava/util/Set;";
			try {
				var __jniArgs = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// The refreshed set holds text entries, so it is wrapped as ICharSequence.
				return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='requestPairing' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("requestPairing", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)J", "")]
		public static unsafe long RequestPairing (global::Android.Content.Context? context, string? printerName, string? pinCode, int timeout)
		{
			const string __id = "requestPairing.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)J";
			// Both strings are converted before the try block. A null printerName or pinCode
			// becomes a zero handle, which is Java null.
			IntPtr native_printerName = JNIEnv.NewString (printerName);
			IntPtr native_pinCode = JNIEnv.NewString (pinCode);
			try {
				var __jniArgs = stackalloc JniArgumentValue [4];
				// The argument order must follow the JNI signature: context, printer name, PIN
				// code, then timeout.
				__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jniArgs [1] = new JniArgumentValue (native_printerName);
				__jniArgs [2] = new JniArgumentValue (native_pinCode);
				__jniArgs [3] = new JniArgumentValue (timeout);
				// The Java long result is returned unchanged. Its meaning is defined by the Java
				// method.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __jniArgs);
				return __rm;
			} finally {
				// Both string local references are freed after the call, even if it throws, and
				// the context is held until then.
				JNIEnv.DeleteLocalRef (native_printerName);
				JNIEnv.DeleteLocalRef (native_pinCode);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='unpairDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpairDevice", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long UnpairDevice (global::Android.Content.Context? context, string? printerName)
		{
			const string __id = "unpairDevice.(Landroid/content/Context;Ljava/lang/String;)J";
			// printerName becomes a Java string local reference. A null value gives Java null.
			IntPtr native_printerName = JNIEnv.NewString (printerName);
			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jniArgs [1] = new JniArgumentValue (native_printerName);
				// The long the Java side reports is passed straight back.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __jniArgs);
				return __rm;
			} finally {
				// The string local reference is released whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_printerName);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type. Every static method id and property id
		/// above is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/config/util/MPosControllerLookup", typeof (MPosControllerLookup));
	}
}
