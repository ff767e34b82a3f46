#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2
{
    
    
    /// <summary>
    /// <p>Java class for TransactionWithAuthorType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="TransactionWithAuthorType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="id" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}IDKMEHR" maxOccurs="unbounded"/>
    ///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CDTRANSACTION" maxOccurs="unbounded"/>
    ///         &lt;element name="date" type="{http://www.w3.org/2001/XMLSchema}date"/>
    ///         &lt;element name="time" type="{http://www.w3.org/2001/XMLSchema}time"/>
    ///         &lt;element name="author" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}AuthorType"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="TransactionWithAuthorType", propOrder=new string[] {
        "ids",
        "cds",
        "date",
        "time",
        "author"})]
    public class TransactionWithAuthorType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Same version tag rule as the summary type: keep it fixed while the serialized field set
        // stays compatible.
        private const long serialVersionUID = 1L;
        
        // Written as repeated "id" elements first, according to propOrder. The schema asks for at
        // least one, but an empty list writes none and is not rejected here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="id", required=true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        protected internal global::java.util.List ids;
        
        // Repeated "cd" elements that follow the ids. An empty list writes nothing.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="cd", required=true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        protected internal global::java.util.List cds;
        
        // XmlDateAdapter writes only the xs:date part of this DateTime, so its time-of-day is not
        // written here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime date;
        
        // XmlTimeAdapter writes only the time-of-day as xs:time. Together with date, this gives
        // the moment of the transaction.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="time")]
        protected internal global::org.joda.time.DateTime time;
        
        // Last element in this type. When null it is left out of the output even though the schema
        // requires it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
        
        /// <summary>
        /// Default no-arg constructor
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(60)]
        public TransactionWithAuthorType()
        {
        }

        /// <summary>
        /// Gets the value of the ids property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the ids property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getIds().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link IDKMEHR }
        /// 
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 162, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        public virtual global::java.util.List getIds()
        {
            // Created on first access, so this getter never gives null. Edits to the returned list
            // change what gets marshalled.
            if (ids == null)
            {
                ids = new global::java.util.ArrayList();
            }
            return ids;
        }

        /// <summary>
        /// Gets the value of the cds property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the cds property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getCds().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link CDTRANSACTION }
        /// 
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 66, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        public virtual global::java.util.List getCds()
        {
            // Same lazy, live-list behaviour as getIds.
            if (cds == null)
            {
                cds = new global::java.util.ArrayList();
            }
            return cds;
        }

        /// <summary>
        /// Gets the value of the date property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(147)]
        public virtual global::org.joda.time.DateTime getDate()
        {
            return date;
        }

        /// <summary>
        /// Sets the value of the date property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 162, 104 })]
        public virtual void setDate(global::org.joda.time.DateTime value)
        {
            date = value;
        }

        /// <summary>
        /// Gets the value of the time property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(171)]
        public virtual global::org.joda.time.DateTime getTime()
        {
            return time;
        }

        /// <summary>
        /// Sets the value of the time property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 97, 162, 104 })]
        public virtual void setTime(global::org.joda.time.DateTime value)
        {
            time = value;
        }

        /// <summary>
        /// Gets the value of the author property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link AuthorType }
        /// 
        /// </returns>
        [global::IKVM.Attributes.LineNumberTableAttribute(195)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
        {
            return author;
        }

        /// <summary>
        /// Sets the value of the author property.
        /// 
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// {@link AuthorType }
        /// 
        /// </param>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 91, 162, 104 })]
        public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
        {
            author = value;
        }

        // IKVM conversion to java.io.Serializable, so the object can be handed to Java APIs.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(TransactionWithAuthorType i) 
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        
        // Sends .NET serialization into IKVM's Java serialization of the fields.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        
        // Explicit ISerializable member that routes to the overridable protected method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
        {
            this.GetObjectData(info, context);
        }
        
        
        // Deserialization constructor. It has to match the writeObject call used in GetObjectData.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected TransactionWithAuthorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
