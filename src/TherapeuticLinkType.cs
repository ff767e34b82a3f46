/*
 * Holds one therapeutic link: a patient, any number of care-party ids, a link code, a start date
 * and an optional end date and comment. The XML binder reads and writes the protected fields
 * directly, in the PropOrder sequence. Single values use get/set pairs. The care-party list has
 * only a getter, which creates the list on first use and hands back the live list for callers to
 * fill. Dates are kept as Joda DateTime and turned into XML date strings by the adapter. .NET
 * binary serialization passes the whole object through the IKVM serialization helpers in both
 * directions.
 */
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.id.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using CDTHERAPEUTICLINK = be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK;
using Object = java.lang.Object;

/// <summary>
/// <p>Java class for TherapeuticLinkType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticLinkType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="patient" type="PatientIdType"/>
///         &lt;element name="hcparty" type="HCPartyIdType" maxOccurs="unbounded" minOccurs="0"/>
///         &lt;element name="cd" type="CD-THERAPEUTICLINK"/>
///         &lt;element name="startdate" type="{http://www.w3.org/2001/XMLSchema}date"/>
///         &lt;element name="enddate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
///         &lt;element name="comment" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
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
   /// <summary>
   /// With FIELD access the binder uses the protected fields rather than the getters and setters.
   /// XmlSeeAlso makes the subclass with operation contexts known to the same binding.
   /// </summary>
   [Serializable]
   [Implements(new[] { "java.io.Serializable" })]
   [XmlSeeAlso(new[] { typeof(TherapeuticLinkWithOperationContext) })]
   [XmlAccessorType(Value = XmlAccessType.FIELD)]
   [XmlType(Name = "TherapeuticLinkType", PropOrder = new[] { "patient", "hcparties", "cd", "startdate", "enddate", "comment" })]
   public class TherapeuticLinkType : Object, java.io.Serializable.__Interface, ISerializable
    {
        [XmlElement(Required = true)]
        protected internal PatientIdType patient;
        // PropOrder names the field "hcparties", but each entry is written as an "hcparty"
        // element. The field stays null until getHcparties is called or the binder fills it.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType;>;")]
        [XmlElement(Name = "hcparty", Required = true)]
        protected internal java.util.List hcparties;
        [XmlElement(Required = true)]
        protected internal CDTHERAPEUTICLINK cd;
        // Stored as a Joda DateTime but exchanged as an xs:date string. Type = String tells the
        // binder what type the adapter produces on the XML side.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        [XmlElement(Type = typeof(String))]
        protected internal org.joda.time.DateTime startdate;
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        [XmlElement(Type = typeof(String))]
        protected internal org.joda.time.DateTime enddate;
        // Has no XmlElement attribute. Under FIELD access it is still bound, as an element named
        // after the field.
        protected internal String comment;
        private const long serialVersionUID = 1L;

        [LineNumberTable(94)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PatientIdType getPatient()
        {
           return this.patient;
        }

        [LineNumberTable(new byte[] { 159, 116, 130, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPatient(PatientIdType value)
        {
           this.patient = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType;>;")]
        [LineNumberTable(new byte[] { 159, 109, 66, 108, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getHcparties()
        {
           // Creates the list on first call, so the getter never returns null. It returns the
           // stored list itself, and because there is no setter, entries are added or removed
           // through this list.
           if (this.hcparties == null)
              this.hcparties = new java.util.ArrayList();
           return this.hcparties;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(147)]
        public virtual CDTHERAPEUTICLINK getCd()
        {
           return this.cd;
        }

        [LineNumberTable(new byte[] { 159, 103, 162, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCd(CDTHERAPEUTICLINK value)
        {
           this.cd = value;
        }

        [LineNumberTable(171)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.joda.time.DateTime getStartdate()
        {
           return this.startdate;
        }

        [LineNumberTable(new byte[] { 159, 97, 162, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStartdate(org.joda.time.DateTime value)
        {
           this.startdate = value;
        }

        [LineNumberTable(195)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.joda.time.DateTime getEnddate()
        {
           return this.enddate;
        }

        [LineNumberTable(new byte[] { 159, 91, 162, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEnddate(org.joda.time.DateTime value)
        {
           this.enddate = value;
        }

        [LineNumberTable(219)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual String getComment()
        {
           return this.comment;
        }

        [LineNumberTable(new byte[] { 159, 85, 162, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setComment(String value)
        {
           this.comment = value;
        }

        // Leaves every field null. The binder uses this no-argument constructor before filling the
        // fields.
        [LineNumberTable(64)]
        public TherapeuticLinkType()
        {
        }

        // Hands the whole object to the IKVM helper, which writes it in Java-serialization form
        // into info.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Routes the interface call to the virtual method, so any override in a subclass is used.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
           this.GetObjectData(info, context);
        }

        // Counterpart of GetObjectData. The IKVM helper restores the fields from info. The
        // subclass's matching constructor chains to this one.
        [HideFromJava]
      [MethodImpl(MethodImplOptions.NoInlining)]
        protected TherapeuticLinkType(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
