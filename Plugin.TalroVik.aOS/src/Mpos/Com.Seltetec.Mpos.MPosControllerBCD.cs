/*
 * Wraps the Java MPosControllerBCD class, a customer-display controller, so .NET code can call its
 * methods. Each public method packs its arguments into a stack buffer, turns strings into JNI
 * local references, and makes a virtual Java call through the shared _members cache, passing the
 * Java long result back unchanged. Each Java method also has a static handler, built lazily and
 * cached, plus an n_ method. These let Java calls reach a managed override: the n_ method finds
 * the managed wrapper for the Java object, converts the arguments and calls the virtual C# method.
 * All state is static and shared by every instance; per-call data lives only on the stack.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos
{
	/// <summary>
	/// <para>The controller library for customer displays.</para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/MPosControllerBCD
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerBCD", DoNotGenerateAcw=true)]
	public class MPosControllerBCD : global::Com.Seltetec.Mpos.MPosControllerDevices
	{
		/// <summary>
		/// One cache per class, keyed by the JNI class name. Every method below resolves its Java
		/// method ID here by the "name.(signature)" string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerBCD", typeof (MPosControllerBCD));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared cache rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides give the Java.Lang.Object base this class's own cache, Java class and
		/// managed type, which it uses when it dispatches calls through this wrapper. They are
		/// hidden from the debugger and from IntelliSense because callers have no use for them.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference or must leave it with its owner.
		/// </summary>
		protected MPosControllerBCD (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/constructor[@name='MPosControllerBCD' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosControllerBCD ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle is already set when the runtime is building this wrapper around an existing
			// Java object, and in that case no new Java object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object. SetHandle with TransferLocalRef then
			// takes over the returned local reference, so the caller does not free it.
			// FinishCreateInstance completes construction, and these three calls must stay in this
			// order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of clearImage. It is built once on first
		/// request and then reused for the life of the process.
		/// </summary>
		static Delegate? cb_clearImage_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, which is how the runtime finds this handler when
		/// a managed subclass overrides ClearImage. Concurrent first calls may each build a
		/// delegate, and the last one written is kept.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_J) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// Entry point when Java calls clearImage on an object backed by managed code. It
		/// dispatches virtually, so a subclass override runs.
		/// </summary>
		static long n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool isAll, int imageNumber)
		{
			// DoNotTransfer leaves the this-reference with the Java caller, so finding the wrapper
			// does not free it. The null-forgiving operator assumes a wrapper can always be found.
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.ClearImage (isAll, imageNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='clearImage' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("clearImage", "(ZI)J", "GetClearImage_ZIHandler")]
		public virtual unsafe long ClearImage (bool isAll, int imageNumber)
		{
			const string __id = "clearImage.(ZI)J";
			try {
				// The argument slots must follow the Java parameter order. For example,
				// ClearImage(true, 3) fills slot 0 with true and slot 1 with 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isAll);
				__args [1] = new JniArgumentValue (imageNumber);
				// The long that Java returns is handed back unchanged; no meaning is attached to
				// it here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_clearScreen;
#pragma warning disable 0169
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// This is the same callback pattern as clearImage, with no arguments to convert.
		/// </summary>
		static long n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.ClearScreen ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='clearScreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearScreen", "()J", "GetClearScreenHandler")]
		public virtual unsafe long ClearScreen ()
		{
			const string __id = "clearScreen.()J";
			try {
				// Passing null for the arguments is valid because clearScreen takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_displayImage_III;
#pragma warning disable 0169
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_J) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// Java passes the three ints directly, so no reference handling is needed before calling
		/// DisplayImage.
		/// </summary>
		static long n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int imageNumber, int xPos, int yPos)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.DisplayImage (imageNumber, xPos, yPos);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='displayImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("displayImage", "(III)J", "GetDisplayImage_IIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long DisplayImage (int imageNumber, int xPos, int yPos)
		{
			const string __id = "displayImage.(III)J";
			try {
				// The order is imageNumber, xPos, yPos, matching the (III) signature. Swapping
				// xPos and yPos would still compile but would send the values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageNumber);
				__args [1] = new JniArgumentValue (xPos);
				__args [2] = new JniArgumentValue (yPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_displayString_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDisplayString_Ljava_lang_String_IIIHandler ()
		{
			if (cb_displayString_Ljava_lang_String_III == null)
				cb_displayString_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_J) n_DisplayString_Ljava_lang_String_III);
			return cb_displayString_Ljava_lang_String_III;
		}

		/// <summary>
		/// The string arrives as a JNI reference that belongs to the Java caller, while the three
		/// ints arrive as plain values.
		/// </summary>
		static long n_DisplayString_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int codePage, int internationalCharacterSet, int line)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the caller's reference.
			// The result can be null, and it is passed on as it is.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DisplayString (data, codePage, internationalCharacterSet, line);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='displayString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("displayString", "(Ljava/lang/String;III)J", "GetDisplayString_Ljava_lang_String_IIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long DisplayString (string data, int codePage, int internationalCharacterSet, int line)
		{
			const string __id = "displayString.(Ljava/lang/String;III)J";
			// Creates a JNI local reference to a Java copy of the managed string. It has to exist
			// before the call, and it has to be released afterwards.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (codePage);
				__args [2] = new JniArgumentValue (internationalCharacterSet);
				__args [3] = new JniArgumentValue (line);
				// Slot 0 holds the string reference and slots 1 to 3 hold codePage,
				// internationalCharacterSet and line, in the order of the Java signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so local references do not build up in the
				// thread's limited local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_setCharacterset_I;
#pragma warning disable 0169
		static Delegate GetSetCharacterset_IHandler ()
		{
			if (cb_setCharacterset_I == null)
				cb_setCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetCharacterset_I);
			return cb_setCharacterset_I;
		}

		/// <summary>
		/// Forwards the Java int as it is to SetCharacterset, so a managed override sees the same
		/// value.
		/// </summary>
		static long n_SetCharacterset_I (IntPtr jnienv, IntPtr native__this, int characterset)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.SetCharacterset (characterset);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='setCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long SetCharacterset (int characterset)
		{
			// This wrapper and the two that follow each take a single int, so they share the same
			// one-slot shape and differ only in the method ID string.
			const string __id = "setCharacterset.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (characterset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setInternationalCharacterset_I;
#pragma warning disable 0169
		static Delegate GetSetInternationalCharacterset_IHandler ()
		{
			if (cb_setInternationalCharacterset_I == null)
				cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetInternationalCharacterset_I);
			return cb_setInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards a Java call of setInternationalCharacterset to the managed virtual method.
		/// </summary>
		static long n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int internationalCharset)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.SetInternationalCharacterset (internationalCharset);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='setInternationalCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long SetInternationalCharacterset (int internationalCharset)
		{
			const string __id = "setInternationalCharacterset.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (internationalCharset);
				// The result is the Java long return value, exactly as received.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setTextEncoding_I;
#pragma warning disable 0169
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Forwards a Java call of setTextEncoding with its int argument to the managed method.
		/// </summary>
		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int textEncoding)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.SetTextEncoding (textEncoding);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long SetTextEncoding (int textEncoding)
		{
			const string __id = "setTextEncoding.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textEncoding);
				// The lookup uses "setTextEncoding.(I)J". Renaming the C# method does not affect
				// this, but changing the string does.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_showCursor_I;
#pragma warning disable 0169
		static Delegate GetShowCursor_IHandler ()
		{
			if (cb_showCursor_I == null)
				cb_showCursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ShowCursor_I);
			return cb_showCursor_I;
		}

		/// <summary>
		/// Forwards a Java call of showCursor to the managed method.
		/// </summary>
		static long n_ShowCursor_I (IntPtr jnienv, IntPtr native__this, int cursor)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.ShowCursor (cursor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='showCursor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("showCursor", "(I)J", "GetShowCursor_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long ShowCursor (int cursor)
		{
			const string __id = "showCursor.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cursor value is passed through with no range check on this side.
				__args [0] = new JniArgumentValue (cursor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_storeBase64Image_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetStoreBase64Image_Ljava_lang_String_IIHandler ()
		{
			if (cb_storeBase64Image_Ljava_lang_String_II == null)
				cb_storeBase64Image_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_J) n_StoreBase64Image_Ljava_lang_String_II);
			return cb_storeBase64Image_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the Java string argument, then passes width and imageNumber through unchanged.
		/// </summary>
		static long n_StoreBase64Image_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_base64String, int width, int imageNumber)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives a null managed string here, and it is passed on as is.
			string? base64String = JNIEnv.GetString (native_base64String, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.StoreBase64Image (base64String, width, imageNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='storeBase64Image' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("storeBase64Image", "(Ljava/lang/String;II)J", "GetStoreBase64Image_Ljava_lang_String_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long StoreBase64Image (string base64String, int width, int imageNumber)
		{
			const string __id = "storeBase64Image.(Ljava/lang/String;II)J";
			// This follows the same local-reference lifetime as DisplayString: the reference is
			// created before the try block and freed in finally.
			IntPtr native_base64String = JNIEnv.NewString (base64String);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_base64String);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// This is the release that pairs with the NewString call above, and it runs on
				// both the success path and the exception path.
				JNIEnv.DeleteLocalRef (native_base64String);
			}
		}

		static Delegate? cb_storeImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_II == null)
				cb_storeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_J) n_StoreImage_Landroid_graphics_Bitmap_II);
			return cb_storeImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Here the first argument is a Java Bitmap instead of a string, so it is turned into a
		/// managed wrapper rather than copied.
		/// </summary>
		static long n_StoreImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int imageNumber)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed wrapper for the Bitmap, or null for a null reference.
			// DoNotTransfer leaves the reference with the Java caller.
			global::Android.Graphics.Bitmap? data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.StoreImage (data, width, imageNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='storeImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("storeImage", "(Landroid/graphics/Bitmap;II)J", "GetStoreImage_Landroid_graphics_Bitmap_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long StoreImage (global::Android.Graphics.Bitmap? data, int width, int imageNumber)
		{
			const string __id = "storeImage.(Landroid/graphics/Bitmap;II)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null bitmap becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is used, so no new reference is created or freed.
				__args [0] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the bitmap wrapper from being collected and finalized while Java is still
				// using its handle during the call.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_storeImageFile_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetStoreImageFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_II == null)
				cb_storeImageFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_J) n_StoreImageFile_Ljava_lang_String_II);
			return cb_storeImageFile_Ljava_lang_String_II;
		}

		/// <summary>
		/// The filename arrives as a Java string and is converted like the other string arguments.
		/// </summary>
		static long n_StoreImageFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int width, int imageNumber)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string is converted here. Any meaning of the filename is left to the Java
			// side.
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.StoreImageFile (filename, width, imageNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='storeImageFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("storeImageFile", "(Ljava/lang/String;II)J", "GetStoreImageFile_Ljava_lang_String_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", MessageId="int")]
		public virtual unsafe long StoreImageFile (string filename, int width, int imageNumber)
		{
			const string __id = "storeImageFile.(Ljava/lang/String;II)J";
			// Copies the filename into a new Java string and gets a local reference to it for the
			// call.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (imageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the filename's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

	}
}

#pragma warning restore 1591
