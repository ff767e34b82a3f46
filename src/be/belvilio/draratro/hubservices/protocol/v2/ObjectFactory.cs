#nullable disable
namespace be.belvilio.draratro.hubservices.protocol.v2
{
    
    
    /// <summary>
    /// This object contains factory methods for each 
    /// Java content interface and Java element interface 
    /// generated in the be.belvilio.draratro.hubservices.protocol.v2 package. 
    /// <p>An ObjectFactory allows you to programatically 
    /// construct new instances of the Java representation 
    /// for XML content. The Java representation of XML 
    /// content can consist of schema derived interfaces 
    /// and classes representing the binding of schema 
    /// type definitions, element declarations and model 
    /// groups.  Factory methods for each of these are 
    /// provided in this class.
    /// 
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : global::java.lang.Object
    {
        /// <summary>
        /// Both element names are built once here and shared by every factory call. They must match
        /// the namespace and name in each method's XmlElementDecl, or the elements will not marshal
        /// under the declared name.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 162, 117 })]
        static ObjectFactory()
        {
            // Both QNames use the same namespace. Only the local name tells the bulk response
            // apart from the single response.
            _PutTherapeuticLinkBulkResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/hubservices/protocol/v2", "PutTherapeuticLinkBulkResponse");
            _PutTherapeuticLinkResponse_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/hubservices/protocol/v2", "PutTherapeuticLinkResponse");
        }
        
        /// <summary>
        /// Create an instance of {@link ObjectFactory }
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 130, 105 })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Create an instance of {@link JAXBElement }{@code <}{@link PutTherapeuticLinkResponseType }{@code >}
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2", name="PutTherapeuticLinkBulkResponse")]
        [global::IKVM.Attributes.LineNumberTableAttribute(55)]
        [global::IKVM.Attributes.SignatureAttribute("(Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkResponseType;)Ljavax/xml/bind/JAXBElement" +
            "<Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkResponseType;>;")]
        public virtual global::javax.xml.bind.JAXBElement createPutTherapeuticLinkBulkResponse(global::be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType value)
        {
            // Wraps the value as a PutTherapeuticLinkBulkResponse root element. The declared type
            // is PutTherapeuticLinkResponseType, the same as for the single response. The null
            // scope makes this a global element declaration.
            return new global::javax.xml.bind.JAXBElement(_PutTherapeuticLinkBulkResponse_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType).TypeHandle), null, value);
        }

        /// <summary>
        /// Create an instance of {@link JAXBElement }{@code <}{@link PutTherapeuticLinkResponseType }{@code >}
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2", name="PutTherapeuticLinkResponse")]
        [global::IKVM.Attributes.LineNumberTableAttribute(68)]
        [global::IKVM.Attributes.SignatureAttribute("(Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkResponseType;)Ljavax/xml/bind/JAXBElement" +
            "<Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkResponseType;>;")]
        public virtual global::javax.xml.bind.JAXBElement createPutTherapeuticLinkResponse(global::be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType value)
        {
            // Same payload type as the bulk method. Which one is called decides only the element
            // name written around the value.
            return new global::javax.xml.bind.JAXBElement(_PutTherapeuticLinkResponse_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType).TypeHandle), null, value);
        }

        /// <summary>
        /// Treated as static final on the Java side even though it is a plain C# static. It is
        /// assigned only in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName _PutTherapeuticLinkBulkResponse_QNAME;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName _PutTherapeuticLinkResponse_QNAME;
    }
}
