using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1;

/// <summary>
/// KMEHR code of a therapeutic link, the cd of a TherapeuticLinkType.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "CD-THERAPEUTICLINK")]
public class CDTHERAPEUTICLINK : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
