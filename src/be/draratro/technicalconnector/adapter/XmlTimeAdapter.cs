using javax.xml.bind.annotation.adapters;
using org.joda.time;
using org.joda.time.format;

namespace be.draratro.technicalconnector.adapter;

/// <summary>
/// Binds a Joda DateTime to xs:time text, its time of day alone; the text reads back as that time
/// on 1970-01-01 in the default zone.
/// </summary>
public class XmlTimeAdapter : XmlAdapter
{
	private static readonly DateTimeFormatter format = DateTimeFormat.forPattern("HH:mm:ss.SSS");

	public override object unmarshal(object v)
	{
		return v == null ? null : format.parseDateTime((string)v);
	}

	public override object marshal(object v)
	{
		return v == null ? null : format.print((DateTime)v);
	}
}
