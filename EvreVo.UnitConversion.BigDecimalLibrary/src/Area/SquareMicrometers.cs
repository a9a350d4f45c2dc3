/*
 * Converts an area given as a string into other area units and returns strings shaped by the
 * caller's format argument, in the same stateless, static style as SquareMeters. Apart from
 * ToSquareMicrometers, each method passes three things to a shared helper: its input or another
 * converter's result, a second value from a call with fixed arguments, and the format. Only
 * ToSquareMillimeters and ToSquareMicrons read the raw input. The first starts a chain through
 * square centimeters and square meters into the ares-to-miles sequence and its branches. The
 * second feeds only ToSquareNanometers. Changing ToSquareMeters affects eleven other converters.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
    /// <summary>
    /// Every member is static, so callers never need an instance of this class.
    /// </summary>
    public sealed class SquareMicrometers : Constants
    {
        public static string ToAcres(string SquareMicrometers, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMicrometers, format), Volume.Liters.Ⴅ(7, 1641410642, 13), format, 101, 7) as string);
            return ret;
        }
        /// <summary>
        /// Takes ToSquareMeters as its input, so the millimeter, centimeter and meter steps all run
        /// before the ares step is applied.
        /// </summary>
        public static string ToAres(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareMeters(SquareMicrometers, format), Volume.Liters.Ⴅ(5, 1641410810, 10), format, 150, '½') as string);
            return ret;
        }
        /// <summary>
        /// The second value comes from the same fixed-argument call as in ToAres, but it goes to Ⴐ
        /// here and to Ⴃ there, so matching arguments do not mean matching steps.
        /// </summary>
        public static string ToCents(string SquareMicrometers, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToAcres(SquareMicrometers, format), Volume.Liters.Ⴅ(5, 1641410810, 10), format, 891, 793) as string);
            return ret;
        }
        public static string ToDunams(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAres(SquareMicrometers, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778, 19, 8, 6L), format, 961, 'Ϫ') as string);
            return ret;
        }
        public static string ToHectares(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDunams(SquareMicrometers, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 29, 2, 0L), format, 884, '\u035F') as string);
            return ret;
        }
        /// <summary>
        /// Branches off ToSquareMiles beside ToAcres; no other converter here uses its result.
        /// </summary>
        public static string ToSections(string SquareMicrometers, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMicrometers, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 4, 1084110658), format, 371, 273) as string);
            return ret;
        }
        public static string ToSquareCentimeters(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareMillimeters(SquareMicrometers, format), Volume.Liters.Ⴅ(2, 1641410813, 12), format, 470, 'ǽ') as string);
            return ret;
        }
        public static string ToSquareFeet(string SquareMicrometers, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareYards(SquareMicrometers, format), FlowMass.PoundsPerMinute.Ⴗ(8, typeof(FlowVolume.BarrelsLiquidPerMinute), 2097058857, null), format, 117, 23) as string);
            return ret;
        }
        /// <summary>
        /// Deepest call in this class: it invokes twelve other converters, from ToSquareMillimeters
        /// up through ToSquareFeet, each computed afresh since nothing is cached, with format
        /// passed into every step.
        /// </summary>
        public static string ToSquareInches(string SquareMicrometers, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareFeet(SquareMicrometers, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906597, null, 1, 15L), format, 636, 542) as string);
            return ret;
        }
        public static string ToSquareKilometers(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHectares(SquareMicrometers, format), Volume.Liters.Ⴅ(8, 1641410807, 5), format, 72, 'c') as string);
            return ret;
        }
        /// <summary>
        /// Unlike the same-named method on SquareMeters, this is a conversion step built on
        /// ToSquareCentimeters, and every unit from ares upward passes through it.
        /// </summary>
        public static string ToSquareMeters(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareCentimeters(SquareMicrometers, format), Current.Gilbert.Ⴗ(406405457, 10, 7), format, 113, 'Z') as string);
            return ret;
        }
        /// <summary>
        /// Same-unit case: the input and format go to a single two-argument helper, with no second
        /// value and no other converter involved.
        /// </summary>
        public static string ToSquareMicrometers(string SquareMicrometers, string format)
        {
            string ret;
            ret = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(SquareMicrometers, format, 798, 'ͽ') as string;
            return ret;
        }
        /// <summary>
        /// Reads the raw input directly and also passes it as the first argument of the call that
        /// supplies the second value, where the SquareMeters counterparts pass format or null.
        /// </summary>
        public static string ToSquareMicrons(string SquareMicrometers, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(SquareMicrometers, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(SquareMicrometers, 30, 2, 1084110660), format, 604, 574) as string);
            return ret;
        }
        public static string ToSquareMiles(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareKilometers(SquareMicrometers, format), Volume.Liters.Ⴅ(3, 1641410654, 0), format, 809, '\u0302') as string);
            return ret;
        }
        /// <summary>
        /// Head of the main chain: its result feeds ToSquareCentimeters and, through it, every unit
        /// from square meters upward.
        /// </summary>
        public static string ToSquareMillimeters(string SquareMicrometers, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(SquareMicrometers, Volume.Liters.Ⴅ(7, 1641410804, 5), format, 661, 'ʾ') as string);
            return ret;
        }
        /// <summary>
        /// Built on ToSquareMicrons rather than the millimeter chain, so changes to
        /// ToSquareMillimeters or any converter above it leave this result unaffected.
        /// </summary>
        public static string ToSquareNanometers(string SquareMicrometers, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrons(SquareMicrometers, format), Volume.Liters.Ⴅ(8, 1641410811, 5), format, 6, 100) as string);
            return ret;
        }
        public static string ToSquareYards(string SquareMicrometers, string format)
        {
            // The as cast gives null instead of throwing when the helper returns a non-string, and
            // that null is what ToSquareFeet then receives.
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToCents(SquareMicrometers, format), Current.Gilbert.Ⴗ(406405483, 12, 7), format, 15, 109) as string);
            return ret;
        }
    }
}
