/*
 * Selects a patient's transaction list, optionally narrowed by a transaction description with a
 * period and by a search type. The required patient comes first in the XML, followed by the
 * optional filters. The search-type enum is written as a string. Serialization in both runtimes
 * goes through the shared IKVM helper.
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
[XmlType(name="SelectGetTransactionListType", propOrder=new string[] { "patient", "transaction", "searchtype" })]
public class SelectGetTransactionListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(48)]
	public SelectGetTransactionListType()
	{
	}

	[LineNumberTable(68)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}

	[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
	public virtual void setPatient(PatientIdType value)
	{
		patient = value;
	}

	[LineNumberTable(92)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.BasicTransactionWithPeriodType getTransaction()
	{
		return transaction;
	}

	// Takes the period-bearing transaction type; this class does not accept the plain
	// BasicTransactionType.
	[LineNumberTable(new byte[] { 159, 116, 66, 104 })]
	public virtual void setTransaction(BasicTransactionWithPeriodType value)
	{
		transaction = value;
	}

	[LineNumberTable(116)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.LocalSearchType getSearchtype()
	{
		return searchtype;
	}

	[LineNumberTable(new byte[] { 159, 110, 66, 104 })]
	public virtual void setSearchtype(LocalSearchType value)
	{
		searchtype = value;
	}

	// Protected virtual so subclasses can add state. The ISerializable method forwards here.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SelectGetTransactionListType(SerializationInfo info, StreamingContext context)
	{
		// Rebuilds all three fields from the stream without running the public constructor.
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectGetTransactionListType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	private const long serialVersionUID = 1L;

	[XmlElement(required=true)]
	protected internal PatientIdType patient;

	// Optional: when it is null, the element is left out and no transaction filter is sent.
	protected internal BasicTransactionWithPeriodType transaction;

	// The enum goes into the XML as its string value, not as a nested element.
	[XmlSchemaType(name="string")]
	protected internal LocalSearchType searchtype;
}
