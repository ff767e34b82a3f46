/*
 * Carries a query for therapeutic links as XML: a request header, a selection and any number of
 * proof elements, written in that order. Header and selection use plain getters and setters, but
 * the proofs have only a getter that creates the list on demand, so callers add proofs to the
 * returned list. JAXB binds all three fields directly under FIELD access. .NET serialization
 * passes from the explicit ISerializable method to the overridable GetObjectData and IKVM's Java
 * bridge, with the protected constructor reading it back.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using System.Collections.Generic;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "GetTherapeuticLinkRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name = "GetTherapeuticLinkRequestType", propOrder = new string[]
	{
		"request",
		"select",
		"prooves"
	})]
	public class GetTherapeuticLinkRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the schema; null is still accepted by the setter.
		[XmlElement(required = true)]
		protected internal RequestType request;

		[XmlElement(required = true)]
		protected internal GetTherapeuticLinkSelectType select;

		// Each list entry is written as its own proof element; the Signature keeps the Java
		// element type ProofType, while the .NET field is the raw List.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[XmlElement(name = "proof")]
		protected internal global::java.util.List prooves;

		[LineNumberTable(51)]
		public GetTherapeuticLinkRequest()
		{
		}

		[LineNumberTable(72)]
		public virtual RequestType getRequest()
		{
			return this.request;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}

		[LineNumberTable(96)]
		public virtual GetTherapeuticLinkSelectType getSelect()
		{
			return this.select;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setSelect(GetTherapeuticLinkSelectType value)
		{
			this.select = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			108,
			140
		})]
		public virtual global::java.util.List getProoves()
		{
			// A request built in code, or unmarshalled with no proof elements, starts with null
			// here; the first call replaces it with an empty ArrayList.
			if (this.prooves == null)
			{
				this.prooves = new global::java.util.ArrayList();
			}
			// Returns the live list, not a copy, so adds and removes change what is marshalled.
			return this.prooves;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTherapeuticLinkRequest i)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serializes through the Java bridge so the field layout matches Java serialization.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Defers to the virtual method so subclass overrides take effect.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTherapeuticLinkRequest(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor paired with GetObjectData.
			Serialization.readObject(this, info);
		}
	}
}
