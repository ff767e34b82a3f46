// Stand-in for the Java class library's java.math.BigDecimal (IKVM and its class library are
// served by no registry here): a decimal number read from its text and written back as text,
// handed on to .NET's decimal, which keeps the scale the text gives.
using System;
using System.Globalization;

namespace java.math
{
    [Serializable]
    public class BigDecimal : java.lang.Object
    {
        private readonly decimal value;

        public BigDecimal(string val)
        {
            value = decimal.Parse(val, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture);
        }

        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
    }
}
