/*
 * Extends the schema's AuthorType with a patient identifier and a light person record, marshalled
 * in the order patient, person. Both fields are plain references that are set and read without
 * checks. It declares no GetObjectData of its own, and its deserializing constructor hands the
 * work to the base class constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlTypeAttribute(name = "AuthorWithPatientAndPersonType", propOrder = new string[]
	{
		"patient",
		"person"
	})]
	[Serializable]
	public class AuthorWithPatientAndPersonType : be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		protected internal PatientIdType patient;

		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.PersonTypeLight person;

		[LineNumberTable(46)]
		public AuthorWithPatientAndPersonType()
		{
		}

		[LineNumberTable(64)]
		public virtual PatientIdType getPatient()
		{
			return patient;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 66, 104
		})]
		public virtual void setPatient(PatientIdType value)
		{
			patient = value;
		}

		[LineNumberTable(88)]
		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.PersonTypeLight getPerson()
		{
			return person;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 66, 104
		})]
		public virtual void setPerson(be.belvilio.draratro.standards.kmehr.schema.v1.PersonTypeLight value)
		{
			person = value;
		}

		// Passes the serialized data to the AuthorType constructor. No handling of patient or
		// person appears in this class.
		[HideFromJava]
		protected AuthorWithPatientAndPersonType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
