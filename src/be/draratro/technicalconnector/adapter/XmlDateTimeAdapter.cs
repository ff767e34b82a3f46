using javax.xml.bind.annotation.adapters;
using org.joda.time;
using org.joda.time.format;

namespace be.draratro.technicalconnector.adapter;

/// <summary>
/// Binds a Joda DateTime to xs:dateTime text, the full instant with its offset; the text reads back
/// as that instant in the default zone.
/// </summary>
public class XmlDateTimeAdapter : XmlAdapter
{
	private static readonly DateTimeFormatter format = DateTimeFormat.forPattern("yyyy-MM-dd'T'HH:mm:ss.SSSZZ");

	public override object unmarshal(object v)
	{
		return v == null ? null : format.parseDateTime((string)v);
	}

	public override object marshal(object v)
	{
		return v == null ? null : format.print((DateTime)v);
	}
}
