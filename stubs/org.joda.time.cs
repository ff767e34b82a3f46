// Stand-in for Joda-Time (served by no registry here): a date and time of day in the default time
// zone, and the pattern formatter that writes it as text and reads it back, handed on to .NET's
// DateTime formatting.
using System;
using System.Globalization;

namespace org.joda.time
{
    [Serializable]
    public sealed class DateTime : java.lang.Object
    {
        // The local time of the default zone, .NET's local zone.
        internal readonly System.DateTime value;

        public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute, int millisOfSecond)
            : this(new System.DateTime(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, millisOfSecond, DateTimeKind.Local))
        {
        }

        internal DateTime(System.DateTime value)
        {
            this.value = value;
        }

        public override bool Equals(object obj) => obj is DateTime other && other.value == value;

        public override int GetHashCode() => value.GetHashCode();
    }
}

namespace org.joda.time.format
{
    public static class DateTimeFormat
    {
        public static DateTimeFormatter forPattern(string pattern) => new DateTimeFormatter(pattern);
    }

    public class DateTimeFormatter : java.lang.Object
    {
        private readonly string format;

        // Joda's pattern letters are .NET's, but for S (fraction of second) and ZZ (offset as +01:00).
        internal DateTimeFormatter(string pattern)
        {
            format = pattern.Replace('S', 'f').Replace("ZZ", "zzz");
        }

        public virtual string print(DateTime instant) => instant.value.ToString(format, CultureInfo.InvariantCulture);

        // Text with an offset is brought into the default zone; fields the pattern leaves out are
        // those of 1970-01-01T00:00:00.000, as in Joda.
        public virtual DateTime parseDateTime(string text)
        {
            System.DateTime parsed = System.DateTime.ParseExact(text, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault);
            if (!format.Contains('y'))
            {
                parsed = new System.DateTime(1970, 1, 1).Add(parsed.TimeOfDay);
            }
            return new DateTime(System.DateTime.SpecifyKind(parsed, DateTimeKind.Local));
        }
    }
}
