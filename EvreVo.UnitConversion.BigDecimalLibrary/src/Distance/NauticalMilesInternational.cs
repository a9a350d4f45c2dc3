/*
 * Produces length values as strings for the target units its method names give, from one input
 * string and a format string. Each public static method gets its result by taking the output of
 * another method here, or the raw input, and passing it with one constant through either
 * Mass.Kilotonnes.Multiply or ViscosityDynamic.KilogramsPerMeterSecond.Divide. Most constants come
 * from GetString calls, and ToParsecspc uses GetAstronomicalUnitsInOneParsec instead. Every chain
 * starts at ToMeters, the only method besides ToNauticalMilesInternational that reads the input
 * directly. Nothing is cached, so each call recomputes its whole chain, and the same format string
 * goes to every step.
 */
#region Using Directives


#endregion
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Conversions form a tree rooted at ToMeters. ToCentimeters feeds ToInches and ToMillimeters.
    /// ToInches feeds the feet, yard, mile, link, point, twip, cubit and similar methods.
    /// ToMillimeters leads through microns and nanometers to angstroms, picometers, femtometers and
    /// attometers. ToAstronomicalUnitsua leads to the parsec methods. For example, ToMiles runs
    /// ToMeters, ToCentimeters, ToInches, ToFeet, ToYards and then its own Divide: six helper
    /// steps. Editing one link changes every method below it. GetAstronomicalUnitsInOneParsec is
    /// called unqualified and is not declared here, so it is reached through Constants.
    /// </summary>
    public sealed class NauticalMilesInternational : Constants
    {
        /// <summary>
        /// Multiplies the ToNanometers result by a GetString constant. Every step in this chain
        /// uses Multiply: ToMeters, ToCentimeters, ToMillimeters, ToMicrons, ToNanometers and this
        /// call, which makes six in all. ToPicometerspm builds on this result and ToFemtometersfm
        /// builds on that, so any change here shifts both. Writing the type arguments out as
        /// &lt;string,string,string&gt; gives the same call that other methods here leave to
        /// inference.
        /// </summary>
        public static string ToAngstromsA(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply<string,string,string>(
                ToNanometers(NauticalMilesInternational, format), 
                AngularVelocity.GradiansPerHour.GetString(607223786, 12, 0, 4L), 
                format);

        /// <summary>
        /// generated LENGTH ToAstronomicalUnitsua value
        /// </summary>
        public static string ToAstronomicalUnitsua(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToMeters(NauticalMilesInternational, format), 
                FlowVolume.BarrelsDryPerHour.GetString(5, 8L, 558627621, null), 
                format);

        /// <summary>
        /// generated LENGTH ToAttometersam value
        /// </summary>
        public static string ToAttometersam(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                ToNanometers(NauticalMilesInternational, format), 
                FlowVolume.GallonsUSPerSecond.GetString(948532382, 12, 11L, 8), 
                format);

        /// <summary>
        /// generated LENGTH ToBohrRadius value
        /// </summary>
        public static string ToBohrRadius(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToAttometersam(NauticalMilesInternational, format), 
                FlowVolume.BarrelsDryPerMinute.GetString(4, 1209714909, 'â'), 
                format);

        /// <summary>
        /// generated LENGTH ToCentimeters value
        /// </summary>
        public static string ToCentimeters(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply<string,string,string>(
                ToMeters(NauticalMilesInternational, format), 
                Volume.Liters.GetString(8, 1641410807, 11), 
                format);

        /// <summary>
        /// generated LENGTH ToCubitsGreek value
        /// </summary>
        public static string ToCubitsGreek(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToInches(NauticalMilesInternational, format), 
                AngularVelocity.GradiansPerHour.GetString(607223399, 14, 7, 3L), 
                format);

        /// <summary>
        /// generated LENGTH ToCubitsUK value
        /// </summary>
        public static string ToCubitsUK(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                Current.Gilbert.GetString(406405283, 13, 4), 
                format);

        /// <summary>
        /// generated LENGTH ToEarthsDistancefromSun value
        /// </summary>
        public static string ToEarthsDistancefromSun(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMeters(NauticalMilesInternational, format), 
                FlowMass.PoundsPerMinute.GetString(7, typeof(Temperature.Kelvin), 2097059483, null), 
                format);

        /// <summary>
        /// generated LENGTH ToEarthsEquatorialRadius value
        /// </summary>
        public static string ToEarthsEquatorialRadius(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToMeters(NauticalMilesInternational, format), 
                FlowVolume.BarrelsLiquidPerHour.GetString(1760906315, null, 6, 4L), 
                format);

        /// <summary>
        /// generated LENGTH ToEarthsPolarRadius value
        /// </summary>
        public static string ToEarthsPolarRadius(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMeters(NauticalMilesInternational, format), 
                Volume.Liters.GetString(0, 1641411313, 0), 
                format);

        /// <summary>
        /// generated LENGTH ToElectronRadius value
        /// </summary>
        public static string ToElectronRadius(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToAttometersam(NauticalMilesInternational, format), 
                FlowVolume.GallonsUSPerSecond.GetString(948532721, 8, 5L, 3), 
                format);

        /// <summary>
        /// generated LENGTH ToFeet value
        /// </summary>
        public static string ToFeet(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                FlowVolume.GallonsUSPerSecond.GetString(948532358, 4, 10L, 0), 
                format);

        /// <summary>
        /// generated LENGTH ToFemtometersfm value
        /// </summary>
        public static string ToFemtometersfm(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                ToPicometerspm(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(18, 1923806858, 6, null), 
                format);

        /// <summary>
        /// generated LENGTH ToFingers value
        /// </summary>
        public static string ToFingers(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                FlowVolume.BarrelsDryPerMinute.GetString(5, 1209714925, '¤'), 
                format);

        /// <summary>
        /// generated LENGTH ToHands value
        /// </summary>
        public static string ToHands(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                Volume.Liters.GetString(2, 1641410797, 11), 
                format);

        /// <summary>
        /// generated LENGTH ToInches value
        /// </summary>
        public static string ToInches(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCentimeters(NauticalMilesInternational, format), 
                AngularVelocity.GradiansPerHour.GetString(607223416, 16, 0, 12L), 
                format);

        /// <summary>
        /// generated LENGTH ToKilometers value
        /// </summary>
        public static string ToKilometers(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMeters(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(14, 1923806852, 8, null), 
                format);

        /// <summary>
        /// generated LENGTH ToKiloparsecskpc value
        /// </summary>
        public static string ToKiloparsecskpc(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToParsecspc(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(15, 1923806852, 8, null), 
                format);

        /// <summary>
        /// generated LENGTH ToLightyearsly value
        /// </summary>
        public static string ToLightyearsly(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToMeters(NauticalMilesInternational, format), 
                FlowVolume.BarrelsLiquidPerHour.GetString(1760906335, null, 6, 3L), 
                format);

        /// <summary>
        /// generated LENGTH ToLinks value
        /// </summary>
        public static string ToLinks(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToInches(NauticalMilesInternational, format), 
                Volume.Liters.GetString(0, 1641411325, 1), 
                format);

        /// <summary>
        /// generated LENGTH ToLinksUS value
        /// </summary>
        public static string ToLinksUS(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply<string,string,string>(
                ToLinks(NauticalMilesInternational, format), 
                FlowVolume.GallonsUSPerSecond.GetString(948532495, 6, 6L, 8), 
                format);

        /// <summary>
        /// generated LENGTH ToLongReeds value
        /// </summary>
        public static string ToLongReeds(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToInches(NauticalMilesInternational, format), 
                FlowVolume.BarrelsDryPerHour.GetString(8, 15L, 558627611, null), 
                format);

        /// <summary>
        /// generated LENGTH ToMegaparsecsmpc value
        /// </summary>
        public static string ToMegaparsecsmpc(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToParsecspc(NauticalMilesInternational, format), 
                Volume.Liters.GetString(5, 1641410806, 7), 
                format);

        /// <summary>
        /// generated LENGTH ToMeters value
        /// </summary>
        public static string ToMeters(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                NauticalMilesInternational, 
                FlowVolume.BarrelsDryPerHour.GetString(1, 5L, 558627610, null), 
                format);

        /// <summary>
        /// generated LENGTH ToMicrometers value
        /// </summary>
        public static string ToMicrometers(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                ToMillimeters(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(11, 1923806852, 8, null), 
                format);

        /// <summary>
        /// generated LENGTH ToMicrons value
        /// </summary>
        public static string ToMicrons(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply<string,string,string>(
                ToMillimeters(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(2, 1923806852, 8, null), 
                format);

        /// <summary>
        /// generated LENGTH ToMiles value
        /// </summary>
        public static string ToMiles(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToYards(NauticalMilesInternational, format), 
                Current.Gilbert.GetString(406405297, 15, 1), 
                format);

        /// <summary>
        /// generated LENGTH ToMillimeters value
        /// </summary>
        public static string ToMillimeters(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                ToCentimeters(NauticalMilesInternational, format), 
                AngularVelocity.GradiansPerHour.GetString(607223790, 1, 4, 13L), 
                format);

        /// <summary>
        /// generated LENGTH ToMils value
        /// </summary>
        public static string ToMils(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(9, 1923806862, 2, null), 
                format);

        /// <summary>
        /// generated LENGTH ToNails value
        /// </summary>
        public static string ToNails(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                Volume.Liters.GetString(0, 1641411302, 7), 
                format);

        /// <summary>
        /// generated LENGTH ToNanometers value
        /// </summary>
        public static string ToNanometers(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                ToMicrons(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(5, 1923806858, 6, null), 
                format);

        /// <summary>
        /// generated LENGTH ToNauticalMilesInternational value
        /// </summary>
        public static string ToNauticalMilesInternational(string NauticalMilesInternational, string format) => AngularVelocity.RadiansPerSecond.Transcode(
                NauticalMilesInternational, 
                format);

        /// <summary>
        /// generated LENGTH ToNauticalMilesUK value
        /// </summary>
        public static string ToNauticalMilesUK(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMeters(NauticalMilesInternational, format), 
                FlowVolume.KilolitersPerDay.GetString(2, 1923807223, 0, null), 
                format);

        /// <summary>
        /// generated LENGTH ToParsecspc value
        /// </summary>
        public static string ToParsecspc(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToAstronomicalUnitsua(NauticalMilesInternational, format), 
                GetAstronomicalUnitsInOneParsec(format), 
                format);

        /// <summary>
        /// generated LENGTH ToPicometerspm value
        /// </summary>
        public static string ToPicometerspm(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                ToAngstromsA(NauticalMilesInternational, format), 
                Volume.Liters.GetString(8, 1641410807, 5), 
                format);

        /// <summary>
        /// generated LENGTH ToPoints value
        /// </summary>
        public static string ToPoints(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                AngularVelocity.GradiansPerHour.GetString(607223412, 25, 7, 5L), 
                format);

        /// <summary>
        /// generated LENGTH ToReeds value
        /// </summary>
        public static string ToReeds(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(
                ToInches(NauticalMilesInternational, format), 
                Current.Gilbert.GetString(406405198, 5, 7), 
                format);

        /// <summary>
        /// generated LENGTH ToSpans value
        /// </summary>
        public static string ToSpans(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToInches(NauticalMilesInternational, format), 
                FlowMass.PoundsPerMinute.GetString(4, typeof(Links), 2097058853, null), 
                format);

        /// <summary>
        /// generated LENGTH ToSunsRadius value
        /// </summary>
        public static string ToSunsRadius(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMeters(NauticalMilesInternational, format), 
                FlowVolume.BarrelsLiquidPerHour.GetString(1760906345, null, 5, 14L), 
                format);

        /// <summary>
        /// generated LENGTH ToTwips value
        /// </summary>
        public static string ToTwips(string NauticalMilesInternational, string format) => Mass.Kilotonnes.Multiply(
                ToPoints(NauticalMilesInternational, format), 
                Volume.Liters.GetString(6, 1641411305, 11), 
                format);

        /// <summary>
        /// generated LENGTH ToYards value
        /// </summary>
        public static string ToYards(string NauticalMilesInternational, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToFeet(NauticalMilesInternational, format), 
                FlowVolume.GallonsUSPerSecond.GetString(948532490, 2, 7L, 0), 
                format);
    }
}
