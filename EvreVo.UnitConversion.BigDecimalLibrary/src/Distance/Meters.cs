/*
 * Converts a length given in meters, held as a decimal string, into about forty other length units
 * and returns each result as a string. Each method multiplies or divides a value by a factor
 * string fetched through a GetString lookup on another class, using Kilotonnes.Multiply or
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. Many methods don't start from meters but from
 * another method's result. Most imperial units build on ToInches, which builds on ToCentimeters,
 * and the small metric units form one chain from centimeters down to attometers. The format string
 * is passed unchanged to every step of a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Converts a distance given in meters to other units.
    /// </summary>
    public sealed class Meters : Constants
    {
        /// <summary>
        /// Starts from ToNanometers rather than from meters and multiplies by a looked-up factor.
        /// ToPicometerspm builds on this result, so a change here also moves picometers,
        /// femtometers, attometers, Bohr radius and electron radius.
        /// </summary>
        public static string ToAngstromsA(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToNanometers(Meters,format), GradiansPerHour.GetString(607223788, 16, 6, 1L), format, 31, 125);
        }

        /// <summary>
        /// Divides the raw meter string directly, so the factor is the unit's length in meters.
        /// ToParsecspc, and through it the kiloparsec and megaparsec methods, start from this
        /// result.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, FlowVolume.BarrelsDryPerHour.GetString(5, 3L, 558627621, null), format, 732, '˷');
        }

        /// <summary>
        /// Multiplies the femtometer result, which is the last step of the chain that begins at
        /// ToCentimeters. ToBohrRadius and ToElectronRadius divide this value, not meters.
        /// </summary>
        public static string ToAttometersam(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToFemtometersfm(Meters,format), FlowVolume.KilolitersPerDay.GetString(28, 1923806858, 6, null), format, 565, 599);
        }

        /// <summary>
        /// Because the input here is the attometer value, the looked-up divisor is this radius
        /// expressed in attometers, not in meters.
        /// </summary>
        public static string ToBohrRadius(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(Meters,format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209714905, '\u008C'), format, 678, 'ʍ');
        }

        /// <summary>
        /// Root of two chains. Millimeters and everything smaller build on this result, and so do
        /// inches and every unit reached through ToInches. The input is multiplied by a single
        /// factor.
        /// </summary>
        public static string ToCentimeters(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(Meters, Volume.Liters.GetString(1, 1641410814, 5), format, 137, 235);
        }

        /// <summary>
        /// Divides the inch result, so the factor is inches per cubit. ToCubitsUK below has the
        /// same shape with its own lookup.
        /// </summary>
        public static string ToCubitsGreek(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters, format), GradiansPerHour.GetString(607223400, 23, 8, 10L), format, 548, 'ȏ');
        }

        public static string ToCubitsUK(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters, format), Current.Gilbert.GetString(406405285, 1, 2), format, 580, 'ɯ');
        }

        /// <summary>
        /// Earth-distance, equatorial, polar and sun radius conversions all divide the meter input
        /// directly. Each divisor is that reference length in meters.
        /// </summary>
        public static string ToEarthsDistancefromSun(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, FlowMass.PoundsPerMinute.GetString(7, typeof(Volume.QuartsUS), 2097059483, null), format, 272, 'Ļ');
        }

        public static string ToEarthsEquatorialRadius(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, FlowVolume.BarrelsLiquidPerHour.GetString(1760906314, null, 7, 1L), format, 749, 'ˆ');
        }

        public static string ToEarthsPolarRadius(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, Volume.Liters.GetString(8, 1641411321, 6), format, 423, 'ƌ');
        }

        /// <summary>
        /// Like ToBohrRadius, this divides the attometer result, so its factor is in attometers.
        /// </summary>
        public static string ToElectronRadius(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(Meters,format), FlowVolume.GallonsUSPerSecond.GetString(948532723, 9, 9L, 1), format, 257, 'Ī');
        }

        /// <summary>
        /// Divides inches by a factor. ToYards and ToMiles chain on this result, so they inherit
        /// every step from centimeters onward.
        /// </summary>
        public static string ToFeet(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), FlowVolume.GallonsUSPerSecond.GetString(948532366, 14, 15L, 8), format, 966, 'ϭ');
        }

        /// <summary>
        /// Multiplies the picometer result, one step further down the metric chain.
        /// </summary>
        public static string ToFemtometersfm(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToPicometerspm(Meters,format), FlowVolume.KilolitersPerDay.GetString(8, 1923806860, 0, null), format, 546, 576);
        }

        /// <summary>
        /// Fingers, hands, links, long reeds, nails, reeds and spans all divide the inch result by
        /// their own looked-up factor.
        /// </summary>
        public static string ToFingers(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209714912, '\u0005'), format, 787, '̸');
        }

        public static string ToHands(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), Volume.Liters.GetString(5, 1641410794, 1), format, 747, 'ˀ');
        }

        /// <summary>
        /// Divides the centimeter result by a centimeters-per-inch factor. Feet, yards, miles,
        /// points, twips, mils, cubits and the other small imperial units start here, so a change
        /// here moves most of the non-metric output.
        /// </summary>
        public static string ToInches(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(Meters,format), GradiansPerHour.GetString(607223423, 1, 7, 10L), format, 921, 'β');
        }

        /// <summary>
        /// Divides the meter input directly, with no intermediate step.
        /// </summary>
        public static string ToKilometers(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, FlowVolume.KilolitersPerDay.GetString(27, 1923806856, 4, null), format, 992, 'ϋ');
        }

        /// <summary>
        /// Divides the parsec result, so this value passes through astronomical units, then
        /// parsecs, then a third factor.
        /// </summary>
        public static string ToKiloparsecskpc(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(Meters,format), FlowVolume.KilolitersPerDay.GetString(20, 1923806860, 0, null), format, 213, 'þ');
        }

        /// <summary>
        /// Divides the meter input directly, so the divisor is one light-year in meters.
        /// </summary>
        public static string ToLightyearsly(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, FlowVolume.BarrelsLiquidPerHour.GetString(1760906330, null, 3, 8L), format, 105, 'B');
        }

        public static string ToLinks(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), Volume.Liters.GetString(1, 1641411324, 13), format, 210, 'ù');
        }

        /// <summary>
        /// Multiplies the ToLinks result instead of working from inches. It therefore depends on
        /// the links, inches and centimeters steps.
        /// </summary>
        public static string ToLinksUS(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToLinks(Meters,format), FlowVolume.GallonsUSPerSecond.GetString(948532487, 5, 12L, 0), format, 639, 541);
        }

        public static string ToLongReeds(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), FlowVolume.BarrelsDryPerHour.GetString(1, 10L, 558627602, null), format, 197, 'î');
        }

        /// <summary>
        /// Divides the parsec result directly, not the kiloparsec result, with its own factor.
        /// </summary>
        public static string ToMegaparsecsmpc(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(Meters,format), Volume.Liters.GetString(3, 1641410800, 5), format, 844, 'ͧ');
        }

        /// <summary>
        /// Does no scaling. The input only goes through RadiansPerSecond.FormatNumber with the
        /// given format, so the output is the same value written in that format.
        /// </summary>
        public static string ToMeters(string Meters, string format)
        {
            return RadiansPerSecond.FormatNumber<string, string>(Meters, format, 347, 'ĸ');
        }

        /// <summary>
        /// ToMicrometers and ToMicrons both multiply the millimeter result but use separate lookup
        /// calls with different arguments. ToNanometers builds on ToMicrons, not on this method.
        /// </summary>
        public static string ToMicrometers(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToMillimeters(Meters,format), FlowVolume.KilolitersPerDay.GetString(20, 1923806863, 3, null), format, 440, 474);
        }

        public static string ToMicrons(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToMillimeters(Meters,format), FlowVolume.KilolitersPerDay.GetString(7, 1923806863, 3, null), format, 816, 850);
        }

        /// <summary>
        /// End of the longest imperial chain. For an input such as "5", ToCentimeters runs first,
        /// followed by the inches, feet, yards and then miles divisions. All five steps receive the
        /// same format.
        /// </summary>
        public static string ToMiles(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYards(Meters,format), Current.Gilbert.GetString(406405299, 8, 3), format, 460, 'ǧ');
        }

        /// <summary>
        /// Multiplies the centimeter result, continuing the metric chain that leads to microns and
        /// below.
        /// </summary>
        public static string ToMillimeters(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToCentimeters(Meters,format), GradiansPerHour.GetString(607223778, 9, 8, 12L), format, 777, 875);
        }

        /// <summary>
        /// Multiplies the inch result, because a mil is smaller than an inch.
        /// </summary>
        public static string ToMils(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToInches(Meters,format), FlowVolume.KilolitersPerDay.GetString(30, 1923806852, 8, null), format, 721, 691);
        }

        public static string ToNails(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), Volume.Liters.GetString(2, 1641411300, 3), format, 157, '¶');
        }

        /// <summary>
        /// Multiplies the ToMicrons result. ToAngstromsA starts from this value.
        /// </summary>
        public static string ToNanometers(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToMicrons(Meters,format), FlowVolume.KilolitersPerDay.GetString(10, 1923806862, 2, null), format, 584, 554);
        }

        /// <summary>
        /// Divides the meter input directly by a single looked-up factor.
        /// </summary>
        public static string ToNauticalMilesInternational(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, FlowVolume.BarrelsDryPerHour.GetString(5, 14L, 558627614, null), format, 406, 'ƽ');
        }

        /// <summary>
        /// Unlike the other direct conversions, this one starts from ToMeters. The input is
        /// therefore passed through FormatNumber with the format before it is divided.
        /// </summary>
        public static string ToNauticalMilesUK(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Meters,format), FlowVolume.KilolitersPerDay.GetString(14, 1923807221, 2, null), format, 553, 'Ȃ');
        }

        /// <summary>
        /// Divides the astronomical-unit result by GetAstronomicalUnitsInOneParsec(format) from the
        /// base class. This is the one factor in these methods that is not taken from a GetString
        /// lookup, and it also receives the format.
        /// </summary>
        public static string ToParsecspc(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAstronomicalUnitsua(Meters,format),  GetAstronomicalUnitsInOneParsec(format), format, 738, 'ˉ');
        }

        /// <summary>
        /// Multiplies the angstrom result. ToFemtometersfm builds on this value.
        /// </summary>
        public static string ToPicometerspm(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToAngstromsA(Meters,format), Volume.Liters.GetString(2, 1641410813, 1), format, 290, 320);
        }

        /// <summary>
        /// Multiplies the inch result. ToTwips multiplies this value again, so twips depend on
        /// points, inches and centimeters in turn.
        /// </summary>
        public static string ToPoints(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToInches(Meters,format), GradiansPerHour.GetString(607223412, 14, 7, 8L), format, 950, 980);
        }

        public static string ToReeds(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), Current.Gilbert.GetString(406405185, 15, 8), format, 339, 'Ÿ');
        }

        public static string ToSpans(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Meters,format), FlowMass.PoundsPerMinute.GetString(6, typeof(FlowVolume.KilolitersPerMinute), 2097058855, null), format, 585, 'ɢ');
        }

        public static string ToSunsRadius(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Meters, FlowVolume.BarrelsLiquidPerHour.GetString(1760906344, null, 4, 1L), format, 328, 'ţ');
        }

        public static string ToTwips(string Meters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToPoints(Meters,format), Volume.Liters.GetString(6, 1641411305, 6), format, 753, 659);
        }

        /// <summary>
        /// Divides the feet result. ToMiles divides this value further.
        /// </summary>
        public static string ToYards(string Meters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFeet(Meters,format), FlowVolume.GallonsUSPerSecond.GetString(948532493, 10, 9L, 7), format, 570, 'ȑ');
        }
    }
}
