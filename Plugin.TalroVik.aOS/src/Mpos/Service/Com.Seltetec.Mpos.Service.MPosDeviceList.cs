/*
 * Wraps a Java-side device collection. Entries are added as Java objects, read back by integer id
 * or as a whole set, and removed by id or all at once. Instance fetches the object through a
 * static Java call, while each instance member goes out through one shared peer-member table. Each
 * virtual member pairs an outbound JNI call with a lazily cached callback delegate and a static n_
 * method, so a managed subclass that overrides a member still receives calls that start on the
 * Java side.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;



namespace Com.Seltetec.Mpos.Service {
	[global::Android.Runtime.Register ("com/seltetec/mpos/service/MPosDeviceList", DoNotGenerateAcw=true)]
	public class MPosDeviceList : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for correct overload resolution")]
		protected MPosDeviceList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/service/MPosDeviceList", typeof (MPosDeviceList));
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns early when a Java object already backs this instance; otherwise creates one for
		/// GetType() and runs its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosDeviceList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// Cached callback for All. n_GetAll hands the managed set back to Java as a new local
		/// reference through JavaSet.ToLocalJniHandle.
		/// </summary>
		static Delegate? cb_getAll;

		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAll);
			return cb_getAll;
		}

		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaSet<global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MPosDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).All);
		}

		/// <summary>
		/// Each read calls getAll on the Java object and wraps the returned java.util.Set as an
		/// ICollection, taking ownership of its local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Object?> All {
		[global::Android.Runtime.Register ("getAll", "()Ljava/util/Set;", "GetGetAllHandler")]
		get {
			const string __id = "getAll.()Ljava/util/Set;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		public static unsafe global::Com.Seltetec.Mpos.Service.MPosDeviceList? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/seltetec/mpos/service/MPosDeviceList;", "")]
			get {
				const string __id = "getInstance.()Lcom/seltetec/mpos/service/MPosDeviceList;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.MPosDeviceList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_add_Ljava_lang_Object_;

		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Add_Ljava_lang_Object_);
			return cb_add_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both references come from the Java caller and stay owned by it. The object is resolved
		/// to its managed peer before Add is dispatched.
		/// </summary>
		static long n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Add (__object);
			return __ret;
		}

		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)J", "GetAdd_Ljava_lang_Object_Handler")]
		
		public virtual unsafe long Add (global::Java.Lang.Object? @object)
		{
			const string __id = "add.(Ljava/lang/Object;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		static Delegate? cb_getAt_I;

		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// The result of the managed GetAt goes back to Java as a fresh local reference, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __ret = __this.GetAt (deviceId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getAt", "(I)Ljava/lang/Object;", "GetGetAt_IHandler")]
		
		public virtual unsafe global::Java.Lang.Object? GetAt (int deviceId)
		{
			const string __id = "getAt.(I)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_remove_I;

		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_Remove_I);
			return cb_remove_I;
		}

		/// <summary>
		/// Forwards a Java-originated remove(int) to the managed Remove, which a subclass may
		/// override.
		/// </summary>
		static long n_Remove_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Remove (deviceId);
			return __ret;
		}

		[global::Android.Runtime.Register ("remove", "(I)J", "GetRemove_IHandler")]
		
		public virtual unsafe long Remove (int deviceId)
		{
			const string __id = "remove.(I)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static fields belong to their own class, so this cb_removeAll is separate from the one
		/// in PrinterControlList.
		/// </summary>
		static Delegate? cb_removeAll;

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_RemoveAll);
			return cb_removeAll;
		}

		static long n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
