/*
 * Wraps a list of TherapeuticExclusionWithOperationContext entries that JAXB binds to zero or more
 * repeated therapeuticexclusion elements. The getter creates the list on first use and there is no
 * setter, so callers fill it by adding to the returned list. Binary serialization goes through
 * IKVM's writeObject and readObject helpers.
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
/// Represents a collection of therapeutic exclusion types
/// 
/// <p>Java class for TherapeuticExclusionListType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticExclusionListType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="therapeuticexclusion" type="{urn:be:belvilio:draratro:hubservices:core:v2}TherapeuticExclusionWithOperationContext" maxOccurs="unbounded" minOccurs="0"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlTypeAttribute(name = "TherapeuticExclusionListType", propOrder = new string[] {
    "therapeuticexclusions"})]
public class TherapeuticExclusionListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    // The field name differs from the element name: propOrder refers to the field, while this
    // annotation names each XML item therapeuticexclusion. It stays null until the getter first
    // runs.
    [XmlElementAttribute(name = "therapeuticexclusion")]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticExclusionWithOperat" +
        "ionContext;>;")]
    protected internal List therapeuticexclusions;
    
    [LineNumberTable(45)]
    public TherapeuticExclusionListType() : 
            base()
    {
    }
    
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticExclusionWith" +
        "OperationContext;>;")]
    [LineNumberTable(new byte[] {159, 123, 66, 108, 140})]
    public virtual List getTherapeuticexclusions()
    {
        // Creating the list on demand means a caller never gets null; an empty list marshals to no
        // therapeuticexclusion elements, which the schema allows.
        if (this.therapeuticexclusions == null)
            this.therapeuticexclusions = new ArrayList();
        // Returns the live list, not a copy, so adding or removing entries changes this object,
        // and every call returns the same instance.
        return this.therapeuticexclusions;
    }
    
    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => this.GetObjectData(info, context);
    
    [HideFromJava]
    protected TherapeuticExclusionListType(SerializationInfo info, StreamingContext context) : 
            base()
    {
        // Restores the fields written by GetObjectData; the two calls must stay paired.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
