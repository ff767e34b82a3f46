using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// KMEHR header whose folder holds the transactions that a GetTransactionListResponse carries:
/// one patient and its transaction summaries.
/// </summary>
[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "KmehrHeaderGetTransactionListType", propOrder = new string[] { "folder" })]
public class KmehrHeaderGetTransactionListType : java.lang.Object, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;

	protected internal FolderTypeUnbounded folder;

	public virtual FolderTypeUnbounded getFolder()
	{
		return folder;
	}

	public virtual void setFolder(FolderTypeUnbounded value)
	{
		folder = value;
	}
}
