/*
 * Models a hub service response header that JAXB binds to XML: an identifier, an author, a date, a
 * time and a nested request block. JAXB reads and writes the five fields directly and emits them
 * as child elements in the order id, author, date, time, request. The getters and setters exist
 * only for application code. The class has no root element annotation, so it is marshalled only
 * inside another element, such as the response field of the revoke response classes. .NET
 * serialization goes through the IKVM runtime's Java serialization of the same fields.
 */
#pragma warning disable 1591, 0108, 0612, 0162

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// Field access ties each XML element to a field name. Renaming a field therefore renames its
	/// element, and the new name must also be used in propOrder. JAXB rejects a propOrder that does
	/// not match the fields when the context is created.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new object[] { (byte)91, "id", "author", "date", "time", "request" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class ResponseType : global::java.lang.Object
		, global::System.Runtime.Serialization.ISerializable
		, java.io.Serializable.__Interface
	{
		// Marking the element as required only makes it mandatory in a generated schema. The field
		// can still stay null, and a null field is simply left out when marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		
		// In the XML this element is a string of schema type date. The named adapter converts
		// between that string and the Joda DateTime held in this field.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal global::org.joda.time.DateTime date;
		
		// Works like date but uses schema type time and its own adapter. Date and time therefore
		// travel as two separate elements, even though each field holds a full DateTime.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "time" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal global::org.joda.time.DateTime time;
		
		// This request block is the last element in the propOrder. setRequest stores the reference
		// it is given, so later changes to that object show up here as well.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		// JAXB needs this no-argument constructor to create the object before it fills the fields
		// during unmarshalling. All five fields start as null.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
public ResponseType() { }
		
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)86)]
public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId() { return id; }
		
// Every setter here assigns the value as given with no check, so null is accepted even for
// required elements.
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 130, 104 })]
public virtual void setId(global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value) { id = value; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor() { return author; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 112, 130, 104 })]
public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value) { author = value; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)134)]
public virtual global::org.joda.time.DateTime getDate() { return date; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 106, 130, 104 })]
public virtual void setDate(global::org.joda.time.DateTime value) { date = value; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)158)]
public virtual global::org.joda.time.DateTime getTime() { return time; }
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 100, 130, 104 })]
public virtual void setTime(global::org.joda.time.DateTime value) { time = value; }
		
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)182)]
public virtual global::be.belvilio.draratro.hubservices.core.v2.RequestType getRequest() { return request; }
		
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 94, 130, 104 })]
public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v2.RequestType value) { request = value; }

		
		// Lets .NET code pass an instance wherever Java's Serializable interface type is expected.
		// This operator is hidden from the Java view of the class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v2.ResponseType i) { return global::java.io.Serializable.Cast(i); }

		// .NET serialization calls this constructor when it rebuilds an object. The IKVM runtime
		// then restores the fields the same way Java deserialization would.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

		// Writes the fields through the IKVM runtime's Java serialization. The method is virtual
		// so that a subclass can change what is written.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		// The interface implementation forwards to the protected virtual method, so any subclass
		// override is the code that actually runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
		
		// Java serialization compares this value with the one recorded in a stream. Changing it
		// makes data serialized earlier fail to load.
		private const long serialVersionUID = 1L;
	}
}
