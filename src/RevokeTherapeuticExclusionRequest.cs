/*
 * Defines the RevokeTherapeuticExclusionRequest root element in the hub protocol namespace. It is
 * made of a common request block and a TherapeuticExclusionType entry. JAXB binds the two fields
 * directly and writes them in the order request, therapeuticexclusion. Application code uses the
 * getters and setters, but marshalling does not. .NET serialization is delegated to the IKVM
 * runtime's Java serialization of the same fields.
 */
#pragma warning disable 1591, 0108, 0612, 0162

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// The schema type adds a Type suffix to the class name used by the root element. The propOrder
	/// must list the two field names exactly as they are declared.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RevokeTherapeuticExclusionRequestType", "propOrder", new object[] { (byte)91, "request", "therapeuticexclusion" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokeTherapeuticExclusionRequest", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v2" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokeTherapeuticExclusionRequest : global::java.lang.Object
		, global::System.Runtime.Serialization.ISerializable
		, java.io.Serializable.__Interface
	{
		// Both fields are required only in the schema. The setters accept null, and a null field
		// produces no element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		// Under field access, the XML element is named after this field, so it appears all in
		// lower case as therapeuticexclusion.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.TherapeuticExclusionType therapeuticexclusion;
		
		// JAXB needs this no-argument constructor for unmarshalling, and both fields start null.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
public RevokeTherapeuticExclusionRequest() { }
		
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.RequestType getRequest() { return request; }
		
		// The setters assign the reference directly, without copying it or checking it.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 104 })]
public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v2.RequestType value) { request = value; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)90)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.TherapeuticExclusionType getTherapeuticexclusion() { return therapeuticexclusion; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 104 })]
public virtual void setTherapeuticexclusion(global::be.belvilio.draratro.hubservices.core.v2.TherapeuticExclusionType value) { therapeuticexclusion = value; }

		
		// Lets .NET code hand an instance to APIs that expect Java's Serializable interface type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v2.RevokeTherapeuticExclusionRequest i) { return global::java.io.Serializable.Cast(i); }

		// This is the deserialization constructor used by .NET formatters. The IKVM runtime
		// reloads the fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected RevokeTherapeuticExclusionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }


		// This virtual method writes the fields through the IKVM runtime, and the explicit
		// interface method below forwards to it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
		
		// This identifier must not change, or data serialized earlier will not deserialize.
		private const long serialVersionUID = 1L;
	}
}
