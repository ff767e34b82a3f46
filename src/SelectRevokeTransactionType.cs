using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Represents the information required for selecting a revoke transaction.
/// 
/// <p>Java class for SelectRevokeTransactionType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="SelectRevokeTransactionType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="patient" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}PatientIdType"/>
///         &lt;element name="transaction" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}TransactionIdType"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlTypeAttribute(name = "SelectRevokeTransactionType", propOrder = new string[] {
    "patient",
    "transaction"})]
public class SelectRevokeTransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
    // Kept at 1 so serialized instances stay compatible across builds; changing it breaks reading
    // of previously written streams.
    private const long serialVersionUID = 1L;
    
    // Marked required, so the schema expects a patient element; the setter still accepts null and
    // nothing here checks it before marshalling.
    [XmlElementAttribute(required = true)]
    protected internal global::be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;
    [XmlElementAttribute(required = true)]
    protected internal global::be.belvilio.draratro.hubservices.core.v2.TransactionIdType transaction;
    
    // Public no-argument constructor is needed by JAXB to instantiate the type while
    // unmarshalling; both fields start out null.
    [LineNumberTable(45)]
    public SelectRevokeTransactionType() : 
            base()
    {
    }
    
    /// <summary>
    /// Gets the value of the patient property.
    /// 
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="!:PatientIdType" />
    /// </returns>
    [LineNumberTable(64)]
    public virtual global::be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
    {
        return this.patient;
    }
    
    /// <summary>
    /// Sets the value of the patient property.
    /// 
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="!:PatientIdType" />
    /// </param>
    [LineNumberTable(new byte[] {159, 123, 66, 104})]
    public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
    {
        this.patient = value;
    }
    
    /// <summary>
    /// Gets the value of the transaction property.
    /// 
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="!:TransactionIdType" />
    /// </returns>
    [LineNumberTable(88)]
    public virtual global::be.belvilio.draratro.hubservices.core.v2.TransactionIdType getTransaction()
    {
        return this.transaction;
    }
    
    /// <summary>
    /// Sets the value of the transaction property.
    /// 
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="!:TransactionIdType" />
    /// </param>
    [LineNumberTable(new byte[] {159, 117, 66, 104})]
    public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v2.TransactionIdType value)
    {
        this.transaction = value;
    }
    
    // Delegates .NET serialization to the IKVM runtime, which writes the Java-serializable field
    // state rather than a .NET member layout.
    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    // Explicit interface implementation routes ISerializable calls to the overridable method, so
    // subclasses customise serialization by overriding GetObjectData.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => this.GetObjectData(info, context);
    
    // Deserialization constructor paired with GetObjectData; it must stay protected and keep this
    // signature for .NET serialization to find it.
    [HideFromJava]
    protected SelectRevokeTransactionType(SerializationInfo info, StreamingContext context) : 
            base()
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
