#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2
{
    
    
    /// <summary>
    /// <p>Java class for TransactionSummaryType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="TransactionSummaryType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="id" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}IDKMEHR" maxOccurs="unbounded"/>
    ///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CDTRANSACTION" maxOccurs="unbounded"/>
    ///         &lt;element name="date" type="{http://www.w3.org/2001/XMLSchema}date"/>
    ///         &lt;element name="time" type="{http://www.w3.org/2001/XMLSchema}time"/>
    ///         &lt;element name="author" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}AuthorType"/>
    ///         &lt;element name="iscomplete" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
    ///         &lt;element name="isvalidated" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
    ///         &lt;element name="recorddatetime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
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
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="TransactionSummaryType", propOrder=new string[] {
        "ids",
        "cds",
        "date",
        "time",
        "author",
        "iscomplete",
        "isvalidated",
        "recorddatetime"})]
    public class TransactionSummaryType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Fixed version tag for Java serialization. Changing it makes instances serialized under
        // the old value unreadable, so leave it alone unless the serialized form is deliberately
        // broken.
        private const long serialVersionUID = 1L;
        
        // Marshalled as repeated "id" elements, not one wrapper, and listed first in propOrder.
        // The schema needs at least one entry, but nothing here checks it: an empty list writes no
        // "id" element at all.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="id", required=true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        protected internal global::java.util.List ids;
        
        // Repeated "cd" elements that come right after the ids. Like the ids, the schema needs one
        // or more entries and an empty list writes nothing.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="cd", required=true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        protected internal global::java.util.List cds;
        
        // Only the calendar date goes out. XmlDateAdapter maps this DateTime to the string text of
        // an xs:date, so any time-of-day part is not written. Setting the same DateTime here and
        // on time is how both halves of one moment get sent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime date;
        
        // XmlTimeAdapter writes only the time-of-day as xs:time text. The date part of this
        // DateTime is not part of this element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="time")]
        protected internal global::org.joda.time.DateTime time;
        
        // Required by the schema, but a null value here just leaves the element out when
        // marshalling. The element is written after date and time, following propOrder.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
        // These plain bools have no annotation, so field access still maps them to "iscomplete"
        // and "isvalidated". Being value types, they are always written and default to false, so
        // an unset flag cannot be told apart from an explicit false.
        protected internal bool iscomplete;
        protected internal bool isvalidated;
        
        // Unlike date and time, this field keeps the full instant. XmlDateTimeAdapter writes it as
        // xs:dateTime text.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="dateTime")]
        protected internal global::org.joda.time.DateTime recorddatetime;
        
        /// <summary>
        /// Default no-arg constructor
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(67)]
        public TransactionSummaryType()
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
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 66, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        public virtual global::java.util.List getIds()
        {
            // Lazy creation means getIds never returns null, even on an object that was just built
            // or unmarshalled with no ids. Callers add items straight to the returned live list.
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
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 106, 98, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        public virtual global::java.util.List getCds()
        {
            // Same lazy setup as getIds. The returned list is the field itself, so changes to it
            // show up when the object is marshalled.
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
        [global::IKVM.Attributes.LineNumberTableAttribute(160)]
        public virtual global::org.joda.time.DateTime getDate()
        {
            return date;
        }

        /// <summary>
        /// Sets the value of the date property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 66, 104 })]
        public virtual void setDate(global::org.joda.time.DateTime value)
        {
            date = value;
        }

        /// <summary>
        /// Gets the value of the time property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(184)]
        public virtual global::org.joda.time.DateTime getTime()
        {
            return time;
        }

        /// <summary>
        /// Sets the value of the time property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 93, 66, 104 })]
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
        [global::IKVM.Attributes.LineNumberTableAttribute(208)]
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
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 87, 66, 104 })]
        public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
        {
            author = value;
        }

        /// <summary>
        /// Gets the value of the iscomplete property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(228)]
        public virtual bool isIscomplete()
        {
            return iscomplete;
        }

        /// <summary>
        /// Sets the value of the iscomplete property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 83, 65, 67, 104 })]
        public virtual void setIscomplete(bool value)
        {
            iscomplete = value;
        }

        /// <summary>
        /// Gets the value of the isvalidated property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(244)]
        public virtual bool isIsvalidated()
        {
            return isvalidated;
        }

        /// <summary>
        /// Sets the value of the isvalidated property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 79, 65, 67, 104 })]
        public virtual void setIsvalidated(bool value)
        {
            // Stores value unchanged, just like setIscomplete.
            isvalidated = value;
        }

        /// <summary>
        /// Gets the value of the recorddatetime property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(264)]
        public virtual global::org.joda.time.DateTime getRecorddatetime()
        {
            return recorddatetime;
        }

        /// <summary>
        /// Sets the value of the recorddatetime property.
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 73, 66, 104 })]
        public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
        {
            recorddatetime = value;
        }

        // Lets the object be passed where java.io.Serializable is expected. The cast goes through
        // IKVM rather than a plain reference conversion.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(TransactionSummaryType i) 
        {
            return global::java.io.Serializable.Cast(i);
        }
        
        
        // .NET serialization is forwarded to IKVM's Java serialization, so the field set and
        // serialVersionUID decide the stream format, not .NET attributes.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        
        // The explicit interface member hands off to the protected virtual, so subclasses that
        // override that method take part in .NET serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
        {
            this.GetObjectData(info, context);
        }
        
        
        // Constructor that .NET deserialization needs. It fills the fields through IKVM's
        // readObject, so it must stay matched with writeObject in GetObjectData.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected TransactionSummaryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
