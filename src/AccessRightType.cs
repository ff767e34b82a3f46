/*
 * Describes one access right as three required XML elements: a transaction identifier, a basic
 * care party and an access-right code, bound by field in the order transaction, hcparty, cd. Each
 * value has a plain getter and setter with no checks, so null can be stored. .NET serialization is
 * routed to the runtime Serialization helper through GetObjectData and the protected deserializing
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using global::java.io;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlTypeAttribute(name = "AccessRightType", propOrder = new string[]
	{
		"transaction",
		"hcparty",
		"cd"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AccessRightType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// required = true declares the element as mandatory in the schema mapping. Nothing in the
		// setters enforces it.
		[XmlElementAttribute(required = true)]
		protected internal TransactionIdType transaction;

		[XmlElementAttribute(required = true)]
		protected internal BasicHcPartyType hcparty;

		[XmlElementAttribute(required = true)]
		protected internal CDACCESSRIGHT cd;

		[LineNumberTable(48)]
		public AccessRightType()
		{
		}

		[LineNumberTable(69)]
		public virtual TransactionIdType getTransaction()
		{
			return transaction;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 98, 104
		})]
		public virtual void setTransaction(TransactionIdType value)
		{
			transaction = value;
		}

		[LineNumberTable(93)]
		public virtual BasicHcPartyType getHcparty()
		{
			return hcparty;
		}

		[LineNumberTable(new byte[]
		{
			159, 116, 98, 104
		})]
		public virtual void setHcparty(BasicHcPartyType value)
		{
			hcparty = value;
		}

		[LineNumberTable(117)]
		public virtual CDACCESSRIGHT getCd()
		{
			return cd;
		}

		[LineNumberTable(new byte[]
		{
			159, 110, 98, 104
		})]
		public virtual void setCd(CDACCESSRIGHT value)
		{
			cd = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface implementation forwards to the protected virtual method, so
		// ISerializable callers reach a subclass override.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Counterpart to GetObjectData, used by .NET deserialization to fill the fields through
		// the same helper.
		[HideFromJava]
		protected AccessRightType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
