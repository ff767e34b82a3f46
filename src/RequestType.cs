/*
 * Describes the header of a request: an identifier, an author, a date, a time and an optional row
 * limit. These are mapped to XML with fields bound directly in that order, and the type can be
 * serialized under Java and .NET rules. The date and the time are both held as Joda DateTime
 * values, but each is written as a string through its own adapter and schema type. The getters and
 * setters only read and assign, with no checks. Serialization is delegated to the ikvm internal
 * Serialization helper.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.id.v1;
using global::System.Runtime.Serialization;
using java.math;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using System;
using System.Security;
namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="RequestType", propOrder=new string[]
	{
		"id",
		"author",
		"date",
		"time",
		"maxrows"
	})]
	public class RequestType : object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal IDKMEHR id;
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal AuthorWithPatientAndPersonType author;
		// The adapter converts between DateTime and text. type=typeof(string) tells JAXB that the
		// element's bound type is the adapted string rather than DateTime, and the schema type
		// date marks it as a calendar date.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		protected internal org.joda.time.DateTime date;
		// This field has the same DateTime type as date, but a different adapter and schema type.
		// The adapter, not the field type, decides the text written, so the two fields are kept
		// separate rather than sharing one value.
		[global::javax.xml.bind.annotation.XmlSchemaType(name="time")]
		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlTimeAdapter))]
		protected internal org.joda.time.DateTime time;
		// Carries no XmlElement annotation, so field binding still writes it as an element named
		// after the field, but without the required flag. It stays null when unset, and its
		// BigDecimal type does not itself restrict it to whole numbers.
		protected internal BigDecimal maxrows;
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(57)]
		public RequestType()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual IDKMEHR getId()
		{
			return id;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			118,
			98,
			104
		})]
		public virtual void setId(IDKMEHR value)
		{
			id = value;
		}
		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual AuthorWithPatientAndPersonType getAuthor()
		{
			return author;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			112,
			98,
			104
		})]
		public virtual void setAuthor(AuthorWithPatientAndPersonType value)
		{
			author = value;
		}
		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual org.joda.time.DateTime getDate()
		{
			return date;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			106,
			98,
			104
		})]
		public virtual void setDate(org.joda.time.DateTime value)
		{
			date = value;
		}
		[global::IKVM.Attributes.LineNumberTable(157)]
		public virtual org.joda.time.DateTime getTime()
		{
			return time;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			100,
			98,
			104
		})]
		public virtual void setTime(org.joda.time.DateTime value)
		{
			time = value;
		}
		[global::IKVM.Attributes.LineNumberTable(181)]
		public virtual BigDecimal getMaxrows()
		{
			return maxrows;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			94,
			98,
			104
		})]
		public virtual void setMaxrows(BigDecimal value)
		{
			maxrows = value;
		}
		// Writes all five fields through the ikvm helper. The explicit ISerializable method
		// forwards here, which lets a subclass override change what .NET serializes.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// .NET deserialization calls this constructor by its signature to restore the fields
		// through the ikvm helper.
		[global::IKVM.Attributes.HideFromJava]
		protected RequestType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
