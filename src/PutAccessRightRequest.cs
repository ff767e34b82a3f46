/*
 * Forms the root PutAccessRightRequest element in the hub protocol namespace, pairing a
 * RequestType with an AccessRightType, in that element order. Both fields are marked required in
 * the XML mapping. The setters themselves store any value given, null included. Serialization in
 * Java or .NET form goes through the IKVM helper.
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
[XmlType(Name = "PutAccessRightRequestType", PropOrder = new string[]
{
	"request",
	"accessright"
})]
[Serializable]
[XmlRootElement(Name = "PutAccessRightRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
public class PutAccessRightRequest : java.lang.Object, ISerializable, java.io.Serializable.__Interface
{
	[XmlElement(Required = true)]
	protected internal RequestType request;

	[XmlElement(Required = true)]
	protected internal AccessRightType accessright;

	// Fixed at 1, so Java serialization treats streams written under that value as matching this
	// class.
	private const long serialVersionUID = 1L;

	[LineNumberTable(47)]
	public PutAccessRightRequest()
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
	public virtual AccessRightType getAccessright()
	{
		return accessright;
	}

	[LineNumberTable(new byte[]
	{
		159, 117, 130, 104
	})]
	public virtual void setAccessright(AccessRightType value)
	{
		accessright = value;
	}

	[HideFromJava]
	public static implicit operator java.io.Serializable(PutAccessRightRequest i)
	{
		java.io.Serializable result = default;
		result.__n419d09ce27d40ccf8a2fb2a7 = i;
		return result;
	}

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

	// Used by .NET deserialization: the parameterless constructor runs first, then the IKVM helper
	// fills the fields from info.
	[HideFromJava]
	protected PutAccessRightRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: this()
	{
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
