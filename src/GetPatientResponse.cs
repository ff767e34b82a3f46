/*
 * Holds a patient-lookup reply in which the response and acknowledge elements are required and the
 * patient element is optional. Patient is a PersonType taken from the kmehr schema namespace
 * rather than this protocol namespace. propOrder writes the elements as response, acknowledge,
 * patient. Accessors only store and return references. Serialization in both Java and .NET form
 * goes through the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	
	[Serializable]
	[XmlRootElement(name="GetPatientResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name="GetPatientResponseType", propOrder=new string[]{"response", "acknowledge", "patient"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientResponse : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(required=true)]
		internal new protected ResponseType response;
		[XmlElement(required=true)]
		internal new protected AcknowledgeType acknowledge;
		// The fully qualified name ties this field to the kmehr PersonType. It carries no
		// annotation, so JAXB treats the patient element as optional.
		internal new protected be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
		
		public GetPatientResponse() : base()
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
		
		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient()
		{
			return patient;
		}
		
		// Stores the given person without copying, so later changes made through the caller's
		// reference show up in this response.
		public virtual void setPatient(be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value)
		{
			patient = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientResponse i)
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
		
		// Runs during .NET deserialization. readObject restores all three fields, including
		// patient, from info.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
