/*
 * Carries an acknowledgement made of a completion flag and a list of error entries, bound by field
 * and marshalled in the order iscomplete, errors. The flag is a plain bool, so it is false until
 * setIscomplete is called. The errors list is created lazily by getErrors and filled by changing
 * the returned list. Serialization goes through the same GetObjectData and deserializing
 * constructor pair as the sibling types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using global::java.io;
using global::java.util;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(name = "AcknowledgeType", propOrder = new string[]
	{
		"iscomplete",
		"errors"
	})]
	[Serializable]
	public class AcknowledgeType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Has no XmlElement attribute, so field-access mapping uses the field name as the element
		// name.
		protected internal bool iscomplete;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
		[XmlElementAttribute(name = "error")]
		protected internal global::java.util.List errors;

		[LineNumberTable(48)]
		public AcknowledgeType()
		{
		}

		[LineNumberTable(62)]
		public virtual bool isIscomplete()
		{
			return iscomplete;
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 129, 67,
			104
		})]
		public virtual void setIscomplete(bool value)
		{
			iscomplete = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 66, 108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
		public virtual global::java.util.List getErrors()
		{
			// An acknowledgement with no errors added therefore yields an empty list, not null,
			// from this getter.
			if (errors == null)
			{
				errors = new global::java.util.ArrayList();
			}
			return errors;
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
		protected AcknowledgeType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
