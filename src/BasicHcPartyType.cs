/*
 * Describes a care party by two independent lists: identifiers marshalled as id elements and codes
 * marshalled as cd elements, with ids written first. Each list is created lazily by its own
 * getter, so one can exist while the other stays null. Neither list has a setter, and content is
 * added by editing the returned lists. Serialization is forwarded to the runtime helper through
 * GetObjectData and the deserializing constructor.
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
	[XmlTypeAttribute(name = "BasicHcPartyType", propOrder = new string[] { "ids", "cds" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class BasicHcPartyType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Null until getIds runs. A party with no identifiers added still gets an empty list from
		// the getter.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[XmlElementAttribute(name = "id")]
		protected internal global::java.util.List ids;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[XmlElementAttribute(name = "cd")]
		protected internal global::java.util.List cds;

		[LineNumberTable(49)]
		public BasicHcPartyType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 130, 108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		public virtual global::java.util.List getIds()
		{
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 162, 108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		public virtual global::java.util.List getCds()
		{
			// Follows the same lazy rule as getIds: a null field is replaced once by a new
			// ArrayList, and that instance is returned on every later call.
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
		protected BasicHcPartyType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
