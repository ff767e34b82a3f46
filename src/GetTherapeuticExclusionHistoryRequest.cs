/*
 * Carries a therapeutic-exclusion history query made of a RequestType header and a
 * TherapeuticExclusionHistorySelectType selection. Both are required and written in that order.
 * Field access mode binds the fields directly, so the accessors do no XML work and simply store or
 * return references. Java and .NET serialization both delegate to the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	
	[Serializable]
	[XmlType(name="GetTherapeuticExclusionHistoryRequestType", propOrder=new string[]{"request", "select"})]
	[XmlRootElement(name="GetTherapeuticExclusionHistoryRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetTherapeuticExclusionHistoryRequest : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(required=true)]
		internal new protected RequestType request;
		// Its selection type differs from the other request classes here, so selection objects
		// from those classes cannot be reused.
		[XmlElement(required=true)]
		internal new protected TherapeuticExclusionHistorySelectType select;
		
		public GetTherapeuticExclusionHistoryRequest() : base()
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
		
		public virtual TherapeuticExclusionHistorySelectType getSelect()
		{
			return select;
		}
		
		public virtual void setSelect(TherapeuticExclusionHistorySelectType value)
		{
			select = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTherapeuticExclusionHistoryRequest i)
		{
            return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The .NET formatter enters here. The call is forwarded to the protected virtual method so
		// that subclasses can replace it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Restores both fields from info through readObject, with the fields named as in
		// GetObjectData's output.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTherapeuticExclusionHistoryRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
