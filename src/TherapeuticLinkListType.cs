/*
 * Wraps a list of TherapeuticLinkWithOperationContext entries that JAXB binds to zero or more
 * repeated therapeuticlink elements. The getter creates the list on first use and there is no
 * setter, so callers add to the returned list. Binary serialization uses IKVM's writeObject and
 * readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using be.belvilio.draratro.hubservices.core.v2;
using java.util;
using javax.xml.bind.annotation;

#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Represents a collection of therapeutic links
/// 
/// <p>Java class for TherapeuticLinkListType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticLinkListType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="therapeuticlink" type="{urn:be:belvilio:draratro:hubservices:core:v2}TherapeuticLinkWithOperationContext" maxOccurs="unbounded" minOccurs="0"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlTypeAttribute(name = "TherapeuticLinkListType", propOrder = new string[] {
    "therapeuticlinks"})]
public class TherapeuticLinkListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    // The field name therapeuticlinks is what propOrder uses, while each XML item is named
    // therapeuticlink; the field is null until the getter first runs.
    [XmlElementAttribute(name = "therapeuticlink")]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkWithOperation" +
        "Context;>;")]
    protected internal List therapeuticlinks;
    
    [LineNumberTable(45)]
    public TherapeuticLinkListType() : 
            base()
    {
    }
    
    [LineNumberTable(new byte[] {159, 123, 66, 108, 140})]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkWithOperat" +
        "ionContext;>;")]
    public virtual List getTherapeuticlinks()
    {
        // Lazy creation keeps the getter from ever returning null; an empty list produces no
        // therapeuticlink elements, as minOccurs=0 allows.
        if (this.therapeuticlinks == null)
            this.therapeuticlinks = new ArrayList();
        // The same live list is returned each time, so changes made through it are changes to this
        // object.
        return this.therapeuticlinks;
    }
    
    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => this.GetObjectData(info, context);
    
    [HideFromJava]
    protected TherapeuticLinkListType(SerializationInfo info, StreamingContext context) : 
            base()
    {
        // Restores what GetObjectData wrote through writeObject; the two calls must stay paired.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
