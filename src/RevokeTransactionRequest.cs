namespace be.belvilio.draratro.hubservices.core.v2
{

	/// <summary>
	/// <p>Java class for RevokeTransactionRequestType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre class="brush: xml;">
	/// &lt;complexType name="RevokeTransactionRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element ref="{urn:be:belvilio:draratro:commons:core:v2}request"/&gt;
	///         &lt;element name="select" type="{urn:be:belvilio:draratro:hubservices:core:v2}SelectRevokeTransactionType"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "RevokeTransactionRequestType", propOrder = new string[]{"request","select"}), javax.xml.bind.annotation.XmlRootElement(name = "RevokeTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class RevokeTransactionRequest : java.lang.Object, java.io.Serializable.__Interface
	{

		// Kept at 1L so serialized requests stay compatible across builds.
		private const long serialVersionUID = 1L;
		// Required and written first, in the order propOrder gives.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal RequestType request;
		// Required. This element selects which transaction is revoked, so a null value produces a
		// request that does not match the schema.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal SelectRevokeTransactionType select;

		/// <summary>
		/// Gets the value of the request property.
		/// </summary>
		public virtual RequestType getRequest()
		{
			return request;
		}

		/// <summary>
		/// Sets the value of the request property.
		/// </summary>
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}


		/// <summary>
		/// Gets the value of the select property.
		/// </summary>
		public virtual SelectRevokeTransactionType getSelect()
		{
			// Null until set or unmarshalled; the accessor supplies no default.
			return select;
		}

		/// <summary>
		/// Sets the value of the select property.
		/// </summary>
		public virtual void setSelect(SelectRevokeTransactionType value)
		{
			// Stores the given reference directly, with no copy or check.
			this.select = value;
		}

	}
}
