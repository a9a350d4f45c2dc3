/*
 * Converts a speed given in miles per second, held as a string, into many other speed units, and
 * returns each result as a string shaped by the caller's format argument. Nearly every conversion
 * is a chain: the method calls another conversion of this class, then combines that string result
 * with a factor string through Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide. Every chain
 * bottoms out at ToFeetPerSecond, which, with ToMilesPerSecond, is one of only two methods that
 * read the input directly. No state is kept between calls, and the same format string is handed
 * down through every step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Holds only static methods, so callers use it without an instance; values travel as strings
    /// from end to end.
    /// </summary>
    public sealed class MilesPerSecond : Constants
    {
        /// <summary>
        /// Builds on the per-minute result, which in turn builds on the per-second result, so one
        /// call runs the whole chain down to ToFeetPerSecond.
        /// </summary>
        public static string ToCentimetersPerHour(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCentimetersPerMinute(MilesPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0002'), format, 582, 548);
        }
        /// <summary>
        /// Takes the per-second value from ToCentimetersPerSecond and combines it with a single
        /// factor, so centimetre results per minute and per hour all inherit its chain.
        /// </summary>
        public static string ToCentimetersPerMinute(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCentimetersPerSecond(MilesPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0015'), format, 264, 362);
        }
        /// <summary>
        /// Goes through inches rather than straight from miles, so any change to the inch or foot
        /// factors also moves every centimetre, millimetre, micron, metre and kilometre result.
        /// </summary>
        public static string ToCentimetersPerSecond(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToInchesPerSecond(MilesPerSecond, format), GradiansPerHour.GetString(607223417, 15, 1, 8L), format, 281, 379);
        }
        /// <summary>
        /// Comes back down from centimetres per hour through inches per hour, so it runs the chain
        /// up to centimetres and then back down.
        /// </summary>
        public static string ToFeetPerHour(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInchesPerHour(MilesPerSecond, format), GallonsUSPerSecond.GetString(948532359, 5, 13L, 1), format, 746, '\u02C1');
        }

        public static string ToFeetPerMinute(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInchesPerMinute(MilesPerSecond, format), GallonsUSPerSecond.GetString(948532357, 2, 15L, 3), format, 780, '\u0327');
        }

        /// <summary>
        /// Root of the chains: the only step besides ToMilesPerSecond that reads the caller's
        /// input, applying one factor to it.
        /// </summary>
        public static string ToFeetPerSecond(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(MilesPerSecond, GallonsUSPerSecond.GetString(948531276, 8, 12L, 0), format, 636, 542);
        }

        /// <summary>
        /// Divides centimetres per hour by a factor rather than scaling feet per hour, so the
        /// hourly imperial values pass through the metric chain.
        /// </summary>
        public static string ToInchesPerHour(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MilesPerSecond, format), GradiansPerHour.GetString(607223422, 11, 6, 0L), format, 704, '\u02EB');
        }

        public static string ToInchesPerMinute(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MilesPerSecond, format), GradiansPerHour.GetString(607223419, 2, 3, 15L), format, 796, '\u0337');
        }

        /// <summary>
        /// Every metric result depends on this step, because the centimetre chain starts from its
        /// output.
        /// </summary>
        public static string ToInchesPerSecond(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToFeetPerSecond(MilesPerSecond, format), GallonsUSPerSecond.GetString(948532358, 8, 5L, 0), format, 514, 608);
        }

        /// <summary>
        /// Chain for this result: ToFeetPerSecond, inches, centimetres per second, per minute, per
        /// hour, metres per hour, then this division.
        /// </summary>
        public static string ToKilometersPerHour(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMetersPerHour(MilesPerSecond, format), KilolitersPerDay.GetString(24, 1923806859, 7, null), format, 613, '\u024E');
        }

        public static string ToKilometersPerMinute(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMetersPerMinute(MilesPerSecond, format), KilolitersPerDay.GetString(25, 1923806861, 1, null), format, 533, '\u023E');
        }

        public static string ToKilometersPerSecond(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MilesPerSecond, format), KilolitersPerDay.GetString(8, 1923806859, 7, null), format, 797, '\u0336');
        }

        /// <summary>
        /// Both knot conversions, and ToSpeedOfSound, start from kilometres per hour, so they
        /// inherit the whole hourly metric chain.
        /// </summary>
        public static string ToKnotsUK(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MilesPerSecond, format), Gilbert.GetString(406405506, 13, 1), format, 338, '\u0179');
        }

        public static string ToKnotsUS(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MilesPerSecond, format), PoundsPerMinute.GetString(2, typeof(PSIPerFoot), 2097058978, null), format, 135, '\u00AC');
        }

        /// <summary>
        /// Adds no conversion of its own: it passes the kilometres-per-hour result through
        /// RadiansPerSecond.FormatNumber, as ToMPH does for miles per hour.
        /// </summary>
        public static string ToKPH(string MilesPerSecond, string format)
        {
            return RadiansPerSecond.FormatNumber(ToKilometersPerHour(MilesPerSecond, format), format, 97, '\u0002');
        }

        /// <summary>
        /// Uses the hourly centimetre value rather than scaling metres per second, so the
        /// per-second and per-hour metre results come from separate branches of the chain.
        /// </summary>
        public static string ToMetersPerHour(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MilesPerSecond, format), Liters.GetString(8, 1641410807, 1), format, 161, '\u008a');
        }

        public static string ToMetersPerMinute(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MilesPerSecond, format), Liters.GetString(8, 1641410807, 13), format, 214, '\u00FD');
        }

        /// <summary>
        /// Feeds ToKilometersPerSecond and ToSpeedOfLight, so a change here moves both.
        /// </summary>
        public static string ToMetersPerSecond(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(MilesPerSecond, format), Liters.GetString(4, 1641410811, 14), format, 619, '\u0240');
        }

        public static string ToMicronsPerMicrosecond(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMicronsPerSecond(MilesPerSecond, format), Liters.GetString(2, 1641410801, 9), format, 542, '\u0235');
        }

        /// <summary>
        /// Microns are reached through millimetres and then centimetres per second, and
        /// ToMicronsPerMicrosecond divides this value once more.
        /// </summary>
        public static string ToMicronsPerSecond(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToMillimetersPerSecond(MilesPerSecond, format), KilolitersPerDay.GetString(14, 1923806852, 8, null), format, 478, 444);
        }

        /// <summary>
        /// Deepest imperial chain: feet per hour, inches per hour, centimetres per hour, per
        /// minute, per second, inches per second, then feet per second.
        /// </summary>
        public static string ToMilesPerHour(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToFeetPerHour(MilesPerSecond, format), GallonsUSPerSecond.GetString(948531277, 10, 2L, 1), format, 484, '\u01CF');
        }

        public static string ToMilesPerMinute(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToFeetPerMinute(MilesPerSecond, format), GallonsUSPerSecond.GetString(948531273, 5, 5L, 5), format, 203, '\u00E0');
        }

        /// <summary>
        /// Converts nothing; it only runs the input through RadiansPerSecond.FormatNumber so that
        /// the output follows the same format handling as the other results.
        /// </summary>
        public static string ToMilesPerSecond(string MilesPerSecond, string format)
        {
            return RadiansPerSecond.FormatNumber(MilesPerSecond, format, 189, '\u00DE');
        }

        public static string ToMillimetersPerHour(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCentimetersPerHour(MilesPerSecond, format), GradiansPerHour.GetString(607223786, 31, 0, 3L), format, 676, 710);
        }

        public static string ToMillimetersPerMinute(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCentimetersPerMinute(MilesPerSecond, format), GradiansPerHour.GetString(607223788, 14, 6, 15L), format, 540, 638);
        }

        public static string ToMillimetersPerSecond(string MilesPerSecond, string format)
        {
            return Kilotonnes.Multiply(ToCentimetersPerSecond(MilesPerSecond, format), GradiansPerHour.GetString(607223785, 23, 3, 4L), format, 809, 843);
        }

        public static string ToMPH(string MilesPerSecond, string format)
        {
            return RadiansPerSecond.FormatNumber(ToMilesPerHour(MilesPerSecond, format), format, 984, '\u03BB');
        }

        /// <summary>
        /// Divides the metres-per-second result by a factor string instead of going through any
        /// other unit.
        /// </summary>
        public static string ToSpeedOfLight(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MilesPerSecond, format), PoundsPerMinute.GetString(6, typeof(WattYears360Days), 2097058321, null), format, 670, '\u02B5');
        }

        /// <summary>
        /// Starts from kilometres per hour, not metres per second, so it shares the hourly chain
        /// with the knot conversions rather than with ToSpeedOfLight.
        /// </summary>
        public static string ToSpeedOfSound(string MilesPerSecond, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MilesPerSecond, format), BarrelsLiquidPerHour.GetString(1760905634, null, 3, 8L), format, 175, '\u0084');
        }
    }
}
