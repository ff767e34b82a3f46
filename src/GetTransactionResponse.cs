/*
 * Response message for fetching a single transaction, carrying a response header, an acknowledge
 * block and a full KMEHR message. The message type comes from the separate KMEHR schema namespace.
 * Fields are bound directly for XML, the accessors pass values through unchanged, and .NET
 * serialization is handed to IKVM's helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// The XML element order is response, acknowledge, kmehrmessage, set by propOrder rather than
	/// by field order.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"kmehrmessage"
	})]
	public class GetTransactionResponse : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal ResponseType response;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// Not marked required, so a response with only header and acknowledge is a valid shape;
		// callers of getKmehrmessage must expect null.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage kmehrmessage;

		public GetTransactionResponse()
		{
		}

		public virtual ResponseType getResponse() => response;

		public virtual void setResponse(ResponseType value) => response = value;

		public virtual AcknowledgeType getAcknowledge() => acknowledge;

		public virtual void setAcknowledge(AcknowledgeType value) => acknowledge = value;

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage getKmehrmessage() => kmehrmessage;

		public virtual void setKmehrmessage(global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage value) => kmehrmessage = value;

		//// Called by Serializable
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		// Kept private to the interface so that calls go through the protected virtual method,
		// which subclasses may override.
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> GetObjectData(info, context);

		protected GetTransactionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
