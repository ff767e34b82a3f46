namespace be.belvilio.draratro.hubservices.core.v2
{

	/// <summary>
	/// <p>Java class for SelectGetAccessRightType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre class="brush: xml;">
	/// &lt;complexType name="SelectGetAccessRightType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="transaction" type="{urn:be:belvilio:draratro:hubservices:core:v2}TransactionIdType"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "SelectGetAccessRightType", propOrder = new string[]{"transaction"})]
	public class SelectGetAccessRightType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Kept at 1L so serialized instances stay compatible.
		private const long serialVersionUID = 1L;
		// Required and the only element in the type; without it the selection identifies no
		// transaction and fails the schema.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal TransactionIdType transaction;

		/// <summary>
		/// Gets the value of the transaction property.
		/// </summary>
		public virtual TransactionIdType getTransaction()
		{
			// Null until set or unmarshalled; no default is supplied.
			return transaction;
		}

		/// <summary>
		/// Sets the value of the transaction property.
		/// </summary>
		public virtual void setTransaction(TransactionIdType value)
		{
			// Stores the given reference with no copy or validation.
			this.transaction = value;
		}

	}
}
