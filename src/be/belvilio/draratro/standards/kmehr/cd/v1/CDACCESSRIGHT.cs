using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1;

/// <summary>
/// KMEHR code of an access right, the cd of an AccessRightType.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "CDACCESSRIGHT")]
public class CDACCESSRIGHT : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
