/*
 * Selects a patient's consent: a required patient identifier plus an optional consent description,
 * bound to XML by field. The class supports Java serialization through java.io.Serializable and
 * .NET serialization through ISerializable, with both delegating to the IKVM helper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Serializable = System.SerializableAttribute;

namespace be.belvilio.draratro.hubservices.core.v2;

[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[XmlType(name="SelectGetPatientConsentType", propOrder=new string[] { "patient", "consent" })]
public class SelectGetPatientConsentType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(45)]
	public SelectGetPatientConsentType()
	{
	}

	[LineNumberTable(63)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}

	// Accepts null without complaint. Only the XML schema treats the patient as mandatory.
	[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
	public virtual void setPatient(PatientIdType value)
	{
		patient = value;
	}

	[LineNumberTable(87)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.BasicConsentType getConsent()
	{
		return consent;
	}

	[LineNumberTable(new byte[] { 159, 118, 162, 104 })]
	public virtual void setConsent(BasicConsentType value)
	{
		consent = value;
	}

	// The explicit ISerializable implementation calls this protected virtual method, so a subclass
	// can extend what gets written.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SelectGetPatientConsentType(SerializationInfo info, StreamingContext context)
	{
		// Restores the patient and consent fields from the stream, bypassing the default
		// constructor.
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectGetPatientConsentType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	private const long serialVersionUID = 1L;

	// Required in the schema, so a document that lacks this element does not match the type.
	[XmlElement(required=true)]
	protected internal PatientIdType patient;

	// Optional element, so a request may name a patient and leave the consent unspecified.
	protected internal BasicConsentType consent;
}
