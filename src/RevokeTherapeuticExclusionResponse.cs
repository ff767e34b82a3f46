namespace be.belvilio.draratro.hubservices.core.v2
{

	/// <summary>
	/// <p>Java class for RevokeTherapeuticExclusionResponseType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre class="brush: xml;">
	/// &lt;complexType name="RevokeTherapeuticExclusionResponseType"&gt;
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
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "RevokeTherapeuticExclusionResponseType", propOrder = new string[]{"response","acknowledge"}), javax.xml.bind.annotation.XmlRootElement(name = "RevokeTherapeuticExclusionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class RevokeTherapeuticExclusionResponse : java.lang.Object, java.io.Serializable.__Interface
	{

		// Kept at 1L so that serialized instances stay compatible across builds; change it only
		// when the field layout changes incompatibly.
		private const long serialVersionUID = 1L;
		// Marked required, so a document without the response element does not match the schema;
		// leaving it null yields an invalid reply.
		[javax.xml.bind.annotation.XmlElement(@namespace = "urn:be:belvilio:draratro:commons:core:v2", required = true)]
		protected internal ResponseType response;
		// Also required and written after response, as propOrder fixes that element order in the
		// XML.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		/// <summary>
		/// Gets the value of the response property.
		/// </summary>
		public virtual ResponseType getResponse()
		{
			// Returns null until set or unmarshalled; nothing here supplies a default.
			return response;
		}

		/// <summary>
		/// Sets the value of the response property.
		/// </summary>
		public virtual void setResponse(ResponseType value)
		{
			// Stores the reference as given, with no copy or null check.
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
			this.acknowledge = value;
		}

	}
}
