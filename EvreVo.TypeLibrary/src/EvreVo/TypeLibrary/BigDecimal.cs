/*
 * Adds convenience entry points to BigDecimal. The two file-based parsers read text with
 * ReadStringFromFile and pass it to the matching string parsers. The float overload of Decrement
 * turns the value into text before delegating. Log10 computes a base-10 logarithm through double
 * precision.
 */
using System;
using System.Linq;
using System.Numerics;

namespace EvreVo.TypeLibrary
{
    public partial class BigDecimal
    {
        public static string ParseStringFromFileIntoIntegerExponent(string fileName, out int exponent)
        {
            return ParseStringIntoIntegerExponent(ReadStringFromFile(fileName), out exponent);
        }

        public static string[] ParseStringFromFileIntoIntegerFraction(string fileName)
        {
            return ParseStringIntoIntegerFraction(ReadStringFromFile(fileName));
        }
        public static string Decrement(float value, string userFormat = "F")
        {
            // float.ToString uses the current culture, so with a comma decimal separator the "."
            // test below fails and no trimming happens.
            string valueString = value.ToString();
            if (valueString.Contains("."))
            {
                // Trim removes only leading and trailing 'F' characters; inner ones stay.
                valueString = valueString.Trim('F');
            }
            return Decrement(valueString, userFormat);
        }
        public static string Log10(string value, string userFormat = "F")
        {
            double temp = double.NaN;
            // A null or empty input keeps temp at NaN, which is still passed to FormatBigDecimal.
            if ((value != null) && (value != string.Empty))
            {
                // The result is limited to double precision, whatever digits "F99" produces.
                temp = Math.Log10(double.Parse(FormatBigDecimal(value, "F99")));
            }
            return FormatBigDecimal(temp.ToString(), userFormat);
        }
      }
}
