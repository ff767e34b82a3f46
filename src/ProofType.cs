/*
 * Carries one proof for XML binding: a required cd code element, followed by an optional
 * binaryproof holding base64 encrypted data. Fields are bound directly, so the get/set pairs only
 * read and replace references, without checks. Both Java and .NET serialization route through the
 * IKVM serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(Value = XmlAccessType.FIELD)]
[XmlType(Name = "ProofType", PropOrder = new string[]
{
	"cd",
	"binaryproof"
})]
public class ProofType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	[XmlElement(Required = true)]
	protected internal CDPROOF cd;

	// It has no XmlElement attribute, but under field access it is still bound, as an optional
	// element named after the field.
	protected internal Base64EncryptedDataType binaryproof;

	// Java serialization compares this value with the one stored in a stream to decide whether the
	// stored data still fits the class.
	private const long serialVersionUID = 1L;

	[LineNumberTable(47)]
	public ProofType()
	{
	}

	[LineNumberTable(65)]
	public virtual CDPROOF getCd()
	{
		return cd;
	}

	[LineNumberTable(new byte[]
	{
		159, 123, 98, 104
	})]
	public virtual void setCd(CDPROOF value)
	{
		cd = value;
	}

	[LineNumberTable(89)]
	public virtual Base64EncryptedDataType getBinaryproof()
	{
		return binaryproof;
	}

	[LineNumberTable(new byte[]
	{
		159, 117, 98, 104
	})]
	public virtual void setBinaryproof(Base64EncryptedDataType value)
	{
		binaryproof = value;
	}

	[HideFromJava]
	public static implicit operator java.io.Serializable(ProofType i)
	{
		java.io.Serializable result = default;
		result.__n419d09ce27d40ccf8a2fb2a7 = i;
		return result;
	}

	// Protected and virtual so a subclass can change what is written; the explicit interface
	// method below only forwards here.
	[SecurityCritical(SecurityCriticalScope.Explicit)]
	[HideFromJava]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	protected ProofType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: this()
	{
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
