/*
 * Holds a consent-query reply in which the response and acknowledge elements are required and
 * consent is optional. propOrder fixes the XML order as response, acknowledge, consent. Fields are
 * bound by name, so renaming one changes its XML element name and no longer matches its propOrder
 * entry. Both java.io.Serializable and .NET ISerializable end in the same IKVM serialization
 * helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[XmlRootElement(name="GetPatientConsentResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name="GetPatientConsentResponseType", propOrder=new string[]{"response", "acknowledge", "consent"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientConsentResponse : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(required=true)]
		internal new protected ResponseType response;
		[XmlElement(required=true)]
		internal new protected AcknowledgeType acknowledge;
		// This field has no XmlElement annotation, yet field access still binds it as an optional
		// element named consent.
		internal new protected ConsentType consent;
		
		public GetPatientConsentResponse() : base()
		{
		}
		
		public virtual ResponseType getResponse()
		{
			return response;
		}
		
		public virtual void setResponse(ResponseType value)
		{
			response = value;
		}
		
		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}
		
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			acknowledge = value;
		}
		
		public virtual ConsentType getConsent()
		{
			return consent;
		}
		
		// Stores the reference as given. Passing null leaves the consent element out of the
		// marshalled output.
		public virtual void setConsent(ConsentType value)
		{
			consent = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientConsentResponse i)
		{
            return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// This explicit interface member is what the .NET formatter calls. It forwards to the
		// virtual method so that overrides in subclasses take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientConsentResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
