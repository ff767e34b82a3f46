// Stand-in for javax.xml.namespace.QName and javax.xml.bind.JAXBElement (the Java class library
// and the JAXB API are served by no registry here): an XML name, and a value wrapped in an
// element of that name.
namespace javax.xml.@namespace
{
    public class QName : java.lang.Object
    {
        private readonly string namespaceURI;
        private readonly string localPart;

        public QName(string namespaceURI, string localPart)
        {
            this.namespaceURI = namespaceURI;
            this.localPart = localPart;
        }

        public virtual string getNamespaceURI() => namespaceURI;

        public virtual string getLocalPart() => localPart;
    }
}

namespace javax.xml.bind
{
    using IKVM.Runtime;
    using javax.xml.@namespace;

    public class JAXBElement : java.lang.Object
    {
        private readonly QName name;
        private readonly java.lang.Class declaredType;
        private readonly java.lang.Class scope;
        private readonly object value;

        // A null scope means the element is declared globally, which GlobalScope stands for.
        public JAXBElement(QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
        {
            this.name = name;
            this.declaredType = declaredType;
            this.scope = scope ?? ClassLiteral<GlobalScope>.Value;
            this.value = value;
        }

        public virtual QName getName() => name;

        public virtual java.lang.Class getDeclaredType() => declaredType;

        public virtual java.lang.Class getScope() => scope;

        public virtual object getValue() => value;

        public sealed class GlobalScope
        {
        }
    }
}
