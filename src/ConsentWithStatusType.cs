/*
 * Holds a patient consent together with its status for XML binding. It carries the same fields as
 * the plain consent type, with a required status element between the revoke date and the author,
 * as propOrder sets. Fields are bound directly, and the setters store values without checks. The
 * code list has no setter and comes into being on first access.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{

[System.Serializable] [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)] [javax.xml.bind.annotation.XmlType(name="ConsentWithStatusType", propOrder=new string[] {"patient", "cds", "signdate", "revokedate", "status", "author"})] public class ConsentWithStatusType : java.io.Serializable.__Interface
{
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;

	// Each entry is written as a separate repeated cd element; the list is not wrapped in a parent
	// element.
	[javax.xml.bind.annotation.XmlElement(name="cd", required=true)] protected internal java.util.List cds;

	// The adapter turns the DateTime into the string for the xsd:date element and back.
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date")] protected internal org.joda.time.DateTime signdate;

	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date")] protected internal org.joda.time.DateTime revokedate;

	// Required element whose schema type is declared as string, so the status is written as
	// element text.
	[javax.xml.bind.annotation.XmlElement(required=true), javax.xml.bind.annotation.XmlSchemaType(name="string")] protected internal be.belvilio.draratro.hubservices.core.v2.StatusType status;

	// Unannotated, so it is an optional element named after the field and comes after status.
	protected internal be.belvilio.draratro.hubservices.core.v2.AuthorWithPatientAndPersonType author;

	public virtual be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}


	public virtual void setPatient(be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
	{
		this.patient = value;
	}


	// Builds an empty ArrayList when the field is null, then returns the same live list each time;
	// callers add codes to it directly.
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


	// May return null if no status was set or read, even though the schema marks the element as
	// required.
	public virtual be.belvilio.draratro.hubservices.core.v2.StatusType getStatus()
	{
		return status;
	}


	public virtual void setStatus(be.belvilio.draratro.hubservices.core.v2.StatusType value)
	{
		this.status = value;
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
