/*
 * Carries the criteria for selecting therapeutic exclusions: a required patient and an optional
 * care party, which JAXB marshals from the fields in the order patient, hcparty. The XmlSeeAlso
 * entry makes JAXB aware of TherapeuticExclusionHistorySelectType, which adds a begin and an end
 * date, so that subtype can be written where this type is expected. Instances are serialized
 * through IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using be.belvilio.draratro.hubservices.core.v2;
using javax.xml.bind.annotation;

#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Represents the information required for selecting a therapeutic exclusion.
/// 
/// <p>Java class for TherapeuticExclusionSelectType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticExclusionSelectType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="patient" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}PatientIdType"/>
///         &lt;element name="hcparty" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}hcpartyType" minOccurs="0"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlSeeAlsoAttribute(new Type[] {typeof (TherapeuticExclusionHistorySelectType)})]
[XmlTypeAttribute(name = "TherapeuticExclusionSelectType", propOrder = new string[] {
    "patient",
    "hcparty"})]
public class TherapeuticExclusionSelectType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    
    // Required in the schema, but the setter does no check, so a caller must set it before
    // marshalling to produce a valid request.
    [XmlElementAttribute(required = true)]
    protected internal global::be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;
    // Carries no required flag, matching minOccurs=0; leaving it null drops the hcparty element
    // from the XML.
    protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType hcparty;
    
    [LineNumberTable(50)]
    public TherapeuticExclusionSelectType() : 
            base()
    {
    }
    
    [LineNumberTable(68)]
    public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
    {
        return this.patient;
    }
    
    [LineNumberTable(new byte[] {159, 122, 66, 104})]
    public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
    {
        // Stores the reference as given; null is accepted.
        this.patient = value;
    }
    
    [LineNumberTable(92)]
    public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType getHcparty()
    {
        return this.hcparty;
    }
    
    [LineNumberTable(new byte[] {159, 116, 66, 104})]
    public virtual void setHcparty(global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType value)
    {
        this.hcparty = value;
    }
    
    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Writes all fields through IKVM's Java-style serialization, pairing with the readObject
        // call in the protected constructor.
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => this.GetObjectData(info, context);
    
    [HideFromJava]
    protected TherapeuticExclusionSelectType(SerializationInfo info, StreamingContext context) : 
            base()
    {
        // TherapeuticExclusionHistorySelectType's deserialization constructor passes straight to
        // this one, so restoring a history selector also starts here.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
