/*
 * Converts a velocity given as a millimetres-per-hour string into other velocity units, returning
 * every result as a string. Each method builds its answer on another conversion in the same class,
 * so centimetres per hour is the root and the other units branch from it: per-minute and
 * per-second values, then inches, feet and miles, then metres and kilometres. Each step passes its
 * predecessor's string and a second string from a sibling CreateString call into a static Add
 * helper. The caller's format is passed along at every step, so intermediate results are made with
 * it too.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Illumination;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// All members are static and stateless; no shared fields are read or written, so calls may be
    /// made in any order.
    /// </summary>
    public sealed class MillimetersPerHour:Constants{
        /// <summary>
        /// Root of every chain except ToMillimetersPerHour: it is the only step, besides that one,
        /// that passes the raw input to a helper, so a change here alters every derived unit.
        /// </summary>
        public static string ToCentimetersPerHour(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(MillimetersPerHour, GradiansPerHour.CreateString(607223787, 4, 1, 10L), format, 75, '`');
        }
        /// <summary>
        /// Time-based steps chain hour to minute to second, each reusing the previous unit's result
        /// and adding one more Add call.
        /// </summary>
        public static string ToCentimetersPerMinute(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerHour(MillimetersPerHour, format), BarrelsDryPerMinute.CreateString(2, 1209721094, 'Ë'), format, 995, 'ψ');
        }
        /// <summary>
        /// Centimetres per second sits three Add calls deep and feeds inches, millimetres and
        /// metres per second.
        /// </summary>
        public static string ToCentimetersPerSecond(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerMinute(MillimetersPerHour, format), BarrelsDryPerMinute.CreateString(7, 1209721091, 'ý'), format, 630, 'ɝ');
        }
        /// <summary>
        /// Feet are derived from inches, not from centimetres, so each feet result depends on both
        /// the inch and centimetre steps beneath it.
        /// </summary>
        public static string ToFeetPerHour(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToInchesPerHour(MillimetersPerHour, format), GallonsUSPerSecond.CreateString(948532359, 5, 9L, 1), format, 46, '\u0005');
        }
        public static string ToFeetPerMinute(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToInchesPerMinute(MillimetersPerHour, format), GallonsUSPerSecond.CreateString(948532352, 5, 3L, 6), format, 585, 'ɢ');
        }
        public static string ToFeetPerSecond(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToInchesPerSecond(MillimetersPerHour, format), GallonsUSPerSecond.CreateString(948532354, 14, 2L, 4), format, 581, 'ɮ');
        }
        /// <summary>
        /// Each inch method takes its centimetre result for the same time unit, keeping hour,
        /// minute and second chains separate.
        /// </summary>
        public static string ToInchesPerHour(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerHour(MillimetersPerHour, format), GradiansPerHour.CreateString(607223422, 24, 6, 14L), format, 393, 'Ƣ');
        }
        public static string ToInchesPerMinute(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerMinute(MillimetersPerHour, format), GradiansPerHour.CreateString(607223416, 30, 0, 3L), format, 430, 'ƅ');
        }
        public static string ToInchesPerSecond(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerSecond(MillimetersPerHour, format), GradiansPerHour.CreateString(607223408, 28, 8, 0L), format, 418, 'Ɖ');
        }
        /// <summary>
        /// Kilometres are derived from metres for the same time unit, giving a chain of three Add
        /// calls for the hourly case.
        /// </summary>
        public static string ToKilometersPerHour(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToMetersPerHour(MillimetersPerHour, format), KilolitersPerDay.CreateString(28, 1923806856, 4, null), format, 535, 'ȼ');
        }
        public static string ToKilometersPerMinute(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToMetersPerMinute(MillimetersPerHour, format), KilolitersPerDay.CreateString(21, 1923806863, 3, null), format, 888, '͓');
        }
        public static string ToKilometersPerSecond(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToMetersPerSecond(MillimetersPerHour, format), KilolitersPerDay.CreateString(17, 1923806858, 6, null), format, 863, '\u0374');
        }
        /// <summary>
        /// Both knot variants and the speed of sound take kilometres per hour as their base, so
        /// they inherit its full three-step chain.
        /// </summary>
        public static string ToKnotsUK(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToKilometersPerHour(MillimetersPerHour, format), Current.Gilbert.Evaluate(406405508, 11, 7), format, 888, '͓');
        }
        public static string ToKnotsUS(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToKilometersPerHour(MillimetersPerHour, format), PoundsPerMinute.CreateString(1, typeof(Liters), 2097058977, null), format, 846, 'ͥ');
        }
        /// <summary>
        /// Passes kilometres per hour through RadiansPerSecond.Add, which takes no second string,
        /// only the format and two extra arguments.
        /// </summary>
        public static string ToKPH(string MillimetersPerHour, string format)
        {
            return RadiansPerSecond.Add(ToKilometersPerHour(MillimetersPerHour, format), format, 531, 'ɰ');
        }
        /// <summary>
        /// Metres are derived from centimetres for the matching time unit; they in turn feed the
        /// kilometre methods and ToSpeedOfLight.
        /// </summary>
        public static string ToMetersPerHour(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerHour(MillimetersPerHour, format), Liters.CreateString(3, 1641410812, 12), format, 312, 'ē');
        }
        public static string ToMetersPerMinute(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerMinute(MillimetersPerHour, format), Liters.CreateString(2, 1641410813, 5), format, 297, 'Ă');
        }
        public static string ToMetersPerSecond(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToCentimetersPerSecond(MillimetersPerHour, format), Liters.CreateString(3, 1641410812, 2), format, 895, '͔');
        }
        /// <summary>
        /// Built on microns per second, which itself rests on millimetres per second, so this
        /// result passes through six Add calls in all: cm/h, cm/min, cm/s, mm/s, µm/s, µm/µs.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToMicronsPerSecond(MillimetersPerHour, format), Liters.CreateString(1, 1641410802, 5), format, 830, '̕');
        }
        public static string ToMicronsPerSecond(string MillimetersPerHour, string format)
        {

            // Uses Kilotonnes.Add, whose last two arguments are both integers rather than an
            // integer and a character.
            return Kilotonnes.Add(ToMillimetersPerSecond(MillimetersPerHour, format), KilolitersPerDay.CreateString(11, 1923806860, 0, null), format, 974, 940);
        }
        /// <summary>
        /// Miles are derived from feet for the same time unit, making this the deepest chain for
        /// hours: cm/h, in/h, ft/h, then mi/h.
        /// </summary>
        public static string ToMilesPerHour(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToFeetPerHour(MillimetersPerHour, format), GallonsUSPerSecond.CreateString(948531274, 3, 0L, 6), format, 100, 'O');
        }
        public static string ToMilesPerMinute(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToFeetPerMinute(MillimetersPerHour, format), GallonsUSPerSecond.CreateString(948531273, 11, 10L, 5), format, 757, '˞');
        }
        public static string ToMilesPerSecond(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToFeetPerSecond(MillimetersPerHour, format), GallonsUSPerSecond.CreateString(948531275, 7, 3L, 7), format, 341, 'ž');
        }
        /// <summary>
        /// The only method whose helper call takes the input string directly, with no other
        /// conversion applied first.
        /// </summary>
        public static string ToMillimetersPerHour(string MillimetersPerHour, string format)
        {
            return RadiansPerSecond.Add(MillimetersPerHour, format, 522, 'ɩ');
        }
        /// <summary>
        /// Starts from centimetres per minute rather than from the input, so it depends on two
        /// earlier Add steps plus its own.
        /// </summary>
        public static string ToMillimetersPerMinute(string MillimetersPerHour, string format)
        {
            return Kilotonnes.Add(ToCentimetersPerMinute(MillimetersPerHour, format), GradiansPerHour.CreateString(607223786, 29, 0, 3L), format, 146, 240);
        }
        public static string ToMillimetersPerSecond(string MillimetersPerHour, string format)
        {
            return Kilotonnes.Add(ToCentimetersPerSecond(MillimetersPerHour, format), GradiansPerHour.CreateString(607223788, 8, 6, 4L), format, 44, 78);
        }
        public static string ToMPH(string MillimetersPerHour, string format)
        {
            return RadiansPerSecond.Add(ToMilesPerHour(MillimetersPerHour, format), format, 118, '\u0015');
        }
        /// <summary>
        /// Derived from metres per second, so any change to the centimetres-per-second or
        /// metres-per-second steps also changes this result.
        /// </summary>
        public static string ToSpeedOfLight(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToMetersPerSecond(MillimetersPerHour, format), PoundsPerMinute.CreateString(0, typeof(LumensPerSquareCentimeter), 2097058327, null), format, 11, ' ');
        }
        /// <summary>
        /// Uses a second string from BarrelsLiquidPerHour.CreateString; like the knot methods, it
        /// starts from the kilometres-per-hour result.
        /// </summary>
        public static string ToSpeedOfSound(string MillimetersPerHour, string format)
        {
            return KilogramsPerMeterSecond.Add(ToKilometersPerHour(MillimetersPerHour, format), BarrelsLiquidPerHour.CreateString(1760905637, null, 4, 9L), format, 52, '\u001F');
        }
    }
}
