/*
 * Extends the therapeutic link with a list of operation contexts, written as "operationcontext"
 * elements after all the inherited elements. The list is created on first use by its getter, in
 * the same way as the base class lists. Writing for serialization comes from the base class. The
 * deserialization constructor only chains to the base constructor, which passes this object to the
 * IKVM read helper.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

/// <summary>
/// <p>Java class for TherapeuticLinkWithOperationContext complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticLinkWithOperationContext">
///   &lt;complexContent>
///     &lt;extension base="TherapeuticLinkType">
///       &lt;sequence>
///         &lt;element name="operationcontext" type="OperationContextType" maxOccurs="unbounded"/>
///       &lt;/sequence>
///     &lt;/extension>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// 
/// 
/// </summary>


namespace be.belvilio.draratro.hubservices.core.v2
{
    [Serializable]
    [Implements(new[] { "java.io.Serializable" })]
   [XmlAccessorType(Value = XmlAccessType.FIELD)]
   [XmlType(Name = "TherapeuticLinkWithOperationContext", PropOrder = new[] { "operationcontexts" })]
   public class TherapeuticLinkWithOperationContext : TherapeuticLinkType, java.io.Serializable.__Interface
    {
        // PropOrder lists only this field, so it is placed after the base type's sequence. It
        // stays null until the getter runs or the binder fills it.
        [XmlElement(Name = "operationcontext")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;")]
        protected internal java.util.List operationcontexts;
        private const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 123, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;")]
        public virtual java.util.List getOperationcontexts()
        {
           // Never returns null. It hands back the live list, and callers add contexts to it
           // because no setter exists.
           if (this.operationcontexts == null)
              this.operationcontexts = new java.util.ArrayList();
           return this.operationcontexts;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        [Modifiers(Modifiers.Public)]
        public TherapeuticLinkWithOperationContext()
        {
        }

        // Adds no reading of its own and relies on the base constructor to restore the object from
        // info.
        [HideFromJava]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected TherapeuticLinkWithOperationContext(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
