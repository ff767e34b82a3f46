/*
 * Request message for the transaction-list call, mapped to XML through JAXB annotations and
 * serialisable by .NET by handing its state to IKVM's serialization helper. A request header and
 * the selection criteria sit in two fields that the XML binder reads directly. The getters and
 * setters are plain accessors with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// Field access makes the binder use the fields themselves, and propOrder fixes the element
	/// order as request, then select.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionListRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionListRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	public class GetTransactionListRequest : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the XML type, yet setRequest accepts null, so callers must fill it before
		// marshalling.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal RequestType request;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal SelectGetTransactionListType select;

		public GetTransactionListRequest()
		{
		}

		public virtual RequestType getRequest() => request;

		public virtual void setRequest(RequestType value) => request = value;

		public virtual SelectGetTransactionListType getSelect() => select;

		public virtual void setSelect(SelectGetTransactionListType value) => select = value;

		//// Called by Serializable
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		// Forwards to the protected virtual overload so a subclass can change what gets written.
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> GetObjectData(info, context);

		protected GetTransactionListRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
