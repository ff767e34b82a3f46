/*
 * Wraps a reply made of a response header and an acknowledgement in an XML root element, and lets
 * it be serialized under both Java and .NET rules. The two fields are bound directly, written
 * response first, and both are required by the schema. The getters and setters do nothing beyond
 * reading and assigning. Both serialization directions delegate to the ikvm internal Serialization
 * helper, so only field state crosses the boundary.
 */
using System;
using System.Security;
using global::System.Runtime.Serialization;
namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="RequestPublicationResponseType", propOrder=new string[]
	{
		"response",
		"acknowledge"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="RequestPublicationResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class RequestPublicationResponse : object, ISerializable, global::java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ResponseType response;
		// Required in the schema, but setAcknowledge stores null as readily as a value;
		// completeness is left to marshalling or validation.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal AcknowledgeType acknowledge;
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RequestPublicationResponse()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual ResponseType getResponse()
		{
			return response;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			104
		})]
		public virtual void setResponse(ResponseType value)
		{
			response = value;
		}
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			acknowledge = value;
		}
		// Writes the fields through the ikvm helper. SecurityCritical fits the ISerializable
		// contract, and HideFromJava keeps this .NET-only member out of the Java view.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Invoked by .NET deserialization through its signature; it fills the fields back in
		// through the ikvm helper.
		[global::IKVM.Attributes.HideFromJava]
		protected RequestPublicationResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
