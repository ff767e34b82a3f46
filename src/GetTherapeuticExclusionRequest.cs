/*
 * Carries a query for therapeutic exclusions as two XML elements, a request header and a
 * selection, written in that order. Both fields are read and written directly by JAXB under FIELD
 * access, while the accessors are plain assignments that accept null. Java-style serialization is
 * bridged for .NET: the explicit ISerializable method forwards to the overridable GetObjectData,
 * and the protected constructor reads the same data back.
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
	[XmlRootElement(name = "GetTherapeuticExclusionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[XmlType(name = "GetTherapeuticExclusionRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	public class GetTherapeuticExclusionRequest : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required for the schema only; the setter still stores null.
		[XmlElement(required = true)]
		protected internal RequestType request;

		// Selection criteria; JAXB also treats this as required in the generated schema, with no
		// runtime check here.
		[XmlElement(required = true)]
		protected internal TherapeuticExclusionSelectType select;

		[LineNumberTable(47)]
		public GetTherapeuticExclusionRequest()
		{
		}

		[LineNumberTable(66)]
		public virtual RequestType getRequest()
		{
			return this.request;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			104
		})]
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}

		[LineNumberTable(90)]
		public virtual TherapeuticExclusionSelectType getSelect()
		{
			return this.select;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setSelect(TherapeuticExclusionSelectType value)
		{
			this.select = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTherapeuticExclusionRequest i)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serializes through IKVM's Java serialization bridge so the field layout matches
			// Java's.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Explicit interface entry that defers to the virtual method, letting subclasses
			// override serialization.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetTherapeuticExclusionRequest(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of GetObjectData, used by .NET formatters to rebuild the object from
			// info.
			Serialization.readObject(this, info);
		}
	}
}
