using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Care provider as the hub registers it and hands it back.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "HCPartyAdaptedType")]
public class HCPartyAdaptedType : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
