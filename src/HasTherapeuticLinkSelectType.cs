/*
 * Selection criteria for the therapeutic-link query: a required patient id, a required care-party
 * id and a list of therapeutic-link codes. It has no XmlRootElement, so it is marshalled only as a
 * nested type, such as the select element of HasTherapeuticLinkRequest. The code list is created
 * lazily and has no setter, so callers fill it through the list that getCds returns.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "HasTherapeuticLinkSelectType", propOrder = new string[]
	{
		"patient",
		"hcparty",
		"cds"
	})]
	public class HasTherapeuticLinkSelectType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Required patient identity; the setter stores whatever it is given, null included.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal PatientIdType patient;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal HCPartyIdType hcparty;

		// The Signature attribute records the Java generic element type, CDTHERAPEUTICLINK, on the
		// raw List. XmlElement renames each entry, so every item is written as its own repeated cd
		// element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "cd")]
		protected internal global::java.util.List cds;

		private const long serialVersionUID = 1L;

		public HasTherapeuticLinkSelectType()
		{
		}

		public virtual PatientIdType getPatient() => patient;

		public virtual void setPatient(PatientIdType value) => patient = value;

		public virtual HCPartyIdType getHcparty() => hcparty;

		public virtual void setHcparty(HCPartyIdType value) => hcparty = value;

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		public virtual global::java.util.List getCds()
		{
			// The list stays null until first asked for; a fresh instance, or one whose cds
			// element was absent, gets an empty ArrayList here.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			// Returns the live list, not a copy, so adding to it changes what is marshalled and
			// serialised.
			return cds;
		}

		//// Called by Serializable
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> GetObjectData(info, context);

		// Deserialization constructor; IKVM's readObject restores patient, hcparty and any cds
		// list that was written.
		protected HasTherapeuticLinkSelectType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
