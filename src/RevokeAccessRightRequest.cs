/*
 * Defines the RevokeAccessRightRequest root element in the hub protocol namespace. It consists of
 * a common request block followed by an access-right selection. JAXB binds the two fields directly
 * and writes them in the order request, accessright. The getters and setters serve application
 * code only. .NET serialization is delegated to the IKVM runtime's Java serialization of the same
 * fields.
 */
#pragma warning disable 1591, 0108, 0612, 0162

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// The schema type name ends in Type, while the root element uses the class name. Because field
	/// access is used, each name in propOrder must equal a field name exactly.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RevokeAccessRightRequestType", "propOrder", new object[] { (byte)91, "request", "accessright" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokeAccessRightRequest", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v2" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokeAccessRightRequest : global::java.lang.Object
		, global::System.Runtime.Serialization.ISerializable
		, java.io.Serializable.__Interface
	{
		// Both elements are required only in the schema sense. The setters accept null, and a null
		// field is omitted from the output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.SelectRevokeAccessRightType accessright;
		
		// JAXB uses this no-argument constructor when unmarshalling. Both fields stay null until
		// they are set.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
public RevokeAccessRightRequest() { }
		
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.RequestType getRequest() { return request; }
		
		// The setters store the reference as given, with no copy and no check.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 104 })]
public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v2.RequestType value) { request = value; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)90)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.SelectRevokeAccessRightType getAccessright() { return accessright; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 104 })]
public virtual void setAccessright(global::be.belvilio.draratro.hubservices.core.v2.SelectRevokeAccessRightType value) { accessright = value; }

		
		// Converts an instance to Java's Serializable interface type for APIs that expect it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v2.RevokeAccessRightRequest i) { return global::java.io.Serializable.Cast(i); }

		// This is the deserialization constructor for .NET formatters. The IKVM runtime fills the
		// fields back in from the stored data.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected RevokeAccessRightRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }


		// The explicit ISerializable method forwards here, so a subclass override of this method
		// is what actually writes the data.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
		
		// This value must stay the same for instances serialized earlier to remain readable.
		private const long serialVersionUID = 1L;
	}
}
