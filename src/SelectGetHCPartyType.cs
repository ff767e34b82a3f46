/*
 * Holds one healthcare-party identifier as a JAXB-bound XML element and lets it pass through both
 * Java and .NET serialization. Field access is set, so XML binding reads and writes the field
 * directly, and the getter and setter serve code only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Serializable = System.SerializableAttribute;

namespace be.belvilio.draratro.hubservices.core.v2;

[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[XmlType(name="SelectGetHCPartyType", propOrder=new string[] { "hcparty" })]
public class SelectGetHCPartyType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(43)]
	public SelectGetHCPartyType()
	{
		
	}

	[LineNumberTable(60)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.HCPartyIdType getHcparty()
	{
		return hcparty;
	}

	// Stores the reference as given, with no null check, even though the schema marks the element
	// as required.
	[LineNumberTable(new byte[] { 159, 124, 66, 104 })]
	public virtual void setHcparty(global::be.belvilio.draratro.hubservices.core.v2.HCPartyIdType value)
	{
		hcparty = value;
	}

	// Writes the object's state through the IKVM serialization helper. The explicit ISerializable
	// method forwards here, so a subclass override covers both paths.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	// Deserialization constructor: fills the fields from the stream through the matching helper
	// call instead of running the empty public constructor.
	[HideFromJava]
	protected SelectGetHCPartyType(SerializationInfo info, StreamingContext context)
	{
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectGetHCPartyType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	// Java serialization version stamp: changing it makes streams written with the old value fail
	// to load.
	private const long serialVersionUID = 1L;

	[XmlElement(required=true)]
	protected internal global::be.belvilio.draratro.hubservices.core.v2.HCPartyIdType hcparty;
}
