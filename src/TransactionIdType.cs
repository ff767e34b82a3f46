/*
 * Holds the KMEHR identifiers of a transaction as repeated "id" elements in a single list. The
 * list is created on first use by its getter and returned as the live list, and there is no
 * setter. Binary serialization goes through the IKVM helpers, and the no-argument constructor
 * leaves the list null.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

/// <summary>
/// <p>Java class for TransactionIdType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TransactionIdType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="id" type="IDKMEHR" maxOccurs="2" minOccurs="0"/>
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
    [Serializable]
    [Implements(new[] { "java.io.Serializable" })]
   [XmlAccessorType(Value = XmlAccessType.FIELD)]
   [XmlType(Name = "TransactionIdType", PropOrder = new[] { "ids" })]
   public class TransactionIdType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Written as "id" elements. Its type signature records the entries as IDKMEHR.
        [XmlElement(Name = "id", Required = true)]
        [Modifiers(Modifiers.Protected)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        protected internal java.util.List ids;
        private const long serialVersionUID = 1L;

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 123, 98, 108, 140 })]
        public virtual java.util.List getIds()
        {
           // Returns the existing list or a new empty one, so the result is never null.
           // Identifiers are added through it.
           if (this.ids == null)
              this.ids = new java.util.ArrayList();
           return this.ids;
        }

        // Writes the object into info with the IKVM helper. The explicit interface method below
        // calls this one.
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

        // Restores the object from info with the IKVM helper, the reverse of GetObjectData.
        [HideFromJava]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected TransactionIdType(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.readObject(this, info);
        }

        // Leaves the list null. The binder or the first getIds call creates it.
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionIdType()
        {
        }
    }
}
