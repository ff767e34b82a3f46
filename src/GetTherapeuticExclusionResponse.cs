/*
 * Holds a reply about therapeutic exclusions as three XML elements: response header,
 * acknowledgement and an exclusion list, in that fixed order. JAXB binds the fields directly
 * because of FIELD access; the getters and setters add nothing beyond assignment, so a null value
 * simply leaves the element out or unset. For .NET serialization, the explicit ISerializable
 * method calls the protected virtual GetObjectData, which delegates to IKVM's Java serialization
 * helper, and the protected constructor restores fields through the same helper.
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
	[XmlRootElement(name = "GetTherapeuticExclusionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name = "GetTherapeuticExclusionResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"therapeuticexclusionlist"
	})]
	public class GetTherapeuticExclusionResponse : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version; instances serialized with a different value will not load.
		private const long serialVersionUID = 1L;

		// Required affects only the schema; the class does not enforce it.
		[XmlElement(required = true)]
		protected internal ResponseType response;

		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// Without an XmlElement attribute this binds as an optional element named after the field.
		protected internal TherapeuticExclusionListType therapeuticexclusionlist;

		[LineNumberTable(49)]
		public GetTherapeuticExclusionResponse()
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
		public static implicit operator global::java.io.Serializable(GetTherapeuticExclusionResponse i)
		{
			global::java.io.Serializable result;
			// The Serializable wrapper just holds this reference so the object can stand in for
			// the Java interface type.
			result.__n419d09ce27d40ccf8a2fb2a7 = i;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the object to the Java serialization bridge rather than using .NET's default
			// member walk.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the virtual method so a subclass override is what formatters call.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTherapeuticExclusionResponse(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds state written by GetObjectData; fields come from info, not from
			// initializers.
			Serialization.readObject(this, info);
		}
	}
}
