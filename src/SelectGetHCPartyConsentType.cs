namespace be.belvilio.draratro.hubservices.core.v2
{

	/// <summary>
	/// <p>Java class for SelectGetHCPartyConsentType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre class="brush: xml;">
	/// &lt;complexType name="SelectGetHCPartyConsentType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="hcparty" type="{urn:be:belvilio:draratro:hubservices:core:v2}HCPartyIdType"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "SelectGetHCPartyConsentType", propOrder = new string[]{"hcparty"})]
	public class SelectGetHCPartyConsentType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Kept at 1L so serialized instances stay compatible.
		private const long serialVersionUID = 1L;
		// Required and the only element in the type; a null value does not satisfy the schema.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal HCPartyIdType hcparty;

		/// <summary>
		/// Gets the value of the hcparty property.
		/// </summary>
		public virtual HCPartyIdType getHcparty()
		{
			// Null until set or unmarshalled.
			return hcparty;
		}

		/// <summary>
		/// Sets the value of the hcparty property.
		/// </summary>
		public virtual void setHcparty(HCPartyIdType value)
		{
			// Stores the given reference directly, with no copy.
			this.hcparty = value;
		}

	}
}
