/*
 * Pairs a request header with a message body as an XML root element whose content follows the
 * named request type, and makes the pair serializable under both Java and .NET rules. JAXB binds
 * the fields directly, in the order request then message, and marks both as required. The getters
 * and setters only read and store the fields, with no checks. Saving and restoring are handed
 * entirely to the ikvm internal Serialization helper.
 */
using be.belvilio.draratro.standards.kmehr.schema.v1;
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
	[global::javax.xml.bind.annotation.XmlRootElement(name="PutTransactionRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="PutTransactionRequestType", propOrder=new string[]
	{
		"request",
		"kmehrmessage"
	})]
	public class PutTransactionRequest : object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Required in the schema, yet setRequest accepts null; a missing header is only noticed by
		// whatever marshals or validates the object.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal RequestType request;
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal Kmehrmessage kmehrmessage;
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(48)]
		public PutTransactionRequest()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual RequestType getRequest()
		{
			return request;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setRequest(RequestType value)
		{
			request = value;
		}
		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual Kmehrmessage getKmehrmessage()
		{
			return kmehrmessage;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setKmehrmessage(Kmehrmessage value)
		{
			kmehrmessage = value;
		}
		// Writes the object's fields through the ikvm helper. SecurityCritical matches the
		// ISerializable contract, and HideFromJava keeps the method out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// .NET finds this constructor by its signature when deserializing, so it is needed even
		// though nothing in this class calls it.
		[global::IKVM.Attributes.HideFromJava]
		protected PutTransactionRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
