/*
 * Converts a quantity given in Earth–Sun distances, passed as decimal text, into a range of
 * metric, imperial, historical, astronomical and atomic length units. Each method either scales
 * the ToMeters result directly or calls another conversion and applies one more Multiply or
 * Divide. Results therefore flow along chains such as meters, centimeters, inches, feet, yards and
 * miles. No state is kept between calls, and the format string is handed on unchanged to every
 * call in a chain. The parsec units also take a divisor from GetAstronomicalUnitsInOneParsec,
 * reached through the Constants base class.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// All conversions are static and pass the value as decimal text through the Multiply and Divide string
    /// extensions, with format applied at every step. Every unit derives from ToMeters, where one
    /// Earth–Sun distance is 149597870700 meters, so changing that factor shifts every result.
    /// </summary>
    public sealed class EarthsDistancefromSun : Constants
    {
        /// <summary>
        /// Angstroms are nanometers times 10, so the value passes through the whole chain from
        /// meters down to nanometers before this last step.
        /// </summary>
        public static string ToAngstromsA(string EarthsDistancefromSun, string format)
        {
            return ToNanometers(EarthsDistancefromSun, format).Multiply("10", format);
        }
        /// <summary>
        /// Scaling to meters and then dividing by the same 149597870700 returns the input value,
        /// for example 2 becomes 299195741400 and then 2 again, after two Multiply and Divide
        /// passes.
        /// </summary>
        public static string ToAstronomicalUnitsua(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("149597870700", format);
        }
        /// <summary>
        /// Nanometers times 1000000000 give attometers; ToBohrRadius and ToElectronRadius both
        /// divide this result.
        /// </summary>
        public static string ToAttometersam(string EarthsDistancefromSun, string format)
        {
            return ToNanometers(EarthsDistancefromSun, format).Multiply("1000000000", format);
        }
        public static string ToBohrRadius(string EarthsDistancefromSun, string format)
        {
            // Attometers are divided by 52917721.0903, so that many attometers give one Bohr radius.
            return ToAttometersam(EarthsDistancefromSun, format).Divide("52917721.0903", format);
        }
        /// <summary>
        /// Meters times 100. ToInches and ToMillimeters start from here, so every inch-based and
        /// sub-millimeter unit depends on this step.
        /// </summary>
        public static string ToCentimeters(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Multiply("100", format);
        }
        public static string ToCubitsGreek(string EarthsDistancefromSun, string format)
        {
            // Inch-based units divide the ToInches result by the number of inches the unit holds:
            // 18.22 here and 18 in ToCubitsUK.
            return ToInches(EarthsDistancefromSun, format).Divide("18.22", format);
        }
        public static string ToCubitsUK(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("18", format);
        }
        public static string ToEarthsDistancefromSun(string EarthsDistancefromSun, string format)
        {
            // Multiplying by 1 leaves the value unchanged but passes it through Multiply, so the output
            // has the same format as every other conversion.
            return EarthsDistancefromSun.Multiply("1", format);
        }
        /// <summary>
        /// One Earth–Sun distance gives 149597870700 / 6378137, about 23455 equatorial radii.
        /// </summary>
        public static string ToEarthsEquatorialRadius(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("6378137", format);
        }
        public static string ToEarthsPolarRadius(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("6356752", format);
        }
        public static string ToElectronRadius(string EarthsDistancefromSun, string format)
        {
            // Uses the same attometer base as ToBohrRadius, with 2817.9413297243 attometers per
            // electron radius.
            return ToAttometersam(EarthsDistancefromSun, format).Divide("2817.9413297243", format);
        }
        public static string ToFeet(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("12", format);
        }
        /// <summary>
        /// Dividing picometers by 0.001 multiplies them by 1000, after the value has already gone
        /// through ToAngstromsA and every step above it.
        /// </summary>
        public static string ToFemtometersfm(string EarthsDistancefromSun, string format)
        {
            return ToPicometerspm(EarthsDistancefromSun, format).Divide("0.001", format);
        }
        /// <summary>
        /// Dividing by 0.875 makes the count larger than the inch count: 1 inch gives about 1.14
        /// fingers.
        /// </summary>
        public static string ToFingers(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("0.875", format);
        }
        public static string ToHands(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("4", format);
        }
        /// <summary>
        /// Centimeters divided by 2.54. One Earth–Sun distance is 14959787070000 cm, which gives
        /// about 5.89 × 10^12 inches.
        /// </summary>
        public static string ToInches(string EarthsDistancefromSun, string format)
        {
            return ToCentimeters(EarthsDistancefromSun, format).Divide("2.54", format);
        }
        /// <summary>
        /// An input of 1 gives 149597870.7 kilometers.
        /// </summary>
        public static string ToKilometers(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("1000", format);
        }
        public static string ToKiloparsecskpc(string EarthsDistancefromSun, string format)
        {
            // Dividing by 1000 turns parsecs into thousands of parsecs; ToMegaparsecsmpc divides
            // by 1000000.
            return ToParsecspc(EarthsDistancefromSun, format).Divide("1000", format);
        }
        /// <summary>
        /// Meters divided by 9461000000000000 meters per light-year, so an input of 1 gives about
        /// 0.0000158.
        /// </summary>
        public static string ToLightyearsly(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("9461000000000000", format);
        }
        /// <summary>
        /// Inches divided by 7.92; ToLinksUS scales this result further.
        /// </summary>
        public static string ToLinks(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("7.92", format);
        }
        public static string ToLinksUS(string EarthsDistancefromSun, string format)
        {
            // One link is 0.999998 US survey links, so the links value shrinks by that factor.
            return ToLinks(EarthsDistancefromSun, format).Multiply("0.999998", format);
        }
        /// <summary>
        /// Uses 126 inches per long reed, against 108 in ToReeds.
        /// </summary>
        public static string ToLongReeds(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("126", format);
        }
        public static string ToMegaparsecsmpc(string EarthsDistancefromSun, string format)
        {
            return ToParsecspc(EarthsDistancefromSun, format).Divide("1000000", format);
        }
        /// <summary>
        /// Every other conversion except ToEarthsDistancefromSun reaches this method, either
        /// directly or through its chain.
        /// </summary>
        public static string ToMeters(string EarthsDistancefromSun, string format)
        {
            return EarthsDistancefromSun.Multiply("149597870700", format);
        }
        /// <summary>
        /// ToMicrometers and ToMicrons compute the same expression: millimeters divided by 0.001,
        /// which is millimeters times 1000.
        /// </summary>
        public static string ToMicrometers(string EarthsDistancefromSun, string format)
        {
            return ToMillimeters(EarthsDistancefromSun, format).Divide("0.001", format);
        }
        public static string ToMicrons(string EarthsDistancefromSun, string format)
        {
            return ToMillimeters(EarthsDistancefromSun, format).Divide("0.001", format);
        }
        /// <summary>
        /// Miles come from yards, which come from feet and then inches, so one mile is 12 × 3 ×
        /// 1760 = 63360 inches here.
        /// </summary>
        public static string ToMiles(string EarthsDistancefromSun, string format)
        {
            return ToYards(EarthsDistancefromSun, format).Divide("1760", format);
        }
        /// <summary>
        /// Centimeters times 10; ToMicrons and every unit down to attometers is built on this
        /// result.
        /// </summary>
        public static string ToMillimeters(string EarthsDistancefromSun, string format)
        {
            return ToCentimeters(EarthsDistancefromSun, format).Multiply("10", format);
        }
        public static string ToMils(string EarthsDistancefromSun, string format)
        {
            // Dividing by 0.001 makes 1 inch equal 1000 mils.
            return ToInches(EarthsDistancefromSun, format).Divide("0.001", format);
        }
        public static string ToNails(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("2.25", format);
        }
        /// <summary>
        /// Dividing microns by 0.001 is the same as multiplying by 1000. ToAngstromsA and
        /// ToAttometersam then scale this result further.
        /// </summary>
        public static string ToNanometers(string EarthsDistancefromSun, string format)
        {
            return ToMicrons(EarthsDistancefromSun, format).Divide("0.001", format);
        }
        /// <summary>
        /// An input of 1 gives 149597870700 / 1852, about 80776388 nautical miles.
        /// </summary>
        public static string ToNauticalMilesInternational(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("1852", format);
        }
        public static string ToNauticalMilesUK(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("1853.1840000000004", format);
        }
        /// <summary>
        /// Divides astronomical units by the value GetAstronomicalUnitsInOneParsec returns for the
        /// same format. This is the only divisor here that is not a literal, and the kilo- and
        /// megaparsec methods divide this result again.
        /// </summary>
        public static string ToParsecspc(string EarthsDistancefromSun, string format)
        {
            return ToAstronomicalUnitsua(EarthsDistancefromSun, format).Divide(GetAstronomicalUnitsInOneParsec(format), format);
        }
        /// <summary>
        /// Angstroms divided by 0.01, which is angstroms times 100, give picometers;
        /// ToFemtometersfm continues from here.
        /// </summary>
        public static string ToPicometerspm(string EarthsDistancefromSun, string format)
        {
            return ToAngstromsA(EarthsDistancefromSun, format).Divide("0.01", format);
        }
        /// <summary>
        /// Dividing inches by 0.013888888888888888 is close to multiplying by 72, so one inch gives
        /// about 72 points.
        /// </summary>
        public static string ToPoints(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("0.013888888888888888", format);
        }
        public static string ToReeds(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("108", format);
        }
        public static string ToSpans(string EarthsDistancefromSun, string format)
        {
            return ToInches(EarthsDistancefromSun, format).Divide("9", format);
        }
        /// <summary>
        /// One Earth–Sun distance gives 149597870700 / 696342000, about 214.8 Sun radii.
        /// </summary>
        public static string ToSunsRadius(string EarthsDistancefromSun, string format)
        {
            return ToMeters(EarthsDistancefromSun, format).Divide("696342000", format);
        }
        /// <summary>
        /// Points times 20, so one inch comes to about 1440 twips, carrying over the inexact
        /// divisor used in ToPoints.
        /// </summary>
        public static string ToTwips(string EarthsDistancefromSun, string format)
        {
            return ToPoints(EarthsDistancefromSun, format).Multiply("20", format);
        }
        /// <summary>
        /// Feet divided by 3; ToMiles depends on this step.
        /// </summary>
        public static string ToYards(string EarthsDistancefromSun, string format)
        {
            return ToFeet(EarthsDistancefromSun, format).Divide("3", format);
        }
    }
}
