/*
 * Root XML element GetPatientAuditTrailRequest, consisting of a request header and a
 * SelectGetPatientAuditTrailType select element; both are required and request is written first.
 * JAXB maps the fields directly, so the getters and setters are plain accessors and the object
 * holds no other state. A caller sets both parts and marshals the object. The implicit conversion
 * lets it be used as java.io.Serializable, and the GetObjectData pair with the protected
 * constructor moves it through .NET binary serialization.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetPatientAuditTrailRequestType", propOrder = new string[] { "request", "select" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetPatientAuditTrailRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class GetPatientAuditTrailRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		// JAXB writes this after request. If it is left null, the element is absent from the
		// output even though the mapping marks it required.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.SelectGetPatientAuditTrailType select;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public GetPatientAuditTrailRequest()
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
		public virtual global::be.belvilio.draratro.hubservices.core.v2.SelectGetPatientAuditTrailType getSelect()
		{
			return this.select;
		}
		
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v2.SelectGetPatientAuditTrailType value)
		{
			this.select = value;
		}

		// Lets an instance be assigned to a java.io.Serializable variable without an explicit
		// cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPatientAuditTrailRequest i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes this object into info through the ikvm Serialization helper; the protected
			// constructor at the end reads the same data back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GetPatientAuditTrailRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
