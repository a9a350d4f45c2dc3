/*
 * Converts a distance in miles, given as a decimal string, into dozens of other length units by
 * chaining string Multiply and Divide calls, each passed the caller's format. ToYards is the only
 * step that uses the input's own value. Every other string conversion except ToMiles reaches it
 * through other conversions: feet come from yards, inches from feet, and the metric, astronomical
 * and traditional units branch off inches, centimeters or meters. No state is kept, so each method
 * rebuilds its whole chain from the original miles string and the methods can be called in any
 * order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    public sealed class Miles : Constants
    {
    #region UnitConversions
        public static string ToAngstromsA(string Miles, string format)
        {
            // The path is yards, feet, inches, centimeters, millimeters, microns, nanometers, then
            // this multiplication by angstroms per nanometer, which makes eight steps from the
            // miles input.
            return (ToNanometers(Miles, format).Multiply(GetAngstromsInOneNanometer(format), format).ToString());
        }
        public static string ToAstronomicalUnitsua(string Miles, string format)
        {
            // Meters take five steps (yards, feet, inches, centimeters, meters), so this division
            // by meters per astronomical unit is the sixth. Parsecs, kiloparsecs and megaparsecs
            // build on this result.
            return (ToMeters(Miles, format).Divide(GetMetersInOneAstronomicalUnit(format), format).ToString());
        }
        public static string ToAttometersam(string Miles, string format)
        {
            return (ToFemtometersfm(Miles, format).Multiply(GetAttometersInOneFemtometer(format), format));
        }
        public static string ToBohrRadius(string Miles, string format)
        {
            // Attometers sit at the end of the longest multiplication chain, eleven steps from
            // yards, so the Bohr radius and electron radius results go through the most
            // intermediate values here.
            return (ToAttometersam(Miles, format).Divide(GetAttometersInOneBohrRadius(format), format));
        }
        public static string ToCentimeters(string Miles, string format)
        {
            return (ToInches(Miles, format).Multiply(GetCentimetersInOneInch(format), format));
        }
        public static string ToCubitsGreek(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneGreekCubit(format), format));
        }
        public static string ToCubitsUK(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneUKCubit(format), format));
        }
        public static string ToEarthsDistancefromSun(string Miles, string format)
        {
            // This uses its own meters-per-unit getter rather than the astronomical-unit factor,
            // so the two results match only if those getters return the same value.
            return (ToMeters(Miles, format).Divide(GetMetersInOneEarthsDistancefromSun(format), format)).ToString();
        }
        public static string ToEarthsEquatorialRadius(string Miles, string format)
        {
            return (ToMeters(Miles, format).Divide(GetMetersInOneEarthsEquatorialRadius(format), format));
        }
        public static string ToEarthsPolarRadius(string Miles, string format)
        {
            return (ToMeters(Miles, format).Divide(GetMetersInOneEarthsPolarRadius(format), format));
        }
        public static string ToElectronRadius(string Miles, string format)
        {
            return (ToAttometersam(Miles, format).Divide(GetAttometersInOneElectronRadius(format), format));
        }
        public static string ToFeet(string Miles, string format)
        {
            // Inches depend on this step, and through inches so does every metric, astronomical
            // and traditional unit.
            return (ToYards(Miles, format).Multiply(GetFeetInOneYard(format), format).ToString());
        }
        public static string ToFemtometersfm(string Miles, string format)
        {
            return (ToPicometerspm(Miles, format).Multiply(GetFemtometersInOnePicometer(format), format));
        }
        public static string ToFingers(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneFinger(format), format));
        }
        public static string ToHands(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneHand(format), format));
        }
        public static string ToInches(string Miles, string format)
        {
            // Inches are the hub for traditional units. Cubits, fingers, hands, links, reeds,
            // spans and nails divide by the inches in one unit, while mils and points multiply by
            // the units in one inch.
            return (ToFeet(Miles, format).Multiply(GetInchesInOneFoot(format), format));
        }
        public static string ToKilometers(string Miles, string format)
        {
            return (ToMeters(Miles, format).Divide(GetMetersInOneKilometer(format), format));
        }
        public static string ToKiloparsecskpc(string Miles, string format)
        {
            return (ToParsecspc(Miles, format).Divide(GetParsecsInOneKiloparsec(format), format));
        }
        public static string ToLightyearsly(string Miles, string format)
        {
            return (ToMeters(Miles, format).Divide(GetMetersInOneLightyear(format), format));
        }
        public static string ToLinks(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneLink(format), format));
        }
        public static string ToLinksUS(string Miles, string format)
        {
            // US links are not derived from inches directly: this takes the links result and
            // scales it by US links per link.
            return (ToLinks(Miles, format).Multiply(GetLinksUSInOneLink(format), format).ToString());
        }
        public static string ToLongReeds(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneLongReed(format), format));
        }
        public static string ToMegaparsecsmpc(string Miles, string format)
        {
            return (ToParsecspc(Miles, format).Divide(GetParsecsInOneMegaparsec(format), format));
        }
        public static string ToMeters(string Miles, string format)
        {
            // Kilometers, nautical miles, Earth and Sun radii, lightyears and astronomical units
            // all start from this meters value.
            return (ToCentimeters(Miles, format).Divide(GetCentimetersInOneMeter(format), format));
        }
        public static string ToMicrometers(string Miles, string format)
        {
            // Micrometers and microns both start from millimeters but use separate factor getters,
            // so their results agree only when those factors do.
            return (ToMillimeters(Miles, format).Multiply(GetMicrometersInOneMillimeter(format), format).ToString());
        }
        public static string ToMicrons(string Miles, string format)
        {
            return (ToMillimeters(Miles, format).Multiply(GetMicronsInOneMillimeter(format), format));
        }
        public static string ToMiles(string Miles, string format)
        {
            // No arithmetic is done here; the input is only passed through Format, and this is the
            // one string conversion that does not go through ToYards.
            return (Miles.Format(format));
        }
        public static string ToMillimeters(string Miles, string format)
        {
            // Millimeters branch from centimeters, not meters, and begin the multiplication chain
            // that runs down to attometers.
            return (ToCentimeters(Miles, format).Multiply(GetMillimetersInOneCentimeter(format), format));
        }
        public static string ToMils(string Miles, string format)
        {
            return (ToInches(Miles, format).Multiply(GetMilsInOneInch(format), format));
        }
        public static string ToNails(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneNail(format), format));
        }
        public static string ToNanometers(string Miles, string format)
        {
            return (ToMicrons(Miles, format).Multiply(GetNanometersInOneMicron(format), format));
        }
        public static string ToNauticalMilesInternational(string Miles, string format)
        {
            return (ToMeters(Miles, format).Divide(GetMetersInOneInternationalNauticalMile(format), format));
        }
        public static string ToNauticalMilesUK(string Miles, string format)
        {
            return (ToMeters(Miles, format).Divide(GetMetersInOneUKNauticalMile(format), format));
        }
        public static string ToParsecspc(string Miles, string format)
        {
            // The path is miles, yards, feet, inches, centimeters, meters, astronomical units,
            // then parsecs, which is seven steps. Kiloparsecs and megaparsecs add one more
            // division each.
            return (ToAstronomicalUnitsua(Miles, format).Divide(GetAstronomicalUnitsInOneParsec(format), format));
        }
        public static string ToPicometerspm(string Miles, string format)
        {
            return (ToAngstromsA(Miles, format).Multiply(GetPicometersInOneAngstrom(format), format));
        }
        public static string ToPoints(string Miles, string format)
        {
            return (ToInches(Miles, format).Multiply(GetPointsInOneInch(format), format));
        }
        public static string ToReeds(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneReed(format), format));
        }
        public static string ToSpans(string Miles, string format)
        {
            return (ToInches(Miles, format).Divide(GetInchesInOneSpan(format), format));
        }
        public static string ToSunsRadius(string Miles, string format)
        {
            return (ToMeters(Miles, format).Divide(GetMetersInOneSunsRadius(format), format));
        }
        public static string ToTwips(string Miles, string format)
        {
            // Twips come from points, and points come from inches times points per inch, so the
            // path is yards, feet, inches, points, twips.
            return (ToPoints(Miles, format).Multiply(GetTwipsInOnePoint(format), format).ToString());
        }
        public static string ToYards(string Miles, string format)
        {
            // This is the only place the miles input is scaled. For example, if GetYardsInOneMile
            // returns 1760, an input of "2" yields 3520 yards, produced under the given format,
            // and every chained result starts from it.
            string milesToYards = Miles.Multiply(GetYardsInOneMile(format), format);
            return (milesToYards);
        }
        # endregion

        /// <summary>
        /// The hidden-string getter that Current.Constants' unit list calls as Miles.ToMillimeters
        /// and Miles.ToCentimeters with two numbers. It decodes nothing and gives null.
        /// </summary>
        internal static string ToMillimeters(int index, int length) => null;
        /// <summary>
        /// This forwards to the int overload of ToMillimeters, so it returns null for any index and
        /// length. Because its parameters are two ints, the conversion chain's two-string calls to
        /// ToCentimeters never bind to it.
        /// </summary>
        internal static string ToCentimeters(int index, int length) => ToMillimeters(index, length);
    }
}
