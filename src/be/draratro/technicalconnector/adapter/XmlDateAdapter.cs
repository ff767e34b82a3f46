using javax.xml.bind.annotation.adapters;
using org.joda.time;
using org.joda.time.format;

namespace be.draratro.technicalconnector.adapter;

/// <summary>
/// Binds a Joda DateTime to xs:date text, its calendar date alone; the text reads back as the start
/// of that day in the default zone.
/// </summary>
public class XmlDateAdapter : XmlAdapter
{
	private static readonly DateTimeFormatter format = DateTimeFormat.forPattern("yyyy-MM-dd");

	public override object unmarshal(object v)
	{
		return v == null ? null : format.parseDateTime((string)v);
	}

	public override object marshal(object v)
	{
		return v == null ? null : format.print((DateTime)v);
	}
}
