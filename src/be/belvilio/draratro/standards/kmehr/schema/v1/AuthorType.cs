using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1;

/// <summary>
/// KMEHR author of a request, a response or a transaction; AuthorWithPatientAndPersonType extends
/// it.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "AuthorType")]
public class AuthorType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	private const long serialVersionUID = 1L;

	public AuthorType()
	{
	}

	// IKVM writes the fields of the object's whole class chain, a subclass's own included.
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

	// Subclasses chain to this constructor; it restores their fields as well as these.
	[HideFromJava]
	protected AuthorType(SerializationInfo info, StreamingContext context)
	{
		Serialization.readObject(this, info);
	}
}
