/*
 * Wraps the Java SizeF class, a width and height held as single-precision floats. The constructor
 * creates the Java object, and the getters fetch the values back over JNI with float calls. ToSize
 * asks Java to convert the value into a new or existing Size and wraps the returned reference,
 * which links this file to the integer Size type. Static handlers and n_ methods let Java calls
 * reach managed overrides of Width, Height and ToSize.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib.Util
{
	/// <summary>
	/// <para>A SizeF represents the values width and height. width and height are single-precision here.</para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/pdflib/util/SizeF
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/pdflib/util/SizeF", DoNotGenerateAcw=true)]
	public class SizeF : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared cache of the SizeF Java class and its method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/util/SizeF", typeof (SizeF));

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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a SizeF instance that already exists in Java.
		/// </summary>
		protected SizeF (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field holds its callback delegate once it is first built. These names match the
		/// ones in Size, but they are separate static fields of this class.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Forwards a Java getHeight call to the managed Height property and returns the float
		/// unchanged.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Pdflib.Util.SizeF __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.Util.SizeF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.Height;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Pdflib.Util.SizeF __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.Util.SizeF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.Width;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This callback covers toSize, whose return value is a reference rather than a primitive.
		/// </summary>
		static Delegate? cb_toSize;
#pragma warning disable 0169
		static Delegate GetToSizeHandler ()
		{
			if (cb_toSize == null)
				cb_toSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSize);
			return cb_toSize;
		}

		/// <summary>
		/// Returns a JNI reference because Java expects an object back.
		/// </summary>
		static IntPtr n_ToSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Pdflib.Util.SizeF __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.Util.SizeF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives the Java caller a new local reference to the Size that the managed ToSize
			// returned, or a null reference when it returned null.
			return JNIEnv.ToLocalJniHandle (__this.ToSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='SizeF']/constructor[@name='SizeF' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="float")]
		public unsafe SizeF (float width, float height)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FF)V";
			// A handle that is already set means the Java object exists, so construction is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// F in the (FF)V signature marks float arguments. SizeF(2.5f, 4f) sends width 2.5 in
			// slot 0 and height 4 in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='SizeF']/method[@name='getHeight' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="float")]
		public virtual unsafe float Height {
			[global::Android.Runtime.Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
				try {
					// Uses the single-precision call, because getHeight returns F in its
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='SizeF']/method[@name='getWidth' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="float")]
		public virtual unsafe float Width {
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				try {
					// Returns the Java float width as it is.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='SizeF']/method[@name='toSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toSize", "()Lcom/seltetec/pdflib/util/Size;", "GetToSizeHandler")]
		public virtual unsafe global::Com.Seltetec.Pdflib.Util.Size? ToSize ()
		{
			const string __id = "toSize.()Lcom/seltetec/pdflib/util/Size;";
			try {
				// The Java call returns a local reference to a Size object, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release that local reference. If
				// Java returned null, ToSize returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
