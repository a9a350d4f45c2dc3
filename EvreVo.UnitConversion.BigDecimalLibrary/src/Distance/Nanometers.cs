/*
 * Converts a distance value, held as a string, into other distance units and returns each result
 * as a string, passing the caller's format argument through every step. Every method is static and
 * keeps no state. Each one takes an earlier result, usually from another method of this class, and
 * hands it with a second operand and the format to one of two generic combining calls,
 * Kilotonnes.Mass or KilogramsPerMeterSecond.ViscosityDynamic. The methods therefore form chains
 * rooted at the raw input: ToMicrons leads through millimetres and centimetres to inches, metres
 * and everything built on them, while ToAngstromsA leads to the units below a nanometre. No
 * intermediate value is cached, so a call deep in a chain recomputes every step above it, and
 * editing a shared step changes every unit derived from it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    public sealed class Nanometers : Constants
    {
        /// <summary>
        /// Root of the small-unit chain. It works directly on the raw input, and ToPicometerspm,
        /// ToFemtometersfm, ToAttometersam, ToBohrRadius and ToElectronRadius all build on its
        /// result.
        /// </summary>
        public static string ToAngstromsA(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(Nanometers, GradiansPerHour.AngularVelocity(607223791, 30, 5, 3L), format, 770, 864);
        }
        /// <summary>
        /// Starts from ToMeters, so the micron, millimetre, centimetre and metre steps run first.
        /// Its result is the input of ToParsecspc, and through that of the kiloparsec and
        /// megaparsec conversions.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), BarrelsDryPerHour.FlowVolume(0, 2L, 558627616, null), format, 182, '\u009D');
        }
        /// <summary>
        /// Derives from the femtometre result, which itself depends on picometres and angstroms, so
        /// each call runs four chained combining calls.
        /// </summary>
        public static string ToAttometersam(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(ToFemtometersfm(Nanometers, format), KilolitersPerDay.FlowVolume(9, 1923806863, 3, null), format, 653, 751);
        }
        /// <summary>
        /// ToBohrRadius and ToElectronRadius both start from the attometre value rather than the
        /// raw input, so any change in the angstrom-to-attometre steps shifts both results.
        /// </summary>
        public static string ToBohrRadius(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToAttometersam(Nanometers, format), BarrelsDryPerMinute.FlowVolume(0, 1209714905, '\t'), format, 413, '\u01B6');
        }
        /// <summary>
        /// Junction of two chains: ToInches and ToMeters both read this result. That makes it the
        /// common ancestor of every imperial, nautical and astronomical conversion in the class.
        /// </summary>
        public static string ToCentimeters(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMillimeters(Nanometers, format), GradiansPerHour.AngularVelocity(607223790, 13, 4, 0L), format, 668, '\u02B7');
        }
        /// <summary>
        /// This method and the conversions to UK cubits, fingers, hands, links, long reeds, mils,
        /// nails, points, reeds and spans all start from ToInches. They differ only in the second
        /// operand and the trailing arguments given to the combining call.
        /// </summary>
        public static string ToCubitsGreek(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), GradiansPerHour.AngularVelocity(607223400, 11, 8, 1L), format, 893, '\u0356');
        }
        public static string ToCubitsUK(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), Gilbert.Current(406405282, 3, 5), format, 58, '\u0011');
        }
        /// <summary>
        /// The Earth distance and radius, kilometre, light-year, nautical mile, Sun radius and
        /// astronomical unit conversions all start from ToMeters and share its chain through
        /// centimetres.
        /// </summary>
        public static string ToEarthsDistancefromSun(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), PoundsPerMinute.FlowMass(2, typeof(QuadrantsPerHour), 2097059486, null), format, 545, '\u020A');
        }
        public static string ToEarthsEquatorialRadius(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), BarrelsLiquidPerHour.FlowVolume(1760906316, null, 1, 6L), format, 134, '\u00AD');
        }
        public static string ToEarthsPolarRadius(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), Liters.Volume(3, 1641411314, 4), format, 517, '\u022E');
        }
        public static string ToElectronRadius(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToAttometersam(Nanometers, format), GallonsUSPerSecond.FlowVolume(948532730, 10, 7L, 8), format, 345, '\u0172');
        }
        /// <summary>
        /// Middle link of the inches, feet, yards and miles chain. ToYards reads this result, and
        /// ToMiles reads ToYards.
        /// </summary>
        public static string ToFeet(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), GallonsUSPerSecond.FlowVolume(948532357, 6, 2L, 3), format, 413, '\u01B6');
        }
        /// <summary>
        /// Builds on ToPicometerspm, and its own result feeds ToAttometersam, so it sits third in
        /// the small-unit chain.
        /// </summary>
        public static string ToFemtometersfm(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(ToPicometerspm(Nanometers, format), KilolitersPerDay.FlowVolume(27, 1923806858, 6, null), format, 140, 238);
        }
        public static string ToFingers(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), BarrelsDryPerMinute.FlowVolume(7, 1209714927, '\u0006'), format, 689, '\u029A');
        }
        public static string ToHands(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), Liters.Volume(8, 1641410791, 12), format, 780, '\u0327');
        }
        /// <summary>
        /// Derived from ToCentimeters. Twelve other methods here read its result, so a change to
        /// this step or to its second operand affects all of them.
        /// </summary>
        public static string ToInches(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToCentimeters(Nanometers, format), GradiansPerHour.AngularVelocity(607223416, 30, 0, 4L), format, 911, '\u03A4');
        }
        public static string ToKilometers(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), KilolitersPerDay.FlowVolume(17, 1923806858, 6, null), format, 43, '\0');
        }
        public static string ToKiloparsecskpc(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToParsecspc(Nanometers, format), KilolitersPerDay.FlowVolume(13, 1923806860, 0, null), format, 838, '\u036D');
        }
        public static string ToLightyearsly(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), BarrelsLiquidPerHour.FlowVolume(1760906335, null, 6, 1L), format, 891, '\u0350');
        }
        public static string ToLinks(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), Liters.Volume(7, 1641411322, 11), format, 167, '\u008C');
        }
        /// <summary>
        /// Derives from ToLinks rather than from inches directly, so it picks up any change made to
        /// ToLinks as well as to the inch chain.
        /// </summary>
        public static string ToLinksUS(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(ToLinks(Nanometers, format), GallonsUSPerSecond.FlowVolume(948532481, 7, 0L, 6), format, 615, 517);
        }
        public static string ToLongReeds(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), BarrelsDryPerHour.FlowVolume(4, 13L, 558627607, null), format, 186, '\u0091');
        }
        /// <summary>
        /// Megaparsecs and kiloparsecs are both computed from ToParsecspc. Each sits one step below
        /// parsecs, not one below the other.
        /// </summary>
        public static string ToMegaparsecsmpc(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToParsecspc(Nanometers, format), Liters.Volume(6, 1641410805, 2), format, 780, '\u0327');
        }
        public static string ToMeters(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToCentimeters(Nanometers, format), Liters.Volume(2, 1641410813, 12), format, 410, '\u01B1');
        }
        /// <summary>
        /// ToMicrometers and ToMicrons each work directly on the raw input with their own second
        /// operand. Only ToMicrons feeds further conversions, through ToMillimeters, so changing
        /// ToMicrometers affects nothing else in this class.
        /// </summary>
        public static string ToMicrometers(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(Nanometers, KilolitersPerDay.FlowVolume(22, 1923806861, 1, null), format, 565, '\u021E');
        }
        public static string ToMicrons(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(Nanometers, KilolitersPerDay.FlowVolume(13, 1923806862, 2, null), format, 197, '\u00EE');
        }
        /// <summary>
        /// Runs the longest chain in the class: microns, millimetres, centimetres, inches, feet,
        /// yards and then its own step, which is seven combining calls for one result.
        /// </summary>
        public static string ToMiles(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToYards(Nanometers, format), Gilbert.Current(406405302, 0, 6), format, 459, '\u01E0');
        }
        /// <summary>
        /// Reads ToMicrons, and ToCentimeters reads this result, so it is the second step of every
        /// chain that passes through centimetres.
        /// </summary>
        public static string ToMillimeters(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMicrons(Nanometers, format), KilolitersPerDay.FlowVolume(28, 1923806852, 8, null), format, 4, '/');
        }
        public static string ToMils(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(ToInches(Nanometers, format), KilolitersPerDay.FlowVolume(22, 1923806863, 3, null), format, 116, 22);
        }
        public static string ToNails(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), Liters.Volume(5, 1641411299, 0), format, 568, '\u0213');
        }
        /// <summary>
        /// Unlike every other method here, it passes only the input and the format to
        /// RadiansPerSecond.AngularVelocity, with no second operand. No other method in the class
        /// calls it.
        /// </summary>
        public static string ToNanometers(string Nanometers, string format)
        {
            return RadiansPerSecond.AngularVelocity<string, string>(Nanometers, format, 231, '\u0084');
        }
        public static string ToNauticalMilesInternational(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), BarrelsDryPerHour.FlowVolume(8, 9L, 558627603, null), format, 545, '\u020A');
        }
        public static string ToNauticalMilesUK(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), KilolitersPerDay.FlowVolume(20, 1923807231, 8, null), format, 594, '\u0279');
        }
        /// <summary>
        /// The only method that takes its second operand from the base class, through
        /// Constants.GetAstronomicalUnitsInOneParsec called with the same format, rather than from
        /// a call into another unit namespace.
        /// </summary>
        public static string ToParsecspc(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToAstronomicalUnitsua(Nanometers, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 1001, '\u03C2');
        }
        public static string ToPicometerspm(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(ToAngstromsA(Nanometers, format), Liters.Volume(8, 1641410807, 8), format, 275, 369);
        }
        /// <summary>
        /// ToTwips builds on this result, which puts twips a third step below inches.
        /// </summary>
        public static string ToPoints(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(ToInches(Nanometers, format), GradiansPerHour.AngularVelocity(607223415, 2, 4, 0L), format, 838, 804);
        }
        public static string ToReeds(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), Gilbert.Current(406405199, 2, 6), format, 979, '\u03F8');
        }
        public static string ToSpans(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToInches(Nanometers, format), PoundsPerMinute.FlowMass(1, typeof(GallonsUK), 2097058848, null), format, 584, '\u0263');
        }
        public static string ToSunsRadius(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToMeters(Nanometers, format), BarrelsLiquidPerHour.FlowVolume(1760906346, null, 6, 14L), format, 1010, '\u03D9');
        }
        public static string ToTwips(string Nanometers, string format)
        {
            return Kilotonnes.Mass<string, string, string>(ToPoints(Nanometers, format), Liters.Volume(3, 1641411308, 10), format, 89, 59);
        }
        public static string ToYards(string Nanometers, string format)
        {
            return KilogramsPerMeterSecond.ViscosityDynamic<string, string, string>(ToFeet(Nanometers, format), GallonsUSPerSecond.FlowVolume(948532493, 1, 10L, 7), format, 515, '\u0228');
        }
    }
}
