/*
 * Root XML element GetHCPartyRequest that holds a request header and a SelectGetHCPartyType select
 * element, which JAXB marshals from the fields in that order. Both elements are marked required,
 * and neither setter checks its argument, so this class does nothing to stop a request with a null
 * select. The remaining members let the object be treated as java.io.Serializable and carried by
 * .NET binary serialization through the ikvm Serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetHCPartyRequestType", propOrder = new string[] { "request", "select" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetHCPartyRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class GetHCPartyRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Version identifier for the Java serialized form, held at 1 as in the neighbouring
		// message classes.
		private const long serialVersionUID = 1L;
		
		// Field access means JAXB reads this field directly; any logic added to getRequest or
		// setRequest would be bypassed during marshalling and unmarshalling.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyType select;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public GetHCPartyRequest()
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
		public virtual global::be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyType getSelect()
		{
			return this.select;
		}
		
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyType value)
		{
			this.select = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetHCPartyRequest i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates to the ikvm Serialization helper, which writes this object into info; the
			// constructor taking SerializationInfo reads it back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GetHCPartyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
