/*
 * Top-level request message for declaring a transaction. XmlRootElement lets it be marshalled as a
 * document root in the hub protocol namespace, with the request element first and the kmehr header
 * second.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{

[System.Serializable] [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)] [javax.xml.bind.annotation.XmlType(name="DeclareTransactionRequestType", propOrder=new string[] {"request", "kmehrheader"})] [javax.xml.bind.annotation.XmlRootElement(name="DeclareTransactionRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")] public class DeclareTransactionRequest : java.io.Serializable.__Interface
{
	// Marked required, as is kmehrheader, but the setters accept null, so both must be filled
	// before marshalling.
	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.RequestType request;

	[javax.xml.bind.annotation.XmlElement(required=true)] protected internal be.belvilio.draratro.hubservices.core.v2.KmehrHeaderDeclareTransactionType kmehrheader;

	public virtual be.belvilio.draratro.hubservices.core.v2.RequestType getRequest()
	{
		return request;
	}


	public virtual void setRequest(be.belvilio.draratro.hubservices.core.v2.RequestType value)
	{
		this.request = value;
	}


	public virtual be.belvilio.draratro.hubservices.core.v2.KmehrHeaderDeclareTransactionType getKmehrheader()
	{
		return kmehrheader;
	}


	// Stores the header as given; no copy or check is made.
	public virtual void setKmehrheader(be.belvilio.draratro.hubservices.core.v2.KmehrHeaderDeclareTransactionType value)
	{
		this.kmehrheader = value;
	}

	// Java serialization version; changing it breaks reading instances serialized before.
	private const long serialVersionUID = 1L;
}

}
