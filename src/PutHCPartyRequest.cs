/*
 * Forms the root PutHCPartyRequest element in the hub protocol namespace, sending a RequestType
 * followed by an HCPartyAdaptedType. Both elements are marked required in the XML mapping. Field
 * access lets the binder use the fields directly, and the setters store any value without checks.
 * Serialization in either Java or .NET form passes through the IKVM helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(Value = XmlAccessType.FIELD)]
[XmlType(Name = "PutHCPartyRequestType", PropOrder = new string[]
{
	"request",
	"hcparty"
})]
[XmlRootElement(Name = "PutHCPartyRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
[Serializable]
public class PutHCPartyRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	[XmlElement(Required = true)]
	protected internal RequestType request;

	[XmlElement(Required = true)]
	protected internal HCPartyAdaptedType hcparty;

	// Java serialization compares this value with the one in a stream to decide whether the stored
	// form still matches the class.
	private const long serialVersionUID = 1L;

	[LineNumberTable(47)]
	public PutHCPartyRequest()
	{
	}

	[LineNumberTable(66)]
	public virtual RequestType getRequest()
	{
		return request;
	}

	[LineNumberTable(new byte[]
	{
		159, 123, 130, 104
	})]
	public virtual void setRequest(RequestType value)
	{
		request = value;
	}

	[LineNumberTable(90)]
	public virtual HCPartyAdaptedType getHcparty()
	{
		return hcparty;
	}

	[LineNumberTable(new byte[]
	{
		159, 117, 130, 104
	})]
	public virtual void setHcparty(HCPartyAdaptedType value)
	{
		hcparty = value;
	}

	// Wraps the request as a java.io.Serializable value; the wrapper holds this same reference.
	[HideFromJava]
	public static implicit operator java.io.Serializable(PutHCPartyRequest i)
	{
		java.io.Serializable result = default;
		result.__n419d09ce27d40ccf8a2fb2a7 = i;
		return result;
	}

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

	// The parameterless constructor runs first, then the IKVM helper restores the fields from
	// info.
	[HideFromJava]
	protected PutHCPartyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: this()
	{
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
