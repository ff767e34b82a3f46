/*
 * Forms the root PutAccessRightResponse element in the hub protocol namespace, pairing a
 * ResponseType with an AcknowledgeType, written in that order. Both are marked required in the XML
 * mapping, while the setters store any value given, null included. Field access means the binder
 * reads and writes the fields directly rather than through the getters and setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

[XmlAccessorType(Value = XmlAccessType.FIELD)]
[Implements(new string[] { "java.io.Serializable" })]
[XmlType(Name = "PutAccessRightResponseType", PropOrder = new string[]
{
	"response",
	"acknowledge"
})]
[Serializable]
[XmlRootElement(Name = "PutAccessRightResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
public class PutAccessRightResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	[XmlElement(Required = true)]
	protected internal ResponseType response;

	[XmlElement(Required = true)]
	protected internal AcknowledgeType acknowledge;

	private const long serialVersionUID = 1L;

	[LineNumberTable(47)]
	public PutAccessRightResponse()
	{
	}

	[LineNumberTable(66)]
	public virtual ResponseType getResponse()
	{
		return response;
	}

	[LineNumberTable(new byte[]
	{
		159, 123, 130, 104
	})]
	public virtual void setResponse(ResponseType value)
	{
		response = value;
	}

	[LineNumberTable(90)]
	public virtual AcknowledgeType getAcknowledge()
	{
		return acknowledge;
	}

	[LineNumberTable(new byte[]
	{
		159, 117, 130, 104
	})]
	public virtual void setAcknowledge(AcknowledgeType value)
	{
		acknowledge = value;
	}

	// Wraps the response as a java.io.Serializable value by storing this same reference in the
	// wrapper.
	[HideFromJava]
	public static implicit operator java.io.Serializable(PutAccessRightResponse i)
	{
		java.io.Serializable result = default;
		result.__n419d09ce27d40ccf8a2fb2a7 = i;
		return result;
	}

	// Writes the whole object through the IKVM helper. Because it is protected and virtual, a
	// subclass can override it, and the explicit ISerializable method forwards here.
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

	// Deserialization constructor: runs the parameterless constructor, then has the IKVM helper
	// restore the fields from info.
	[HideFromJava]
	protected PutAccessRightResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: this()
	{
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
