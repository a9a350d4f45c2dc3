/*
 * Converts a length given in microns, held as a numeric string, into other length units, and
 * returns each result as a string shaped by the caller's format argument. The arithmetic goes
 * through the string methods Multiply, Divide and Format. The conversion factors come from Get
 * methods inherited from Constants, each of which also takes the format. Few methods convert in
 * one step: most take the result of a neighbouring conversion and apply one factor. Millimeters
 * lead to centimeters, then to meters and inches; nanometers lead down to sub-atomic scales;
 * meters lead up to astronomical ones. Changing one method therefore changes every conversion
 * built on it.
 */
using System;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    public sealed class Microns : Constants
    {
        /// <summary>
        /// Multiplies the nanometer value by the Angstroms in one nanometer. ToPicometerspm and
        /// everything below it on the small-scale chain build on this result.
        /// </summary>
        public static string ToAngstromsA(string Microns, string format) =>
            ToNanometers(Microns, format).Multiply(GetAngstromsInOneNanometer(format), format);

        /// <summary>
        /// Goes through meters, so the path is microns to millimeters, centimeters and meters, then
        /// a division by the meters in one astronomical unit. ToParsecspc and both parsec multiples
        /// depend on this value.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneAstronomicalUnit(format), format);

        /// <summary>
        /// Multiplies by the literal 1000, so 2 fm gives 2000 am. This ends the chain that runs
        /// from nanometers through Angstroms, picometers and femtometers.
        /// </summary>
        public static string ToAttometersam(string Microns, string format) =>
            ToFemtometersfm(Microns, format).Multiply("1000", format);

        /// <summary>
        /// ToBohrRadius and ToElectronRadius both divide the attometer value, so their factors from
        /// Constants are taken per attometer.
        /// </summary>
        public static string ToBohrRadius(string Microns, string format) =>
            ToAttometersam(Microns, format).Divide(GetAttometersInOneBohrRadius(format), format);

        /// <summary>
        /// Every inch-based and meter-based conversion in this class passes through this step.
        /// </summary>
        public static string ToCentimeters(string Microns, string format) =>
            ToMillimeters(Microns, format).Divide(GetMillimetersInOneCentimeter(format), format);

        public static string ToCubitsGreek(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneCubitGreek(format), format);

        public static string ToCubitsUK(string Microns, string format)
        {
            string temp = ToInches(Microns, format).Divide(GetInchesInOneCubitUK(format), format);
            return temp;
        }

        public static string ToEarthsDistancefromSun(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneEarthsDistancefromSun(format), format);

        public static string ToEarthsEquatorialRadius(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneEarthsEquatorialRadius(format), format);

        public static string ToEarthsPolarRadius(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneEarthsPolarRadius(format), format);

        public static string ToElectronRadius(string Microns, string format)
        {
            string therm = ToAttometersam(Microns, format).Divide(GetAttometersInOneElectronRadius(format), format);
            return therm;
        }

        public static string ToFeet(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneFoot(format), format);

        /// <summary>
        /// Uses the literal 1000 rather than a Constants factor, so 3 pm gives 3000 fm.
        /// </summary>
        public static string ToFemtometersfm(string Microns, string format) =>
            ToPicometerspm(Microns, format).Multiply("1000", format);

        public static string ToFingers(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneFinger(format), format);

        public static string ToHands(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneHand(format), format);

        /// <summary>
        /// Inches come from centimeters divided by the centimeters in one inch. Feet, yards, miles,
        /// mils, points, twips, links and the body-based measures all start from this value.
        /// </summary>
        public static string ToInches(string Microns, string format)
        {
            string temp = ToCentimeters(Microns, format).Divide(GetCentimetersInOneInch(format), format);
            return temp;
        }

        public static string ToKilometers(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneKilometer(format), format);

        /// <summary>
        /// Divides parsecs by the literal 1000, so 5000 pc gives 5 kpc, while megaparsecs use a
        /// factor from Constants instead.
        /// </summary>
        public static string ToKiloparsecskpc(string Microns, string format) =>
            ToParsecspc(Microns, format).Divide("1000", format);

        public static string ToLightyearsly(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneLightyearly(format), format);

        public static string ToLinks(string Microns, string format)
        {
            string temp = ToInches(Microns, format).Divide(GetInchesInOneLink(format), format);
            return temp;
        }

        /// <summary>
        /// Multiplies rather than divides, applying the US links in one link to the result of
        /// ToLinks.
        /// </summary>
        public static string ToLinksUS(string Microns, string format) =>
            ToLinks(Microns, format).Multiply(GetLinksUSInOneLink(format), format);

        public static string ToLongReeds(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneLongReed(format), format);

        public static string ToMegaparsecsmpc(string Microns, string format) =>
            ToParsecspc(Microns, format).Divide(GetParsecsInOneMegaparsec(format), format);

        public static string ToMeters(string Microns, string format)
        {
            string temp = ToCentimeters(Microns, format).Divide(GetCentimetersInOneMeter(format), format);
            return temp;
        }

        /// <summary>
        /// Reaches micrometers by converting to millimeters and multiplying back up by a factor,
        /// instead of returning the input.
        /// </summary>
        public static string ToMicrometers(string Microns, string format) =>
            ToMillimeters(Microns, format).Multiply(GetMicrometersInOneMillimeter(format), format);

        /// <summary>
        /// Performs no conversion: the input is only passed through Format with the given format.
        /// </summary>
        public static string ToMicrons(string Microns, string format) =>
            Microns.Format(format);

        public static string ToMiles(string Microns, string format) =>
            ToYards(Microns, format).Divide(GetYardsInOneMile(format), format);

        /// <summary>
        /// Roots the millimeter chain, and is the only method here that divides the raw input.
        /// </summary>
        public static string ToMillimeters(string Microns, string format) =>
            Microns.Divide(GetMicronsInOneMillimeter(format), format);

        public static string ToMils(string Microns, string format) =>
            ToInches(Microns, format).Multiply(GetMilsInOneInch(format), format);

        public static string ToNails(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneNail(format), format);

        /// <summary>
        /// Roots the small-scale chain by multiplying the raw input by the nanometers in one
        /// micron.
        /// </summary>
        public static string ToNanometers(string Microns, string format) =>
            Microns.Multiply(GetNanometersInOneMicron(format), format);

        public static string ToNauticalMilesInternational(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneNauticalMileInternational(format), format);

        public static string ToNauticalMilesUK(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneNauticalMileUK(format), format);

        /// <summary>
        /// Divides astronomical units, so the value has already passed through the millimeter,
        /// centimeter, meter and astronomical-unit steps before this division.
        /// </summary>
        public static string ToParsecspc(string Microns, string format) =>
            ToAstronomicalUnitsua(Microns, format).Divide(GetAstronomicalUnitsInOneParsec(format), format);

        /// <summary>
        /// 1 Å is 100 pm: 3 Å gives 300 pm.
        /// </summary>
        public static string ToPicometerspm(string Microns, string format) =>
            ToAngstromsA(Microns, format).Multiply("100", format);

        public static string ToPoints(string Microns, string format) =>
            ToInches(Microns, format).Multiply(GetPointsInOneInch(format), format);

        public static string ToReeds(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneReed(format), format);

        public static string ToSpans(string Microns, string format) =>
            ToInches(Microns, format).Divide(GetInchesInOneSpan(format), format);

        public static string ToSunsRadius(string Microns, string format) =>
            ToMeters(Microns, format).Divide(GetMetersInOneSunsRadius(format), format);

        /// <summary>
        /// Twips build on points, which build on inches, so a change to ToPoints or ToInches shifts
        /// this result.
        /// </summary>
        public static string ToTwips(string Microns, string format) =>
            ToPoints(Microns, format).Multiply(GetTwipsInOnePoint(format), format);

        /// <summary>
        /// Yards divide feet by the feet in one yard, and ToMiles divides this result again.
        /// </summary>
        public static string ToYards(string Microns, string format) =>
            ToFeet(Microns, format).Divide(GetFeetInOneYard(format), format);
    }
}
