/*
 * Root XML element GetHCPartyConsentRequest, made of a request header followed by a select element
 * of type SelectGetHCPartyConsentType, both bound straight from the fields by JAXB. It has the
 * same shape as GetAccessRightRequest and GetHCPartyRequest and differs only in the select type. A
 * caller creates it with the public constructor, calls setRequest and setSelect, then hands it to
 * a JAXB marshaller. For .NET binary serialization, the GetObjectData pair and the protected
 * constructor route through the ikvm Serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetHCPartyConsentRequestType", propOrder = new string[] { "request", "select" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetHCPartyConsentRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class GetHCPartyConsentRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Marked required in the XML mapping, but the class itself enforces nothing: until
		// setRequest is called, this field is null.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		// The select element follows request in the output because propOrder lists it second.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyConsentType select;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public GetHCPartyConsentRequest()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.RequestType getRequest()
		{
			return this.request;
		}
		
		[global::IKVM.Attributes.LineNumberTable(123)]
		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v2.RequestType value)
		{
			this.request = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyConsentType getSelect()
		{
			return this.select;
		}
		
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyConsentType value)
		{
			this.select = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetHCPartyConsentRequest i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        // Explicit interface method; forwarding to the protected virtual overload keeps a single
        // place for subclasses to change serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GetHCPartyConsentRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
