/*
 * Groups one patient with a transaction summary for XML binding. Both elements are marked required
 * and are written patient first. The accessors pass values through with no checks.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{

[System.Serializable] [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)] [javax.xml.bind.annotation.XmlType(name="FolderType", propOrder=new string[] {"patient", "transaction"})] public class FolderType : java.io.Serializable.__Interface
{
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;

	// Holds a single summary, not a list, so each folder carries exactly one transaction element.
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.TransactionSummaryType transaction;

	public virtual be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
	{
		return patient;
	}


	public virtual void setPatient(be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
	{
		this.patient = value;
	}


	public virtual be.belvilio.draratro.hubservices.core.v2.TransactionSummaryType getTransaction()
	{
		return transaction;
	}


	public virtual void setTransaction(be.belvilio.draratro.hubservices.core.v2.TransactionSummaryType value)
	{
		this.transaction = value;
	}

	// Java serialization version; changing it breaks reading instances serialized before.
	private const long serialVersionUID = 1L;
}

}
