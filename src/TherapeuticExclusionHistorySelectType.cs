using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.hubservices.core.v2;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

#nullable disable
namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Represents the information required for selecting a therapeutic exclusion.
/// 
/// <p>Java class for TherapeuticExclusionHistorySelectType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="TherapeuticExclusionHistorySelectType">
///   &lt;complexContent>
///     &lt;extension base="{urn:be:belvilio:draratro:hubservices:core:v2}TherapeuticExclusionSelectType">
///       &lt;sequence>
///         &lt;element name="begindate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
///         &lt;element name="enddate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
///       &lt;/sequence>
///     &lt;/extension>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlTypeAttribute(name = "TherapeuticExclusionHistorySelectType", propOrder = new string[] {
    "begindate",
    "enddate"})]
public class TherapeuticExclusionHistorySelectType : 
    TherapeuticExclusionSelectType,
    global::java.io.Serializable.__Interface
{
    // Kept at 1 for stream compatibility; the inherited patient and hcparty fields are serialized
    // by the base class.
    private const long serialVersionUID = 1L;
    
    // The adapter converts the Joda DateTime to and from an xs:date string, so only the calendar
    // date travels; any time of day is not carried in the XML.
    [XmlSchemaTypeAttribute(name = "date")]
    [XmlElementAttribute(type = typeof (string))]
    [XmlJavaTypeAdapterAttribute(typeof (XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime begindate;
    // Same date-only mapping as begindate; either date may be null because both elements are
    // optional.
    [XmlSchemaTypeAttribute(name = "date")]
    [XmlElementAttribute(type = typeof (string))]
    [XmlJavaTypeAdapterAttribute(typeof (XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime enddate;
    
    // Extends the exclusion selection with an optional date window; propOrder lists only the added
    // fields, which follow patient and hcparty in the XML.
    [LineNumberTable(49)]
    public TherapeuticExclusionHistorySelectType() : 
            base()
    {
    }
    
    /// <summary>
    /// Gets the value of the begindate property.
    /// 
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="!:DateTime" />
    /// </returns>
    [LineNumberTable(73)]
    public virtual global::org.joda.time.DateTime getBegindate()
    {
        return this.begindate;
    }
    
    /// <summary>
    /// Sets the value of the begindate property.
    /// 
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="!:DateTime" />
    /// </param>
    [LineNumberTable(new byte[] {159, 121, 98, 104})]
    public virtual void setBegindate(global::org.joda.time.DateTime value)
    {
        this.begindate = value;
    }
    
    /// <summary>
    /// Gets the value of the enddate property.
    /// 
    /// </summary>
    /// <returns>
    ///     possible object is
    ///     <see cref="!:DateTime" />
    /// </returns>
    [LineNumberTable(97)]
    public virtual global::org.joda.time.DateTime getEnddate()
    {
        return this.enddate;
    }
    
    /// <summary>
    /// Sets the value of the enddate property.
    /// 
    /// </summary>
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="!:DateTime" />
    /// </param>
    [LineNumberTable(new byte[] {159, 115, 98, 104})]
    public virtual void setEnddate(global::org.joda.time.DateTime value)
    {
        this.enddate = value;
    }
    
    // Passes straight to the base constructor, which restores all fields through the IKVM runtime,
    // including begindate and enddate.
    [HideFromJava]
    protected TherapeuticExclusionHistorySelectType(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
