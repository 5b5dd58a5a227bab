/*
 * Represents the Java object com/seltetec/mpos/event/DataEvent in managed code, and the data
 * listener and callback methods each receive one as their only argument. It declares no accessors
 * of its own, so a receiver can hold, pass on or dispose the Java object but can read nothing from
 * it beyond what Java.Lang.Object offers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='DataEvent']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/DataEvent", DoNotGenerateAcw=true)]
	public class DataEvent : global::Java.Lang.Object {

		/// <summary>
		/// Created once for the type and shared by every instance, and each override below returns
		/// data from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/event/DataEvent", typeof (DataEvent));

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
		/// This is the only constructor, so managed code cannot make a new Java DataEvent and can
		/// only wrap a reference it is given.
		/// </summary>
		protected DataEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
