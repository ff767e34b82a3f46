/*
 * Selects an access right to revoke, identified by a required transaction identifier and an
 * optional healthcare party description. Unlike the other selection types, the transaction here is
 * an identifier type rather than a transaction description, and no patient element is present. XML
 * binding and Java/.NET serialization follow the same field-based and helper-based pattern.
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
[XmlType(name="SelectRevokeAccessRightType", propOrder=new string[] { "transaction", "hcparty" })]
public class SelectRevokeAccessRightType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(45)]
	public SelectRevokeAccessRightType()
	{
	}

	[LineNumberTable(63)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.TransactionIdType getTransaction()
	{
		return transaction;
	}

	[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
	public virtual void setTransaction(TransactionIdType value)
	{
		transaction = value;
	}

	[LineNumberTable(87)]
	public virtual global::be.belvilio.draratro.hubservices.core.v2.BasicHcPartyType getHcparty()
	{
		return hcparty;
	}

	[LineNumberTable(new byte[] { 159, 118, 162, 104 })]
	public virtual void setHcparty(BasicHcPartyType value)
	{
		hcparty = value;
	}

	// Writes state through the IKVM helper. The explicit interface implementation forwards here.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SelectRevokeAccessRightType(SerializationInfo info, StreamingContext context)
	{
		// Deserialization constructor that reads the transaction and hcparty fields back from the
		// stream.
		Serialization.readObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	// Lets an instance be passed wherever java.io.Serializable is expected, through IKVM's Cast.
	[HideFromJava]
	public static implicit operator global::java.io.Serializable(SelectRevokeAccessRightType i)
	{
		return global::java.io.Serializable.Cast(i);
	}

	private const long serialVersionUID = 1L;

	// Required element that names the transaction whose access right is revoked.
	[XmlElement(required=true)]
	protected internal TransactionIdType transaction;
	// Optional, so the XML may leave out the party. The field then stays null.
	protected internal BasicHcPartyType hcparty;
}
