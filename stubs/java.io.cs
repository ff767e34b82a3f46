// Stand-in for the Java class library's java.io.Serializable as IKVM compiles it (IKVM is served by
// no registry here): a "ghost" interface, that is a struct wrapping any object whose class
// implements the nested __Interface.
using System;

namespace java.io
{
    public struct Serializable
    {
        public object __n419d09ce27d40ccf8a2fb2a7;

        public static Serializable Cast(object obj)
        {
            if (obj != null && !(obj is __Interface))
            {
                throw new InvalidCastException(obj.GetType().FullName + " does not implement java.io.Serializable");
            }
            Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = obj;
            return result;
        }

        public interface __Interface
        {
        }
    }
}
