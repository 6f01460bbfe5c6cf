// Stand-in for Java.Interop's JniPeerMembers: every call of a bound class goes to the stand-in Java VM (JavaInstance).
using System;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    public sealed class JniType
    {
        /// <summary>
        /// Always an empty reference here; in Java.Interop it refers to the bound Java class.
        /// </summary>
        public JniObjectReference PeerReference => default;
    }

    public unsafe class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; } = new JniType();
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; } = new JniStaticMethods();
        public JniInstanceFields InstanceFields { get; } = new JniInstanceFields();
        public JniStaticFields StaticFields { get; } = new JniStaticFields();

        /// <summary>
        /// Any result that is not a T, null included, turns into T's default, so an int getter that
        /// was never set returns 0; Java.Interop returns the Java method's own value.
        /// </summary>
        static T As<T>(object value) => value is T result ? result : default;

        static JniObjectReference Reference(object value) => new JniObjectReference(JNIEnv.NewLocalRef(value));

        #region Methods

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => Reference(new JavaInstance(members.JniPeerTypeName));
            /// <summary>
            /// Does nothing: the constructor's arguments are never read, unlike Java.Interop, which
            /// runs the Java constructor with them.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaInstance.Invoke(encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<bool>(JavaInstance.Invoke(encodedMember, self, parameters));
            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<sbyte>(JavaInstance.Invoke(encodedMember, self, parameters));
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int>(JavaInstance.Invoke(encodedMember, self, parameters));
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<long>(JavaInstance.Invoke(encodedMember, self, parameters));
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<double>(JavaInstance.Invoke(encodedMember, self, parameters));
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference(JavaInstance.Invoke(encodedMember, self, parameters));
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int>(JavaInstance.Invoke(encodedMember, self, parameters));
            public char InvokeAbstractCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<char>(JavaInstance.Invoke(encodedMember, self, parameters));
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference(JavaInstance.Invoke(encodedMember, self, parameters));
        }

        public sealed class JniStaticMethods
        {
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => JavaInstance.Invoke(encodedMember, null, parameters);
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => As<bool>(JavaInstance.Invoke(encodedMember, null, parameters));
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => Reference(JavaInstance.Invoke(encodedMember, null, parameters));
        }

        #endregion

        #region Fields

        public sealed class JniInstanceFields
        {
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => As<bool>(JavaInstance.GetField(encodedMember, self));
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => As<sbyte>(JavaInstance.GetField(encodedMember, self));
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => As<int>(JavaInstance.GetField(encodedMember, self));
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => JavaInstance.SetField(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => JavaInstance.SetField(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => JavaInstance.SetField(encodedMember, self, value);
        }

        public sealed class JniStaticFields
        {
            /// <summary>
            /// The static fields of the bound classes are enum constants: "NAME.Lpkg/Class;".
            /// </summary>
            public JniObjectReference GetObjectValue(string encodedMember)
            {
                var dot = encodedMember.IndexOf('.');
                // Every static object field is taken to be an enum constant of its own type, with
                // one shared instance per class and name; Java.Interop reads the field's real
                // value.
                return Reference(JavaInstance.Constant(encodedMember.Substring(dot + 1), encodedMember.Substring(0, dot)));
            }
        }

        #endregion
    }
}
