// Stand-in for the Java class library's java.lang as IKVM compiles it (IKVM and its class library
// are served by no registry here): the members that the messages and their callers use.
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace java.lang
{
    [Serializable]
    public class Object
    {
    }

    // One object for each type, so class literals compare by reference as in Java.
    public sealed class Class : Object
    {
        private static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();

        internal readonly Type type;

        private Class(Type type)
        {
            this.type = type;
        }

        internal static Class of(Type type) => classes.GetOrAdd(type, t => new Class(t));
    }

    // Each constant registers itself for its class when it is made, so valueOf finds it by name,
    // and a serialized constant reads back as that same object.
    [Serializable]
    public abstract class Enum : Object, ISerializable
    {
        private static readonly ConcurrentDictionary<Type, ConcurrentDictionary<string, Enum>> constants = new ConcurrentDictionary<Type, ConcurrentDictionary<string, Enum>>();

        private readonly string constantName;

        protected Enum(string name, int ordinal)
        {
            constantName = name;
            constants.GetOrAdd(GetType(), t => new ConcurrentDictionary<string, Enum>())[name] = this;
        }

        public string name() => constantName;

        public static Enum valueOf(Class enumType, string name)
        {
            if (name == null)
            {
                // IKVM maps java.lang.NullPointerException to this .NET exception.
                throw new NullReferenceException("Name is null");
            }
            RuntimeHelpers.RunClassConstructor(enumType.type.TypeHandle);
            if (constants.TryGetValue(enumType.type, out ConcurrentDictionary<string, Enum> named) && named.TryGetValue(name, out Enum constant))
            {
                return constant;
            }
            throw new IllegalArgumentException("No enum constant " + enumType.type.FullName + "." + name);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.SetType(typeof(Reference));
            info.AddValue("type", GetType().AssemblyQualifiedName);
            info.AddValue("name", constantName);
        }

        // What a serialized constant becomes: its class and name, resolved to the constant on reading.
        [Serializable]
        private sealed class Reference : ISerializable, IObjectReference
        {
            private readonly string type;
            private readonly string name;

            private Reference(SerializationInfo info, StreamingContext context)
            {
                type = info.GetString("type");
                name = info.GetString("name");
            }

            public object GetRealObject(StreamingContext context) => valueOf(Class.of(Type.GetType(type, true)), name);

            public void GetObjectData(SerializationInfo info, StreamingContext context) => throw new NotSupportedException();
        }
    }

    public class IllegalArgumentException : Exception
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public sealed class Boolean : Object
    {
        private static readonly Boolean TRUE = new Boolean(true);
        private static readonly Boolean FALSE = new Boolean(false);

        private readonly bool value;

        private Boolean(bool value)
        {
            this.value = value;
        }

        public static Boolean valueOf(bool b) => b ? TRUE : FALSE;

        public bool booleanValue() => value;
    }
}
