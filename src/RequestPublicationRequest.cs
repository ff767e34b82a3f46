/*
 * Combines a request header with a selection of what to publish into an XML root element that can
 * be serialized under both Java and .NET rules. JAXB binds the two fields directly and writes
 * request before select, and both are required in the schema. The accessors store and return
 * values without validation, so null passes through. The serialization members hand all work to
 * the ikvm internal Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="RequestPublicationRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="RequestPublicationRequestType", propOrder=new string[]
	{
		"request",
		"select"
	})]
	public class RequestPublicationRequest : object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal RequestType request;
		// Required like the header. A request built without calling setSelect leaves this null,
		// and nothing here catches that.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal SelectRequestPublicationType select;
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RequestPublicationRequest()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual RequestType getRequest()
		{
			return request;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			104
		})]
		public virtual void setRequest(RequestType value)
		{
			request = value;
		}
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual SelectRequestPublicationType getSelect()
		{
			return select;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setSelect(SelectRequestPublicationType value)
		{
			select = value;
		}
		// Saves the fields through the ikvm helper. The explicit ISerializable method below routes
		// here, so an override in a subclass changes what .NET serializes.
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
		// This is the constructor that .NET deserialization calls. Without it, deserializing an
		// instance fails even though ISerializable is implemented.
		[global::IKVM.Attributes.HideFromJava]
		protected RequestPublicationRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
