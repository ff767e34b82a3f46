using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// KMEHR header whose folder holds the transaction that a DeclareTransactionRequest declares: one
/// patient and one transaction summary.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "KmehrHeaderDeclareTransactionType", propOrder = new string[] { "folder" })]
public class KmehrHeaderDeclareTransactionType : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;

	protected internal FolderType folder;

	public virtual FolderType getFolder()
	{
		return folder;
	}

	public virtual void setFolder(FolderType value)
	{
		folder = value;
	}
}
