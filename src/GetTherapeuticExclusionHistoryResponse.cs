/*
 * Holds the three parts of an XML reply about therapeutic exclusion history: a response header, an
 * acknowledgement and an exclusion list. Because access is FIELD, a JAXB marshaller reads and
 * writes the fields directly, in the element order response, acknowledge,
 * therapeuticexclusionlist. The getters and setters only read and assign, with no checks, so null
 * is accepted and kept. .NET serialization goes from the explicit ISerializable method to the
 * protected virtual GetObjectData, which hands the object to IKVM's Java serialization bridge; the
 * protected constructor reverses it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "GetTherapeuticExclusionHistoryResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name = "GetTherapeuticExclusionHistoryResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"therapeuticexclusionlist"
	})]
	public class GetTherapeuticExclusionHistoryResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version marker; changing it makes instances serialized with the old
		// value fail to load.
		private const long serialVersionUID = 1L;

		// Required only shapes the schema; nothing in this class rejects a null value.
		[XmlElement(required = true)]
		protected internal ResponseType response;

		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// No XmlElement attribute, so it binds as an optional element named after the field.
		protected internal TherapeuticExclusionListType therapeuticexclusionlist;

		[LineNumberTable(49)]
		public GetTherapeuticExclusionHistoryResponse()
		{
		}

		[LineNumberTable(69)]
		public virtual ResponseType getResponse()
		{
			return this.response;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}

		[LineNumberTable(93)]
		public virtual AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}

		[LineNumberTable(117)]
		public virtual TherapeuticExclusionListType getTherapeuticexclusionlist()
		{
			return this.therapeuticexclusionlist;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setTherapeuticexclusionlist(TherapeuticExclusionListType value)
		{
			this.therapeuticexclusionlist = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTherapeuticExclusionHistoryResponse i)
		{
			global::java.io.Serializable result;
			// Stores the reference in the Serializable wrapper value so the object can be passed
			// where the Java interface type is expected.
			result.__n419d09ce27d40ccf8a2fb2a7 = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes fields the way Java serialization would, through IKVM's bridge, instead of
			// .NET's default field walk.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Routes the interface call to the virtual method so overrides in subclasses are used.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTherapeuticExclusionHistoryResponse(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor paired with GetObjectData; the bridge fills the fields
			// from info.
			Serialization.readObject(this, info);
		}
	}
}
