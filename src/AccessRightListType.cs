/*
 * Holds a JAXB-mapped list of access-right entries and connects .NET binary serialization to the
 * runtime Serialization helper through a GetObjectData override and a matching protected
 * constructor. Callers reach the list only through getAccessrights, which creates it on first use.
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
	[XmlTypeAttribute(name = "AccessRightListType", propOrder = new string[] { "accessrights" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class AccessRightListType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Each list item is written as an element named accessright. The field stays null until
		// the getter is first called.
		[XmlElementAttribute(name = "accessright")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/AccessRightType;>;")]
		protected internal global::java.util.List accessrights;

		[LineNumberTable(45)]
		public AccessRightListType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/AccessRightType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 123, 66, 108,
			140
		})]
		public virtual global::java.util.List getAccessrights()
		{
			// Because the list is created lazily, a fresh instance returns an empty live list.
			// Callers add items to that returned list, since there is no setter.
			if (accessrights == null)
			{
				accessrights = new global::java.util.ArrayList();
			}
			return accessrights;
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
		protected AccessRightListType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
