using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.id.v1;

/// <summary>
/// KMEHR identifier of a request, a response or a transaction.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "IDKMEHR")]
public class IDKMEHR : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
