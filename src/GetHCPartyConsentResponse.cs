/*
 * Root XML element GetHCPartyConsentResponse that returns a response header, an acknowledge
 * element and an optional consent, in that order. JAXB binds the three fields directly, so what a
 * setter stores is exactly what gets marshalled, and unmarshalling fills the fields without
 * calling the setters. The consent field carries no XmlElement attribute and may remain null, in
 * which case it is absent from the XML; response and acknowledge are marked required. Instances
 * can also be binary serialized through the ikvm Serialization helper, via GetObjectData and the
 * protected constructor.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetHCPartyConsentResponseType", propOrder = new string[] { "response", "acknowledge", "consent" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetHCPartyConsentResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class GetHCPartyConsentResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version identifier; serialized instances can only be read back while
		// the value stays the same.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ResponseType response;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;
		
		// Optional element, bound by field access under its own name, so renaming the field
		// changes the XML element name.
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ConsentHCPartyType consent;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public GetHCPartyConsentResponse()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.ResponseType getResponse()
		{
			return this.response;
		}
		
		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v2.ResponseType value)
		{
			this.response = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}
		
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType value)
		{
			this.acknowledge = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.ConsentHCPartyType getConsent()
		{
			return this.consent;
		}
		
		[global::IKVM.Attributes.LineNumberTable(110)]
		public virtual void setConsent(global::be.belvilio.draratro.hubservices.core.v2.ConsentHCPartyType value)
		{
			this.consent = value;
		}

		// Implicit conversion to the java.io.Serializable interface type, so instances can be
		// handed to APIs that take that type.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetHCPartyConsentResponse i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        // Reading counterpart of GetObjectData; the two must stay paired or a serialized object
        // will not round-trip.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GetHCPartyConsentResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
