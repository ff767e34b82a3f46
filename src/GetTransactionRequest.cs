/*
 * Request message for fetching a single transaction, with the same shape as the list request
 * except that its select field uses the single-transaction selection type. It is bound to XML by
 * field, and both serialization directions go through IKVM's helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	public class GetTransactionRequest : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Fixed Java serialization version; changing it breaks compatibility with instances that
		// were serialised earlier.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal RequestType request;

		// Required by the XML type, though setSelect accepts null without complaint.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal SelectGetTransactionType select;

		public GetTransactionRequest()
		{
		}

		public virtual RequestType getRequest() => request;

		public virtual void setRequest(RequestType value) => request = value;

		public virtual SelectGetTransactionType getSelect() => select;

		public virtual void setSelect(SelectGetTransactionType value) => select = value;

		//// Called by Serializable
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		// The explicit interface member only forwards to the overridable protected method.
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> GetObjectData(info, context);

		protected GetTransactionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
