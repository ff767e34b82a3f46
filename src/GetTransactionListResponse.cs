/*
 * Response message for the transaction-list call, holding a response header, an acknowledge block
 * and a KMEHR header, mapped to XML through field-level JAXB annotations. The accessors read and
 * write the three fields directly. .NET serialization is passed to IKVM's helper in both
 * directions: GetObjectData writes the fields, and the protected constructor reads them back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// propOrder emits response, acknowledge and then kmehrheader, whatever order the fields are
	/// declared in.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionListResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionListResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"kmehrheader"
	})]
	public class GetTransactionListResponse : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal ResponseType response;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// This field has no XmlElement, but field access still binds it; since it is not required
		// it may stay null, and the element is then left out.
		protected internal KmehrHeaderGetTransactionListType kmehrheader;

		public GetTransactionListResponse()
		{
		}

		public virtual ResponseType getResponse() => response;

		public virtual void setResponse(ResponseType value) => response = value;

		public virtual AcknowledgeType getAcknowledge() => acknowledge;

		public virtual void setAcknowledge(AcknowledgeType value) => acknowledge = value;

		public virtual KmehrHeaderGetTransactionListType getKmehrheader() => kmehrheader;

		public virtual void setKmehrheader(KmehrHeaderGetTransactionListType value) => kmehrheader = value;

		//// Called by Serializable
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> GetObjectData(info, context);

		// Deserialization constructor for the .NET formatter; it restores the fields through
		// IKVM's readObject instead of reading named entries itself.
		protected GetTransactionListResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
