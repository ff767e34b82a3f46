/*
 * Describes selection criteria for a therapeutic link query as an XML type: a mixed list of
 * patient and care-party identifiers, a list of link codes, an optional date range and a status.
 * The two lists have no setters; their getters create empty lists on demand and return them live,
 * so callers fill them in place. The dates are held as Joda DateTime values but written as xs:date
 * strings through XmlDateAdapter. The class has no XmlRootElement, so it is marshalled only inside
 * an enclosing element such as a request's select. .NET serialization is bridged to Java
 * serialization through GetObjectData and the protected constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetTherapeuticLinkSelectType", propOrder = new string[]
	{
		"patientsAndHcparties",
		"cds",
		"begindate",
		"enddate",
		"therapeuticlinkstatus"
	})]
	public class GetTherapeuticLinkSelectType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// One list holds both identifier kinds: entries that are PatientIdType are written as
		// patient elements and HCPartyIdType entries as hcparty, in the order they were added. The
		// attribute data spells out the Java XmlElements annotation with both element types.
		[Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		[XmlElements(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElements;",
			"value",
			new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "patient", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/PatientIdType, connector-utilities-hubservicesv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType, connector-utilities-hubservicesv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
			}
		})]
		protected internal global::java.util.List patientsAndHcparties;

		// Each CDTHERAPEUTICLINK entry is written as a separate cd element; zero entries means no
		// cd elements.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		[XmlElement(name = "cd")]
		protected internal global::java.util.List cds;

		// Held as a full DateTime but marshalled as an xs:date string by XmlDateAdapter, so only
		// the adapter decides how time and zone are handled; null omits the element.
		[XmlElement(type = typeof(string))]
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime begindate;

		// Same date handling as begindate; nothing here checks that the end falls after the begin.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(type = typeof(string))]
		protected internal global::org.joda.time.DateTime enddate;

		// JAXB's defaultValue applies when the element is present but empty; a new instance or an
		// absent element leaves this null.
		[XmlElement(defaultValue = "active")]
		protected internal string therapeuticlinkstatus;

		[LineNumberTable(70)]
		public GetTherapeuticLinkSelectType()
		{
		}

		[Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			113,
			98,
			108,
			140
		})]
		public virtual global::java.util.List getPatientsAndHcparties()
		{
			// Lazy creation: starts null and becomes an empty ArrayList on first access, so an
			// unused list is never marshalled.
			if (this.patientsAndHcparties == null)
			{
				this.patientsAndHcparties = new global::java.util.ArrayList();
			}
			// Live list, not a copy; items must be PatientIdType or HCPartyIdType values to match
			// the element mapping.
			return this.patientsAndHcparties;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			106,
			130,
			108,
			140
		})]
		public virtual global::java.util.List getCds()
		{
			// Same lazy pattern as the identifier list; callers add codes to the returned list
			// directly.
			if (this.cds == null)
			{
				this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}

		[LineNumberTable(161)]
		public virtual global::org.joda.time.DateTime getBegindate()
		{
			return this.begindate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			99,
			98,
			104
		})]
		public virtual void setBegindate(global::org.joda.time.DateTime value)
		{
			this.begindate = value;
		}

		[LineNumberTable(185)]
		public virtual global::org.joda.time.DateTime getEnddate()
		{
			return this.enddate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			98,
			104
		})]
		public virtual void setEnddate(global::org.joda.time.DateTime value)
		{
			this.enddate = value;
		}

		[LineNumberTable(209)]
		public virtual string getTherapeuticlinkstatus()
		{
			// Returns the stored value as is, so null here is not replaced by the schema default.
			return this.therapeuticlinkstatus;
		}

		[LineNumberTable(new byte[]
		{
			159,
			87,
			98,
			104
		})]
		public virtual void setTherapeuticlinkstatus(string value)
		{
			this.therapeuticlinkstatus = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTherapeuticLinkSelectType i)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Delegates to IKVM's Java serialization helper so the fields, including both lists,
			// follow Java serialization.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Routes the interface call to the virtual method so subclass overrides apply.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTherapeuticLinkSelectType(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds the object from info through the same bridge used by GetObjectData.
			Serialization.readObject(this, info);
		}
	}
}
