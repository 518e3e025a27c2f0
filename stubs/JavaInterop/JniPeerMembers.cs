// Stand-in for Java.Interop's peer-member API that generated bindings call (JniPeerMembers with its instance
// and static method and field accessors, JniArgumentValue, JniObjectReference, JniType) and for
// Android.Runtime's XAPeerMembers and binding attributes. Every call is handed to the stand-in JavaVM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    /// <summary>
    /// One JNI argument slot; same layout as Android.Runtime.JValue.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JniArgumentValue
    {
        [FieldOffset(0)] JValue value;

        public JniArgumentValue(bool value) { this.value = new JValue(value); }
        public JniArgumentValue(sbyte value) { this.value = new JValue(value); }
        public JniArgumentValue(char value) { this.value = new JValue(value); }
        public JniArgumentValue(int value) { this.value = new JValue(value); }
        public JniArgumentValue(long value) { this.value = new JValue(value); }
        public JniArgumentValue(float value) { this.value = new JValue(value); }
        public JniArgumentValue(IntPtr value) { this.value = new JValue(value); }
        /// <summary>
        /// The handle comes from a cast to IJavaObject here, so a peer that does not implement
        /// IJavaObject throws InvalidCastException. Java.Interop reads the handle from
        /// IJavaPeerable.PeerReference instead; HandleOf below makes the same cast.
        /// </summary>
        public JniArgumentValue(IJavaPeerable value) { this.value = new JValue(value == null ? IntPtr.Zero : ((IJavaObject)value).Handle); }
    }

    public sealed partial class JniType
    {
        internal JniType(IntPtr classHandle)
        {
            PeerReference = new JniObjectReference(classHandle);
        }

        public JniObjectReference PeerReference { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }

    /// <summary>
    /// The members of one Java class as a binding reaches them, keyed "name.(signature)return".
    /// </summary>
    public partial class JniPeerMembers
    {
        JniType peerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
            InstanceFields = new JniInstanceFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => peerType ??= new JniType(JavaVM.ClassHandle(JniPeerTypeName));
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }
        public JniInstanceFields InstanceFields { get; }

        static void Split(string encodedMember, out string name, out string signature)
        {
            int dot = encodedMember.IndexOf('.');
            name = encodedMember.Substring(0, dot);
            signature = encodedMember.Substring(dot + 1);
        }

        static IntPtr HandleOf(IJavaPeerable self) => ((IJavaObject)self).Handle;

        public sealed unsafe partial class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            JValue Call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, Dispatch how)
            {
                Split(encodedMember, out string name, out string signature);
                return JavaVM.Call(HandleOf(self), members.JniPeerTypeName, name, signature, (JValue*)parameters, how);
            }

            /// <summary>
            /// A virtual method called on a managed subclass reaches the Java implementation of the bound
            /// class, not the subclass's own override.
            /// </summary>
            JValue Virtual(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return Call(encodedMember, self, parameters, self.GetType() == members.ManagedPeerType ? Dispatch.Virtual : Dispatch.Nonvirtual);
            }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                return new JniObjectReference(JavaVM.NewObject(members.JniPeerTypeName, constructorSignature, declaringType != members.ManagedPeerType, (JValue*)parameters));
            }

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
                JavaVM.FinishObject(HandleOf(self), (IJavaObject)self);
            }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(Virtual(encodedMember, self, parameters).l);
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual(encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual(encodedMember, self, parameters).z != 0;
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual(encodedMember, self, parameters).i;
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(Call(encodedMember, self, parameters, Dispatch.Virtual).l);
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters, Dispatch.Virtual);
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters, Dispatch.Virtual).z != 0;
            public char InvokeAbstractCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters, Dispatch.Virtual).c;
            public sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters, Dispatch.Virtual).b;
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters, Dispatch.Virtual).i;
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters, Dispatch.Virtual).j;
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters, Dispatch.Nonvirtual).z != 0;
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference(Call(encodedMember, self, parameters, Dispatch.Nonvirtual).l);
        }

        public sealed unsafe partial class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            JValue Call(string encodedMember, JniArgumentValue* parameters)
            {
                Split(encodedMember, out string name, out string signature);
                return JavaVM.Call(IntPtr.Zero, members.JniPeerTypeName, name, signature, (JValue*)parameters, Dispatch.Static);
            }

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => new JniObjectReference(Call(encodedMember, parameters).l);
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters).z != 0;
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters).i;
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters);
        }

        public sealed partial class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember)
            {
                Split(encodedMember, out string name, out string _);
                return new JniObjectReference(JavaVM.NewHandle(JavaVM.ToJava(JavaVM.StaticField(members.JniPeerTypeName, name))));
            }
        }

        public sealed partial class JniInstanceFields
        {
            /// <summary>
            /// The members argument is dropped. Fields are looked up on the object by name alone,
            /// and the type signature after the dot is never used. Java.Interop instead resolves
            /// each field on the peer's JniType by both its name and its signature.
            /// </summary>
            internal JniInstanceFields(JniPeerMembers members)
            {
            }

            static object Get(string encodedMember, IJavaPeerable self)
            {
                Split(encodedMember, out string name, out string _);
                return JavaVM.InstanceField(HandleOf(self), name);
            }

            static void Set(string encodedMember, IJavaPeerable self, object value)
            {
                Split(encodedMember, out string name, out string _);
                JavaVM.SetInstanceField(HandleOf(self), name, value);
            }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference(JavaVM.NewHandle(JavaVM.ToJava(Get(encodedMember, self))));
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Get(encodedMember, self) is bool value && value;
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => Get(encodedMember, self) is int value ? value : 0;
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, JavaVM.Resolve(value.Handle));
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
        }
    }
}

namespace Android.Runtime
{
    /// <summary>
    /// Names the Java class, method or field a managed member binds, and the connector a Java callable
    /// wrapper uses to reach its managed override.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed partial class GeneratedEnumAttribute : Attribute
    {
    }

    public partial class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
