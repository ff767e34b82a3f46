/*
 * Describes a transaction by a list of transaction codes, an author, a begin date and an end date,
 * bound by field and marshalled in the order cds, author, begindate, enddate. The codes list is
 * created on the first call to getCds and filled through the returned list. The other three fields
 * have plain getters and setters. Dates are held as Joda DateTime values and pass through
 * XmlDateAdapter during marshalling, with each element typed as string. .NET serialization goes to
 * the runtime helper through GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using be.draratro.technicalconnector.adapter;
using global::java.io;
using global::java.util;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlTypeAttribute(name = "BasicTransactionWithPeriodType", propOrder = new string[]
	{
		"cds",
		"author",
		"begindate",
		"enddate"
	})]
	[Serializable]
	public class BasicTransactionWithPeriodType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name = "cd")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		protected internal global::java.util.List cds;

		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;

		// The adapter maps the DateTime field to a string element declared as schema type date.
		// The exact text form depends on XmlDateAdapter.
		[XmlSchemaType(name = "date")]
		[XmlElementAttribute(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime begindate;

		// Uses the same mapping as begindate. Nothing here checks that enddate falls after
		// begindate, and either date may be null.
		[XmlElementAttribute(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime enddate;

		[LineNumberTable(57)]
		public BasicTransactionWithPeriodType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		[LineNumberTable(new byte[]
		{
			159, 118, 98, 108,
			140
		})]
		public virtual global::java.util.List getCds()
		{
			// Lazy creation works as in the sibling types: an instance with no codes added returns
			// an empty list rather than null.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		[LineNumberTable(112)]
		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
		{
			return author;
		}

		[LineNumberTable(new byte[]
		{
			159, 111, 66, 104
		})]
		public virtual void setAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
		{
			author = value;
		}

		[LineNumberTable(136)]
		public virtual global::org.joda.time.DateTime getBegindate()
		{
			return begindate;
		}

		[LineNumberTable(new byte[]
		{
			159, 105, 66, 104
		})]
		public virtual void setBegindate(global::org.joda.time.DateTime value)
		{
			begindate = value;
		}

		[LineNumberTable(160)]
		public virtual global::org.joda.time.DateTime getEnddate()
		{
			return enddate;
		}

		[LineNumberTable(new byte[]
		{
			159, 99, 66, 104
		})]
		public virtual void setEnddate(global::org.joda.time.DateTime value)
		{
			enddate = value;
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
		protected BasicTransactionWithPeriodType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
