/*
 * Converts a speed given as text in centimeters per minute into other speed units and returns each
 * result as text, formatted with the caller's format string and the invariant culture. Direct
 * conversions parse the input and apply one factor. Most others call a sibling conversion, parse
 * its formatted string back, and apply one more factor, so a result passes through a chain of
 * parse, compute and format steps. Every step formats with the same format string, so rounding
 * from a coarse format is applied at each step and adds up along the chain. The methods are static
 * and share no state.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    public sealed class CentimetersPerMinute : Constants
    {

        /// <summary>
        /// Multiplies by 60 minutes per hour; for example "2.5" with "F1" gives "150.0".
        /// </summary>
        public static string ToCentimetersPerHour(string CentimetersPerMinute, string format) => (CentimetersPerMinute.ParseDecimal() * 60d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToCentimetersPerMinute(string CentimetersPerMinute, string format) => CentimetersPerMinute.ParseDecimal().ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides by 60. With "F2", the input "1" gives "0.02" (1/60 is 0.01667 rounded), and
        /// every per-second method built on this result starts from that rounded value.
        /// </summary>
        public static string ToCentimetersPerSecond(string CentimetersPerMinute, string format) => (CentimetersPerMinute.ParseDecimal() / 60d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Reaches feet per hour through inches per hour, which itself goes through centimeters per
        /// hour, so the value is formatted twice before the division by 12.
        /// </summary>
        public static string ToFeetPerHour(string CentimetersPerMinute, string format) => (ToInchesPerHour(CentimetersPerMinute, format).ParseDecimal() / 12d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToFeetPerMinute(string CentimetersPerMinute, string format) => (ToInchesPerMinute(CentimetersPerMinute, format).ParseDecimal() / 12d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToFeetPerSecond(string CentimetersPerMinute, string format) => (ToInchesPerSecond(CentimetersPerMinute, format).ParseDecimal() / 12d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToInchesPerHour(string CentimetersPerMinute, string format) => (ToCentimetersPerHour(CentimetersPerMinute, format).ParseDecimal() / 2.54).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides the raw input by 2.54 centimeters per inch with no intermediate formatting,
        /// unlike the hourly and per-second variants.
        /// </summary>
        public static string ToInchesPerMinute(string CentimetersPerMinute, string format) => (CentimetersPerMinute.ParseDecimal() / 2.54).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToInchesPerSecond(string CentimetersPerMinute, string format) => (ToCentimetersPerSecond(CentimetersPerMinute, format).ParseDecimal() / 2.54).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Each kilometer result divides the matching meter result by 1000, and that meter result
        /// already carries its own rounding.
        /// </summary>
        public static string ToKilometersPerHour(string CentimetersPerMinute, string format) => (ToMetersPerHour(CentimetersPerMinute, format).ParseDecimal() / 1000d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToKilometersPerMinute(string CentimetersPerMinute, string format) => (ToMetersPerMinute(CentimetersPerMinute, format).ParseDecimal() / 1000d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToKilometersPerSecond(string CentimetersPerMinute, string format) => (ToMetersPerSecond(CentimetersPerMinute, format).ParseDecimal() / 1000d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides kilometers per hour by 1.853184, the kilometers per hour in one UK knot.
        /// </summary>
        public static string ToKnotsUK(string CentimetersPerMinute, string format) => (ToKilometersPerHour(CentimetersPerMinute, format).ParseDecimal() / 1.853184).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Same chain as ToKnotsUK, but the divisor is 1.852 kilometers per hour per US knot.
        /// </summary>
        public static string ToKnotsUS(string CentimetersPerMinute, string format) => (ToKilometersPerHour(CentimetersPerMinute, format).ParseDecimal() / 1.852).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Returns the ToKilometersPerHour result after one more parse-and-format round with the
        /// same format.
        /// </summary>
        public static string ToKPH(string CentimetersPerMinute, string format) => ToKilometersPerHour(CentimetersPerMinute, format).ParseDecimal().ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMetersPerHour(string CentimetersPerMinute, string format) => (ToCentimetersPerHour(CentimetersPerMinute, format).ParseDecimal() / 100d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMetersPerMinute(string CentimetersPerMinute, string format) => (CentimetersPerMinute.ParseDecimal() / 100d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMetersPerSecond(string CentimetersPerMinute, string format) => (ToCentimetersPerSecond(CentimetersPerMinute, format).ParseDecimal() / 100d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Four steps deep: per second, then millimeters, then microns, then the division by
        /// 1,000,000. With "F2" and input "1": 0.02 cm/s, 0.20 mm/s, 200.00 µm/s, and then "0.00".
        /// The unrounded micron value would be 166.67, so the early rounding changes the result.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string CentimetersPerMinute, string format) => (ToMicronsPerSecond(CentimetersPerMinute, format).ParseDecimal() / 1000000d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMicronsPerSecond(string CentimetersPerMinute, string format) => (ToMillimetersPerSecond(CentimetersPerMinute, format).ParseDecimal() * 1000d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// With "F2" and input "1": 60.00 cm/h, 23.62 in/h, 1.97 ft/h, and then 1.97/5280 formats
        /// as "0.00". A format with more decimals is needed for small speeds.
        /// </summary>
        public static string ToMilesPerHour(string CentimetersPerMinute, string format) => (ToFeetPerHour(CentimetersPerMinute, format).ParseDecimal() / 5280d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMilesPerMinute(string CentimetersPerMinute, string format) => (ToFeetPerMinute(CentimetersPerMinute, format).ParseDecimal() / 5280d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMilesPerSecond(string CentimetersPerMinute, string format) => (ToFeetPerSecond(CentimetersPerMinute, format).ParseDecimal() / 5280d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMillimetersPerHour(string CentimetersPerMinute, string format) => (ToCentimetersPerHour(CentimetersPerMinute, format).ParseDecimal() * 10d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMillimetersPerMinute(string CentimetersPerMinute, string format) => (CentimetersPerMinute.ParseDecimal() * 10d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        public static string ToMillimetersPerSecond(string CentimetersPerMinute, string format) => (ToCentimetersPerSecond(CentimetersPerMinute, format).ParseDecimal() * 10d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Returns the ToMilesPerHour result after one more parse-and-format round.
        /// </summary>
        public static string ToMPH(string CentimetersPerMinute, string format) => ToMilesPerHour(CentimetersPerMinute, format).ParseDecimal().ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides meters per second by 299792458. With a fixed-point format that has few decimals,
        /// ordinary inputs give zero; for example "1" with "F2" reaches "0.00" meters per second
        /// before this division.
        /// </summary>
        public static string ToSpeedOfLight(string CentimetersPerMinute, string format) => (ToMetersPerSecond(CentimetersPerMinute, format).ParseDecimal() / 299792458d).ToString(format, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Divides kilometers per hour by 1225.044 kilometers per hour.
        /// </summary>
        public static string ToSpeedOfSound(string CentimetersPerMinute, string format) => (ToKilometersPerHour(CentimetersPerMinute, format).ParseDecimal() / 1225.044).ToString(format, System.Globalization.CultureInfo.InvariantCulture);
    }
}
