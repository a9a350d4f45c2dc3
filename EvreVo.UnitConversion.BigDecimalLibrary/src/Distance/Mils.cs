/*
 * Converts a distance given in mils, passed as a string with a format string, into many other
 * length units and returns each result as a string. Only ToInches and ToMils read the input
 * directly. Every other method starts from the result of another conversion in this class. It
 * hands that result, a value from a call into another unit class, the same format and two trailing
 * constants to one of two shared helpers. Results flow along chains such as inches to centimeters
 * to meters to astronomical units to parsecs, so changing an early link alters every unit
 * downstream of it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Every member shown is static. Each method calls only conversions nearer to ToInches, so the
    /// calls form no cycle; pointing an early link at a later one would recurse without end.
    /// GetAstronomicalUnitsInOneParsec is not declared here, so it comes from the Constants base.
    /// </summary>
    public sealed class Mils : Constants
    {

        #region Conversions
        /// <summary>
        /// Sits in the metric sub-chain inches, centimeters, millimeters, microns, nanometers and
        /// feeds ToPicometerspm. Through that it feeds ToFemtometersfm, so a femtometer result
        /// passes through eight methods starting from the input.
        /// </summary>
        public static string ToAngstromsA(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToNanometers(Mils, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 17, 2, 1L), format, 679, 709);
        /// <summary>
        /// Builds on ToMeters, not on ToKilometers. It is itself the base of ToParsecspc and both
        /// parsec multiples, so its factor reaches those three results too.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowVolume.BarrelsDryPerHour.Ⴀ(8, 6L, 558627624, null), format, 408, 'Ƴ');
        public static string ToAttometersam(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToNanometers(Mils, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532372, 0, 5L, 2), format, 340, 310);
        /// <summary>
        /// Both atomic radii, this one and ToElectronRadius, start from ToAttometersam, which in
        /// turn starts from ToNanometers.
        /// </summary>
        public static string ToBohrRadius(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Mils, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209714906, 'Á'), format, 556, 'ȇ');
        /// <summary>
        /// Every metric result passes through here, because ToMeters and ToMillimeters both start
        /// from this method's output.
        /// </summary>
        public static string ToCentimeters(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToInches(Mils, format), AngularVelocity.GradiansPerHour.Ⴈ(607223419, 31, 3, 14L), format, 793, 891);
        public static string ToCubitsGreek(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), AngularVelocity.GradiansPerHour.Ⴈ(607223393, 11, 1, 6L), format, 693, 'ʞ');
        public static string ToCubitsUK(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), Current.Gilbert.Ⴗ(406405284, 4, 3), format, 625, 'ɚ');
        public static string ToEarthsDistancefromSun(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Angle.BinaryDegrees), 2097059483, null), format, 326, 'ŭ');
        public static string ToEarthsEquatorialRadius(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906319, null, 2, 12L), format, 931, 'Έ');
        public static string ToEarthsPolarRadius(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), Volume.Liters.Ⴅ(5, 1641411316, 3), format, 309, 'Ğ');
        public static string ToElectronRadius(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Mils, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532723, 9, 14L, 1), format, 93, 'v');
        /// <summary>
        /// Starts the imperial chain of feet, yards and miles. ToYards takes this result and
        /// ToMiles takes ToYards' result, so all three depend on this conversion.
        /// </summary>
        public static string ToFeet(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532356, 14, 1L, 2), format, 112, '[');
        public static string ToFemtometersfm(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToPicometerspm(Mils, format), FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806857, 5, null), format, 93, 63);
        public static string ToFingers(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209714926, 'ú'), format, 420, 'Ə');
        public static string ToHands(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), Volume.Liters.Ⴅ(8, 1641410791, 3), format, 914, 'ι');
        /// <summary>
        /// The root of nearly every chain and the only conversion that hands the raw input string
        /// to one of the two shared helpers. A change to the factor used here shifts every result
        /// except ToMils. Inside these bodies Mils names the string parameter, not the class, so
        /// reaching a member through the class name would need full qualification.
        /// </summary>
        public static string ToInches(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mils, FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806863, 3, null), format, 939, '\u0380');
        public static string ToKilometers(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806856, 4, null), format, 602, 'ɱ');
        public static string ToKiloparsecskpc(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Mils, format), FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806860, 0, null), format, 84, '\u007F');
        public static string ToLightyearsly(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906332, null, 5, 2L), format, 303, 'Ą');
        public static string ToLinks(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), Volume.Liters.Ⴅ(1, 1641411324, 6), format, 523, 'Ƞ');
        /// <summary>
        /// Derived from ToLinks rather than from inches, so it inherits any change made to ToLinks.
        /// </summary>
        public static string ToLinksUS(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToLinks(Mils, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532484, 1, 1L, 3), format, 847, 813);
        public static string ToLongReeds(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), FlowVolume.BarrelsDryPerHour.Ⴀ(4, 15L, 558627607, null), format, 415, 'ƴ');
        public static string ToMegaparsecsmpc(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Mils, format), Volume.Liters.Ⴅ(0, 1641410803, 4), format, 385, 'ƪ');
        /// <summary>
        /// Reached from ToCentimeters rather than from inches directly. Kilometer, astronomical,
        /// Earth, Sun, light-year and nautical-mile results all start here.
        /// </summary>
        public static string ToMeters(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimeters(Mils, format), Volume.Liters.Ⴅ(7, 1641410808, 5), format, 396, 'Ƨ');
        public static string ToMicrometers(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(Mils, format), FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806856, 4, null), format, 888, 794);
        public static string ToMicrons(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(Mils, format), FlowVolume.KilolitersPerDay.Ⴄ(24, 1923806859, 7, null), format, 942, 972);
        /// <summary>
        /// The end of a four-step chain: inches, feet, yards, then this conversion.
        /// </summary>
        public static string ToMiles(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYards(Mils, format), Current.Gilbert.Ⴗ(406405303, 6, 7), format, 614, 'ɍ');
        /// <summary>
        /// Feeds both ToMicrometers and ToMicrons, which call the same helper from this result but
        /// with different factor calls.
        /// </summary>
        public static string ToMillimeters(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimeters(Mils, format), AngularVelocity.GradiansPerHour.Ⴈ(607223788, 14, 6, 5L), format, 673, 707);
        /// <summary>
        /// Unlike the other conversions it builds on no other method and takes no factor argument.
        /// The input and format go to a helper in a different class from the two used everywhere
        /// else.
        /// </summary>
        public static string ToMils(string Mils, string format) => AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Mils, format, 575, 'ɜ');
        public static string ToNails(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), Volume.Liters.Ⴅ(0, 1641411302, 1), format, 86, '}');
        /// <summary>
        /// Starts from ToMicrons, not ToMicrometers, though both come from ToMillimeters.
        /// ToAngstromsA and ToAttometersam build on this result.
        /// </summary>
        public static string ToNanometers(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicrons(Mils, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806862, 2, null), format, 286, 380);
        public static string ToNauticalMilesInternational(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowVolume.BarrelsDryPerHour.Ⴀ(2, 2L, 558627609, null), format, 529, 'Ⱥ');
        public static string ToNauticalMilesUK(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923807231, 8, null), format, 1006, 'υ');
        /// <summary>
        /// The only conversion whose second argument comes from the inherited
        /// GetAstronomicalUnitsInOneParsec, which also receives the format. ToKiloparsecskpc and
        /// ToMegaparsecsmpc build on this result.
        /// </summary>
        public static string ToParsecspc(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAstronomicalUnitsua(Mils, format), GetAstronomicalUnitsInOneParsec(format), format, 398, 'ƥ');
        /// <summary>
        /// As in every link, the same format string reaches this step and its factor call, not only
        /// the final one in the chain.
        /// </summary>
        public static string ToPicometerspm(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToAngstromsA(Mils, format), Volume.Liters.Ⴅ(7, 1641410808, 12), format, 289, 323);
        public static string ToPoints(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToInches(Mils, format), AngularVelocity.GradiansPerHour.Ⴈ(607223419, 29, 8, 2L), format, 847, 813);
        public static string ToReeds(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), Current.Gilbert.Ⴗ(406405197, 0, 4), format, 840, 'ͣ');
        public static string ToSpans(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Mils, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Density.GrainsPerGallonUS), 2097058854, null), format, 431, 'Ƅ');
        public static string ToSunsRadius(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Mils, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906346, null, 6, 2L), format, 140, '§');
        /// <summary>
        /// Built on ToPoints rather than on inches, so twips follow any change to the points
        /// factor.
        /// </summary>
        public static string ToTwips(string Mils, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoints(Mils, format), Volume.Liters.Ⴅ(3, 1641411308, 1), format, 120, 26);
        public static string ToYards(string Mils, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeet(Mils, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532495, 1, 14L, 5), format, 145, 'º');
        #endregion

    }
}
