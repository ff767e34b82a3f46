namespace be.belvilio.draratro.hubservices.core.v2
{

	/// <summary>
	/// <p>Java class for RevokeTherapeuticLinkRequestType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre class="brush: xml;">
	/// &lt;complexType name="RevokeTherapeuticLinkRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element ref="{urn:be:belvilio:draratro:commons:core:v2}request"/&gt;
	///         &lt;element ref="{urn:be:belvilio:draratro:hubservices:core:v2}therapeuticlink"/&gt;
	///         &lt;element name="proof" type="{urn:be:belvilio:draratro:hubservices:core:v2}ProofType" maxOccurs="5" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "RevokeTherapeuticLinkRequestType", propOrder = new string[]{"request","therapeuticlink","prooves"}), javax.xml.bind.annotation.XmlRootElement(name = "RevokeTherapeuticLinkRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class RevokeTherapeuticLinkRequest : java.lang.Object, java.io.Serializable.__Interface
	{

		// Kept at 1L so serialized request objects stay compatible; bump it only on an
		// incompatible field change.
		private const long serialVersionUID = 1L;
		// Required and written first, as propOrder lists request before therapeuticlink and the
		// proof entries.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal RequestType request;
		// Required; a request without the therapeutic link being revoked does not match the
		// schema.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal TherapeuticLinkType therapeuticlink;
		// Each list item is written as a separate proof element. The schema allows zero to five,
		// but nothing here enforces the upper bound, so callers must keep the count at five or
		// fewer.
		[javax.xml.bind.annotation.XmlElement(name = "proof")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		protected internal java.util.List prooves;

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
		/// Gets the value of the therapeuticlink property.
		/// </summary>
		public virtual TherapeuticLinkType getTherapeuticlink()
		{
			return therapeuticlink;
		}

		/// <summary>
		/// Sets the value of the therapeuticlink property.
		/// </summary>
		public virtual void setTherapeuticlink(TherapeuticLinkType value)
		{
			this.therapeuticlink = value;
		}


		/// <summary>
		/// Gets the value of the prooves property.
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the prooves property.
		/// 
		/// </para>
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getProoves().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link ProofType }
		/// 
		/// 
		/// </para>
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		public virtual java.util.List getProoves()
		{
			// Created lazily so callers never receive null. An empty list writes no proof
			// elements, which the schema allows because minOccurs is zero.
			if (prooves == null)
			{
				prooves = new java.util.ArrayList();
			}
			// Returns the live list rather than a copy, which is why there is no setter; adding to
			// it changes what gets marshalled.
			return this.prooves;
		}

	}
}
