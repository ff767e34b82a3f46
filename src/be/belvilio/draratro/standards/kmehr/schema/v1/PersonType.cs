using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1;

/// <summary>
/// KMEHR person, the patient of a folder or of a GetPatientResponse.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "PersonType")]
public class PersonType : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
