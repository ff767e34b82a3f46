/*
 * Carries the reply to a transaction submission: a response header, an acknowledgement and an
 * optional transaction identifier. It is bound to XML as a root element and can be serialized
 * under Java and .NET rules. Fields are bound directly and written in the order response,
 * acknowledge, transaction. The accessors only read and assign, so nothing stops a required field
 * from being null. Serialization in both directions is delegated to the ikvm internal
 * Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="PutTransactionResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="PutTransactionResponseType", propOrder=new string[]
	{
		"response",
		"acknowledge",
		"transaction"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PutTransactionResponse : object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ResponseType response;
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal AcknowledgeType acknowledge;
		// Unlike the two fields above, this one has no required flag, so the element may be
		// absent. getTransaction then returns null until a value is set or read from a document
		// that contains it.
		protected internal TransactionIdType transaction;
		// The Java serialization version. Changing it makes instances serialized earlier
		// incompatible with this class.
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(49)]
		public PutTransactionResponse()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual ResponseType getResponse()
		{
			return response;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setResponse(ResponseType value)
		{
			response = value;
		}
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			acknowledge = value;
		}
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual TransactionIdType getTransaction()
		{
			return transaction;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setTransaction(TransactionIdType value)
		{
			transaction = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Forwards to the protected virtual method so that subclass overrides take part in .NET
		// serialization.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Restores the fields from the serialization info through the ikvm helper; .NET locates
		// this constructor by its signature.
		[global::IKVM.Attributes.HideFromJava]
		protected PutTransactionResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
