namespace be.belvilio.draratro.hubservices.core.v2
{

	/// <summary>
	/// <p>Java class for RevokeTherapeuticLinkResponseType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre class="brush: xml;">
	/// &lt;complexType name="RevokeTherapeuticLinkResponseType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element ref="{urn:be:belvilio:draratro:commons:core:v2}response"/&gt;
	///         &lt;element ref="{urn:be:belvilio:draratro:hubservices:core:v2}acknowledge"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "RevokeTherapeuticLinkResponseType", propOrder = new string[]{"response","acknowledge"}), javax.xml.bind.annotation.XmlRootElement(name = "RevokeTherapeuticLinkResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class RevokeTherapeuticLinkResponse : java.lang.Object, java.io.Serializable.__Interface
	{

		// Kept at 1L so serialized replies stay compatible; change it only with an incompatible
		// field change.
		private const long serialVersionUID = 1L;
		// Required by the schema and written before acknowledge, following propOrder.
		[javax.xml.bind.annotation.XmlElement(@namespace = "urn:be:belvilio:draratro:commons:core:v2", required = true)]
		protected internal ResponseType response;
		// Required; a reply missing the acknowledge element does not validate against the schema.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		/// <summary>
		/// Gets the value of the response property.
		/// </summary>
		public virtual ResponseType getResponse()
		{
			// Null until set or unmarshalled.
			return response;
		}

		/// <summary>
		/// Sets the value of the response property.
		/// </summary>
		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}


		/// <summary>
		/// Gets the value of the acknowledge property.
		/// </summary>
		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		/// <summary>
		/// Sets the value of the acknowledge property.
		/// </summary>
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			// Stores the given reference with no copy or validation.
			this.acknowledge = value;
		}

	}
}
