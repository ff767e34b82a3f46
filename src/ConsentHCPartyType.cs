/*
 * Holds one health-care party's consent for XML binding: the party identifier, the sign and revoke
 * dates, and an author. Field-level access means the binder reads and writes the fields directly.
 * The getters and setters are plain pass-throughs with no checks, so nulls go through unchanged.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{

[System.Serializable] [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)] [javax.xml.bind.annotation.XmlType(name="ConsentHCPartyType", propOrder=new string[] {"hcparty", "signdate", "revokedate", "author"})] public class ConsentHCPartyType : java.io.Serializable.__Interface
{
	// Marked required in the schema, but nothing here stops it from staying null.
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.HCPartyIdType hcparty;

	// The adapter converts between this DateTime and the string written for the xsd:date element,
	// so the field type and the XML type differ.
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date")] protected internal org.joda.time.DateTime signdate;

	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date")] protected internal org.joda.time.DateTime revokedate;

	// Has no annotation, so it binds as an optional element named after the field and comes last,
	// as propOrder sets.
	protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;

	public virtual be.belvilio.draratro.hubservices.core.v2.HCPartyIdType getHcparty()
	{
		return hcparty;
	}


	public virtual void setHcparty(be.belvilio.draratro.hubservices.core.v2.HCPartyIdType value)
	{
		this.hcparty = value;
	}


	public virtual org.joda.time.DateTime getSigndate()
	{
		return signdate;
	}


	public virtual void setSigndate(org.joda.time.DateTime value)
	{
		this.signdate = value;
	}


	public virtual org.joda.time.DateTime getRevokedate()
	{
		return revokedate;
	}


	public virtual void setRevokedate(org.joda.time.DateTime value)
	{
		this.revokedate = value;
	}


	public virtual be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
	{
		return author;
	}


	public virtual void setAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
	{
		this.author = value;
	}

	// Java serialization version; changing it stops instances serialized earlier from being read
	// back.
	private const long serialVersionUID = 1L;
}

}
