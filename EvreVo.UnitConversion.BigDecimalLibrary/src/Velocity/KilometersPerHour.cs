/*
 * Converts a speed given in kilometres per hour, passed and returned as strings, into other speed
 * units through static methods that all take the same format string. Most methods don't read the
 * input directly. They call another conversion in this class and pass its result, with a factor
 * string from a GetString helper, to a generic Divide or Multiply helper on another type.
 * ToMetersPerHour, ToSpeedOfSound, ToKilometersPerHour and ToKPH are the only methods that start
 * from the raw input. Each intermediate value is a string produced with the caller's format and
 * then fed to the next step, so changing a method near the start of a chain changes every unit
 * derived from it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    public sealed class KilometersPerHour : Constants
    {
        /// <summary>
        /// Scales the ToMetersPerHour result by a factor through Kilotonnes.Multiply. The
        /// centimetre, inch, foot, mile and millimetre conversions all start from here.
        /// </summary>
        public static string ToCentimetersPerHour(string KilometersPerHour, string format)
        {
            // The as string form yields null instead of throwing if the helper returns something
            // other than a string. The (string) casts used elsewhere throw InvalidCastException in
            // that case.
            return Kilotonnes.Multiply<string, string, string>(ToMetersPerHour(KilometersPerHour, format), Liters.GetString(8, 1641410807, 0), format, 507, 409) as string;
        }

        /// <summary>
        /// Derives the per-minute value by dividing the per-hour string, so it works on whatever
        /// the per-hour step already formatted.
        /// </summary>
        public static string ToCentimetersPerMinute(string KilometersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerHour(KilometersPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'G'), format, 300, 'ć') as string;
        }

        /// <summary>
        /// This is the third step of the hour, minute, second chain. ToInchesPerSecond,
        /// ToMetersPerSecond and ToMillimetersPerSecond all read this result.
        /// </summary>
        public static string ToCentimetersPerSecond(string KilometersPerHour, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(KilometersPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'ñ'), format, 390, 'ƭ');
        }

        /// <summary>
        /// Feet come from inches rather than from metres, so ToMilesPerHour runs through metres per
        /// hour, centimetres per hour, inches per hour and feet per hour in turn.
        /// </summary>
        public static string ToFeetPerHour(string KilometersPerHour, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerHour(KilometersPerHour, format), GallonsUSPerSecond.GetString(948532366, 15, 2L, 8), format, 627, 'ɘ');
        }

        public static string ToFeetPerMinute(string KilometersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerMinute(KilometersPerHour, format), GallonsUSPerSecond.GetString(948532356, 7, 15L, 2), format, 331, 'Š') as string;
        }

        public static string ToFeetPerSecond(string KilometersPerHour, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerSecond(KilometersPerHour, format), GallonsUSPerSecond.GetString(948532355, 10, 9L, 5), format, 662, 'ʽ');
        }

        /// <summary>
        /// Inches are derived from the centimetre result of the same time base, not from metres.
        /// </summary>
        public static string ToInchesPerHour(string KilometersPerHour, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerHour(KilometersPerHour, format), GradiansPerHour.GetString(607223421, 28, 5, 13L), format, 181, '\u009E');
        }

        public static string ToInchesPerMinute(string KilometersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(KilometersPerHour, format), GradiansPerHour.GetString(607223416, 6, 0, 8L), format, 846, 'ͥ') as string;
        }

        public static string ToInchesPerSecond(string KilometersPerHour, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecond(KilometersPerHour, format), GradiansPerHour.GetString(607223417, 7, 1, 7L), format, 668, 'ʷ');
        }

        /// <summary>
        /// Returns the input only reformatted through RadiansPerSecond.Format, with no factor
        /// applied. ToKnotsUK and ToKnotsUS divide this formatted value.
        /// </summary>
        public static string ToKilometersPerHour(string KilometersPerHour, string format)
        {
            return (string)RadiansPerSecond.Format<string, string>(KilometersPerHour, format, 337, 'Ĳ');
        }

        /// <summary>
        /// The chain here is input, metres per hour, centimetres per hour, centimetres per minute,
        /// metres per minute, then this division.
        /// </summary>
        public static string ToKilometersPerMinute(string KilometersPerHour, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerMinute(KilometersPerHour, format), KilolitersPerDay.GetString(0, 1923806862, 2, null), format, 29, '6');
        }

        public static string ToKilometersPerSecond(string KilometersPerHour, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerSecond(KilometersPerHour, format), KilolitersPerDay.GetString(2, 1923806863, 3, null), format, 731, '˰');
        }

        public static string ToKnotsUK(string KilometersPerHour, string format)
        {
            // Knots are computed from the reformatted input in one division, so they don't depend
            // on the metre or centimetre chains.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilometersPerHour(KilometersPerHour, format), Gilbert.GetString(406405505, 0, 2), format, 340, 'ſ') as string;
        }

        public static string ToKnotsUS(string KilometersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilometersPerHour(KilometersPerHour, format), PoundsPerMinute.GetString(7, typeof(Kilobytes), 2097058983, null), format, 33, '\n') as string;
        }

        /// <summary>
        /// This is the same pass-through as ToKilometersPerHour, with different trailing arguments
        /// to Format. Nothing in this class calls it.
        /// </summary>
        public static string ToKPH(string KilometersPerHour, string format)
        {
            return (string)RadiansPerSecond.Format<string, string>(KilometersPerHour, format, 878, '̍');
        }

        /// <summary>
        /// Besides ToSpeedOfSound, this is the only conversion that scales the raw input. Every
        /// other result except the knots, KPH and kilometres-per-hour ones descends from it.
        /// </summary>
        public static string ToMetersPerHour(string KilometersPerHour, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(KilometersPerHour, KilolitersPerDay.GetString(0, 1923806857, 5, null), format, 726, 692);
        }

        public static string ToMetersPerMinute(string KilometersPerHour, string format)
        {
            // Metres per minute come from centimetres per minute rather than from metres per hour,
            // so this step depends on both the multiply in ToCentimetersPerHour and the divide in
            // ToCentimetersPerMinute.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(KilometersPerHour, format), Liters.GetString(2, 1641410813, 15), format, 674, 'ʉ');
        }

        public static string ToMetersPerSecond(string KilometersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecond(KilometersPerHour, format), Liters.GetString(4, 1641410811, 0), format, 164, '\u008F') as string;
        }

        public static string ToMicronsPerMicrosecond(string KilometersPerHour, string format)
        {
            // Microns per microsecond come from dividing microns per second. That one divides a
            // value that was earlier multiplied up from millimetres per second.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToMicronsPerSecond(KilometersPerHour, format), Liters.GetString(1, 1641410802, 11), format, 324, 'ů');
        }

        public static string ToMicronsPerSecond(string KilometersPerHour, string format)
        {
            // This step multiplies the millimetres-per-second result. That result is itself a
            // multiple of centimetres per second.
            return (string)Kilotonnes.Multiply<string, string, string>(ToMillimetersPerSecond(KilometersPerHour, format), KilolitersPerDay.GetString(25, 1923806861, 1, null), format, 931, 961);
        }

        public static string ToMilesPerHour(string KilometersPerHour, string format)
        {
            // This is the last step of the mile chain. ToMPH reformats its result.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerHour(KilometersPerHour, format), GallonsUSPerSecond.GetString(948531275, 3, 9L, 7), format, 551, 'Ȍ');
        }

        public static string ToMilesPerMinute(string KilometersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerMinute(KilometersPerHour, format), GallonsUSPerSecond.GetString(948531273, 5, 4L, 5), format, 441, 'ƒ') as string;
        }

        public static string ToMilesPerSecond(string KilometersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerSecond(KilometersPerHour, format), GallonsUSPerSecond.GetString(948531274, 6, 7L, 6), format, 236, 'Ç') as string;
        }

        public static string ToMillimetersPerHour(string KilometersPerHour, string format)
        {
            // Millimetre results come from multiplying the centimetre result of the matching time
            // base.
            return Kilotonnes.Multiply<string, string, string>(ToCentimetersPerHour(KilometersPerHour, format), GradiansPerHour.GetString(607223785, 30, 3, 8L), format, 93, 63) as string;
        }

        public static string ToMillimetersPerMinute(string KilometersPerHour, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToCentimetersPerMinute(KilometersPerHour, format), GradiansPerHour.GetString(607223786, 25, 0, 12L), format, 952, 986);
        }

        public static string ToMillimetersPerSecond(string KilometersPerHour, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecond(KilometersPerHour, format), GradiansPerHour.GetString(607223791, 31, 5, 6L), format, 524, 622);
        }

        public static string ToMPH(string KilometersPerHour, string format)
        {
            // Applies Format again on top of the ToMilesPerHour string, so the format is used once
            // more after that chain's last division.
            return RadiansPerSecond.Format<string, string>(ToMilesPerHour(KilometersPerHour, format), format, 145, 'ò') as string;
        }

        public static string ToSpeedOfLight(string KilometersPerHour, string format)
        {
            // The speed-of-light ratio is taken from metres per second. It therefore passes
            // through the full hour, minute, second chain before this division.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerSecond(KilometersPerHour, format), PoundsPerMinute.GetString(4, typeof(SpeedOfLight), 2097058323, null), format, 894, '͕') as string;
        }

        public static string ToSpeedOfSound(string KilometersPerHour, string format)
        {
            // Divides the raw input directly, unlike ToSpeedOfLight. The input is not passed
            // through Format or any other conversion first.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(KilometersPerHour, BarrelsLiquidPerHour.GetString(1760905636, null, 5, 1L), format, 71, 'l');
        }
    }
}
