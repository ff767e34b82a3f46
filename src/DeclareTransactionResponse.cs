/*
 * Top-level reply to a transaction declaration, bound as a root element in the hub protocol
 * namespace. The response and acknowledge elements come first and are marked required. The
 * transaction identifier follows and may be absent. Values are read and written straight through
 * the fields.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{

[System.Serializable] [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)] [javax.xml.bind.annotation.XmlType(name="DeclareTransactionResponseType", propOrder=new string[] {"response", "acknowledge", "transaction"})] [javax.xml.bind.annotation.XmlRootElement(name="DeclareTransactionResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")] public class DeclareTransactionResponse : java.io.Serializable.__Interface
{
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.ResponseType response;

	// Required element written after response, as propOrder sets.
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;

	// No annotation, so it is optional; a reply without it leaves this null and getTransaction
	// returns null.
	protected internal be.belvilio.draratro.hubservices.core.v2.TransactionIdType transaction;

	public virtual be.belvilio.draratro.hubservices.core.v2.ResponseType getResponse()
	{
		return response;
	}


	public virtual void setResponse(be.belvilio.draratro.hubservices.core.v2.ResponseType value)
	{
		this.response = value;
	}


	public virtual be.belvilio.draratro.hubservices.core.v2.AcknowledgeType getAcknowledge()
	{
		return acknowledge;
	}


	public virtual void setAcknowledge(be.belvilio.draratro.hubservices.core.v2.AcknowledgeType value)
	{
		this.acknowledge = value;
	}


	public virtual be.belvilio.draratro.hubservices.core.v2.TransactionIdType getTransaction()
	{
		return transaction;
	}


	public virtual void setTransaction(be.belvilio.draratro.hubservices.core.v2.TransactionIdType value)
	{
		this.transaction = value;
	}

	// Java serialization version; changing it breaks reading instances serialized before.
	private const long serialVersionUID = 1L;
}

}
