/*
 * Wraps the Java Size class, which holds an integer width and height. The public constructor
 * creates the Java object, and the Width and Height getters read the values back from it over JNI,
 * so the managed object stores no copy of them. The static handlers and n_ methods let Java calls
 * of getWidth and getHeight reach managed overrides of the properties.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib.Util
{
	/// <summary>
	/// <para>A Size represents the values width and height.</para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/pdflib/util/Size
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/pdflib/util/Size", DoNotGenerateAcw=true)]
	public class Size : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class and method IDs for com/seltetec/pdflib/util/Size, shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/util/Size", typeof (Size));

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
		/// Lets the runtime wrap a Size that Java code created, for example the result of
		/// SizeF.ToSize.
		/// </summary>
		protected Size (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The getter is registered through this cached delegate, so a managed subclass that
		/// overrides Height can answer Java calls of getHeight.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the property virtually, so an override in a subclass is what Java sees.
			global::Com.Seltetec.Pdflib.Util.Size __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.Util.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Height;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Pdflib.Util.Size __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.Util.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Width;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='Size']/constructor[@name='Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public unsafe Size (int width, int height)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			// If the runtime is only wrapping an existing Java object, the constructor stops here
			// and the width and height arguments are not used.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Width goes in slot 0 and height in slot 1, matching the (II)V constructor signature.
			// Size(640, 480) therefore builds a Java Size with width 640 and height 480.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// The Java constructor runs across these calls, and SetHandle takes over its local
			// reference. The arguments are passed to both the start and finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='Size']/method[@name='getHeight' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					// Each read is a JNI call, so reading a value inside a loop should be done
					// once and stored.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib.util']/class[@name='Size']/method[@name='getWidth' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					// Returns the Java getWidth result. No value is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}

#pragma warning restore 1591
