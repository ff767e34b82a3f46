/*
 * Wraps a list of Transactionaccess records, written as repeated "transactionaccess" elements. The
 * list is its only content. It is created on first use by its getter and returned as the live list
 * for callers to fill. Binary serialization uses the IKVM helpers, and the public no-argument
 * constructor leaves the list null until the getter or the binder sets it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

/// <summary>
/// <p>Java class for TransactionAccessListType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TransactionAccessListType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="transactionaccess" type="Transactionaccess" maxOccurs="unbounded" minOccurs="0"/>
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
   [XmlType(Name = "TransactionAccessListType", PropOrder = new[] { "transactionaccesses" })]
   public class TransactionAccessListType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Named "transactionaccesses" in PropOrder, but each entry is a "transactionaccess"
        // element. It is not Required, so zero entries are valid.
        [Modifiers(Modifiers.Protected)]
        [XmlElement(Name = "transactionaccess")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/Transactionaccess;>;")]
        protected internal java.util.List transactionaccesses;
        private const long serialVersionUID = 1L;

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/Transactionaccess;>;")]
        [LineNumberTable(new byte[] { 159, 120, 98, 108, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getTransactionaccesses()
        {
           // Never returns null. Changes made to the returned list change this object, and there
           // is no setter.
           if (this.transactionaccesses == null)
              this.transactionaccesses = new java.util.ArrayList();
           return this.transactionaccesses;
        }

        // Writes the object into info through the IKVM helper. The explicit interface method
        // forwards to this virtual method.
        [HideFromJava]
        [System.Security.SecurityCritical]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
           this.GetObjectData(info, context);
        }

        // Reads the list back from info with the IKVM helper, matching GetObjectData.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        protected TransactionAccessListType(SerializationInfo info, StreamingContext context)
        {
           ikvm.@internal.Serialization.readObject(this, info);
        }

        // Used by the binder before it fills the list. No list is created here.
        [LineNumberTable(58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
      [Modifiers(Modifiers.Public)]
        public TransactionAccessListType()
        {
        }
    }
}
