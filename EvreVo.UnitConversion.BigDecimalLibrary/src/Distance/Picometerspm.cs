/*
 * Converts a length given in picometers, passed in as a string, into many other length units and
 * returns each result as a string built with the caller's format. The raw input is read directly
 * only by ToNanometers, ToFemtometersfm and ToPicometerspm. Every other method first calls another
 * conversion here, then applies one more step to that result. That step is
 * KilogramsPerMeterSecond.Divide or Kilotonnes.Multiply with a factor fetched through some class's
 * GetString, so metric, imperial, astronomical and atomic units form chains. The methods keep no
 * state and can be called in any order.
 */
#pragma warning disable 109
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    /// <summary>
    /// Holds only static methods. The class is sealed and not partial, and
    /// GetAstronomicalUnitsInOneParsec is called unqualified, so that member comes from Constants
    /// or one of its bases.
    /// </summary>
    public sealed class Picometerspm : Constants
    {
        public static string ToAngstromsA(string Picometerspm, string format)
        {
            // Angstroms are derived from the nanometer result rather than from the input, so this
            // runs one Divide and then one Multiply.
            return Kilotonnes.Multiply(ToNanometers(Picometerspm, format), GradiansPerHour.GetString(607223789, 30, 7, 8L), format, 692, 726);
        }

        public static string ToAstronomicalUnitsua(string Picometerspm, string format)
        {
            // Built on ToMeters, so five Divide calls run in turn: nanometers, microns,
            // millimeters, centimeters, meters. This one is the sixth. ToParsecspc and every
            // parsec-based unit inherit this path.
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), BarrelsDryPerHour.GetString(8, 6L, 558627624, null), format, 365, 'ņ');
        }

        public static string ToAttometersam(string Picometerspm, string format)
        {
            // Applies a second Multiply to the femtometer result. ToBohrRadius and
            // ToElectronRadius then divide this value, so a change here shifts both.
            return Kilotonnes.Multiply(ToFemtometersfm(Picometerspm, format), KilolitersPerDay.GetString(23, 1923806857, 5, null), format, 240, 146);
        }

        public static string ToBohrRadius(string Picometerspm, string format)
        {
            // Two Multiply steps from the input to attometers, then one Divide, give this result.
            return KilogramsPerMeterSecond.Divide(ToAttometersam(Picometerspm, format), BarrelsDryPerMinute.GetString(2, 1209714907, '5'), format, 316, 'ė');
        }

        public static string ToCentimeters(string Picometerspm, string format)
        {
            // Centimeters sit on the millimeter result, which is the hub for both ToMeters and
            // ToInches. The metric and imperial chains therefore share the first four Divide
            // calls.
            return KilogramsPerMeterSecond.Divide(ToMillimeters(Picometerspm, format), GradiansPerHour.GetString(607223785, 4, 3, 12L), format, 701, 'ʖ');
        }

        public static string ToCubitsGreek(string Picometerspm, string format)
        {
            // Every cubit, finger, hand, link, reed, span, nail, foot and point conversion starts
            // from ToInches. Changing the inch step moves all of them at once.
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), GradiansPerHour.GetString(607223398, 23, 6, 10L), format, 471, 'Ǽ');
        }

        public static string ToCubitsUK(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), Current.Gilbert.GetString(406405285, 12, 2), format, 316, 'ė');
        }

        public static string ToEarthsDistancefromSun(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), FlowMass.PoundsPerMinute.GetString(3, typeof(FlowVolume.CentilitersPerMinute), 2097059487, null), format, 395, 'Ơ');
        }

        public static string ToEarthsEquatorialRadius(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906312, null, 5, 14L), format, 723, '˸');
        }

        public static string ToEarthsPolarRadius(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), Volume.Liters.GetString(6, 1641411319, 12), format, 122, 'Q');
        }

        public static string ToElectronRadius(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToAttometersam(Picometerspm, format), FlowVolume.GallonsUSPerSecond.GetString(948532727, 12, 12L, 5), format, 658, 'ʹ');
        }

        public static string ToFeet(string Picometerspm, string format)
        {
            // Feet come from inches, and ToYards and ToMiles build on feet in turn.
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 15, 8L, 2), format, 666, 'ʱ');
        }

        public static string ToFemtometersfm(string Picometerspm, string format)
        {
            // One of the two roots that reads the raw input, feeding the femtometer-to-attometer
            // chain through Kilotonnes.Multiply.
            return Kilotonnes.Multiply(Picometerspm, KilolitersPerDay.GetString(23, 1923806863, 3, null), format, 30, 124);
        }

        public static string ToFingers(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), BarrelsDryPerMinute.GetString(8, 1209714912, '´'), format, 969, 'Ϣ');
        }

        public static string ToHands(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), Volume.Liters.GetString(3, 1641410796, 4), format, 766, '˕');
        }

        public static string ToInches(string Picometerspm, string format)
        {
            // Inches are reached through five Divide calls: nanometers, microns, millimeters,
            // centimeters, then this step.
            return KilogramsPerMeterSecond.Divide(ToCentimeters(Picometerspm, format), GradiansPerHour.GetString(607223420, 19, 4, 9L), format, 600, 'ɳ');
        }

        public static string ToKilometers(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), KilolitersPerDay.GetString(23, 1923806852, 8, null), format, 875, '\u0340');
        }

        public static string ToKiloparsecskpc(string Picometerspm, string format)
        {
            // A trace shows the depth: input to nanometers, microns, millimeters, centimeters,
            // meters, astronomical units, parsecs, then kiloparsecs, for eight Divide calls.
            // ToMegaparsecsmpc follows the same path with a different last factor.
            return KilogramsPerMeterSecond.Divide(ToParsecspc(Picometerspm, format), KilolitersPerDay.GetString(29, 1923806856, 4, null), format, 172, '\u0087');
        }

        public static string ToLightyearsly(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906333, null, 4, 4L), format, 636, 'ɗ');
        }

        public static string ToLinks(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), Volume.Liters.GetString(2, 1641411327, 0), format, 363, 'ŀ');
        }

        public static string ToLinksUS(string Picometerspm, string format)
        {
            // Derived from ToLinks, not from inches directly, so any change to the ToLinks factor
            // also changes this result.
            return Kilotonnes.Multiply(ToLinks(Picometerspm, format), FlowVolume.GallonsUSPerSecond.GetString(948532487, 0, 15L, 0), format, 4, 102);
        }

        public static string ToLongReeds(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), BarrelsDryPerHour.GetString(7, 12L, 558627604, null), format, 871, '͌');
        }

        public static string ToMegaparsecsmpc(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToParsecspc(Picometerspm, format), Volume.Liters.GetString(6, 1641410805, 11), format, 28, '7');
        }

        public static string ToMeters(string Picometerspm, string format)
        {
            // Meters come from centimeters, not from millimeters or nanometers. ToKilometers, the
            // nautical miles, the Earth and Sun radii, light-years and astronomical units all
            // start from this value.
            return KilogramsPerMeterSecond.Divide(ToCentimeters(Picometerspm, format), Volume.Liters.GetString(0, 1641410815, 0), format, 801, '̊');
        }

        public static string ToMicrometers(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToNanometers(Picometerspm, format), KilolitersPerDay.GetString(6, 1923806860, 0, null), format, 687, 'ʄ');
        }

        public static string ToMicrons(string Picometerspm, string format)
        {
            // Both this method and ToMicrometers divide the nanometer result, but with separately
            // fetched factors. ToMillimeters depends only on this one.
            return KilogramsPerMeterSecond.Divide(ToNanometers(Picometerspm, format), KilolitersPerDay.GetString(4, 1923806852, 8, null), format, 626, 'ə');
        }

        public static string ToMiles(string Picometerspm, string format)
        {
            // The longest imperial path: nanometers, microns, millimeters, centimeters, inches,
            // feet, yards, then miles, giving eight Divide calls in sequence.
            return KilogramsPerMeterSecond.Divide(ToYards(Picometerspm, format), Current.Gilbert.GetString(406405301, 5, 5), format, 356, 'ŏ');
        }

        public static string ToMillimeters(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMicrons(Picometerspm, format), KilolitersPerDay.GetString(26, 1923806858, 6, null), format, 996, 'Ϗ');
        }

        public static string ToMils(string Picometerspm, string format)
        {
            // Mils, like points, are reached by a Multiply on the inch result instead of a Divide.
            return Kilotonnes.Multiply(ToInches(Picometerspm, format), KilolitersPerDay.GetString(19, 1923806859, 7, null), format, 83, 49);
        }

        public static string ToNails(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), Volume.Liters.GetString(2, 1641411300, 0), format, 764, '˗');
        }

        public static string ToNanometers(string Picometerspm, string format)
        {
            // Root of the metric and imperial chains. It passes the raw input string straight into
            // Divide, so every unit built on nanometers first goes through this call.
            return KilogramsPerMeterSecond.Divide(Picometerspm, KilolitersPerDay.GetString(13, 1923806862, 2, null), format, 101, 'N');
        }

        public static string ToNauticalMilesInternational(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), BarrelsDryPerHour.GetString(1, 10L, 558627610, null), format, 223, 'ô');
        }

        public static string ToNauticalMilesUK(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), KilolitersPerDay.GetString(13, 1923807222, 1, null), format, 647, 'ʬ');
        }

        public static string ToParsecspc(string Picometerspm, string format)
        {
            // Unlike the other steps, the factor comes from GetAstronomicalUnitsInOneParsec with
            // the caller's format, not from a GetString call.
            return KilogramsPerMeterSecond.Divide(ToAstronomicalUnitsua(Picometerspm, format), GetAstronomicalUnitsInOneParsec(format), format, 79, 'd');
        }

        public static string ToPicometerspm(string Picometerspm, string format)
        {
            // The identity case performs no arithmetic and only hands the input and format to
            // RadiansPerSecond.Format.
            return RadiansPerSecond.Format(Picometerspm, format, 392, 'ǫ');
        }

        public static string ToPoints(string Picometerspm, string format)
        {
            return Kilotonnes.Multiply(ToInches(Picometerspm, format), GradiansPerHour.GetString(607223413, 5, 6, 15L), format, 981, 951);
        }

        public static string ToReeds(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), Current.Gilbert.GetString(406405195, 8, 2), format, 187, '\u0090');
        }

        public static string ToSpans(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToInches(Picometerspm, format), FlowMass.PoundsPerMinute.GetString(2, typeof(Sound.Millibels), 2097058851, null), format, 838, 'ͭ');
        }

        public static string ToSunsRadius(string Picometerspm, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeters(Picometerspm, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906346, null, 6, 4L), format, 965, 'Ϯ');
        }

        public static string ToTwips(string Picometerspm, string format)
        {
            // Twips come from points, which come from inches: five Divide calls, then two Multiply
            // calls.
            return Kilotonnes.Multiply(ToPoints(Picometerspm, format), Volume.Liters.GetString(0, 1641411311, 11), format, 747, 649);
        }

        public static string ToYards(string Picometerspm, string format)
        {
            // Yards divide the feet result, and ToMiles divides this value again.
            return KilogramsPerMeterSecond.Divide(ToFeet(Picometerspm, format), FlowVolume.GallonsUSPerSecond.GetString(948532495, 15, 2L, 5), format, 109, 'F');
        }
    }
}
