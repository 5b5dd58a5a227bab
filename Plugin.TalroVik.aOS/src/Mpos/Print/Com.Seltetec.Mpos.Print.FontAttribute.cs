/*
 * Holds font type, alignment, underline, size, bold, reverse and text encoding settings in a Java
 * com/seltetec/mpos/print/FontAttribute object. No value is kept in a managed field: each getter
 * and setter makes one JNI call to the matching Java method, so a read always returns the Java
 * object's current state. Nothing is validated on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Print {
	/// <summary>
	/// Text attributes that printText takes. Sealed, so members are invoked directly with no
	/// managed callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/print/FontAttribute", DoNotGenerateAcw=true)]
	public sealed class FontAttribute : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances. Strings such as "getFontType.()I" below join a method name and
		/// its JNI signature, and they are the keys this object uses to find and cache method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/print/FontAttribute", typeof (FontAttribute));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference; other callers must
		/// use the public constructor.
		/// </summary>
		internal FontAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FontAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the device bindings, and it is skipped when a handle is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates for GetType(), binds the local reference as this peer's handle, and then
			// runs the Java ()V constructor on that object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int FontType {
			[global::Android.Runtime.Register ("getFontType", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFontType.()I", this, null);
			}
			[global::Android.Runtime.Register ("setFontType", "(I)V", "")]
			set {
				// One stack slot is enough for the single int argument, and it is discarded when
				// the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFontType.(I)V", this, __args);
			}
		}

		/// <summary>
		/// There is no range check, so any int, including a negative one, goes directly to
		/// setAlignment(I)V.
		/// </summary>
		public unsafe int Alignment {
			[global::Android.Runtime.Register ("getAlignment", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlignment.()I", this, null);
			}
			[global::Android.Runtime.Register ("setAlignment", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignment.(I)V", this, __args);
			}
		}

		public unsafe int Underline {
			[global::Android.Runtime.Register ("getUnderline", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUnderline.()I", this, null);
			}
			[global::Android.Runtime.Register ("setUnderline", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnderline.(I)V", this, __args);
			}
		}

		public unsafe int FontSize {
			[global::Android.Runtime.Register ("getFontSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFontSize.()I", this, null);
			}
			[global::Android.Runtime.Register ("setFontSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFontSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// JNI signature Z is the Java boolean, so this property uses the isBold getter and
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		public unsafe bool Bold {
			[global::Android.Runtime.Register ("isBold", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBold.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setBold", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBold.(Z)V", this, __args);
			}
		}

		public unsafe bool Reverse {
			[global::Android.Runtime.Register ("isReverse", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReverse.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setReverse", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReverse.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Only setTextEncoding is bound, so this is a method rather than a property, and the value
		/// cannot be read back through this type.
		/// </summary>
		[global::Android.Runtime.Register ("setTextEncoding", "(I)V", "")]
		public unsafe void SetTextEncoding (int textEncoding)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textEncoding);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextEncoding.(I)V", this, __args);
		}
	}
}
