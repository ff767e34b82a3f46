using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.hubservices.core.v2;
using java.util;
using javax.xml.bind.annotation;

#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Represents a therapeutic exclusion with operation context.
/// 
/// <p>Java class for TherapeuticExclusionWithOperationContext complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticExclusionWithOperationContext">
///   &lt;complexContent>
///     &lt;extension base="{urn:be:belvilio:draratro:hubservices:core:v2}TherapeuticExclusionType">
///       &lt;sequence>
///         &lt;element name="operationcontext" type="{urn:be:belvilio:draratro:hubservices:core:v2}OperationContextType" maxOccurs="unbounded" minOccurs="0"/>
///       &lt;/sequence>
///     &lt;/extension>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlTypeAttribute(name = "TherapeuticExclusionWithOperationContext", propOrder = new string[] {
    "operationcontexts"})]
public class TherapeuticExclusionWithOperationContext : 
    TherapeuticExclusionType,
    global::java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;
    // XML element name is singular, one "operationcontext" element per entry, with zero or more
    // allowed.
    [XmlElementAttribute(name = "operationcontext")]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;")]
    protected internal List operationcontexts;
    
    [LineNumberTable(45)]
    public TherapeuticExclusionWithOperationContext() : 
            base()
    {
    }
    
    // Live, lazily created list with no setter; modify it in place.
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;")]
    [LineNumberTable(new byte[] {159, 123, 98, 108, 140})]
    public virtual List getOperationcontexts()
    {
        // Ensures the getter never returns null when no operation contexts were present.
        if (this.operationcontexts == null)
            this.operationcontexts = new ArrayList();
        return this.operationcontexts;
    }
    
    [HideFromJava]
    protected TherapeuticExclusionWithOperationContext(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
