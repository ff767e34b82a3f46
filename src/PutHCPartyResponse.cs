/*
 * Forms the root PutHCPartyResponse element in the hub protocol namespace, holding a ResponseType,
 * an AcknowledgeType and an HCPartyAdaptedType, emitted in that order. The first two are marked
 * required. hcparty carries no element attribute and so is optional. The get/set pairs only read
 * and replace fields, and Java and .NET serialization both go through the IKVM helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

[Implements(new string[] { "java.io.Serializable" })]
[XmlRootElement(Name = "PutHCPartyResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
[XmlAccessorType(Value = XmlAccessType.FIELD)]
[XmlType(Name = "PutHCPartyResponseType", PropOrder = new string[]
{
	"response",
	"acknowledge",
	"hcparty"
})]
[Serializable]
public class PutHCPartyResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	[XmlElement(Required = true)]
	protected internal ResponseType response;

	[XmlElement(Required = true)]
	protected internal AcknowledgeType acknowledge;

	// Bound under field access as an optional element named after the field. A response may
	// therefore omit it, and getHcparty then returns null.
	protected internal HCPartyAdaptedType hcparty;

	private const long serialVersionUID = 1L;

	[LineNumberTable(49)]
	public PutHCPartyResponse()
	{
	}

	[LineNumberTable(69)]
	public virtual ResponseType getResponse()
	{
		return response;
	}

	[LineNumberTable(new byte[]
	{
		159, 122, 98, 104
	})]
	public virtual void setResponse(ResponseType value)
	{
		response = value;
	}

	[LineNumberTable(93)]
	public virtual AcknowledgeType getAcknowledge()
	{
		return acknowledge;
	}

	[LineNumberTable(new byte[]
	{
		159, 116, 98, 104
	})]
	public virtual void setAcknowledge(AcknowledgeType value)
	{
		acknowledge = value;
	}

	[LineNumberTable(117)]
	public virtual HCPartyAdaptedType getHcparty()
	{
		return hcparty;
	}

	[LineNumberTable(new byte[]
	{
		159, 110, 98, 104
	})]
	public virtual void setHcparty(HCPartyAdaptedType value)
	{
		hcparty = value;
	}

	[HideFromJava]
	public static implicit operator java.io.Serializable(PutHCPartyResponse i)
	{
		java.io.Serializable result = default;
		result.__n419d09ce27d40ccf8a2fb2a7 = i;
		return result;
	}

	// Protected and virtual so subclasses can change what is written; the explicit ISerializable
	// method forwards here.
	[HideFromJava]
	[SecurityCritical(SecurityCriticalScope.Explicit)]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		GetObjectData(info, context);
	}

	// Deserialization constructor: the parameterless constructor runs, then the helper restores
	// the fields from info.
	[HideFromJava]
	protected PutHCPartyResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: this()
	{
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
