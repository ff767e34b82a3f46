/*
 * Has the same shape as GetPatientConsentRequest: a required RequestType header and a required
 * SelectGetPatientConsentType selection, written in that order. The two classes differ only in the
 * root element name and the schema type name. That root name is therefore what tells the two
 * messages apart in XML. Serialization goes through the IKVM helper in both directions.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[XmlType(name="GetPatientConsentStatusRequestType", propOrder=new string[]{"request", "select"})]
	[XmlRootElement(name="GetPatientConsentStatusRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientConsentStatusRequest : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The required flag only describes the XML element. setRequest itself does no checking and
		// accepts null.
		[XmlElement(required=true)]
		internal new protected RequestType request;
		// This field has the same type as in GetPatientConsentRequest, so a selection object built
		// for one can be set on the other.
		[XmlElement(required=true)]
		internal new protected SelectGetPatientConsentType select;
		
		public GetPatientConsentStatusRequest() : base()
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
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientConsentStatusRequest i)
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
		
		// The deserialization constructor restores the fields through the helper instead of
		// assigning them here.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientConsentStatusRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
