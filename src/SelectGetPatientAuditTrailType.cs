/*
 * Carries the filters for an audit-trail query: a patient, a transaction, a healthcare party, a
 * begin and end date, and a search type. Every element is optional, so a caller can send any
 * subset. The two joda DateTime fields go to XML through XmlDateAdapter as string-typed date
 * elements, and the search type is written as a string. The class bridges Java and .NET
 * serialization through the IKVM helper and reuses one protected constructor for deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using Serializable = System.SerializableAttribute;

namespace be.belvilio.draratro.hubservices.core.v2;

[SerializableAttribute]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[XmlType(name="SelectGetPatientAuditTrailType", propOrder=new string[] { "patient", "transaction", "hcparty", "begindate", "enddate", "searchtype" })]
public class SelectGetPatientAuditTrailType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(57)]
	public SelectGetPatientAuditTrailType()
	{
	}

	[LineNumberTable(85)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}

	[LineNumberTable(new byte[] { 159, 118, 98, 104 })]
	public virtual void setPatient(PatientIdType value)
	{
		patient = value;
	}

	[LineNumberTable(109)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.BasicTransactionType getTransaction()
	{
		return transaction;
	}

	[LineNumberTable(new byte[] { 159, 112, 98, 104 })]
	public virtual void setTransaction(BasicTransactionType value)
	{
		transaction = value;
	}

	[LineNumberTable(133)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.HCPartyIdType getHcparty()
	{
		return hcparty;
	}

	[LineNumberTable(new byte[] { 159, 106, 98, 104 })]
	public virtual void setHcparty(HCPartyIdType value)
	{
		hcparty = value;
	}

	[LineNumberTable(157)]
	public virtual global::org.joda.time.DateTime getBegindate()
	{
		return begindate;
	}

	// Nothing here compares this value with the end date, so a begin date after the end date is
	// accepted as it is.
	[LineNumberTable(new byte[] { 159, 100, 98, 104 })]
	public virtual void setBegindate(global::org.joda.time.DateTime value)
	{
		begindate = value;
	}

	[LineNumberTable(181)]
	public virtual global::org.joda.time.DateTime getEnddate()
	{
		return enddate;
	}

	[LineNumberTable(new byte[] { 159, 94, 98, 104 })]
	public virtual void setEnddate(global::org.joda.time.DateTime value)
	{
		enddate = value;
	}

	[LineNumberTable(205)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.LocalSearchType getSearchtype()
	{
		return searchtype;
	}

	[LineNumberTable(new byte[] { 159, 88, 98, 104 })]
	public virtual void setSearchtype(LocalSearchType value)
	{
		searchtype = value;
	}

	// Serializes through the IKVM helper, which also handles the joda date fields. The explicit
	// interface method below routes here so overrides take effect.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	// Used only by deserialization, which rebuilds all six fields from the stream.
	[HideFromJava]
	protected SelectGetPatientAuditTrailType(SerializationInfo info, StreamingContext context)
	{
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectGetPatientAuditTrailType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	private const long serialVersionUID = 1L;

	// None of the patient, transaction or hcparty elements carries required=true, so each may be
	// absent from the XML and stay null here.
	protected internal PatientIdType patient;

	protected internal BasicTransactionType transaction;

	protected internal HCPartyIdType hcparty;

	// The adapter converts between the joda value and the String declared as the element type. The
	// schema type 'date' marks the element as a calendar date.
	[XmlSchemaType(name="date")]
	[XmlElement(type=typeof(String))]
	[XmlJavaTypeAdapter(value=typeof(XmlDateAdapter))]
	protected internal global::org.joda.time.DateTime begindate;

	// Bound the same way as begindate. The attribute order differs, but that has no effect on
	// binding.
	[XmlSchemaType(name="date")]
	[XmlJavaTypeAdapter(value=typeof(XmlDateAdapter))]
	[XmlElement(type=typeof(String))]
	protected internal global::org.joda.time.DateTime enddate;

	// The enum is written as its string form in the XML.
	[XmlSchemaType(name="string")]
	protected internal LocalSearchType searchtype;
}
