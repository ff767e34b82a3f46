/*
 * Wraps one required patient identifier as the selection for a patient lookup. The object can be
 * bound to XML through its field and serialized under both Java and .NET conventions through the
 * shared IKVM helper.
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
[XmlType(name="SelectGetPatientType", propOrder=new string[] { "patient" })]
public class SelectGetPatientType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(43)]
	public SelectGetPatientType()
	{
	}

	[LineNumberTable(60)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}

	// Stores the reference without copying or validating it.
	[LineNumberTable(new byte[] { 159, 124, 66, 104 })]
	public virtual void setPatient(PatientIdType value)
	{
		patient = value;
	}

	// The explicit ISerializable method forwards here, so overriding this method covers both
	// serialization entry points.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	// Deserialization constructor that fills the patient field from the stream.
	[HideFromJava]
	protected SelectGetPatientType(SerializationInfo info, StreamingContext context)
	{
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectGetPatientType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	private const long serialVersionUID = 1L;

	// Marked required for XML, but nothing in this class stops it from staying null in memory.
	[XmlElement(required=true)]
	protected internal PatientIdType patient;
}
