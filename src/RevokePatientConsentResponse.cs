/*
 * Defines the RevokePatientConsentResponse root element in the hub protocol namespace. It pairs a
 * ResponseType header with an acknowledgement. JAXB reads and writes the fields directly, in the
 * order response, acknowledge. The getters and setters are only for application code. .NET
 * serialization uses the IKVM runtime's Java serialization of the same fields.
 */
#pragma warning disable 1591, 0108, 0612, 0162

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// The root element name is the class name, and the schema type name appends Type to it.
	/// Because field access is used, renaming a field requires the same change in propOrder.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokePatientConsentResponse", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v2" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RevokePatientConsentResponseType", "propOrder", new object[] { (byte)91, "response", "acknowledge" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokePatientConsentResponse : global::java.lang.Object
		, global::System.Runtime.Serialization.ISerializable
		, java.io.Serializable.__Interface
	{
		// The response field holds a ResponseType header, whose child elements are id, author,
		// date, time and request.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ResponseType response;
		
		// The acknowledge element is required only in a generated schema. A null value is left out
		// of the XML rather than rejected.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;
		
		// JAXB uses this no-argument constructor when unmarshalling. Both fields begin as null.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
public RevokePatientConsentResponse() { }
		
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.ResponseType getResponse() { return response; }
		
		// The setter saves the given reference as it is, so null is allowed.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 104 })]
public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v2.ResponseType value) { response = value; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)90)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType getAcknowledge() { return acknowledge; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 104 })]
public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType value) { acknowledge = value; }

		
		// Converts an instance to Java's Serializable interface type. This operator is hidden from
		// the Java side.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v2.RevokePatientConsentResponse i) { return global::java.io.Serializable.Cast(i); }


		// .NET formatters call this constructor during deserialization. The IKVM runtime restores
		// the fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected RevokePatientConsentResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }


		// This virtual method performs the write through the IKVM runtime, so overriding it
		// changes what is serialized.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
		
		// Java serialization checks this identifier against the stream. Any change makes earlier
		// data fail to load.
		private const long serialVersionUID = 1L;
	}
}
