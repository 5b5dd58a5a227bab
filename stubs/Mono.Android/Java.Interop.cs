// Stand-in for Android's Java.Interop (the JNI layer of Mono.Android): just the types and
// members the binding uses. Calls do not go to a Java VM; they go to the in-process one in
// JavaVM/ (see README.md).
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
    }

    public enum JniObjectReferenceType
    {
        Invalid = 0,
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }

        /// <summary>
        /// The reference type is ignored in this stub, whereas Java.Interop's struct keeps it as
        /// its Type property.
        /// </summary>
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type) { Handle = handle; }

        public IntPtr Handle { get; }
    }

    /// <summary>One JNI argument; which field is meant follows from the method's descriptor.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal sbyte b;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal short s;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        public JniArgumentValue(bool value) { this = default; z = value; }
        public JniArgumentValue(sbyte value) { this = default; b = value; }
        public JniArgumentValue(char value) { this = default; c = value; }
        public JniArgumentValue(short value) { this = default; s = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(long value) { this = default; j = value; }
        public JniArgumentValue(float value) { this = default; f = value; }
        /// <summary>
        /// Java.Interop also has a constructor taking a double, which this stub lacks even though
        /// it has the field d.
        /// </summary>
        public JniArgumentValue(IntPtr value) { this = default; l = value; }
    }

    /// <summary>A Java class as the binding sees it: its class reference.</summary>
    public sealed class JniType
    {
        internal JniType(string name) { PeerReference = new JniObjectReference(JavaVM.ClassRef(name)); }

        public JniObjectReference PeerReference { get; }
    }

    /// <summary>
    /// The members of one Java class. Every call is handed to the Java side (JavaSide) with its
    /// arguments decoded by the method's JNI descriptor.
    /// </summary>
    public class JniPeerMembers
    {
        protected JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            ClassName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields();
        }

        internal string ClassName { get; }

        public JniType JniPeerType { get; }

        public Type ManagedPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        /// <summary>
        /// Only Java.Lang.Object peers are accepted in this stub, and any other IJavaPeerable
        /// throws ArgumentException, whereas Java.Interop takes any peer through its PeerReference.
        /// </summary>
        static IntPtr HandleOf(IJavaPeerable self) =>
            (self as Java.Lang.Object)?.Handle ?? throw new ArgumentException("not a Java object", nameof(self));

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

            /// <summary>Makes the Java object; its class is the Register name of the runtime type.</summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaVM.NewObject(JavaVM.RegisterName(declaringType) ?? members.ClassName));

            /// <summary>Runs the Java constructor.</summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaSide.Construct(HandleOf(self), JavaVM.DecodeArguments(constructorSignature, parameters));

            object? Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                var handle = HandleOf(self);
                var (name, signature) = JavaVM.SplitMember(encodedMember);
                return JavaSide.Call(handle, JavaVM.ClassOf(handle), isStatic: false, name, signature, JavaVM.DecodeArguments(signature, parameters));
            }

            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaVM.ToInt64(Invoke(encodedMember, self, parameters));

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                (int)JavaVM.ToInt64(Invoke(encodedMember, self, parameters));

            public short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                (short)JavaVM.ToInt64(Invoke(encodedMember, self, parameters));

            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                (sbyte)JavaVM.ToInt64(Invoke(encodedMember, self, parameters));

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaVM.ToInt64(Invoke(encodedMember, self, parameters)) != 0;

            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                (float)JavaVM.ToDouble(Invoke(encodedMember, self, parameters));

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                Invoke(encodedMember, self, parameters);

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaVM.ToHandle(Invoke(encodedMember, self, parameters)));

            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                InvokeVirtualObjectMethod(encodedMember, self, parameters);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members) { this.members = members; }

            object? Invoke(string encodedMember, JniArgumentValue* parameters)
            {
                var (name, signature) = JavaVM.SplitMember(encodedMember);
                return JavaSide.Call(members.JniPeerType.PeerReference.Handle, members.ClassName, isStatic: true, name, signature, JavaVM.DecodeArguments(signature, parameters));
            }

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaVM.ToHandle(Invoke(encodedMember, parameters)));

            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) =>
                JavaVM.ToInt64(Invoke(encodedMember, parameters));

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) =>
                Invoke(encodedMember, parameters);
        }

        /// <summary>Fields by id "name.Signature"; they live in the Java object's field dictionary.</summary>
        public sealed class JniInstanceFields
        {
            internal JniInstanceFields() { }

            /// <summary>
            /// Only the name is used: the signature is ignored and the field is read or written by
            /// name in the object's own fields, whereas Java.Interop looks the field up on the
            /// class by name and signature and fails when the class has none.
            /// </summary>
            static string Name(string encodedMember) => JavaVM.SplitMember(encodedMember).Name;

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) =>
                new JniObjectReference(JavaVM.ToHandle(JavaVM.GetField(HandleOf(self), Name(encodedMember))));

            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) =>
                (sbyte)JavaVM.ToInt64(JavaVM.GetField(HandleOf(self), Name(encodedMember)));

            public int GetInt32Value(string encodedMember, IJavaPeerable self) =>
                (int)JavaVM.ToInt64(JavaVM.GetField(HandleOf(self), Name(encodedMember)));

            public long GetInt64Value(string encodedMember, IJavaPeerable self) =>
                JavaVM.ToInt64(JavaVM.GetField(HandleOf(self), Name(encodedMember)));

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) =>
                JavaVM.SetField(HandleOf(self), Name(encodedMember), value.Handle);

            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) =>
                JavaVM.SetField(HandleOf(self), Name(encodedMember), value);

            public void SetValue(string encodedMember, IJavaPeerable self, int value) =>
                JavaVM.SetField(HandleOf(self), Name(encodedMember), value);

            public void SetValue(string encodedMember, IJavaPeerable self, long value) =>
                JavaVM.SetField(HandleOf(self), Name(encodedMember), value);
        }
    }
}
