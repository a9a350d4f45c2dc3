/*
 * Converts a length given in solar radii, held as a decimal string, into many other length units,
 * passing the caller's format string through every step. ToMeters is the root: it multiplies the
 * raw input by one factor, and every other conversion except ToSunsRadius gets its unit by calling
 * another To method and then multiplying or dividing that result by one more factor. Data
 * therefore flows along chains such as meters, centimeters, inches, feet, yards, miles, and each
 * public call recomputes its whole chain from the raw input. The methods are static and hold no
 * fields, so they can be called in any order; the arithmetic and the factors come from helpers on
 * other classes, with Constants supplying the parsec factor.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    public sealed class SunsRadius : Constants
    {
        #region SunsRadius to Distance conversion methods
        /// <summary>
        /// Starts from nanometers, so one result costs six Multiply calls: meters, centimeters,
        /// millimeters, microns, nanometers, then this one.
        /// </summary>
        public static string ToAngstromsA(string SunsRadius, string format)
        {
            string AngstromsA = Mass.Kilotonnes.Multiply(ToNanometers(SunsRadius, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785, 13, 3, 12L), format, 200, 170);
            return AngstromsA;
        }

        /// <summary>
        /// Divides the meter value. Parsecs, kiloparsecs and megaparsecs are all built on this
        /// result, so changing its factor shifts all three.
        /// </summary>
        public static string ToAstronomicalUnitsua(string SunsRadius, string format)
        {
            string AstronomicalUnitsua = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), FlowVolume.BarrelsDryPerHour.Ⴀ(7, 3L, 558627623, null), format, 84, '\u007F');
            return AstronomicalUnitsua;
        }

        /// <summary>
        /// Derived from nanometers, not from picometers or femtometers, so it does not pass through
        /// ToAngstromsA and changes to that chain leave it unaffected.
        /// </summary>
        public static string ToAttometersam(string SunsRadius, string format)
        {
            string Attometersam = Mass.Kilotonnes.Multiply(ToNanometers(SunsRadius, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532374, 5, 10L, 0), format, 537, 635);
            return Attometersam;
        }

        /// <summary>
        /// Divides the attometer result. ToElectronRadius uses the same attometer base, so both
        /// move together if ToAttometersam changes.
        /// </summary>
        public static string ToBohrRadius(string SunsRadius, string format)
        {
            string BohrRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAttometersam(SunsRadius, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209714897, '\u00B2'), format, 155, '\u00B0');
            return BohrRadius;
        }

        /// <summary>
        /// First step after meters. Both the metric chain through millimeters and the inch-based
        /// chain branch from this result, so its factor feeds most of the class.
        /// </summary>
        public static string ToCentimeters(string SunsRadius, string format)
        {
            string Centimeters = Mass.Kilotonnes.Multiply(ToMeters(SunsRadius, format), Volume.Liters.Ⴅ(2, 1641410813, 8), format, 667, 761);
            return Centimeters;
        }

        /// <summary>
        /// Like the other cubit, finger, hand, reed, span and nail methods, this divides the inch
        /// value by one factor rather than going back to meters.
        /// </summary>
        public static string ToCubitsGreek(string SunsRadius, string format)
        {
            string CubitsGreek = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), AngularVelocity.GradiansPerHour.Ⴈ(607223394, 8, 2, 0L), format, 160, '\u008B');
            return CubitsGreek;
        }

        public static string ToCubitsUK(string SunsRadius, string format)
        {
            string CubitsUK = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), Current.Gilbert.Ⴗ(406405283, 11, 4), format, 432, '\u019B');
            return CubitsUK;
        }

        /// <summary>
        /// Divides the meter value directly. The Earth-radius, kilometer, light-year and
        /// nautical-mile methods follow the same one-step pattern on top of ToMeters.
        /// </summary>
        public static string ToEarthsDistancefromSun(string SunsRadius, string format)
        {
            string EarthsDistancefromSun = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), FlowMass.PoundsPerMinute.Ⴗ(8, typeof(Torque.KilogramMillimeters), 2097059476, null), format, 915, '\u03B8');
            return EarthsDistancefromSun;
        }

        public static string ToEarthsEquatorialRadius(string SunsRadius, string format)
        {
            string EarthsEquatorialRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906317, null, 0, 10L), format, 559, '\u0204');
            return EarthsEquatorialRadius;
        }

        public static string ToEarthsPolarRadius(string SunsRadius, string format)
        {
            string EarthsPolarRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), Volume.Liters.Ⴅ(8, 1641411321, 14), format, 27, '0');
            return EarthsPolarRadius;
        }

        public static string ToElectronRadius(string SunsRadius, string format)
        {
            string ElectronRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAttometersam(SunsRadius, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532726, 3, 4L, 4), format, 209, '\u00FA');
            return ElectronRadius;
        }

        public static string ToFeet(string SunsRadius, string format)
        {
            string Feet = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532357, 12, 7L, 3), format, 82, 'y');
            return Feet;
        }

        /// <summary>
        /// Eight Multiply calls deep: meters, centimeters, millimeters, microns, nanometers,
        /// angstroms, picometers, then this step. A change to any link in that chain alters the
        /// result.
        /// </summary>
        public static string ToFemtometersfm(string SunsRadius, string format)
        {
            string Femtometersfm = Mass.Kilotonnes.Multiply(ToPicometerspm(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806856, 4, null), format, 708, 678);
            return Femtometersfm;
        }

        public static string ToFingers(string SunsRadius, string format)
        {
            string Fingers = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209714912, 't'), format, 820, '\u031F');
            return Fingers;
        }

        public static string ToHands(string SunsRadius, string format)
        {
            string Hands = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), Volume.Liters.Ⴅ(2, 1641410797, 9), format, 853, '\u037E');
            return Hands;
        }

        /// <summary>
        /// Divides centimeters rather than meters. Every traditional unit here, and also mils,
        /// points and twips, is derived from this result, directly or through feet, links or
        /// points.
        /// </summary>
        public static string ToInches(string SunsRadius, string format)
        {
            string Inches = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimeters(SunsRadius, format), AngularVelocity.GradiansPerHour.Ⴈ(607223416, 12, 0, 4L), format, 941, '\u0386');
            return Inches;
        }

        public static string ToKilometers(string SunsRadius, string format)
        {
            string Kilometers = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806861, 1, null), format, 402, '\u01B9');
            return Kilometers;
        }

        /// <summary>
        /// Three levels above meters: astronomical units, then parsecs, then this division.
        /// ToMegaparsecsmpc sits on the same parsec base with its own factor.
        /// </summary>
        public static string ToKiloparsecskpc(string SunsRadius, string format)
        {
            string Kiloparsecskpc = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToParsecspc(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806856, 4, null), format, 441, '\u0192');
            return Kiloparsecskpc;
        }

        public static string ToLightyearsly(string SunsRadius, string format)
        {
            string Lightyearsly = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906330, null, 3, 4L), format, 97, 'J');
            return Lightyearsly;
        }

        public static string ToLinks(string SunsRadius, string format)
        {
            string Links = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), Volume.Liters.Ⴅ(3, 1641411326, 11), format, 768, '\u032B');
            return Links;
        }

        /// <summary>
        /// Multiplies the result of ToLinks instead of starting from inches, so the factor in
        /// ToLinks carries into this value as well.
        /// </summary>
        public static string ToLinksUS(string SunsRadius, string format)
        {
            string LinksUS = Mass.Kilotonnes.Multiply(ToLinks(SunsRadius, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532481, 8, 14L, 6), format, 181, 215);
            return LinksUS;
        }

        public static string ToLongReeds(string SunsRadius, string format)
        {
            string LongReeds = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), FlowVolume.BarrelsDryPerHour.Ⴀ(4, 13L, 558627607, null), format, 149, '\u00BE');
            return LongReeds;
        }

        public static string ToMegaparsecsmpc(string SunsRadius, string format)
        {
            string Megaparsecsmpc = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToParsecspc(SunsRadius, format), Volume.Liters.Ⴅ(8, 1641410811, 8), format, 995, '\u03C8');
            return Megaparsecsmpc;
        }

        /// <summary>
        /// The only conversion that reads the raw input. No method checks the string first, so
        /// whatever Multiply does with empty, null or unparsable text is what every method that
        /// depends on it returns.
        /// </summary>
        public static string ToMeters(string SunsRadius, string format)
        {
            string Meters = Mass.Kilotonnes.Multiply(SunsRadius, FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906347, null, 7, 2L), format, 939, 969);
            return Meters;
        }

        public static string ToMicrometers(string SunsRadius, string format)
        {
            string Micrometers = Mass.Kilotonnes.Multiply(ToMillimeters(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806856, 4, null), format, 44, 78);
            return Micrometers;
        }

        /// <summary>
        /// Micrometers and microns both start from millimeters with separate factors. ToNanometers
        /// builds on this method, so changing it moves the nanometer, angstrom, picometer,
        /// femtometer and attometer chains but not ToMicrometers.
        /// </summary>
        public static string ToMicrons(string SunsRadius, string format)
        {
            string Microns = Mass.Kilotonnes.Multiply(ToMillimeters(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(20, 1923806862, 2, null), format, 145, 243);
            return Microns;
        }

        /// <summary>
        /// The longest imperial chain: meters, centimeters, inches, feet, yards, then this
        /// division. That is six arithmetic calls, two Multiply and four Divide, and whatever
        /// precision each step keeps is what the next step receives.
        /// </summary>
        public static string ToMiles(string SunsRadius, string format)
        {
            string Miles = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYards(SunsRadius, format), Current.Gilbert.Ⴗ(406405304, 10, 8), format, 448, '\u01EB');
            return Miles;
        }

        public static string ToMillimeters(string SunsRadius, string format)
        {
            string Millimeters = Mass.Kilotonnes.Multiply(ToCentimeters(SunsRadius, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 4, 5, 5L), format, 798, 892);
            return Millimeters;
        }

        public static string ToMils(string SunsRadius, string format)
        {
            string Mils = Mass.Kilotonnes.Multiply(ToInches(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806860, 0, null), format, 738, 640);
            return Mils;
        }

        public static string ToNails(string SunsRadius, string format)
        {
            string Nails = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), Volume.Liters.Ⴅ(0, 1641411302, 14), format, 99, 'H');
            return Nails;
        }

        public static string ToNanometers(string SunsRadius, string format)
        {
            string Nanometers = Mass.Kilotonnes.Multiply(ToMicrons(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806858, 6, null), format, 710, 676);
            return Nanometers;
        }

        public static string ToNauticalMilesInternational(string SunsRadius, string format)
        {
            string NauticalMilesInternational = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), FlowVolume.BarrelsDryPerHour.Ⴀ(0, 6L, 558627611, null), format, 382, '\u0155');
            return NauticalMilesInternational;
        }

        public static string ToNauticalMilesUK(string SunsRadius, string format)
        {
            string NauticalMilesUK = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(SunsRadius, format), FlowVolume.KilolitersPerDay.Ⴄ(25, 1923807216, 7, null), format, 839, '\u036C');
            return NauticalMilesUK;
        }

        /// <summary>
        /// Unlike the other methods, its factor comes from Constants, which also takes the format
        /// string. It is called by its qualified name even though this class inherits Constants.
        /// </summary>
        public static string ToParsecspc(string SunsRadius, string format)
        {
            string Parsecspc = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAstronomicalUnitsua(SunsRadius, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 392, '\u01A3');
            return Parsecspc;
        }

        public static string ToPicometerspm(string SunsRadius, string format)
        {
            string Picometerspm = Mass.Kilotonnes.Multiply(ToAngstromsA(SunsRadius, format), Volume.Liters.Ⴅ(5, 1641410810, 15), format, 742, 644);
            return Picometerspm;
        }

        public static string ToPoints(string SunsRadius, string format)
        {
            string Points = Mass.Kilotonnes.Multiply(ToInches(SunsRadius, format), AngularVelocity.GradiansPerHour.Ⴈ(607223415, 19, 4, 3L), format, 624, 530);
            return Points;
        }

        public static string ToReeds(string SunsRadius, string format)
        {
            string Reeds = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), Current.Gilbert.Ⴗ(406405197, 8, 4), format, 447, '\u0194');
            return Reeds;
        }

        public static string ToSpans(string SunsRadius, string format)
        {
            string Spans = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(SunsRadius, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Velocity.FeetPerSecond), 2097058854, null), format, 936, '\u0383');
            return Spans;
        }

        /// <summary>
        /// The only method not built on ToMeters. Its result comes from a single GetDiff call on
        /// the input and format.
        /// </summary>
        public static string ToSunsRadius(string SunsRadius, string format)
        {
            string SunsRadiusResult = AngularVelocity.RadiansPerSecond.GetDiff(SunsRadius, format, 799, '\u037C');

            return SunsRadiusResult;
        }

        /// <summary>
        /// Built on points, which are built on inches, so the factors of ToPoints, ToInches,
        /// ToCentimeters and ToMeters all enter this result.
        /// </summary>
        public static string ToTwips(string SunsRadius, string format)
        {
            string Twips = Mass.Kilotonnes.Multiply(ToPoints(SunsRadius, format), Volume.Liters.Ⴅ(0, 1641411311, 10), format, 667, 761);
            return Twips;
        }

        /// <summary>
        /// Derived from feet rather than straight from inches. ToMiles builds on this result, so a
        /// change here also shifts miles.
        /// </summary>
        public static string ToYards(string SunsRadius, string format)
        {
            string Yards = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeet(SunsRadius, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532492, 7, 10L, 6), format, 393, '\u01A2');
            return Yards;
        }
        #endregion
    }
}
