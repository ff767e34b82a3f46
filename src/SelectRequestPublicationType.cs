/*
 * Builds a publication request: a required patient, a required transaction with a period, and an
 * optional free-text comment. The fields are bound to XML in the order patient, transaction,
 * comment. The class serializes under both Java and .NET conventions by delegating to the IKVM
 * helper, and implicitly converts to java.io.Serializable for Java-side APIs.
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
[XmlType(name="SelectRequestPublicationType", propOrder=new string[] { "patient", "transaction", "comment" })]
public class SelectRequestPublicationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(47)]
	public SelectRequestPublicationType()
	{
	}

	[LineNumberTable(67)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}

	[LineNumberTable(new byte[] { 159, 123, 162, 104 })]
	public virtual void setPatient(PatientIdType value)
	{
		patient = value;
	}

	[LineNumberTable(91)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.BasicTransactionWithPeriodType getTransaction()
	{
		return transaction;
	}

	[LineNumberTable(new byte[] { 159, 117, 162, 104 })]
	public virtual void setTransaction(BasicTransactionWithPeriodType value)
	{
		transaction = value;
	}

	[LineNumberTable(115)]
	public virtual string getComment()
	{
		return comment;
	}

	// Any string is stored as it is, including null or an empty string, with no length or content
	// check.
	[LineNumberTable(new byte[] { 159, 111, 162, 104 })]
	public virtual void setComment(string value)
	{
		comment = value;
	}

	// The explicit ISerializable method forwards here, so overriding this method affects both
	// serialization routes.
	[SecurityCritical]
	[HideFromJava]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SelectRequestPublicationType(SerializationInfo info, StreamingContext context)
	{
		// Restores all three fields from the stream, bypassing the public constructor.
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectRequestPublicationType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	private const long serialVersionUID = 1L;

	[XmlElement(required=true)]
	protected internal PatientIdType patient;

	// Required, so a request without a transaction does not match the schema.
	[XmlElement(required=true)]
	protected internal BasicTransactionWithPeriodType transaction;

	// Optional plain-text element. When it is null, the element is left out of the XML.
	protected internal string comment;
}
