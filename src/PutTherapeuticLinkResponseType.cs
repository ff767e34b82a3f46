/*
 * Holds the two required parts of a reply, a response header and an acknowledgement, as a
 * JAXB-bound type that both Java and .NET serialization can save. Fields are bound directly, not
 * through the accessors, and are written in the order response then acknowledge. The getters and
 * setters only read and assign, accepting null. Both serialization paths go through the ikvm
 * internal Serialization helper, so the field state is all that is saved or restored.
 */
using System;
using System.Security;
using global::System.Runtime.Serialization;
namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="PutTherapeuticLinkResponseType", propOrder=new string[]
	{
		"response",
		"acknowledge"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class PutTherapeuticLinkResponseType : object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Marked required, so the schema demands this element, but nothing in this class rejects a
		// null value before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ResponseType response;
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal AcknowledgeType acknowledge;
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(45)]
		public PutTherapeuticLinkResponseType()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual ResponseType getResponse()
		{
			return response;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setResponse(ResponseType value)
		{
			response = value;
		}
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			acknowledge = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// The explicit interface method forwards to the protected virtual one, so a subclass that
		// overrides GetObjectData is also used when .NET serializes through ISerializable.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected PutTherapeuticLinkResponseType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
