using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2;

/// <summary>
/// Java-style enum of the search type of a transaction list or audit trail selection, written as
/// its string value.
/// </summary>
[Serializable]
[XmlType(name = "LocalSearchType")]
[XmlEnum]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
public sealed class LocalSearchType : java.lang.Enum
{
	private LocalSearchType(string name, int ordinal)
		: base(name, ordinal)
	{
	}
}
