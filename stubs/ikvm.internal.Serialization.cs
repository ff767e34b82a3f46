// Stand-in for the IKVM runtime's bridge from .NET serialization to Java serialization (IKVM is
// served by no registry here): every instance field of the object's class chain goes into the
// SerializationInfo and comes back into the same field.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
    public static class Serialization
    {
        public static void writeObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in Fields(obj))
            {
                info.AddValue(Key(field), field.GetValue(obj), field.FieldType);
            }
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in Fields(obj))
            {
                field.SetValue(obj, info.GetValue(Key(field), field.FieldType));
            }
        }

        // From the object's own class up to its root, as Java serialization walks the chain.
        private static IEnumerable<FieldInfo> Fields(object obj)
        {
            for (System.Type type = obj.GetType(); type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    yield return field;
                }
            }
        }

        // A class and its base may both have a field of one name, so the class is part of the key.
        private static string Key(FieldInfo field) => field.DeclaringType.FullName + "." + field.Name;
    }
}
