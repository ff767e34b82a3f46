using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Identifies a care provider in a selection, a consent or a therapeutic link.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "HCPartyIdType")]
public class HCPartyIdType : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
