/*
 * Wraps a list of consent codes, each marshalled as an element named cd and bound by field. The
 * list exists only after getCds is first called, which creates an empty one. Callers change the
 * content by editing the returned list, since no setter exists. .NET serialization delegates to
 * the runtime Serialization helper through GetObjectData and the protected constructor.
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
	[XmlTypeAttribute(name = "BasicConsentType", propOrder = new string[] { "cds" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class BasicConsentType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
		[XmlElementAttribute(name = "cd")]
		protected internal global::java.util.List cds;

		[LineNumberTable(46)]
		public BasicConsentType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
		[LineNumberTable(new byte[]
		{
			159, 123, 98, 108,
			140
		})]
		public virtual global::java.util.List getCds()
		{
			// Assigning the new list to the field before returning means later calls and
			// field-based marshalling see the same instance the caller filled.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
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
		protected BasicConsentType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
