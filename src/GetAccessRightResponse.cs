/*
 * Root XML element GetAccessRightResponse that carries a response header, an acknowledge element
 * and an access right list, written in that order as propOrder sets out. JAXB reads and writes the
 * fields themselves, so the getters and setters are plain accessors with no side effects. The
 * response and acknowledge elements are marked required. The accessrightlist field carries no
 * XmlElement attribute and is therefore optional, so it may be null.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetAccessRightResponseType", propOrder = new string[] { "response", "acknowledge", "accessrightlist" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetAccessRightResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class GetAccessRightResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ResponseType response;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;
		
		// Without an XmlElement attribute, this field is still bound as an element under FIELD
		// access, named after the field and treated as optional; a null value is simply left out
		// of the XML.
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AccessRightListType accessrightlist;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public GetAccessRightResponse()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.ResponseType getResponse()
		{
			return this.response;
		}
		
		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v2.ResponseType value)
		{
			this.response = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}
		
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType value)
		{
			this.acknowledge = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual global::be.belvilio.draratro.hubservices.core.v2.AccessRightListType getAccessrightlist()
		{
			return this.accessrightlist;
		}
		
		[global::IKVM.Attributes.LineNumberTable(110)]
		public virtual void setAccessrightlist(global::be.belvilio.draratro.hubservices.core.v2.AccessRightListType value)
		{
			this.accessrightlist = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetAccessRightResponse i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands this object to the ikvm Serialization helper, which writes it into info. The
			// protected constructor below is the reading counterpart and must stay in step with
			// this method.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        // Called by .NET binary serialization instead of the public constructor; the fields start
        // at their defaults and are then filled from info.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GetAccessRightResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
