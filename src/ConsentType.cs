/*
 * Describes one patient's consent for XML binding: the patient id, one or more consent codes, the
 * sign and revoke dates, and an author. Elements are written in propOrder order. The patient and
 * the codes are marked required, while the dates and the author may stay null. The code list has
 * no setter and is created on first access, so callers fill it through getCds.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{

[System.Serializable] [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)] [javax.xml.bind.annotation.XmlType(name="ConsentType", propOrder=new string[] {"patient", "cds", "signdate", "revokedate", "author"})] public class ConsentType : java.io.Serializable.__Interface
{
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;

	// Untyped list; each entry is written as its own repeated cd element, not wrapped in a parent.
	[javax.xml.bind.annotation.XmlElement(name="cd", required=true)] protected internal java.util.List cds;

	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date")] protected internal org.joda.time.DateTime signdate;

	// Uses the same date adapter as signdate; the attributes are listed in a different order,
	// which changes nothing.
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name="date"), javax.xml.bind.annotation.XmlElement(type=typeof(string))] protected internal org.joda.time.DateTime revokedate;

	// Unannotated, so it is an optional element named after the field.
	protected internal be.belvilio.draratro.hubservices.core.v2.AuthorWithPatientAndPersonType author;

	public virtual be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}


	public virtual void setPatient(be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
	{
		this.patient = value;
	}


	// Creates an empty ArrayList on the first call and returns the live list, so adding to it
	// changes this consent. A consent read with no cd elements still yields an empty list here
	// rather than null.
	public virtual java.util.List getCds()
	{
		if (cds == null)
			cds = new java.util.ArrayList();
		return cds;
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


	public virtual be.belvilio.draratro.hubservices.core.v2.AuthorWithPatientAndPersonType getAuthor()
	{
		return author;
	}


	public virtual void setAuthor(be.belvilio.draratro.hubservices.core.v2.AuthorWithPatientAndPersonType value)
	{
		this.author = value;
	}

	// Java serialization version; changing it breaks reading instances serialized before.
	private const long serialVersionUID = 1L;
}

}
