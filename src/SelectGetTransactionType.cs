/*
 * Names one transaction of one patient: both the patient identifier and the transaction
 * description are required elements. XML binding works on the fields directly. Java and .NET
 * serialization both route through the IKVM helper, with the protected constructor used to restore
 * an instance.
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
[XmlType(name="SelectGetTransactionType", propOrder=new string[] { "patient", "transaction" })]
public class SelectGetTransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(45)]
	public SelectGetTransactionType()
	{
	}

	[LineNumberTable(64)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}

	// Stores the value directly. The XML requirement is not enforced here, so null is accepted.
	[LineNumberTable(new byte[] { 159, 123, 66, 104 })]
	public virtual void setPatient(PatientIdType value)
	{
		patient = value;
	}

	[LineNumberTable(88)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.BasicTransactionType getTransaction()
	{
		return transaction;
	}

	[LineNumberTable(new byte[] { 159, 117, 66, 104 })]
	public virtual void setTransaction(BasicTransactionType value)
	{
		transaction = value;
	}

	// Explicit ISerializable calls land here, so an override changes both serialization paths.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SelectGetTransactionType(SerializationInfo info, StreamingContext context)
	{
		// Deserialization constructor that restores patient and transaction from the stream.
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectGetTransactionType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	private const long serialVersionUID = 1L;

	// Both elements in this type are required, unlike in the list and audit-trail selections,
	// where the transaction is optional.
	[XmlElement(required=true)]
	protected internal PatientIdType patient;

	[XmlElement(required=true)]
	protected internal BasicTransactionType transaction;
}
