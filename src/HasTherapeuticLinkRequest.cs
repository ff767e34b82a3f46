/*
 * Request message that asks whether a therapeutic link exists. It pairs the common request header
 * with a HasTherapeuticLinkSelectType naming the patient, the care party and the link kinds. Both
 * fields are bound to XML directly, and serialization goes through IKVM's helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "HasTherapeuticLinkRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "HasTherapeuticLinkRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	public class HasTherapeuticLinkRequest : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version constant, kept at 1; altering it invalidates previously
		// written streams.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal RequestType request;

		// Required in the schema type; the selection object itself holds the patient, party and
		// link codes.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal HasTherapeuticLinkSelectType select;

		public HasTherapeuticLinkRequest()
		{
		}

		public virtual RequestType getRequest() => request;

		public virtual void setRequest(RequestType value) => request = value;

		public virtual HasTherapeuticLinkSelectType getSelect() => select;

		public virtual void setSelect(HasTherapeuticLinkSelectType value) => select = value;

		//// Called by Serializable
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> GetObjectData(info, context);

		// Restores state through IKVM's readObject when a .NET formatter deserialises the object.
		protected HasTherapeuticLinkRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
