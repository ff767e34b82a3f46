/*
 * Holds one therapeutic exclusion linking a patient to a care party, both required in the schema
 * and marshalled by JAXB from the fields in the order patient, hcparty. XmlSeeAlso registers
 * TherapeuticExclusionWithOperationContext, the subtype that adds a list of operation contexts and
 * is the element type of TherapeuticExclusionListType. Binary serialization runs through IKVM's
 * writeObject and readObject helpers.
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
/// Represents a therapeutic exclusion between a patient and a care party.
/// 
/// <p>Java class for TherapeuticExclusionType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticExclusionType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="patient" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}PatientIdType"/>
///         &lt;element name="hcparty" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}hcpartyType"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlSeeAlsoAttribute(new Type[] {typeof (TherapeuticExclusionWithOperationContext)})]
[XmlTypeAttribute(name = "TherapeuticExclusionType", propOrder = new string[] {
    "patient",
    "hcparty"})]
public class TherapeuticExclusionType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    
    // Both fields are required by the schema, yet they start null and are never checked; a caller
    // must set both before marshalling.
    [XmlElementAttribute(required = true)]
    protected internal global::be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;
    [XmlElementAttribute(required = true)]
    protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType hcparty;
    
    [LineNumberTable(50)]
    public TherapeuticExclusionType() : 
            base()
    {
    }
    
    [LineNumberTable(69)]
    public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
    {
        return this.patient;
    }
    
    [LineNumberTable(new byte[] {159, 122, 98, 104})]
    public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
    {
        // Plain assignment with no validation or copy, so later changes to the passed object show
        // through this one.
        this.patient = value;
    }
    
    [LineNumberTable(93)]
    public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType getHcparty()
    {
        return this.hcparty;
    }
    
    [LineNumberTable(new byte[] {159, 116, 98, 104})]
    public virtual void setHcparty(global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType value)
    {
        this.hcparty = value;
    }
    
    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    // This explicit interface implementation forwards to the protected virtual method, so a
    // subclass override decides the serialized form.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => this.GetObjectData(info, context);
    
    [HideFromJava]
    protected TherapeuticExclusionType(SerializationInfo info, StreamingContext context) : 
            base()
    {
        // TherapeuticExclusionWithOperationContext's deserialization constructor passes straight
        // to this one, so the subclass is restored here rather than through a readObject call of
        // its own.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
