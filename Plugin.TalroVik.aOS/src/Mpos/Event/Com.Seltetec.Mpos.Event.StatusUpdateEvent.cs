/*
 * Gives managed code a handle on the Java object com/seltetec/mpos/event/StatusUpdateEvent, which
 * is the argument of the status-update listener and callback methods. Like DataEvent it binds no
 * getters, so the contents of the event cannot be read through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='StatusUpdateEvent']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/StatusUpdateEvent", DoNotGenerateAcw=true)]
	public class StatusUpdateEvent : global::Java.Lang.Object {

		/// <summary>
		/// Static, so the Java class is looked up by this name once per type and the IDs it caches
		/// are reused by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/event/StatusUpdateEvent", typeof (StatusUpdateEvent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected and the only constructor, so instances come only from wrapping existing Java
		/// references; transfer decides whether this peer takes ownership of the handle.
		/// </summary>
		protected StatusUpdateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
