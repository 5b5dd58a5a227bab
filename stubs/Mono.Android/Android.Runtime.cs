// Stand-in for Android's Android.Runtime (Mono.Android): JNIEnv, the Register attribute and the
// collection helpers, just as far as the binding uses them. Handles are keys into the in-process
// Java VM (JavaVM/); local and global references are not modelled.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }

    public interface IJavaObject
    {
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor |
                    AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }

        /// <summary>
        /// The signature and connector are dropped in this stub, while Mono.Android's attribute
        /// keeps them as its public Signature and Connector properties, and its Name is public
        /// rather than internal.
        /// </summary>
        public RegisterAttribute(string name, string signature, string connector) { Name = name; }

        public bool DoNotGenerateAcw { get; set; }

        internal string Name { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static class JNINativeWrapper
    {
        /// <summary>Nothing calls back from Java here, so the delegate is used as it is.</summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class JNIEnv
    {
        public static void DeleteLocalRef(IntPtr handle) { }

        public static IntPtr NewString(string? text) => JavaVM.NewValue("java/lang/String", text);

        public static string? GetString(IntPtr handle, JniHandleOwnership transfer) => (string?)JavaVM.ValueOf(handle);

        public static IntPtr NewArray(byte[]? array) => JavaVM.NewArray(array);

        public static IntPtr NewArray(int[]? array) => JavaVM.NewArray(array);

        public static IntPtr NewArray(string[]? array) => JavaVM.NewArray(array);

        public static void CopyArray(IntPtr source, byte[] destination) => JavaVM.CopyArray(source, destination);

        public static void CopyArray(IntPtr source, int[] destination) => JavaVM.CopyArray(source, destination);

        public static void CopyArray(IntPtr source, string[] destination) => JavaVM.CopyArray(source, destination);

        public static void CopyArray(byte[] source, IntPtr destination) => JavaVM.CopyArray(source, destination);

        public static void CopyArray(string[] source, IntPtr destination) => JavaVM.CopyArray(source, destination);

        public static Array? GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType) => JavaVM.GetArray(handle, elementType);

        public static IntPtr ToLocalJniHandle(IJavaObject? value) => (value as Java.Lang.Object)?.Handle ?? IntPtr.Zero;

        public static string? GetJniName(Type? type) => type == null ? null : JavaVM.RegisterName(type);

        /// <summary>
        /// Only the name counts in this stub: jclass and signature are ignored and the lookup
        /// cannot fail, whereas Mono.Android asks JNI for that field of that class and throws when
        /// the class has none.
        /// </summary>
        public static IntPtr GetFieldID(IntPtr jclass, string name, string signature) => JavaVM.FieldId(name);

        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string signature) => JavaVM.FieldId(name);

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr fieldId) => JavaVM.ToHandle(JavaVM.GetField(jobject, JavaVM.FieldName(fieldId)));

        public static int GetIntField(IntPtr jobject, IntPtr fieldId) => (int)JavaVM.ToInt64(JavaVM.GetField(jobject, JavaVM.FieldName(fieldId)));

        public static long GetLongField(IntPtr jobject, IntPtr fieldId) => JavaVM.ToInt64(JavaVM.GetField(jobject, JavaVM.FieldName(fieldId)));

        public static bool GetBooleanField(IntPtr jobject, IntPtr fieldId) => JavaVM.ToInt64(JavaVM.GetField(jobject, JavaVM.FieldName(fieldId))) != 0;

        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr fieldId) => GetObjectField(jclass, fieldId);

        public static void SetField(IntPtr jobject, IntPtr fieldId, int value) => JavaVM.SetField(jobject, JavaVM.FieldName(fieldId), value);

        public static void SetField(IntPtr jobject, IntPtr fieldId, IntPtr value) => JavaVM.SetField(jobject, JavaVM.FieldName(fieldId), value);

        public static void SetField(IntPtr jobject, IntPtr fieldId, bool value) => JavaVM.SetField(jobject, JavaVM.FieldName(fieldId), value);

        public static void SetField(IntPtr jobject, IntPtr fieldId, long value) => JavaVM.SetField(jobject, JavaVM.FieldName(fieldId), value);

        public static void SetStaticField(IntPtr jclass, IntPtr fieldId, IntPtr value) => SetField(jclass, fieldId, value);
    }

    public static class JavaArray<T>
    {
        /// <summary>
        /// This stub gives a plain T[], whereas Mono.Android gives a JavaArray&lt;T&gt; that reads
        /// and writes the Java array itself.
        /// </summary>
        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (T[]?)JavaVM.GetArray(handle, typeof(T));

        public static IntPtr ToLocalJniHandle(IList<T>? value) => JavaVM.NewArray(value?.ToArray());
    }

    /// <summary>A Java list is held as the handles of its elements.</summary>
    public static class JavaList
    {
        public static IList? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaVM.Elements(handle, typeof(object))?.ToList();

        public static IntPtr ToLocalJniHandle(IList? items) =>
            items == null ? IntPtr.Zero : JavaVM.NewValue("java/util/ArrayList", items.Cast<object?>().Select(JavaVM.ToJava).ToList());
    }

    public static class JavaList<T>
    {
        /// <summary>
        /// This stub gives a copied List&lt;T&gt;, whereas Mono.Android gives a JavaList&lt;T&gt;
        /// that works on the Java list itself.
        /// </summary>
        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaVM.Elements(handle, typeof(T))?.Cast<T>().ToList();
    }

    public static class JavaSet<T>
    {
        public static ICollection<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaVM.Elements(handle, typeof(T))?.Cast<T>().ToList();

        public static IntPtr ToLocalJniHandle(ICollection<T>? items) =>
            items == null ? IntPtr.Zero : JavaVM.NewValue("java/util/HashSet", items.Cast<object?>().Select(JavaVM.ToJava).ToList());
    }
}
