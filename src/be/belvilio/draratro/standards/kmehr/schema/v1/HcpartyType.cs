using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1;

/// <summary>
/// KMEHR care provider, as a therapeutic exclusion names it.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "hcpartyType")]
public class HcpartyType : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
