/*
 * Holds a reply about therapeutic links as three XML elements: response header, acknowledgement
 * and the link list, in that fixed order. JAXB reads and writes the fields directly under FIELD
 * access, and the accessors are plain assignments with no validation, so null is stored as given.
 * .NET serialization runs from the explicit ISerializable method into the protected virtual
 * GetObjectData, which uses IKVM's Java serialization helper; the protected constructor restores
 * the fields the same way.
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
	[XmlRootElement(name = "GetTherapeuticLinkResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name = "GetTherapeuticLinkResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"therapeuticlinklist"
	})]
	public class GetTherapeuticLinkResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version; a change breaks loading of instances saved with the old
		// value.
		private const long serialVersionUID = 1L;

		// Required for the schema only; the setter does not reject null.
		[XmlElement(required = true)]
		protected internal ResponseType response;

		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// No XmlElement attribute, so it is an optional element named after the field.
		protected internal TherapeuticLinkListType therapeuticlinklist;

		[LineNumberTable(49)]
		public GetTherapeuticLinkResponse()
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
		public virtual TherapeuticLinkListType getTherapeuticlinklist()
		{
			return this.therapeuticlinklist;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setTherapeuticlinklist(TherapeuticLinkListType value)
		{
			this.therapeuticlinklist = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTherapeuticLinkResponse i)
		{
			global::java.io.Serializable result;
			// The wrapper holds this reference so the object can be used as the Java Serializable
			// interface type.
			result.__n419d09ce27d40ccf8a2fb2a7 = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes fields through the Java serialization bridge instead of .NET's default
			// mechanism.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the virtual method so a subclass override is the one used.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTherapeuticLinkResponse(SerializationInfo info, StreamingContext context)
		{
			// Restores fields from info; paired with GetObjectData.
			Serialization.readObject(this, info);
		}
	}
}
