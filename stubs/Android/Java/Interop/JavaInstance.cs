// Stand-in for an object of the Java VM: a record of its class name and field values; nothing vendor-specific is emulated.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Java.Interop
{
    internal sealed class JavaInstance
    {
        static readonly ConcurrentDictionary<string, JavaInstance> constants = new ConcurrentDictionary<string, JavaInstance>();

        readonly Dictionary<string, object> fields = new Dictionary<string, object>();
        readonly StringBuilder document = new StringBuilder();

        public JavaInstance(string className)
        {
            ClassName = className;
        }

        public string ClassName { get; }

        /// <summary>
        /// Set on enum constants only.
        /// </summary>
        public string Name { get; private set; }

        public IntPtr Handle { get; set; }

        /// <summary>
        /// One constant per class and name; the type is a JNI type such as "Lpkg/Class;".
        /// </summary>
        public static JavaInstance Constant(string type, string name)
        {
            var className = type.Substring(1, type.Length - 2);
            return constants.GetOrAdd(className + "." + name, _ => new JavaInstance(className) { Name = name });
        }

        static JavaInstance Of(IJavaPeerable self)
        {
            return self == null ? null : JNIEnv.Resolve(((IJavaObject)self).Handle) as JavaInstance;
        }

        #region Fields

        public static object GetField(string encodedMember, IJavaPeerable self)
        {
            Of(self).fields.TryGetValue(encodedMember.Substring(0, encodedMember.IndexOf('.')), out var value);
            return value;
        }

        public static void SetField(string encodedMember, IJavaPeerable self, object value)
        {
            Of(self).fields[encodedMember.Substring(0, encodedMember.IndexOf('.'))] = value;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Dispatches on the Java method name: set&lt;X&gt;(v) stores X, get&lt;X&gt;()/is&lt;X&gt;()
        /// return it, write&lt;...&gt;(text, …) adds a line to the document, getDocumentData() returns
        /// its bytes, valueOf(name)/name()/toString() serve enum constants. Any other call returns
        /// null, which the caller turns into the type's default.
        /// </summary>
        public static unsafe object Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            var dot = encodedMember.IndexOf('.');
            var name = encodedMember.Substring(0, dot);
            var signature = encodedMember.Substring(dot + 1);
            var arguments = Arguments(signature, parameters);
            var target = Of(self);

            if (name == "valueOf" && arguments.Count == 1 && arguments[0] is string constant)
                return Constant(signature.Substring(signature.IndexOf(')') + 1), constant);
            if (target == null)
                return null;
            if (name == "name" || name == "toString")
                return target.Name;
            if (name == "getDocumentData")
                return Encoding.UTF8.GetBytes(target.document.ToString());
            if (name.StartsWith("write", StringComparison.Ordinal) && arguments.Count > 0 && arguments[0] is string text)
            {
                target.document.Append(text).Append("\r\n");
                return null;
            }
            if (name.StartsWith("set", StringComparison.Ordinal) && arguments.Count == 1)
            {
                target.fields[name.Substring(3)] = arguments[0];
                return null;
            }
            if (arguments.Count == 0 && (name.StartsWith("get", StringComparison.Ordinal) || name.StartsWith("is", StringComparison.Ordinal)))
            {
                target.fields.TryGetValue(name.Substring(name[0] == 'g' ? 3 : 2), out var value);
                return value;
            }
            return null;
        }

        /// <summary>
        /// Reads the arguments by the parameter letters of a signature such as "(Ljava/lang/String;I)V".
        /// </summary>
        static unsafe List<object> Arguments(string signature, JniArgumentValue* parameters)
        {
            var arguments = new List<object>();
            for (var i = signature.IndexOf('(') + 1; signature[i] != ')'; i++)
            {
                var type = signature[i];
                while (signature[i] == '[')
                {
                    i++;
                    type = 'L';
                }
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                arguments.Add(parameters[arguments.Count].Read(type));
            }
            return arguments;
        }

        #endregion
    }
}
