using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1;

/// <summary>
/// KMEHR code of a proof, the cd of a ProofType.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "CDPROOF")]
public class CDPROOF : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
