/*
 * Defines the RevokeHCPartyConsentResponse root element in the hub protocol namespace. It combines
 * a ResponseType header with an acknowledgement. JAXB binds the fields directly and writes them in
 * the order response, acknowledge. The getters and setters are not used during marshalling. .NET
 * serialization is delegated to the IKVM runtime's Java serialization of the same fields.
 */
#pragma warning disable 1591, 0108, 0612, 0162

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// The schema type name has a Type suffix that the root element name lacks. Because propOrder
	/// refers to field names, the two must be renamed together.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RevokeHCPartyConsentResponseType", "propOrder", new object[] { (byte)91, "response", "acknowledge" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokeHCPartyConsentResponse", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v2" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokeHCPartyConsentResponse : global::java.lang.Object
		, global::System.Runtime.Serialization.ISerializable
		, java.io.Serializable.__Interface
	{
		// The response field is a ResponseType header with its own nested id, author, date, time
		// and request elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ResponseType response;
		
		// The acknowledge element is required in the schema sense only. If the field is null, the
		// marshalled XML simply omits the element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;
		
		// This no-argument constructor is needed by JAXB for unmarshalling. Both fields start as
		// null.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
public RevokeHCPartyConsentResponse() { }
		
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.ResponseType getResponse() { return response; }
		
		// The setter keeps whatever reference is passed, including null, without any check.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 104 })]
public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v2.ResponseType value) { response = value; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)90)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType getAcknowledge() { return acknowledge; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 104 })]
public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType value) { acknowledge = value; }

		
		// Converts an instance to Java's Serializable interface type. This operator is hidden from
		// Java code.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v2.RevokeHCPartyConsentResponse i) { return global::java.io.Serializable.Cast(i); }


		// .NET deserialization enters through this constructor. The IKVM runtime repopulates the
		// fields from the stored data.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected RevokeHCPartyConsentResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }


		// This virtual method writes the fields through the IKVM runtime. A subclass may override
		// it, and the explicit interface method below calls it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
		
		// Java serialization matches this identifier against the stream. Altering it makes older
		// serialized instances unreadable.
		private const long serialVersionUID = 1L;
	}
}
