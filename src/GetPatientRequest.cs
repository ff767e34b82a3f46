/*
 * Carries a patient lookup made of a RequestType header and a SelectGetPatientType selection. Both
 * are required and written in that order under the GetPatientRequest root. Field access means JAXB
 * binds the two fields themselves, while the getters and setters just store and return references.
 * Java and .NET serialization both pass through the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	
	[Serializable]
	[XmlRootElement(name="GetPatientRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name="GetPatientRequestType", propOrder=new string[]{"request", "select"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientRequest : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this version number when reading stored instances.
		private const long serialVersionUID = 1L;
		[XmlElement(required=true)]
		internal new protected RequestType request;
		// Uses SelectGetPatientType rather than the consent selection type, so only selections of
		// this type can be assigned.
		[XmlElement(required=true)]
		internal new protected SelectGetPatientType select;
		
		public GetPatientRequest() : base()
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
		
		public virtual SelectGetPatientType getSelect()
		{
			return select;
		}
		
		public virtual void setSelect(SelectGetPatientType value)
		{
			select = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientRequest i)
		{
            return global::java.io.Serializable.Cast(i);
		}
		
		// Hands this object and info to the IKVM helper. The protected constructor below reverses
		// the step.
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
		
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
