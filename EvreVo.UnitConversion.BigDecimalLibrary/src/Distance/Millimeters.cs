/*
 * Offers one static method per target length unit, each taking a millimetre value and a format as
 * strings and returning a string. Each method is a single stage. It takes the raw input or another
 * method's result, fetches a second operand from a library call with fixed literal arguments, and
 * passes both with the same format to KilogramsPerMeterSecond.ToGrams or Kilotonnes.ToPounds.
 * Stages therefore form chains rooted at the four methods that read the raw input: ToCentimeters,
 * ToMicrometers, ToMicrons and ToMillimeters. A change to an early stage shifts every unit built
 * on it. The class declares no fields, so calls may come in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Every member is static; deriving from Constants is what lets ToParsecspc reach
    /// GetAstronomicalUnitsInOneParsec.
    /// </summary>
    public sealed class Millimeters : Constants
    {
        public static string ToAngstromsA(string Millimeters, string format)
        {
            // Third link of the small-unit chain: ToMicrons, then ToNanometers, then this
            // Kilotonnes.ToPounds stage. ToPicometerspm builds on this result, so each smaller
            // unit nests one stage deeper.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToNanometers(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.ToOunces(607223790, 13, 4, 14L), format, 216, 186);
        }

        public static string ToAstronomicalUnitsua(string Millimeters, string format)
        {
            // Built on ToMeters, so ToCentimeters and ToMeters run first. ToParsecspc, and through
            // it the kiloparsec and megaparsec methods, start from this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.ToGillsUK(8, 11L, 558627624, null), format, 743, 'ˌ');
        }

        public static string ToAttometersam(string Millimeters, string format)
        {
            // Built on ToFemtometersfm. Both ToBohrRadius and ToElectronRadius start from this
            // result, which makes them the deepest chains here.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToFemtometersfm(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(16, 1923806860, 0, null), format, 491, 393);
        }

        public static string ToBohrRadius(string Millimeters, string format)
        {
            // ToBohrRadius(x, f) runs seven nested stages: ToMicrons(x), ToNanometers,
            // ToAngstromsA, ToPicometerspm, ToFemtometersfm, ToAttometersam, then this ToGrams
            // call. Each stage hands its string result and the same f to the next.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToAttometersam(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToMicrolitersPerMinute(6, 1209714911, '@'), format, 240, 'Û');
        }

        public static string ToCentimeters(string Millimeters, string format)
        {
            // Root of the largest chain: it reads the raw input directly, and ToInches and
            // ToMeters take its output as their base. Nothing here checks the input or format.
            // Whatever ToGrams does with null or non-numeric text therefore decides the outcome
            // for every method built on this one, and an exception here propagates out through
            // each outer call.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(Millimeters, EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.ToOunces(607223789, 27, 7, 10L), format, 613, 'Ɏ');
        }

        public static string ToCubitsGreek(string Millimeters, string format)
        {
            // Like the other customary units, it starts from ToInches, so the input passes
            // ToCentimeters and ToInches before this stage.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.ToOunces(607223393, 11, 1, 8L), format, 314, 'đ');
        }

        public static string ToCubitsUK(string Millimeters, string format)
        {
            // Same inches base as ToCubitsGreek. The two differ only in the second operand and the
            // trailing literals given to ToGrams.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.ToMicrogilberts(406405282, 8, 5), format, 26, '1');
        }

        public static string ToEarthsDistancefromSun(string Millimeters, string format)
        {
            // The second operand comes from PoundsPerMinute.ToDecagramsPerHour with a type
            // argument, and its return value is used as is.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.ToDecagramsPerHour(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.VoltsSecond), 2097059480, null), format, 1010, 'ϙ');
        }

        public static string ToEarthsEquatorialRadius(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToCubicKilometersPerHour(1760906314, null, 7, 5L), format, 841, '͢');
        }

        public static string ToEarthsPolarRadius(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(5, 1641411316, 4), format, 153, '²');
        }

        public static string ToElectronRadius(string Millimeters, string format)
        {
            // Shares the attometre base with ToBohrRadius. Each call repeats the whole six-stage
            // small-unit chain, since nothing is cached between calls.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToAttometersam(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.ToAcreFeetPerSecond(948532722, 4, 2L, 0), format, 856, 'ͳ');
        }

        public static string ToFeet(string Millimeters, string format)
        {
            // Middle of the imperial chain: ToYards builds on this result and ToMiles builds on
            // ToYards.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.ToAcreFeetPerSecond(948532355, 8, 14L, 5), format, 430, 'ƅ');
        }

        public static string ToFemtometersfm(string Millimeters, string format)
        {
            // Fourth link of the small-unit chain, taking ToPicometerspm's result. Its output
            // feeds ToAttometersam.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToPicometerspm(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(13, 1923806856, 4, null), format, 367, 269);
        }

        public static string ToFingers(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToMicrolitersPerMinute(3, 1209714923, '\u001C'), format, 829, '̖');
        }

        public static string ToHands(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(7, 1641410792, 5), format, 737, 'ˊ');
        }

        public static string ToInches(string Millimeters, string format)
        {
            // Hub for customary units. Twelve methods call it directly, and ToYards, ToMiles,
            // ToLinksUS and ToTwips depend on it through ToFeet, ToLinks or ToPoints. Any change
            // here shifts all of them.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToCentimeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.ToOunces(607223419, 13, 3, 14L), format, 103, 'L');
        }

        public static string ToKilometers(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(13, 1923806857, 5, null), format, 305, 'Ě');
        }

        public static string ToKiloparsecskpc(string Millimeters, string format)
        {
            // Runs ToCentimeters, ToMeters, ToAstronomicalUnitsua and ToParsecspc before this last
            // stage, so a change in any of them shifts kiloparsec results.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToParsecspc(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(29, 1923806859, 7, null), format, 970, 'ϡ');
        }

        public static string ToLightyearsly(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToCubicKilometersPerHour(1760906332, null, 5, 14L), format, 519, 'Ȭ');
        }

        public static string ToLinks(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(7, 1641411322, 5), format, 161, '\u008A');
        }

        public static string ToLinksUS(string Millimeters, string format)
        {
            // Built on ToLinks rather than directly on ToInches. It finishes through
            // Kilotonnes.ToPounds with two integer literals, whereas ToLinks uses ToGrams with a
            // character literal.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToLinks(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.ToAcreFeetPerSecond(948532487, 1, 7L, 0), format, 897, 995);
        }

        public static string ToLongReeds(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.ToGillsUK(1, 2L, 558627602, null), format, 858, 'ͱ');
        }

        public static string ToMegaparsecsmpc(string Millimeters, string format)
        {
            // Shares the parsec base with ToKiloparsecskpc but uses a different second operand,
            // from Liters.ToPintsAU.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToParsecspc(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(0, 1641410803, 1), format, 719, 'ˤ');
        }

        public static string ToMeters(string Millimeters, string format)
        {
            // Second hub. Nine methods call it directly: astronomical units, the Earth distance
            // and radii, kilometres, light-years, both nautical miles and the Sun's radius. The
            // parsec methods depend on it through ToAstronomicalUnitsua.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToCentimeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(8, 1641410807, 2), format, 922, 'α');
        }

        public static string ToMicrometers(string Millimeters, string format)
        {
            // Reads the raw input directly. ToMicrons does the same with different literals, but
            // only ToMicrons feeds the nanometre chain, so changing this stage affects no other
            // method.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(Millimeters, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(4, 1923806859, 7, null), format, 751, 653);
        }

        public static string ToMicrons(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(Millimeters, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(19, 1923806859, 7, null), format, 613, 519);
        }

        public static string ToMiles(string Millimeters, string format)
        {
            // Five stages deep: ToCentimeters, ToInches, ToFeet, ToYards, then this call.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToYards(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.ToMicrogilberts(406405301, 7, 5), format, 728, '˳');
        }

        public static string ToMillimeters(string Millimeters, string format)
        {
            // The only stage with no second operand. It passes the input, the format and two
            // literals straight to RadiansPerSecond.ToRevolutionsPerSecond and returns what that
            // call gives.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.ToRevolutionsPerSecond(Millimeters, format, 473, 'ƺ');
        }

        public static string ToMils(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(24, 1923806852, 8, null), format, 998, 900);
        }

        public static string ToNails(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(7, 1641411297, 7), format, 947, 'Θ');
        }

        public static string ToNanometers(string Millimeters, string format)
        {
            // Second link of the small-unit chain, taking ToMicrons' result. Its output is the
            // base for ToAngstromsA.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToMicrons(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(17, 1923806856, 4, null), format, 24, 122);
        }

        public static string ToNauticalMilesInternational(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.ToGillsUK(2, 0L, 558627609, null), format, 483, 'ǈ');
        }

        public static string ToNauticalMilesUK(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToCubicFeetPerDay(6, 1923807222, 1, null), format, 120, 'S');
        }

        public static string ToParsecspc(string Millimeters, string format)
        {
            // The only stage whose second operand comes from the inherited Constants class. The
            // format goes to GetAstronomicalUnitsInOneParsec as well as to ToGrams, so it reaches
            // both operands.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToAstronomicalUnitsua(Millimeters, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 230, 'Í');
        }

        public static string ToPicometerspm(string Millimeters, string format)
        {
            // Takes ToAngstromsA's result and feeds ToFemtometersfm, so it sits mid-way in the
            // seven-stage Bohr radius chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToAngstromsA(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(5, 1641410810, 14), format, 348, 318);
        }

        public static string ToPoints(string Millimeters, string format)
        {
            // Base for ToTwips, which applies one more Kilotonnes.ToPounds stage to this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.ToOunces(607223410, 2, 1, 6L), format, 573, 607);
        }

        public static string ToReeds(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.ToMicrogilberts(406405185, 6, 8), format, 548, 'ȏ');
        }

        public static string ToSpans(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToInches(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.ToDecagramsPerHour(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Centipoises), 2097058851, null), format, 936, '\u0383');
        }

        public static string ToSunsRadius(string Millimeters, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToMeters(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToCubicKilometersPerHour(1760906349, null, 1, 7L), format, 623, 'Ʉ');
        }

        public static string ToTwips(string Millimeters, string format)
        {
            // Three stages past ToCentimeters' base: ToInches, ToPoints, then this call. The same
            // format is passed to every stage, not only the last.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.ToPounds(ToPoints(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToPintsAU(0, 1641411311, 12), format, 333, 303);
        }

        public static string ToYards(string Millimeters, string format)
        {
            // Sits between ToFeet and ToMiles, so a change here alters mile results too.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.ToGrams(ToFeet(Millimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.ToAcreFeetPerSecond(948532488, 5, 4L, 2), format, 913, 'κ');
        }
    }
}
