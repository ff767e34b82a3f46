/*
 * Holds the identification of a patient for XML binding: a list of identifiers, then optional
 * first name, family name and name strings, emitted in that PropOrder sequence. With field access
 * the binder reads and fills the fields directly, so the getters and setters only serve code. The
 * setters store whatever they get, null included. Java and .NET serialization both hand the whole
 * object to the IKVM serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(Value = XmlAccessType.FIELD)]
[XmlType(Name = "PatientIdType", PropOrder = new string[]
{
	"ids",
	"firstname",
	"familyname",
	"name"
})]
public class PatientIdType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
{
	// Each IDPATIENT entry becomes its own id element. There is no setter, so entries are added
	// through the list that getIds returns.
	[XmlElement(Name = "id", Required = true)]
	[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
	protected internal List ids;

	protected internal string firstname;

	protected internal string familyname;

	protected internal string name;

	private const long serialVersionUID = 1L;

	[LineNumberTable(56)]
	public PatientIdType()
	{
	}

	[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
	[LineNumberTable(new byte[]
	{
		159, 120, 98, 108, 140
	})]
	public virtual List getIds()
	{
		// Built on the first call, so a new object, or one read with no id elements, yields an
		// empty list instead of null. Later calls return this same list, so changes made by
		// callers land in the object.
		if (ids == null)
		{
			ids = new ArrayList();
		}
		return ids;
	}

	[LineNumberTable(104)]
	public virtual string getFirstname()
	{
		return firstname;
	}

	[LineNumberTable(new byte[]
	{
		159, 113, 66, 104
	})]
	public virtual void setFirstname(string value)
	{
		firstname = value;
	}

	[LineNumberTable(128)]
	public virtual string getFamilyname()
	{
		return familyname;
	}

	[LineNumberTable(new byte[]
	{
		159, 107, 66, 104
	})]
	public virtual void setFamilyname(string value)
	{
		familyname = value;
	}

	[LineNumberTable(152)]
	public virtual string getName()
	{
		return name;
	}

	[LineNumberTable(new byte[]
	{
		159, 101, 66, 104
	})]
	public virtual void setName(string value)
	{
		name = value;
	}

	[HideFromJava]
	public static implicit operator java.io.Serializable(PatientIdType i)
	{
		java.io.Serializable result = default;
		result.__n419d09ce27d40ccf8a2fb2a7 = i;
		return result;
	}

	[HideFromJava]
	[SecurityCritical(SecurityCriticalScope.Explicit)]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		GetObjectData(info, context);
	}

	// Chains to the parameterless constructor first, then the IKVM helper restores the field
	// values from info.
	[HideFromJava]
	protected PatientIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: this()
	{
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
