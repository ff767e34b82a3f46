// Stand-in for the IKVM runtime's IKVM.Attributes (IKVM is served by no registry here): the
// attributes that IKVM writes on classes compiled from Java, each keeping what it is given.
using System;

namespace IKVM.Attributes
{
    // Java access and property flags, valued as in the class file format.
    [Flags]
    public enum Modifiers
    {
        Public = 0x0001,
        Private = 0x0002,
        Protected = 0x0004,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synthetic = 0x1000,
        Enum = 0x4000,
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }

        public Modifiers Modifiers { get; }
    }

    // The Java source line of a member, either one line number or IKVM's encoded line table.
    [AttributeUsage(AttributeTargets.All)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { LineNumber = lineNumber; }

        public LineNumberTableAttribute(byte[] table) { Table = table; }

        public ushort LineNumber { get; }

        public byte[] Table { get; }
    }

    // The Java generic signature that the .NET type erases.
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { Signature = signature; }

        public string Signature { get; }
    }

    // The Java interfaces that a class implements.
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { Interfaces = interfaces; }

        public string[] Interfaces { get; }
    }

    // Marks a member that exists for .NET callers only.
    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
    }
}
