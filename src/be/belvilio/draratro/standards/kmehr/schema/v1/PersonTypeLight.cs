using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1;

/// <summary>
/// KMEHR person in short, the person of an AuthorWithPatientAndPersonType.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "PersonTypeLight")]
public class PersonTypeLight : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
