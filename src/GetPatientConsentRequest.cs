/*
 * Carries a patient-consent query made of a RequestType header and a SelectGetPatientConsentType
 * selection. Both are marked required and written as XML elements in that order. Field access mode
 * means JAXB reads the fields directly, so the accessors take no part in XML binding. They simply
 * store or return references, including null.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	
	[Serializable]
	[XmlType(name="GetPatientConsentRequestType", propOrder=new string[]{"request", "select"})]
	[XmlRootElement(name="GetPatientConsentRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientConsentRequest : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The field is protected internal, so code in the same assembly can set it without going
		// through setRequest.
		[XmlElement(required=true)]
		internal new protected RequestType request;
		[XmlElement(required=true)]
		internal new protected SelectGetPatientConsentType select;
		
		public GetPatientConsentRequest() : base()
		{
		}
		
		public virtual RequestType getRequest()
		{
			return request;
		}
		
		public virtual void setRequest(RequestType value)
		{
			request = value;
		}
		
		public virtual SelectGetPatientConsentType getSelect()
		{
			return select;
		}
		
		public virtual void setSelect(SelectGetPatientConsentType value)
		{
			select = value;
		}
		
		// Lets the object be passed where the Java-side java.io.Serializable type is expected,
		// using that type's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientConsentRequest i)
		{
            return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the object's state into info through the IKVM helper. The matching read
			// happens in the protected constructor.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientConsentRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
