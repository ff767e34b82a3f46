namespace be.belvilio.draratro.hubservices.core.v2
{

	/// <summary>
	/// <p>Java class for SelectGetHCPartyPatientConsentType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre class="brush: xml;">
	/// &lt;complexType name="SelectGetHCPartyPatientConsentType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;choice minOccurs="0"&gt;
	///           &lt;element name="patient" type="{urn:be:belvilio:draratro:hubservices:core:v2}PatientIdType"/&gt;
	///           &lt;element name="hcparty" type="{urn:be:belvilio:draratro:hubservices:core:v2}HCPartyIdType"/&gt;
	///         &lt;/choice&gt;
	///         &lt;element name="cd" type="{urn:be:belvilio:draratro:standards:kmehr:cd:v1}CDTHERAPEUTICLINK" minOccurs="0"/&gt;
	///         &lt;element name="begindate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/&gt;
	///         &lt;element name="enddate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "SelectGetHCPartyPatientConsentType", propOrder = new string[]{"patientsAndHcparties","cds","begindate","enddate"})]
	public class SelectGetHCPartyPatientConsentType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Kept at 1L so serialized instances stay compatible; change it only on an incompatible
		// field change.
		private const long serialVersionUID = 1L;
		// One list holds both choice branches. Each item is written as a patient or an hcparty
		// element depending on its runtime type, so only PatientIdType and HCPartyIdType can be
		// marshalled. The schema choice allows at most one entry, but the list does not enforce
		// that.
		[javax.xml.bind.annotation.XmlElements(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]{(byte)91, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "patient", "type", new object[]{(byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/PatientIdType;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "type", new object[]{(byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType;"}}}})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		protected internal java.util.List patientsAndHcparties;
		// Each item is written as a separate cd element. The schema allows at most one, but
		// nothing here limits the list, so callers must keep it to one or none.
		[javax.xml.bind.annotation.XmlElement(name = "cd")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		protected internal java.util.List cds;
		// The adapter turns the Joda DateTime into an xs:date string. Only the date part is
		// written, so any time of day is dropped on output. A null value leaves the element out,
		// which is allowed because it is optional.
		[javax.xml.bind.annotation.XmlElement(type = typeof(string)), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime begindate;
		// Uses the same date-only adapter as begindate. Nothing here checks that enddate is on or
		// after begindate.
		[javax.xml.bind.annotation.XmlElement(type = typeof(string)), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime enddate;

		/// <summary>
		/// Gets the value of the patientsAndHcparties property.
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the patientsAndHcparties property.
		/// 
		/// </para>
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getPatientsAndHcparties().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link PatientIdType }
		/// {@link HCPartyIdType }
		/// 
		/// 
		/// </para>
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		public virtual java.util.List getPatientsAndHcparties()
		{
			// Created lazily so callers never receive null; an empty list writes neither patient
			// nor hcparty, which the optional choice permits.
			if (patientsAndHcparties == null)
			{
				patientsAndHcparties = new java.util.ArrayList();
			}
			// Returns the live list rather than a copy, so any items added are marshalled and no
			// setter is needed.
			return this.patientsAndHcparties;
		}


		/// <summary>
		/// Gets the value of the cds property.
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cds property.
		/// 
		/// </para>
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link CDTHERAPEUTICLINK }
		/// 
		/// 
		/// </para>
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
		public virtual java.util.List getCds()
		{
			// Created lazily; an empty list omits the cd element entirely.
			if (cds == null)
			{
				cds = new java.util.ArrayList();
			}
			// Returns the live list itself, and changes to it go straight into the marshalled
			// output.
			return this.cds;
		}


		/// <summary>
		/// Gets the value of the begindate property.
		/// </summary>
		public virtual global::org.joda.time.DateTime getBegindate()
		{
			return begindate;
		}

		/// <summary>
		/// Sets the value of the begindate property.
		/// </summary>
		public virtual void setBegindate(global::org.joda.time.DateTime value)
		{
			// Stored as given. Only the date part survives marshalling, and a null value leaves
			// the element out.
			this.begindate = value;
		}


		/// <summary>
		/// Gets the value of the enddate property.
		/// </summary>
		public virtual global::org.joda.time.DateTime getEnddate()
		{
			return enddate;
		}

		/// <summary>
		/// Sets the value of the enddate property.
		/// </summary>
		public virtual void setEnddate(global::org.joda.time.DateTime value)
		{
			// Stored as given, with no ordering check against begindate.
			this.enddate = value;
		}

	}
}
