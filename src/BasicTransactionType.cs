/*
 * Names a transaction by a required IDKMEHR identifier and an optional author, bound by field in
 * the order id, author. The getters and setters store and return references directly, so a
 * caller's later changes to a passed object show through. .NET serialization is forwarded to the
 * runtime helper through GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using be.belvilio.draratro.standards.kmehr.id.v1;
using global::java.io;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(name = "BasicTransactionType", propOrder = new string[]
	{
		"id",
		"author"
	})]
	[XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class BasicTransactionType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required for the schema mapping only; setId accepts null without complaint.
		[XmlElementAttribute(required = true)]
		protected internal IDKMEHR id;

		// With no attribute, the element takes the field name author under field access. It can
		// hold any AuthorType subclass, such as AuthorWithPatientAndPersonType.
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;

		[LineNumberTable(47)]
		public BasicTransactionType()
		{
		}

		[LineNumberTable(65)]
		public virtual IDKMEHR getId()
		{
			return id;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 98, 104
		})]
		public virtual void setId(IDKMEHR value)
		{
			id = value;
		}

		[LineNumberTable(89)]
		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
		{
			return author;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 98, 104
		})]
		public virtual void setAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
		{
			author = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected BasicTransactionType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
