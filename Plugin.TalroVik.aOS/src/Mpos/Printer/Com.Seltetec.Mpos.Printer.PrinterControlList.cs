/*
 * Exposes a Java-side list object to managed code, reached through the static Instance property or
 * a constructor, with Remove by string address and RemoveAll, each returning a long from Java.
 * Every outbound call goes through one static peer-member table keyed by JNI signature. Each
 * virtual method also has a lazily cached delegate so the Java runtime can reach a managed
 * override: Java enters the n_ method, which finds the managed peer for the Java 'this' and
 * dispatches to the virtual method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;



namespace Com.Seltetec.Mpos.Printer {

	[global::Android.Runtime.Register ("com/seltetec/mpos/printer/PrinterControlList", DoNotGenerateAcw=true)]
	public class PrinterControlList : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for correct overload resolution")]
		protected PrinterControlList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/printer/PrinterControlList", typeof (PrinterControlList));
		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and its managed type, which
		/// the runtime uses to tell calls on this exact type from calls on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetType() is passed so that constructing a managed subclass creates a matching Java
		/// object. An already set handle means the Java object exists, so creation is skipped.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterControlList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// Calls the static Java getInstance on every read. GetObject takes ownership of the
		/// returned local reference and yields a managed wrapper, or null when Java returns null.
		/// </summary>
		public static unsafe global::Com.Seltetec.Mpos.Printer.PrinterControlList? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/seltetec/mpos/printer/PrinterControlList;", "")]
			get {
				const string __id = "getInstance.()Lcom/seltetec/mpos/printer/PrinterControlList;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is built on first request and then reused. The handler name in the Register
		/// attribute on Remove points the runtime here.
		/// </summary>
		static Delegate? cb_remove_Ljava_lang_String_;

		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Neither the 'this' reference nor the address reference belongs to this method, so
		/// DoNotTransfer leaves them with the Java caller.
		/// </summary>
		static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Remove (address);
			return __ret;
		}

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler")]
		
		public virtual unsafe long Remove (string? address)
		{
			const string __id = "remove.(Ljava/lang/String;)J";
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate? cb_removeAll;

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_RemoveAll);
			return cb_removeAll;
		}

		static long n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.RemoveAll ();
			return __ret;
		}

		[global::Android.Runtime.Register ("removeAll", "()J", "GetRemoveAllHandler")]
		
		public virtual unsafe long RemoveAll ()
		{
			const string __id = "removeAll.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
