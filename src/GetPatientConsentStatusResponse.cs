/*
 * Holds a consent-status reply in which the response and acknowledge elements are required and the
 * consent element is optional. propOrder writes them as response, acknowledge, consent. Its layout
 * matches GetPatientConsentResponse except that consent is a ConsentWithStatusType. The accessors
 * only move references. Java and .NET serialization both delegate to the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{

	[Serializable]
	[XmlRootElement(name="GetPatientConsentStatusResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name="GetPatientConsentStatusResponseType", propOrder=new string[]{"response", "acknowledge", "consent"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientConsentStatusResponse : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(required=true)]
		internal new protected ResponseType response;
		[XmlElement(required=true)]
		internal new protected AcknowledgeType acknowledge;
		// This field is not annotated, so it binds as an optional element named consent. It is
		// null when the element is missing.
		internal new protected ConsentWithStatusType consent;
		
		public GetPatientConsentStatusResponse() : base()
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
		
		public virtual ConsentWithStatusType getConsent()
		{
			return consent;
		}
		
		// No conversion from ConsentType takes place; callers must supply the status-bearing type.
		public virtual void setConsent(ConsentWithStatusType value)
		{
			consent = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientConsentStatusResponse i)
		{
            return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Called by the .NET formatter. After base() runs, readObject fills response, acknowledge
		// and consent from info.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientConsentStatusResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
