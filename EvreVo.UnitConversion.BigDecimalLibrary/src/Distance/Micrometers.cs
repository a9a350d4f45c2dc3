/*
 * Each public method turns a string input into another distance result, also returned as a string,
 * with the caller's format passed along at every step. Most methods first call another method of
 * this class on the raw input. They then pass that intermediate string, a second operand from a
 * helper called with fixed arguments, the format and two trailing literals to a shared two-operand
 * helper. The calls form an acyclic tree rooted at ToMillimeters, which with ToMicrometers is the
 * only method that reads the raw input directly. The class holds no fields, so its methods may be
 * called in any order.
 */
using System.Numerics;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Sealed, with only static members and no fields. Every result is the helper's return cast
    /// with as, so a non-string return becomes null rather than an exception, and any dependent
    /// method then receives that null as its first operand.
    /// </summary>
    public sealed class Micrometers : Constants
    {
        /// <summary>
        /// Built on ToNanometers, so the input first passes through ToMillimeters, ToMicrons and
        /// ToNanometers before this step. Its result is in turn the first operand of
        /// ToPicometerspm.
        /// </summary>
        public static string ToAngstromsA(string Micrometers, string format)
        {
            string angstromsa = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToNanometers(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223784, 20, 2, 6L), format, 989, 959) as string;
            return angstromsa;
        }

        /// <summary>
        /// Starts from ToMeters rather than the raw input. ToParsecspc uses this result as its
        /// first operand, so the parsec, kiloparsec and megaparsec results all inherit whatever
        /// this step yields.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Micrometers, string format)
        {
            string AstronomicalUnitsua = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(1, 2L, 558627617, null), format, 820, '\u031F') as string;

            return AstronomicalUnitsua;
        }

        /// <summary>
        /// Shared first step for ToBohrRadius and ToElectronRadius. Nothing is cached, so each of
        /// those methods reruns this whole chain on every call.
        /// </summary>
        public static string ToAttometersam(string Micrometers, string format)
        {
            string attometersam = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToFemtometersfm(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806859, 7, null), format, 911, 1005) as string;
            return attometersam;
        }

        /// <summary>
        /// One call here performs eight two-operand helper calls in sequence: ToMillimeters,
        /// ToMicrons, ToNanometers, ToAngstromsA, ToPicometerspm, ToFemtometersfm, ToAttometersam,
        /// then this one.
        /// </summary>
        public static string ToBohrRadius(string Micrometers, string format)
        {
            string bohrRadius = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209714909, '\u0008'), format, 931, '\u0388') as string;
            return bohrRadius;
        }

        /// <summary>
        /// A hub for most results: ToInches and ToMeters both build on it. Only ToMicrometers and
        /// the branch that starts at ToMicrons, running through ToAttometersam, ToBohrRadius and
        /// ToElectronRadius, avoid it, so a change here alters nearly every other output.
        /// </summary>
        public static string ToCentimeters(string Micrometers, string format)
        {
            string Centimeters = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillimeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223785, 19, 3, 8L), format, 592, 'ɻ') as string;
            return Centimeters;

        }


        /// <summary>
        /// Starts from ToInches, like ToCubitsUK below. The two differ only in their second operand
        /// and trailing literals, so their outputs can diverge only through those values.
        /// </summary>
        public static string ToCubitsGreek(string Micrometers, string format)
        {
            string CubitsGreek = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223394, 0, 2, 14L), format, 868, '\u034F') as string;
            return CubitsGreek;
        }

        /// <summary>
        /// Same first operand as ToCubitsGreek, a three-step chain through ToMillimeters,
        /// ToCentimeters and ToInches. The second operand here comes from a different helper.
        /// </summary>
        public static string ToCubitsUK(string Micrometers, string format)
        {
            string CubitsUK = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405282, 10, 5), format, 423, '\u018C') as string;
            return CubitsUK;
        }

        /// <summary>
        /// One of several results taken straight from ToMeters. Its outcome depends only on the
        /// ToMillimeters, ToCentimeters and ToMeters chain plus this step's own operand.
        /// </summary>
        public static string ToEarthsDistancefromSun(string Micrometers, string format)
        {
            string EarthsDistancefromSun = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.DataStorage.FloppyDisks35HD), 2097059482, null), format, 909, '\u03A6') as string;

            return EarthsDistancefromSun;
        }

        /// <summary>
        /// Reads ToMeters like ToEarthsPolarRadius below. The second operand and trailing literals
        /// are the only difference between the two.
        /// </summary>
        public static string ToEarthsEquatorialRadius(string Micrometers, string format)
        {
            string earthsequatorialradius = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906314, null, 7, 9L), format, 806, '\u030D') as string;
            return earthsequatorialradius;
        }

        /// <summary>
        /// Also starts from ToMeters, with its second operand supplied by a third kind of helper.
        /// </summary>
        public static string ToEarthsPolarRadius(string Micrometers, string format)
        {
            string earthspolarradius = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(6, 1641411319, 0), format, 426, '\u0181') as string;
            return earthspolarradius;
        }

        /// <summary>
        /// Uses the same ToAttometersam chain as ToBohrRadius, so both run eight helper calls in
        /// sequence per call. They differ only in the second operand and trailing literals.
        /// </summary>
        public static string ToElectronRadius(string Micrometers, string format)
        {
            string ElectronRadius = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532726, 13, 3L, 4), format, 429, '\u0186') as string;
            return ElectronRadius;
        }
        #region Reconsider Units

        /// <summary>
        /// ToYards builds on this result and ToMiles builds on ToYards, so any change here reaches
        /// both.
        /// </summary>
        public static string ToFeet(string Micrometers, string format)
        {
            string Feet = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 5, 4L, 7), format, 783, '\u0324') as string;
            return Feet;
        }

        /// <summary>
        /// Middle link of the small-unit branch: it consumes ToPicometerspm and feeds
        /// ToAttometersam.
        /// </summary>
        public static string ToFemtometersfm(string Micrometers, string format)
        {
            string Femtometers = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPicometerspm(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806861, 1, null), format, 888, 794) as string;
            return Femtometers;
        }

        /// <summary>
        /// Starts from ToInches. Like the other ToInches-based results, it costs four two-operand
        /// helper calls in sequence.
        /// </summary>
        public static string ToFingers(string Micrometers, string format)
        {
            string Fingers = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209714920, 'R'), format, 245, '\u00DE') as string;
            return Fingers;
        }

        /// <summary>
        /// Another ToInches-based result. The trailing literals passed to the shared helper here
        /// are 0 and a plus sign.
        /// </summary>
        public static string ToHands(string Micrometers, string format)
        {
            string Hands = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641410799, 5), format, 0, '+') as string;
            return Hands;
        }

        /// <summary>
        /// Second hub after ToCentimeters. Feet, yards, miles, both cubit results, fingers, hands,
        /// links, long reeds, mils, nails, points, twips, reeds and spans are all computed on top
        /// of its output.
        /// </summary>
        public static string ToInches(string Micrometers, string format)
        {
            string Inches = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223420, 14, 4, 2L), format, 364, '\u0147') as string;
            return Inches;
        }

        /// <summary>
        /// Taken directly from ToMeters, making four two-operand helper calls per call.
        /// </summary>
        public static string ToKilometers(string Micrometers, string format)
        {
            string Kilometers = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806862, 2, null), format, 644, '\u02AF') as string;
            return Kilometers;
        }

        /// <summary>
        /// Six helper calls deep: ToMillimeters, ToCentimeters, ToMeters, ToAstronomicalUnitsua,
        /// ToParsecspc, then this step.
        /// </summary>
        public static string ToKiloparsecskpc(string Micrometers, string format)
        {
            string kiloparsecskpc = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806858, 6, null), format, 916, '\u03BF') as string;
            return kiloparsecskpc;
        }

        /// <summary>
        /// Goes from ToMeters straight to the final step instead of passing through
        /// ToAstronomicalUnitsua, so it does not share the parsec chain.
        /// </summary>
        public static string ToLightyearsly(string Micrometers, string format)
        {
            string lightyearsly = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906331, null, 2, 14L), format, 715, '\u02E0') as string;
            return lightyearsly;
        }
        
        /// <summary>
        /// Besides being a result in its own right, this is the first operand of ToLinksUS.
        /// </summary>
        public static string ToLinks(string Micrometers, string format)
        {
            string links = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(3, 1641411326, 7), format, 265, '\u0122') as string;
            return links;
        }



        /// <summary>
        /// Builds on ToLinks rather than on ToInches directly, so changing ToLinks changes this
        /// result as well.
        /// </summary>
        public static string ToLinksUS(string Micrometers, string format)
        {
            string linksUS = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToLinks(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532486, 0, 0L, 1), format, 522, 616) as string;
            return linksUS;
        }

        /// <summary>
        /// Starts from ToInches, with its second operand coming from the same helper family that
        /// ToAstronomicalUnitsua and ToNauticalMilesInternational use.
        /// </summary>
        public static string ToLongReeds(string Micrometers, string format)
        {
            string longreeds = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(0, 2L, 558627603, null), format, 250, '\u00D1') as string;
            return longreeds;
        }

        /// <summary>
        /// Shares ToParsecspc with ToKiloparsecskpc. Each call reruns the full chain from
        /// ToMillimeters, since no intermediate value is kept.
        /// </summary>
        public static string ToMegaparsecsmpc(string Micrometers, string format)
        {
            string megaparsecsmpc = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(6, 1641410805, 13), format, 281, '\u0132') as string;
            return megaparsecsmpc;
        }

        /// <summary>
        /// Built on ToCentimeters. Its output is the first operand for astronomical units, the
        /// Earth and Sun results, light years, kilometers and both nautical-mile results.
        /// </summary>
        public static string ToMeters(string Micrometers, string format)
        {
            string Meters = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(3, 1641410812, 4), format, 10, '!') as string;
            return Meters;
        }

        /// <summary>
        /// The only method that calls no other method of this class and takes no second operand. It
        /// passes the input and format to a helper with two type parameters, so it needs one helper
        /// call in total.
        /// </summary>
        public static string ToMicrometers(string Micrometers, string format)
        {
            string Micrometers2 = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Micrometers, format, 461, '\u01AE') as string;
            return Micrometers2;
        }
        /// <summary>
        /// Takes ToMillimeters directly and skips ToCentimeters. It heads the branch that continues
        /// through ToNanometers down to ToAttometersam.
        /// </summary>
        public static string ToMicrons(string Micrometers, string format)
        {
            string Microns = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806856, 4, null), format, 733, 703) as string;
            return Microns;
        }

        /// <summary>
        /// Root of every chain: all other methods except ToMicrometers reach this one, directly or
        /// through others, once per call. Making this method call any other method of this class
        /// would create unbounded recursion.
        /// </summary>
        public static string ToMillimeters(string Micrometers, string format)
        {
            string Millimeters = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Micrometers, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806852, 8, null), format, 877, '\u0346') as string;
            return Millimeters;
        }

		/// <summary>
		/// Starts from ToInches, but unlike most ToInches results it uses the three-type-parameter
		/// helper.
		/// </summary>
		public static string ToMils(string Micrometers, string format)
        {
            string mils = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806852, 8, null), format, 103, 5) as string;
            return mils;
        }

        /// <summary>
        /// Another ToInches-based result using the shared two-operand helper with char trailing
        /// argument.
        /// </summary>
        public static string ToNails(string Micrometers, string format)
        {
            string Nails = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641411297, 2), format, 676, '\u028F') as string;
            return Nails;
        }

        /// <summary>
        /// Consumes ToMicrons and feeds ToAngstromsA, linking the millimeter root to the small-unit
        /// branch.
        /// </summary>
        public static string ToNanometers(string Micrometers, string format)
        {
            string nanometers = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicrons(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806856, 4, null), format, 939, 969) as string;
            return nanometers;
        }

        /// <summary>
        /// Taken from ToMeters, giving four helper calls in sequence per call.
        /// </summary>
        public static string ToNauticalMilesInternational(string Micrometers, string format)
        {
            string nauticalmilesotherinterna = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(1, 10L, 558627610, null), format, 916, '\u03BF') as string;

            return nauticalmilesotherinterna;
        }

        /// <summary>
        /// Also from ToMeters, with its own second operand and trailing literals.
        /// </summary>
        public static string ToNauticalMilesUK(string Micrometers, string format)
        {
            string NauticalMilesUK = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923807220, 3, null), format, 544, '\u020B') as string;
            return NauticalMilesUK;
        }

        /// <summary>
        /// The only second operand that depends on an argument:
        /// Constants.GetAstronomicalUnitsInOneParsec receives format. Every other method builds its
        /// second operand from literal arguments alone.
        /// </summary>
        public static string ToParsecspc(string Micrometers, string format)
        {
            string Parsecs = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAstronomicalUnitsua(Micrometers, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 241, '\u00DA') as string;
            return Parsecs;
        }

        /// <summary>
        /// Consumes ToAngstromsA and feeds ToFemtometersfm, so every result below it in the
        /// small-unit branch runs through this step.
        /// </summary>
        public static string ToPicometerspm(string Micrometers, string format)
        {
            string picometerspm = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToAngstromsA(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641410811, 6), format, 268, 366) as string;
            return picometerspm;
        }

        /// <summary>
        /// Besides being a result in its own right, this is the first operand of ToTwips.
        /// </summary>
        public static string ToPoints(string Micrometers, string format)
        {
            string Points = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223408, 3, 3, 15L), format, 382, 284) as string;
            return Points;
        }

        /// <summary>
        /// Starts from ToInches, with its second operand from the same helper family as ToCubitsUK
        /// and ToMiles.
        /// </summary>
        public static string ToReeds(string Micrometers, string format)
        {
            string Reeds = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405197, 2, 4), format, 775, '\u032C') as string;
            return Reeds;
        }

        /// <summary>
        /// Starts from ToInches. Its second operand comes from a helper that is passed a type
        /// object among its fixed arguments.
        /// </summary>
        public static string ToSpans(string Micrometers, string format)
        {
            string Spans = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(1, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Energy.BTUsIT), 2097058848, null), format, 507, '\u01D0') as string;
            return Spans;
        }

        /// <summary>
        /// Taken from ToMeters, like the Earth-based results above.
        /// </summary>
        public static string ToSunsRadius(string Micrometers, string format)
        {
            string sunsradius = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906348, null, 0, 13L), format, 544, '\u020B') as string;
            return sunsradius;
        }

        /// <summary>
        /// Five helper calls deep: ToMillimeters, ToCentimeters, ToInches, ToPoints, then this
        /// step.
        /// </summary>
        public static string ToTwips(string Micrometers, string format)
        {
            string twips = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoints(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(2, 1641411309, 4), format, 629, 535) as string;
            return twips;
        }
        /// <summary>
        /// Builds on ToFeet, which builds on ToInches, so it sits five helper calls deep.
        /// </summary>
        public static string ToYards(string Micrometers, string format)
        {
            string Yards = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeet(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532482, 9, 4L, 8), format, 1022, '\u03D5') as string;
            return Yards;
        }

        /// <summary>
        /// The deepest chain on the imperial side, six helper calls in all: ToMillimeters,
        /// ToCentimeters, ToInches, ToFeet, ToYards, then this step.
        /// </summary>
        public static string ToMiles(string Micrometers, string format)
        {
            string miles = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYards(Micrometers, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405303, 5, 7), format, 966, '\u03ED') as string;
            return miles;
        }
        #endregion
    }
}
