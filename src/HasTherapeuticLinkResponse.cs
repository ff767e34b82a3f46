/*
 * Response message that answers the therapeutic-link query. It holds the response header, an
 * acknowledge block and a boxed boolean result. The fields are bound to XML directly and emitted
 * in propOrder sequence, and .NET serialization is handed to IKVM's helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "HasTherapeuticLinkResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "HasTherapeuticLinkResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"value"
	})]
	public class HasTherapeuticLinkResponse : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal ResponseType response;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// Boxed java.lang.Boolean rather than bool, so three states are possible: true, false, or
		// null when the element is absent, because it is not required.
		protected internal global::java.lang.Boolean value;

		public HasTherapeuticLinkResponse()
		{
		}

		public virtual ResponseType getResponse() => response;

		public virtual void setResponse(ResponseType value) => response = value;

		public virtual AcknowledgeType getAcknowledge() => acknowledge;

		public virtual void setAcknowledge(AcknowledgeType value) => acknowledge = value;

		// The getter uses the is-prefix of the bean boolean convention, yet returns the boxed
		// type, so callers must check for null before unboxing.
		public virtual global::java.lang.Boolean isValue() => value;

		// The parameter shadows the field, hence this.value.
		public virtual void setValue(global::java.lang.Boolean value) => this.value = value;

		//// Called by Serializable
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> GetObjectData(info, context);

		// Deserialization constructor; fields are rebuilt by IKVM's readObject from the
		// SerializationInfo.
		protected HasTherapeuticLinkResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
