/*
 * Checks the three XML date adapters, which turn a Joda DateTime into schema text and back. The
 * date adapter keeps only the calendar day, the time adapter only the time of day, and the
 * date-time adapter the full instant with its offset. Null passes through each adapter unchanged
 * in both directions.
 */
using be.draratro.technicalconnector.adapter;
using Xunit;
using DateTime = org.joda.time.DateTime;

namespace Hubservices.Tests;

public class AdapterTests
{
    /// <summary>
    /// Shared input with nonzero hours, seconds and milliseconds, so each test can see which parts
    /// an adapter drops.
    /// </summary>
    private static readonly DateTime moment = new DateTime(2024, 3, 5, 14, 30, 15, 250);

    [Fact]
    public void DateAdapterWritesTheCalendarDateAlone()
    {
        var adapter = new XmlDateAdapter();
        Assert.Equal("2024-03-05", adapter.marshal(moment));
        Assert.Equal(new DateTime(2024, 3, 5, 0, 0, 0, 0), adapter.unmarshal("2024-03-05"));
    }

    [Fact]
    public void TimeAdapterWritesTheTimeOfDayAlone()
    {
        var adapter = new XmlTimeAdapter();
        Assert.Equal("14:30:15.250", adapter.marshal(moment));
        // With no date in the text, the date part comes back as the epoch day, 1970-01-01.
        Assert.Equal(new DateTime(1970, 1, 1, 14, 30, 15, 250), adapter.unmarshal("14:30:15.250"));
    }

    [Fact]
    public void DateTimeAdapterWritesTheInstantWithItsOffset()
    {
        var adapter = new XmlDateTimeAdapter();
        var text = (string)adapter.marshal(moment);
        Assert.Matches(@"^2024-03-05T14:30:15\.250[+-]\d\d:\d\d$", text);
        // Parsing the adapter's own output must give back an equal DateTime.
        Assert.Equal(moment, adapter.unmarshal(text));
        // These are the same instant: 14:30 at +05:00 is 09:30 at +00:00, so both texts must parse
        // to equal values.
        Assert.Equal(adapter.unmarshal("2024-03-05T09:30:15.250+00:00"), adapter.unmarshal("2024-03-05T14:30:15.250+05:00"));
    }

    [Fact]
    public void NullStaysNull()
    {
        foreach (var adapter in new javax.xml.bind.annotation.adapters.XmlAdapter[] { new XmlDateAdapter(), new XmlTimeAdapter(), new XmlDateTimeAdapter() })
        {
            Assert.Null(adapter.marshal(null));
            Assert.Null(adapter.unmarshal(null));
        }
    }
}
