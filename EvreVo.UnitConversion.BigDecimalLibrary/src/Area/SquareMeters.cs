/*
 * Converts an area given as a string into other area units and returns strings shaped by the
 * caller's format argument. The class holds no state. Apart from ToSquareMeters, each static
 * converter passes three things to a shared helper: either its input or another converter's
 * result, a second value from a call with fixed arguments, and the format. Results come from two
 * chains that start at the raw input. One runs through ToAres to ToSquareMiles and then branches
 * to ToSections and to ToAcres with the yard, foot and inch units. The other runs from
 * ToSquareCentimeters down to ToSquareNanometers.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
    /// <summary>
    /// Every member is static, so callers never need an instance of this class.
    /// </summary>
    public sealed class SquareMeters : Constants
    {
        /// <summary>
        /// Built on ToSquareMiles, so ToAres, ToDunams, ToHectares, ToSquareKilometers and
        /// ToSquareMiles all run first; ToCents, ToSquareYards, ToSquareFeet and ToSquareInches
        /// then build on this result in turn.
        /// </summary>
        public static string ToAcres(string SquareMeters, string format)
        {
            // The as cast gives null instead of throwing when the helper returns a non-string, and
            // that null is what ToCents then receives as its input.
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMeters, format), Volume.Liters.Ⴅ(8, 1641410653, 6), format, 528, 626) as string);
            return ret;
        }
        /// <summary>
        /// One of the two converters that read the raw input directly; it heads the chain that
        /// reaches ToSquareMiles and the imperial units.
        /// </summary>
        public static string ToAres(string SquareMeters, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(SquareMeters, Volume.Liters.Ⴅ(4, 1641410811, 7), format, 615, 'Ɍ') as string);
            return ret;
        }
        public static string ToCents(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToAcres(SquareMeters, format), Volume.Liters.Ⴅ(7, 1641410808, 0), format, 853, 823) as string);
            return ret;
        }
        public static string ToDunams(string SquareMeters, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAres(SquareMeters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 30, 7, 12L), format, 1008, 'ϛ') as string);
            return ret;
        }
        public static string ToHectares(string SquareMeters, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDunams(SquareMeters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 0, 2, 8L), format, 893, '\u0356') as string);
            return ret;
        }
        /// <summary>
        /// Shares the ToSquareMiles step with ToAcres but branches off it, so no other converter
        /// here uses its result.
        /// </summary>
        public static string ToSections(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMeters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 8, 1084110670), format, 396, 494) as string);
            return ret;
        }
        /// <summary>
        /// Reads the raw input directly and heads the metric chain, where ToSquareMillimeters,
        /// ToSquareMicrometers, ToSquareMicrons and ToSquareNanometers each build on the one
        /// before.
        /// </summary>
        public static string ToSquareCentimeters(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(SquareMeters, Current.Gilbert.Ⴗ(406405461, 1, 3), format, 568, 602) as string);
            return ret;
        }
        public static string ToSquareFeet(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareYards(SquareMeters, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Volume.CubicFeet), 2097058849, null), format, 98, 0) as string);
            return ret;
        }
        /// <summary>
        /// Deepest call in this class: it invokes nine other converters, from ToAres through
        /// ToSquareFeet, and each is computed afresh because nothing is cached. The format argument
        /// goes into every one of those steps, not only the last.
        /// </summary>
        public static string ToSquareInches(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareFeet(SquareMeters, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906595, null, 7, 11L), format, 615, 517) as string);
            return ret;
        }
        public static string ToSquareKilometers(string SquareMeters, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHectares(SquareMeters, format), Volume.Liters.Ⴅ(3, 1641410812, 11), format, 615, 'Ɍ') as string);
            return ret;
        }
        /// <summary>
        /// Same-unit case: the input and format go to a single two-argument helper, with no second
        /// value and no other converter involved.
        /// </summary>
        public static string ToSquareMeters(string SquareMeters, string format)
        {
            string ret;
            ret = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(SquareMeters, format, 930, 'ρ') as string;
            return ret;
        }
        public static string ToSquareMicrometers(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMillimeters(SquareMeters, format), Volume.Liters.Ⴅ(7, 1641410804, 13), format, 40, 74) as string);
            return ret;
        }
        public static string ToSquareMicrons(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrometers(SquareMeters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 13, 7, 1084110657), format, 408, 506) as string);
            return ret;
        }
        public static string ToSquareMiles(string SquareMeters, string format)
        {
            var ret = (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareKilometers(SquareMeters, format), Volume.Liters.Ⴅ(6, 1641410651, 13), format, 938, '\u0381') as string);
            return ret;
        }
        public static string ToSquareMillimeters(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareCentimeters(SquareMeters, format), Volume.Liters.Ⴅ(2, 1641410813, 8), format, 488, 394) as string);
            return ret;
        }
        public static string ToSquareNanometers(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrons(SquareMeters, format), Volume.Liters.Ⴅ(6, 1641410805, 9), format, 321, 291) as string);
            return ret;
        }
        public static string ToSquareYards(string SquareMeters, string format)
        {
            var ret = (Mass.Kilotonnes.Ⴐ<string, string, string>(ToCents(SquareMeters, format), Current.Gilbert.Ⴗ(406405482, 13, 6), format, 171, 201) as string);
            return ret;
        }
    }
}
