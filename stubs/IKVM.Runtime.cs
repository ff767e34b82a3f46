// Stand-in for the IKVM runtime's class literals (IKVM is served by no registry here): one
// java.lang.Class object for each .NET type, however it is asked for.
using System;

namespace IKVM.Runtime
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.of(typeof(T));
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => java.lang.Class.of(Type.GetTypeFromHandle(handle));
    }
}
