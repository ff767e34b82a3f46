/*
 * Root XML element GetAccessRightRequest in the hub protocol namespace, built from a request
 * header and a select element. JAXB binds the fields directly and emits request before select, as
 * propOrder lists them. Both elements are marked required, yet the setters accept null and nothing
 * in this class checks them, so a caller must set both before marshalling. Binary serialization
 * goes through GetObjectData and the protected constructor, which hand the whole object to the
 * ikvm Serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetAccessRightRequestType", propOrder = new string[] { "request", "select" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetAccessRightRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class GetAccessRightRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Kept at 1 like the other message classes; a serialized stream is only read back into
		// this class while the value matches.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.SelectGetAccessRightType select;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public GetAccessRightRequest()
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
		public virtual global::be.belvilio.draratro.hubservices.core.v2.SelectGetAccessRightType getSelect()
		{
			return this.select;
		}
		
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v2.SelectGetAccessRightType value)
		{
			this.select = value;
		}

		// Lets an instance be passed wherever the java.io.Serializable interface type is expected,
		// without an explicit cast at the call site.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetAccessRightRequest i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        // Explicit ISerializable entry point. It forwards to the protected virtual method, so a
        // subclass that overrides GetObjectData still controls what is written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected GetAccessRightRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
