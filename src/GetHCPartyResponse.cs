/*
 * Root XML element GetHCPartyResponse that answers with a response header, an acknowledge element
 * and an optional hcparty element of HCPartyAdaptedType, emitted in that order per propOrder. Its
 * layout matches GetAccessRightResponse and GetHCPartyConsentResponse and differs only in the type
 * and name of the third element. JAXB binds the fields themselves, and the getters and setters
 * just read and write them, with no defaulting and no checks. GetObjectData and the protected
 * constructor carry the object through .NET binary serialization using the ikvm Serialization
 * helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetHCPartyResponseType", propOrder = new string[] { "response", "acknowledge", "hcparty" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetHCPartyResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class GetHCPartyResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ResponseType response;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;
		
		// Left null when not set, and then omitted from the XML because it has no Required flag;
		// code reading a response should expect getHcparty to return null.
		protected internal global::be.belvilio.draratro.hubservices.core.v2.HCPartyAdaptedType hcparty;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public GetHCPartyResponse()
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
		public virtual global::be.belvilio.draratro.hubservices.core.v2.HCPartyAdaptedType getHcparty()
		{
			return this.hcparty;
		}
		
		[global::IKVM.Attributes.LineNumberTable(110)]
		public virtual void setHcparty(global::be.belvilio.draratro.hubservices.core.v2.HCPartyAdaptedType value)
		{
			this.hcparty = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetHCPartyResponse i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        // Explicit ISerializable implementation that only forwards, so overriding the protected
        // virtual GetObjectData in a subclass is enough to change what is written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        // Runs in place of the public constructor during binary deserialization and fills the
        // fields from info through the ikvm helper.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GetHCPartyResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
