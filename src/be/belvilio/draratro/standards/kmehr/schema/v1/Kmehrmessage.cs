using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1;

/// <summary>
/// KMEHR message, the care record that a transaction is put or got with.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "Kmehrmessage")]
public class Kmehrmessage : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
