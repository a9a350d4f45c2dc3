/*
 * Converts a speed given in UK knots, passed as a string, into other speed units and returns each
 * result as a string shaped by the caller's format argument. Each method chains off another
 * conversion in this class. It passes the previous result, plus a constant string from a GetString
 * call, to Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide. Nearly every chain starts at
 * ToKilometersPerHour, so that method is the shared root. The format argument is passed to every
 * intermediate step, not only to the last one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Sealed and made only of static methods, so callers use it without creating an instance; its
    /// base class is Constants.
    /// </summary>
    public sealed class KnotsUK : Constants
    {
        /// <summary>
        /// Part of the metric hour chain: kilometres per hour become metres per hour, then
        /// centimetres per hour. The minute and second variants then derive from this result.
        /// </summary>
        public static string ToCentimetersPerHour(string KnotsUK, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToMetersPerHour(KnotsUK, format), Liters.GetString(2, 1641410813, 10), format, 161, 195);
        }
        /// <summary>
        /// Works on the hourly centimetre figure with a divisor instead of starting again from
        /// knots. The per-second variant then builds on this result in the same way.
        /// </summary>
        public static string ToCentimetersPerMinute(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerHour(KnotsUK, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'ø'), format, 82, 'y');
        }
        public static string ToCentimetersPerSecond(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(KnotsUK, format), BarrelsDryPerMinute.GetString(0, 1209721092, '5'), format, 321, 'Ū');
        }
        public static string ToFeetPerHour(string KnotsUK, string format)
        {
            // Imperial units stack on the centimetre chain: centimetres become inches, inches
            // become feet, and feet become miles, each through its own divisor.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerHour(KnotsUK, format), GallonsUSPerSecond.GetString(948532356, 0, 9L, 2), format, 900, 'ί');
        }
        public static string ToFeetPerMinute(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerMinute(KnotsUK, format), GallonsUSPerSecond.GetString(948532354, 3, 0L, 4), format, 371, 'Ř');
        }
        public static string ToFeetPerSecond(string KnotsUK, string format)
        {
            return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerSecond(KnotsUK, format), GallonsUSPerSecond.GetString(948532353, 7, 9L, 7), format, 968, 'ϣ'));
        }
        public static string ToInchesPerHour(string KnotsUK, string format)
        {
            // Inches are taken from centimetres of the same time unit, so hour, minute and second
            // each have their own GetString divisor.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerHour(KnotsUK, format), GradiansPerHour.GetString(607223418, 24, 2, 5L), format, 651, 'ʠ');
        }
        public static string ToInchesPerMinute(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(KnotsUK, format), GradiansPerHour.GetString(607223423, 29, 7, 6L), format, 207, 'ä');
        }
        public static string ToInchesPerSecond(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecond(KnotsUK, format), GradiansPerHour.GetString(607223420, 16, 4, 5L), format, 822, '\u031D');
        }
        public static string ToKilometersPerHour(string KnotsUK, string format)
        {
            // Root of almost every chain here: every method except ToKnotsUK and ToKPH eventually
            // calls this one. Changing it shifts the results of all those conversions.
            return Kilotonnes.Multiply<string, string, string>(KnotsUK, Gilbert.GetString(406405509, 12, 6), format, 513, 611);
        }
        public static string ToKilometersPerMinute(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerMinute(KnotsUK, format), KilolitersPerDay.GetString(21, 1923806857, 5, null), format, 159, '´');
        }
        public static string ToKilometersPerSecond(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerSecond(KnotsUK, format), KilolitersPerDay.GetString(1, 1923806858, 6, null), format, 404, 'ƿ');
        }
        /// <summary>
        /// No arithmetic here; the input only goes through RadiansPerSecond.Format with the
        /// caller's format.
        /// </summary>
        public static string ToKnotsUK(string KnotsUK, string format)
        {
            return RadiansPerSecond.Format<string, string>(KnotsUK, format, 224, '\u0083');
        }
        /// <summary>
        /// Derived from kilometres per hour with a single divisor, not from metres per second.
        /// </summary>
        public static string ToKnotsUS(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilometersPerHour(KnotsUK, format), PoundsPerMinute.GetString(6, typeof(Dimension.Pressure), 2097058982, null), format, 723, '˸');
        }
        public static string ToKPH(string KnotsUK, string format)
        {
            // Does not call ToKilometersPerHour. It combines the raw input with its own
            // Gilbert.GetString constant, whose arguments differ from the ones in
            // ToKilometersPerHour, so the two results are computed independently.
            return Kilotonnes.Multiply<string, string, string>(KnotsUK, Gilbert.GetString(406405508, 11, 7), format, 920, 1018);
        }
        public static string ToMetersPerHour(string KnotsUK, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToKilometersPerHour(KnotsUK, format), KilolitersPerDay.GetString(23, 1923806861, 1, null), format, 875, 777);
        }
        public static string ToMetersPerMinute(string KnotsUK, string format)
        {
            // Built from centimetres per minute, not from metres per hour, so it goes through the
            // hour-to-minute step first.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(KnotsUK, format), Liters.GetString(8, 1641410807, 13), format, 31, '4');
        }
        public static string ToMetersPerSecond(string KnotsUK, string format)
        {
            // Reaches metres per second through the centimetre chain. ToKilometersPerSecond and
            // ToSpeedOfLight both depend on this result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecond(KnotsUK, format), Liters.GetString(6, 1641410809, 9), format, 892, '\u0357');
        }
        public static string ToMicronsPerMicrosecond(string KnotsUK, string format)
        {
            // Built on microns per second, which comes from millimetres per second, which comes
            // from centimetres per second. This puts the whole metric chain under this one result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMicronsPerSecond(KnotsUK, format), Liters.GetString(1, 1641410802, 14), format, 249, 'Ò');
        }
        public static string ToMicronsPerSecond(string KnotsUK, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToMillimetersPerSecond(KnotsUK, format), KilolitersPerDay.GetString(3, 1923806863, 3, null), format, 449, 419);
        }
        public static string ToMilesPerHour(string KnotsUK, string format)
        {
            // Worked trace of call depth: ToMilesPerSecond calls ToFeetPerSecond, then inches,
            // centimetres per second, per minute, per hour, metres per hour and kilometres per
            // hour. That is eight arithmetic steps, each given the same format.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerHour(KnotsUK, format), GallonsUSPerSecond.GetString(948531277, 0, 13L, 1), format, 721, '˺');
        }
        public static string ToMilesPerMinute(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerMinute(KnotsUK, format), GallonsUSPerSecond.GetString(948531274, 10, 14L, 6), format, 301, 'Ć');
        }
        public static string ToMilesPerSecond(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerSecond(KnotsUK, format), GallonsUSPerSecond.GetString(948531275, 4, 9L, 7), format, 947, 'Θ');
        }
        public static string ToMillimetersPerHour(string KnotsUK, string format)
        {
            // Millimetres are taken from centimetres of the same time unit through Multiply,
            // unlike the inch conversions, which go through Divide.
            return Kilotonnes.Multiply<string, string, string>(ToCentimetersPerHour(KnotsUK, format), GradiansPerHour.GetString(607223790, 25, 4, 11L), format, 447, 477);
        }
        public static string ToMillimetersPerMinute(string KnotsUK, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToCentimetersPerMinute(KnotsUK, format), GradiansPerHour.GetString(607223787, 1, 1, 3L), format, 604, 574);
        }
        public static string ToMillimetersPerSecond(string KnotsUK, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecond(KnotsUK, format), GradiansPerHour.GetString(607223784, 20, 2, 9L), format, 905, 1003);
        }
        /// <summary>
        /// Adds no conversion: it reformats the ToMilesPerHour result through
        /// RadiansPerSecond.Format, so it matches that method except for that last formatting pass.
        /// </summary>
        public static string ToMPH(string KnotsUK, string format)
        {
            return RadiansPerSecond.Format<string, string>(ToMilesPerHour(KnotsUK, format), format, 598, 'ȵ');
        }
        /// <summary>
        /// Divides metres per second by a constant fetched with the OuncesUSPerHour type as an
        /// argument.
        /// </summary>
        public static string ToSpeedOfLight(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerSecond(KnotsUK, format), PoundsPerMinute.GetString(2, typeof(OuncesUSPerHour), 2097058325, null), format, 431, 'Ƅ');
        }
        /// <summary>
        /// Starts from kilometres per hour, unlike ToSpeedOfLight, which starts from metres per
        /// second.
        /// </summary>
        public static string ToSpeedOfSound(string KnotsUK, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilometersPerHour(KnotsUK, format), BarrelsLiquidPerHour.GetString(1760905639, null, 6, 14L), format, 973, 'Ϧ');
        }
    }
}
