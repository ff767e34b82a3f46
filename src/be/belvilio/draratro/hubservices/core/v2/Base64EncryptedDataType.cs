using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Encrypted binary data, base64-encoded in the XML, as the binary proof of a ProofType.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "Base64EncryptedDataType")]
public class Base64EncryptedDataType : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;
}
