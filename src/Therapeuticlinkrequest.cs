/*
 * Carries a therapeutic-link request: a KMEHR identifier, the link itself and any number of
 * proofs. It is bound as an anonymous XML type, so its element name comes from wherever it is
 * used, and the binder fills the fields directly in the id, therapeuticlink, proof order. The two
 * single values have get/set pairs, while proofs are reached only through a list that the getter
 * creates on first use. Binary serialization goes through the IKVM helpers, as in the other types.
 */
using be.belvilio.draratro.standards.kmehr.id.v1;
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
///         &lt;element name="id" type="IDKMEHR"/>
///         &lt;element name="therapeuticlink" type="TherapeuticLinkType"/>
///         &lt;element name="proof" type="ProofType" maxOccurs="unbounded" minOccurs="0"/>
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
    /// An empty XmlType name marks an anonymous type, defined inline in its enclosing element
    /// rather than by a named schema type.
    /// </summary>
    [XmlAccessorType(Value = XmlAccessType.FIELD)]
    [XmlType(Name = "", PropOrder = new[] { "id", "therapeuticlink", "prooves" })]
    [Serializable]
    [Implements(new[] { "java.io.Serializable" })]
    public class Therapeuticlinkrequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(49)]
        public Therapeuticlinkrequest()
        {
        }

        [XmlElement(Required = true)]
        protected internal IDKMEHR id;

        // Declared with the base type, so it can also hold a TherapeuticLinkWithOperationContext.
        [XmlElement(Required = true)]
        protected internal TherapeuticLinkType therapeuticlink;

        // Stored in the field "prooves" and written as "proof" elements. It is not marked
        // Required, so an empty or missing list is accepted.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
        [XmlElement(Name = "proof")]
        protected internal java.util.List prooves;

        [LineNumberTable(70)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDKMEHR getId()
        {
           return this.id;
        }

        [LineNumberTable(new byte[] { 159, 109, 66, 108, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
        public virtual java.util.List getProoves()
        {
           // Creates the list on first call and returns that same list afterwards. Proofs are
           // added through it, since there is no setter.
           if (this.prooves == null)
              this.prooves = new java.util.ArrayList();
           return this.prooves;
        }

        [LineNumberTable(new byte[] { 159, 122, 130, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(IDKMEHR value)
        {
           this.id = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(94)]
        public virtual TherapeuticLinkType getTherapeuticlink()
        {
           return this.therapeuticlink;
        }

        [LineNumberTable(new byte[] { 159, 116, 130, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTherapeuticlink(TherapeuticLinkType value)
        {
           this.therapeuticlink = value;
        }

        // Writes the whole object into info through the IKVM helper. The explicit interface method
        // below forwards to this one.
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

        // Restores the fields from info through the IKVM helper, mirroring GetObjectData.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        protected Therapeuticlinkrequest(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
