/*
 * Calls two ObjectFactory methods by name through reflection. Each must wrap the same
 * PutTherapeuticLinkResponseType instance in a JAXBElement whose qualified name is in the protocol
 * namespace, whose declared type is that class and whose scope is global. The method's
 * XmlElementDecl attribute must name the same namespace and element.
 */
using System.Reflection;
using be.belvilio.draratro.hubservices.core.v2;
using be.belvilio.draratro.hubservices.protocol.v2;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Xunit;

namespace Hubservices.Tests;

public class ObjectFactoryTests
{
    [Theory]
    [InlineData(nameof(ObjectFactory.createPutTherapeuticLinkResponse), "PutTherapeuticLinkResponse")]
    [InlineData(nameof(ObjectFactory.createPutTherapeuticLinkBulkResponse), "PutTherapeuticLinkBulkResponse")]
    public void WrapsTheResponseInAGlobalElementOfTheProtocolNamespace(string method, string localPart)
    {
        var value = new PutTherapeuticLinkResponseType();
        // Looking the method up by name lets one test body cover both factory methods listed in
        // the data rows.
        var factory = typeof(ObjectFactory).GetMethod(method);

        var element = (JAXBElement)factory.Invoke(new ObjectFactory(), new object[] { value });

        Assert.Equal("http://www.draratro.belvilio.be/hubservices/protocol/v2", element.getName().getNamespaceURI());
        Assert.Equal(localPart, element.getName().getLocalPart());
        // ClassLiteral supplies the Java Class object for a .NET type, so it can be compared by
        // identity with the element's declared type.
        Assert.Same(ClassLiteral<PutTherapeuticLinkResponseType>.Value, element.getDeclaredType());
        Assert.Same(ClassLiteral<JAXBElement.GlobalScope>.Value, element.getScope());
        Assert.Same(value, element.getValue());
        // The declaration on the factory method and the element it builds must agree, so changing
        // one without the other fails here.
        var declaration = factory.GetCustomAttribute<XmlElementDeclAttribute>();
        Assert.Equal(declaration.@namespace, element.getName().getNamespaceURI());
        Assert.Equal(declaration.name, element.getName().getLocalPart());
    }
}
