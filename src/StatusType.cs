/*
 * Defines the three status constants GIVEN, REVOKED and DECEASED as a Java-style enum that JAXB
 * maps to XML text by constant name. The static constructor creates each instance once, with
 * ordinals 0, 1 and 2, and stores them in an array. The public properties expose those instances,
 * values() hands out copies of the array, and value() and fromValue() convert between a constant
 * and its name string.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Represents the possible status values: given, revoked or deceased.
/// 
/// </summary>
[Serializable]
[XmlTypeAttribute(name = "StatusType")]
[XmlEnum]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
public sealed class StatusType : global::java.lang.Enum
{
    /// <summary>
    /// Backing fields for the GIVEN, REVOKED and DECEASED properties, filled by the static
    /// constructor before any member of the class is first used.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static global::be.belvilio.draratro.hubservices.core.v2.StatusType givenValue;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static global::be.belvilio.draratro.hubservices.core.v2.StatusType revokedValue;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static global::be.belvilio.draratro.hubservices.core.v2.StatusType deceasedValue;
    /// <summary>
    /// Holds the constants in declaration order; values() copies it rather than returning it, so
    /// callers cannot overwrite the shared array.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static global::be.belvilio.draratro.hubservices.core.v2.StatusType[] allValues;
    
    /// <summary>
    /// Looks up a constant by its exact, case-sensitive name through java.lang.Enum.valueOf, so
    /// "REVOKED" returns REVOKED while "revoked" or any unknown text throws
    /// IllegalArgumentException.
    /// </summary>
    [LineNumberTable(30)]
    public static global::be.belvilio.draratro.hubservices.core.v2.StatusType valueOf(string name) => (global::be.belvilio.draratro.hubservices.core.v2.StatusType) global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.hubservices.core.v2.StatusType>.Value, name);
    
    /// <summary>
    /// Private, so the three instances built in the static constructor are the only ones; the name
    /// given here is what name() and value() later return.
    /// </summary>
    [LineNumberTable(32)]
    private StatusType(string name, int ordinal) : 
            base(name, ordinal)
    {
        GC.KeepAlive(this);
    }
    
    [LineNumberTable(30)]
    public static global::be.belvilio.draratro.hubservices.core.v2.StatusType[] values()
    {
        return (global::be.belvilio.draratro.hubservices.core.v2.StatusType[]) global::be.belvilio.draratro.hubservices.core.v2.StatusType.allValues.Clone();
    }
    
    /// <summary>
    /// The XML text of a constant is its name, so DECEASED.value() gives "DECEASED" and
    /// fromValue("DECEASED") returns that same instance.
    /// </summary>
    [LineNumberTable(39)]
    public string value() => this.name();
    
    [LineNumberTable(43)]
    public static global::be.belvilio.draratro.hubservices.core.v2.StatusType fromValue(string v) => global::be.belvilio.draratro.hubservices.core.v2.StatusType.valueOf(v);
    
    [LineNumberTable(new byte[] {159, 134, 130, 113, 113, 241, 58})]
    static StatusType()
    {
        global::be.belvilio.draratro.hubservices.core.v2.StatusType.givenValue = new global::be.belvilio.draratro.hubservices.core.v2.StatusType("GIVEN", 0);
        global::be.belvilio.draratro.hubservices.core.v2.StatusType.revokedValue = new global::be.belvilio.draratro.hubservices.core.v2.StatusType("REVOKED", 1);
        global::be.belvilio.draratro.hubservices.core.v2.StatusType.deceasedValue = new global::be.belvilio.draratro.hubservices.core.v2.StatusType("DECEASED", 2);
        // Array order must match the ordinals passed above, so that values()[1] is REVOKED, whose
        // ordinal is 1.
        global::be.belvilio.draratro.hubservices.core.v2.StatusType.allValues = new global::be.belvilio.draratro.hubservices.core.v2.StatusType[3]
        {
          global::be.belvilio.draratro.hubservices.core.v2.StatusType.givenValue,
          global::be.belvilio.draratro.hubservices.core.v2.StatusType.revokedValue,
          global::be.belvilio.draratro.hubservices.core.v2.StatusType.deceasedValue
        };
    }
    
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static global::be.belvilio.draratro.hubservices.core.v2.StatusType GIVEN
    {
        [HideFromJava] get => global::be.belvilio.draratro.hubservices.core.v2.StatusType.givenValue;
    }
    
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static global::be.belvilio.draratro.hubservices.core.v2.StatusType REVOKED
    {
        [HideFromJava] get => global::be.belvilio.draratro.hubservices.core.v2.StatusType.revokedValue;
    }
    
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static global::be.belvilio.draratro.hubservices.core.v2.StatusType DECEASED
    {
        [HideFromJava] get => global::be.belvilio.draratro.hubservices.core.v2.StatusType.deceasedValue;
    }
    
    /// <summary>
    /// Plain .NET mirror of the constants; its default numbering 0, 1, 2 lines up with the ordinals
    /// set in the static constructor, so keep both lists in the same order.
    /// </summary>
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
        GIVEN,
        REVOKED,
        DECEASED,
    }
}
