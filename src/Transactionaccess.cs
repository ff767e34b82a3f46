/*
 * Records one access to a transaction: the patient, the transaction with its author, any number of
 * care parties and the date and time of access. It is an anonymous XML type bound by direct field
 * access in the PropOrder sequence. The patient and transaction fields carry no XmlElement
 * attribute but are still bound under their field names. The access time is kept as a Joda
 * DateTime and exchanged as an xs:dateTime string, so it keeps the time of day, unlike the
 * date-only fields of TherapeuticLinkType. The care-party list is created on first use by its
 * getter.
 */
using be.belvilio.draratro.standards.kmehr.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

/// <summary>
/// <p>Java class for anonymous complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType>
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="patient" type="PatientIdType"/>
///         &lt;element name="transaction" type="TransactionWithAuthorType"/>
///         &lt;element name="hcparty" type="hcpartyType" maxOccurs="unbounded" minOccurs="0"/>
///         &lt;element name="accessdatetime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// 
/// 
/// </summary>


namespace be.belvilio.draratro.hubservices.core.v2
{
   [XmlAccessorType(Value = XmlAccessType.FIELD)]
   [XmlType(Name = "", PropOrder = new[] { "patient", "transaction", "hcparties", "accessdatetime" })]
   [Serializable]
   [Implements(new[] { "java.io.Serializable" })]
   public class Transactionaccess : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        // Bound as a "patient" element because of FIELD access, even without an attribute.
        protected internal PatientIdType patient;
        protected internal TransactionWithAuthorType transaction;
        // Written as "hcparty" elements. Its type signature records the entries as HcpartyType
        // from the KMEHR schema package, not the HCPartyIdType ids used in TherapeuticLinkType.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
        [XmlElement(Name = "hcparty")]
        protected internal java.util.List hcparties;
        // Converted by XmlDateTimeAdapter to an xs:dateTime string, so hours and minutes survive
        // the round trip. Required marks it as a mandatory element.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [XmlSchemaType(Name = "dateTime")]
        [XmlElement(Required = true, Type = typeof(String))]
        protected internal org.joda.time.DateTime accessdatetime;
        private const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(79)]
        public virtual PatientIdType getPatient()
        {
           return this.patient;
        }

        [LineNumberTable(new byte[] { 159, 120, 162, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPatient(PatientIdType value)
        {
           this.patient = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(103)]
        public virtual TransactionWithAuthorType getTransaction()
        {
           return this.transaction;
        }

        [LineNumberTable(new byte[] { 159, 114, 162, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTransaction(TransactionWithAuthorType value)
        {
           this.transaction = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
        [LineNumberTable(new byte[] { 159, 107, 98, 108, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getHcparties()
        {
           // Creates the list on first call and returns the live list. Parties are added through
           // it because there is no setter.
           if (this.hcparties == null)
              this.hcparties = new java.util.ArrayList();
           return this.hcparties;
        }

        [LineNumberTable(156)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.joda.time.DateTime getAccessdatetime()
        {
           return this.accessdatetime;
        }

        [LineNumberTable(new byte[] { 159, 100, 66, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAccessdatetime(org.joda.time.DateTime value)
        {
           this.accessdatetime = value;
        }

        // Writes the object into info through the IKVM helper. The explicit interface method
        // forwards here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
           this.GetObjectData(info, context);
        }

        // Reads the fields back from info through the IKVM helper, mirroring GetObjectData.
        [HideFromJava]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Transactionaccess(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.readObject(this, info);
        }

        // Leaves every field null. The binder fills them after construction.
        [LineNumberTable(56)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public Transactionaccess()
        {
        }
    }
}
