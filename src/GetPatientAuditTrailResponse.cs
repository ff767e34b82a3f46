/*
 * Holds the reply to an audit-trail query as three fields. JAXB maps them to XML elements in the
 * order response, acknowledge, transactionaccesslist. The same object can also travel through Java
 * serialization and .NET ISerializable. The getters and setters only read and store field
 * references. All serialization work goes to the IKVM helper through GetObjectData and the
 * protected constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[XmlRootElement(name="GetPatientAuditTrailResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name="GetPatientAuditTrailResponseType", propOrder=new string[]{"response", "acknowledge", "transactionaccesslist"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientAuditTrailResponse : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading, so changing it stops instances
		// written with the old value from loading.
		private const long serialVersionUID = 1L;
		[XmlElement(required=true)]
		internal new protected ResponseType response;
		[XmlElement(required=true)]
		internal new protected AcknowledgeType acknowledge;
		// Unlike the two fields above, this one has no required flag, so the element may be absent
		// and the field then stays null.
		internal new protected TransactionAccessListType transactionaccesslist;
		
		public GetPatientAuditTrailResponse() : base()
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
		
		public virtual TransactionAccessListType getTransactionaccesslist()
		{
			return transactionaccesslist;
		}
		
		public virtual void setTransactionaccesslist(TransactionAccessListType value)
		{
			transactionaccesslist = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientAuditTrailResponse i)
		{
            return global::java.io.Serializable.Cast(i);
		}
		
		// This method is virtual so a subclass can override it. The explicit ISerializable member
		// below sends every .NET serialization call here.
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
		
		// .NET calls this constructor when deserializing. The helper fills the fields from info,
		// reading back what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientAuditTrailResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
