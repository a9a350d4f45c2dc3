/*
 * Converts a distance given as a string in Earth's equatorial radii into many other length units,
 * returning each result as a string shaped by the caller's format argument. Only ToMeters and
 * ToEarthsEquatorialRadius read the input directly. Every other method starts from the result of
 * another method in this class. It passes that result, together with a value fetched from a helper
 * on another type, into one of two generic calls on Kilotonnes or KilogramsPerMeterSecond. The
 * methods thus form a tree rooted at meters, branching through centimeters, inches, millimeters
 * and astronomical units, so each call recomputes its whole chain from the input, keeping no state
 * between calls.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance {
    /// <summary>
    /// Has only static methods and no fields, so it holds no instance state.
    /// GetAstronomicalUnitsInOneParsec, called by ToParsecspc, is not declared here and is reached
    /// through the base type Constants.
    /// </summary>
    public sealed class EarthsEquatorialRadius : Constants {
        /// <summary>
        /// Sixth step below meters (meters, centimeters, millimeters, microns, nanometers,
        /// angstroms). Any change to those earlier methods shifts this result and the picometer,
        /// femtometer, attometer, Bohr radius and electron radius results built on it.
        /// </summary>
        public static string ToAngstromsA(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToNanometers(EarthsEquatorialRadius, format), GradiansPerHour.Ⴈ(607223790, 16, 4, 3L), format, 685, 719);
        }
        /// <summary>
        /// Starts from meters rather than the raw input. Its result in turn feeds ToParsecspc and,
        /// through it, ToKiloparsecskpc and ToMegaparsecsmpc.
        /// </summary>
        public static string ToAstronomicalUnitsua(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), BarrelsDryPerHour.Ⴀ(3, 4L, 558627619, null), format, 664, 'ʳ');
        }
        /// <summary>
        /// Built from femtometers, which come from picometers and then angstroms. One call here
        /// therefore runs eight nested conversions, reaching back to ToMeters, before applying its
        /// own step.
        /// </summary>
        public static string ToAttometersam(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToFemtometersfm(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(1, 1923806857, 5, null), format, 713, 683);
        }
        /// <summary>
        /// Together with ToElectronRadius this is the deepest branch. Both take the attometer
        /// result, so each call repeats the whole chain from meters downward, and nothing is shared
        /// between the two.
        /// </summary>
        public static string ToBohrRadius(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(EarthsEquatorialRadius, format), BarrelsDryPerMinute.Ⴍ(1, 1209714904, '@'), format, 821, '̞');
        }
        /// <summary>
        /// Centimeters are the hub of the tree below meters. Both ToInches and ToMillimeters start
        /// from this result, so most conversions in the class pass through this method.
        /// </summary>
        public static string ToCentimeters(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), Liters.Ⴅ(7, 1641410808, 2), format, 77, 47);
        }
        public static string ToCubitsGreek(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), GradiansPerHour.Ⴈ(607223399, 10, 7, 5L), format, 544, 'ȋ');
        }
        public static string ToCubitsUK(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), Gilbert.Ⴗ(406405283, 13, 4), format, 204, 'ç');
        }
        public static string ToEarthsDistancefromSun(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), PoundsPerMinute.Ⴗ(0, typeof(Gradians), 2097059484, null), format, 982, 'Ͻ');
        }
        /// <summary>
        /// Besides ToMeters, this is the only method that uses the input directly, and the only one
        /// that passes no value from another helper, just the input and format.
        /// </summary>
        public static string ToEarthsEquatorialRadius(string EarthsEquatorialRadius, string format) {
            return RadiansPerSecond.Ⴅ<string, string>(EarthsEquatorialRadius, format, 530, 'ɱ');
        }
        public static string ToEarthsPolarRadius(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), Liters.Ⴅ(3, 1641411314, 8), format, 248, 'Ó');
        }
        public static string ToElectronRadius(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(EarthsEquatorialRadius, format), GallonsUSPerSecond.Ⴅ(948532722, 13, 4L, 0), format, 739, 'ˈ');
        }
        /// <summary>
        /// Feet come from inches. ToYards and then ToMiles build on this result, so a miles
        /// conversion passes through centimeters, inches, feet and yards in turn.
        /// </summary>
        public static string ToFeet(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), GallonsUSPerSecond.Ⴅ(948532353, 12, 10L, 7), format, 917, 'ξ');
        }
        public static string ToFemtometersfm(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToPicometerspm(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(7, 1923806861, 1, null), format, 816, 850);
        }
        public static string ToFingers(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), BarrelsDryPerMinute.Ⴍ(1, 1209714921, '¦'), format, 729, '˲');
        }
        public static string ToHands(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), Liters.Ⴅ(0, 1641410799, 14), format, 567, 'Ȝ');
        }
        /// <summary>
        /// Cubits, feet, fingers, hands, links, long reeds, mils, nails, points, reeds and spans
        /// all start from this value. A change here, or in ToCentimeters beneath it, alters every
        /// one of them.
        /// </summary>
        public static string ToInches(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimeters(EarthsEquatorialRadius, format), GradiansPerHour.Ⴈ(607223423, 31, 7, 6L), format, 733, '˶');
        }
        public static string ToKilometers(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(16, 1923806860, 0, null), format, 607, 'ɴ');
        }
        /// <summary>
        /// Starts from ToParsecspc, so each call also recomputes the astronomical unit and meter
        /// steps beneath it.
        /// </summary>
        public static string ToKiloparsecskpc(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(25, 1923806861, 1, null), format, 372, 'ş');
        }
        public static string ToLightyearsly(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), BarrelsLiquidPerHour.Ⴅ(1760906333, null, 4, 4L), format, 964, 'ϯ');
        }
        public static string ToLinks(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), Liters.Ⴅ(1, 1641411324, 5), format, 502, 'ǝ');
        }
        /// <summary>
        /// Derived from ToLinks rather than from inches directly, so it picks up any change made to
        /// the link step.
        /// </summary>
        public static string ToLinksUS(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToLinks(EarthsEquatorialRadius, format), GallonsUSPerSecond.Ⴅ(948532482, 0, 12L, 5), format, 112, 18);
        }
        public static string ToLongReeds(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), BarrelsDryPerHour.Ⴀ(8, 9L, 558627611, null), format, 947, 'Θ');
        }
        /// <summary>
        /// Like kiloparsecs, this comes from the parsec result, so it depends on
        /// GetAstronomicalUnitsInOneParsec as well as on the meter and astronomical unit steps.
        /// </summary>
        public static string ToMegaparsecsmpc(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(EarthsEquatorialRadius, format), Liters.Ⴅ(0, 1641410803, 11), format, 447, 'Ɣ');
        }
        /// <summary>
        /// Root of the tree and the only step that takes the caller's string as its first argument,
        /// paired with a value from BarrelsLiquidPerHour. Every conversion except
        /// ToEarthsEquatorialRadius reaches the input through this call.
        /// </summary>
        public static string ToMeters(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(EarthsEquatorialRadius, BarrelsLiquidPerHour.Ⴅ(1760906314, null, 7, 11L), format, 248, 154);
        }
        public static string ToMicrometers(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(4, 1923806860, 0, null), format, 633, 539);
        }
        /// <summary>
        /// ToMicrons and ToMicrometers are separate methods that both start from millimeters. Only
        /// ToMicrons feeds the nanometer chain, so changing ToMicrometers affects nothing else in
        /// the class.
        /// </summary>
        public static string ToMicrons(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(23, 1923806862, 2, null), format, 698, 728);
        }
        public static string ToMiles(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYards(EarthsEquatorialRadius, format), Gilbert.Ⴗ(406405298, 7, 2), format, 602, 'ɱ');
        }
        public static string ToMillimeters(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentimeters(EarthsEquatorialRadius, format), GradiansPerHour.Ⴈ(607223791, 19, 5, 7L), format, 852, 822);
        }
        public static string ToMils(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToInches(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(30, 1923806859, 7, null), format, 958, 988);
        }
        public static string ToNails(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), Liters.Ⴅ(5, 1641411299, 11), format, 583, 'ɬ');
        }
        /// <summary>
        /// Taken from ToMicrons, not ToMicrometers. For example, angstroms go meters, centimeters,
        /// millimeters, microns, nanometers, angstroms.
        /// </summary>
        public static string ToNanometers(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToMicrons(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(2, 1923806861, 1, null), format, 439, 469);
        }
        public static string ToNauticalMilesInternational(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), BarrelsDryPerHour.Ⴀ(3, 14L, 558627608, null), format, 843, '͠');
        }
        public static string ToNauticalMilesUK(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), KilolitersPerDay.Ⴄ(10, 1923807220, 3, null), format, 430, 'ƅ');
        }
        /// <summary>
        /// Unlike every other step, the second argument here comes from
        /// GetAstronomicalUnitsInOneParsec called with the same format. The astronomical unit
        /// result is the first argument, so parsecs follow input, meters, astronomical units,
        /// parsecs.
        /// </summary>
        public static string ToParsecspc(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAstronomicalUnitsua(EarthsEquatorialRadius, format), GetAstronomicalUnitsInOneParsec(format), format, 356, 'ŏ');
        }
        public static string ToPicometerspm(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToAngstromsA(EarthsEquatorialRadius, format), Liters.Ⴅ(8, 1641410807, 3), format, 405, 503);
        }
        public static string ToPoints(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToInches(EarthsEquatorialRadius, format), GradiansPerHour.Ⴈ(607223419, 6, 8, 14L), format, 709, 679);
        }
        public static string ToReeds(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), Gilbert.Ⴗ(406405197, 9, 4), format, 200, 'ã');
        }
        public static string ToSpans(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(EarthsEquatorialRadius, format), PoundsPerMinute.Ⴗ(6, typeof(Acceleration.Constants), 2097058855, null), format, 644, 'ʯ');
        }
        /// <summary>
        /// Like the nautical mile, light year, polar radius and Earth–Sun distance methods, this is
        /// a single step from meters, with no further methods depending on it.
        /// </summary>
        public static string ToSunsRadius(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(EarthsEquatorialRadius, format), BarrelsLiquidPerHour.Ⴅ(1760906346, null, 6, 8L), format, 254, 'Õ');
        }
        /// <summary>
        /// Built on ToPoints, which itself comes from inches, giving the chain meters, centimeters,
        /// inches, points, twips.
        /// </summary>
        public static string ToTwips(string EarthsEquatorialRadius, string format) {
            return Kilotonnes.Ⴐ<string, string, string>(ToPoints(EarthsEquatorialRadius, format), Liters.Ⴅ(2, 1641411309, 8), format, 407, 501);
        }
        /// <summary>
        /// Depends on ToFeet, and ToMiles depends on this method, so feet, yards and miles form one
        /// line of dependency. Changing ToFeet shifts all three.
        /// </summary>
        public static string ToYards(string EarthsEquatorialRadius, string format) {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeet(EarthsEquatorialRadius, format), GallonsUSPerSecond.Ⴅ(948532493, 5, 13L, 7), format, 20, '?');
        }
    }
}
