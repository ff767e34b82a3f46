/*
 * Defines a Java-style enum with two operation kinds, declaration and revocation, for reading and
 * writing XML. Each constant carries the exact text used for it in XML. fromValue turns that text
 * back into a constant, and valueOf looks a constant up by its name instead. The static
 * constructor creates both constants and then the ordered array that values() copies and fromValue
 * scans. The DECLARATION and REVOCATION properties expose the constants to .NET callers, and
 * __Enum lists the same names as a plain .NET enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.hubservices.core.v2
{
    [XmlType(Name = "TherapeuticLinkOperationType")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkOperationType;>;")]
    [Serializable]
    public sealed class TherapeuticLinkOperationType : java.lang.Enum
    {
        [XmlEnumValue("declaration")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static TherapeuticLinkOperationType declaration;
        [XmlEnumValue("revocation")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static TherapeuticLinkOperationType revocation;
        /// <summary>
        /// Holds the XML text for the constant. It is set once in the constructor, returned by
        /// value() and compared in fromValue.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private String value_;
        /// <summary>
        /// Lists the constants in ordinal order (declaration first, then revocation). values() and
        /// fromValue both read it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static TherapeuticLinkOperationType[] enumValues;

        /// <summary>
        /// The name and ordinal go to java.lang.Enum. The value v is the XML text stored in value_.
        /// </summary>
        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
        private TherapeuticLinkOperationType(String name, int ordinal, String v)
            : base(name, ordinal)
        {
            this.value_ = v;
            GC.KeepAlive(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public static TherapeuticLinkOperationType[] values()
        {
           // Returns a copy, so a caller who changes the returned array cannot reorder or replace
           // the shared array that fromValue depends on.
           return (TherapeuticLinkOperationType[]) enumValues.Clone();
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public static TherapeuticLinkOperationType valueOf(String name)
        {
           // Matches the constant name, not the XML text. "DECLARATION" finds a constant, but
           // "declaration" does not, and java.lang.Enum.valueOf throws IllegalArgumentException
           // for an unknown name.
           return (TherapeuticLinkOperationType) java.lang.Enum.valueOf(ClassLiteral<TherapeuticLinkOperationType>.Value, name);
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(45)]
        public String value()
        {
           return this.value_;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        [LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
        public static TherapeuticLinkOperationType fromValue(String v)
        {
           // Scans the constants in ordinal order and returns the first one whose XML text equals
           // v. For example, "revocation" fails at index 0 and matches at index 1.
           TherapeuticLinkOperationType[] constants = TherapeuticLinkOperationType.values();
           int length = constants.Length;
           int i = 0;
           while (true) {
              if (i >= length)
                 break;
              TherapeuticLinkOperationType candidate = constants[i];
              // The comparison is exact and case-sensitive, so "Declaration" matches nothing. A
              // null v is never equal to a string here.
              if (candidate.value_.Equals(v))
                 return candidate;
              ++i;
           }
           // Reached when no constant matches. The rejected text becomes the exception message.
           throw new java.lang.IllegalArgumentException(v);
        }

        [LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
        static TherapeuticLinkOperationType()
        {
           // The constants must exist before the array is built, so that enumValues holds the two
           // real instances rather than nulls.
           TherapeuticLinkOperationType.declaration = new TherapeuticLinkOperationType(nameof (DECLARATION), 0, "declaration");
           TherapeuticLinkOperationType.revocation = new TherapeuticLinkOperationType(nameof (REVOCATION), 1, "revocation");
           TherapeuticLinkOperationType.enumValues = new TherapeuticLinkOperationType[2]
           {
              TherapeuticLinkOperationType.declaration,
              TherapeuticLinkOperationType.revocation
           };
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TherapeuticLinkOperationType DECLARATION
        {
            [HideFromJava]
            get { return declaration; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TherapeuticLinkOperationType REVOCATION
        {
            [HideFromJava]
            get { return revocation; }
        }

        /// <summary>
        /// Gives the same names in the same order as the ordinals, for .NET code. It holds no XML
        /// text and is not tied to the class instances.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            DECLARATION,
            REVOCATION
        }
    }
}
