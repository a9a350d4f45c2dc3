/*
 * Converts a distance given as a string in the unit this class is named for into other length
 * units, and returns each result as a string. Each method passes a helper on another class four
 * things: the result of an earlier conversion in this class, a value from a second helper, the
 * caller's format, and two more arguments. Only ToCentimeters, ToMillimeters and ToCubitsUK read
 * the raw input. Every other method reaches the input through a chain of these calls, so a change
 * to a lower step affects every result built on it. The class keeps no state, and none of the
 * chains loop back on themselves.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Sealed, with only static members, so it is never instantiated. Deriving from Constants is
    /// what lets ToParsecspc call GetAstronomicalUnitsInOneParsec without qualifying it.
    /// </summary>
    public sealed class CubitsUK : Constants
    {
        /// <summary>
        /// Built on ToNanometers, which in turn goes through ToMicrons and ToMillimeters, so the
        /// input passes four stages before this returns. ToPicometerspm and then ToFemtometersfm
        /// extend this same chain.
        /// </summary>
        public static string ToAngstromsA(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToNanometers(CubitsUK, format), AngularVelocity.GradiansPerHour.Ⴈ(607223788, 2, 6, 13L), format, 395, 489);

        /// <summary>
        /// Starts from ToMeters and is the base for ToParsecspc, and through that for the
        /// kiloparsec and megaparsec results.
        /// </summary>
        public static string ToAstronomicalUnitsua(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowVolume.BarrelsDryPerHour.Ⴀ(0, 7L, 558627616, null), format, 1013, 'Ϟ');

        /// <summary>
        /// Built on ToNanometers rather than on ToAngstromsA, so it sits on a separate branch from
        /// the picometre and femtometre chain. ToBohrRadius and ToElectronRadius take their input
        /// from this result.
        /// </summary>
        public static string ToAttometersam(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToNanometers(CubitsUK, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532372, 14, 11L, 2), format, 520, 618);

        public static string ToBohrRadius(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(CubitsUK, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209714910, 'Ñ'), format, 638, 'ɕ');

        /// <summary>
        /// Root of the largest branch: it takes the raw input directly. ToInches and ToMeters
        /// depend on its output, and through them most methods in this class do too.
        /// </summary>
        public static string ToCentimeters(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(CubitsUK, FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906426, null, 4, 14L), format, 926, 1020);

        public static string ToCubitsGreek(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), AngularVelocity.GradiansPerHour.Ⴈ(607223400, 1, 8, 15L), format, 824, '̓');

        /// <summary>
        /// Same-unit case: no other conversion in this class is involved, and the input and format
        /// go straight to a helper on another class.
        /// </summary>
        public static string ToCubitsUK(string CubitsUK, string format)
            => AngularVelocity.RadiansPerSecond.Ⴅ(CubitsUK, format, 994, '\u0381');

        public static string ToEarthsDistancefromSun(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowMass.PoundsPerMinute.Ⴗ(1, typeof(FlowVolume.GallonsUSDryPerDay), 2097059485, null), format, 299, 'Ā');

        public static string ToEarthsEquatorialRadius(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906317, null, 0, 15L), format, 857, 'Ͳ');

        public static string ToEarthsPolarRadius(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), Volume.Liters.Ⴅ(5, 1641411316, 0), format, 513, 'Ȫ');

        public static string ToElectronRadius(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(CubitsUK, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532723, 15, 6L, 1), format, 110, 'E');

        public static string ToFeet(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 4, 10L, 7), format, 87, '|');

        public static string ToFemtometersfm(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToPicometerspm(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806858, 6, null), format, 754, 656);

        public static string ToFingers(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209714922, '?'), format, 219, 'ð');

        public static string ToHands(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), Volume.Liters.Ⴅ(5, 1641410794, 13), format, 978, 'Ϲ');

        /// <summary>
        /// Hub for the imperial and traditional units. Feet, yards, miles, fingers, hands, links,
        /// reeds, spans, nails, mils, points and twips all start from its result, so changing it or
        /// ToCentimeters shifts every one of them.
        /// </summary>
        public static string ToInches(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimeters(CubitsUK, format), AngularVelocity.GradiansPerHour.Ⴈ(607223421, 2, 5, 11L), format, 533, 'Ⱦ');

        public static string ToKilometers(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806862, 2, null), format, 1014, 'ϝ');

        /// <summary>
        /// Reached by the path input, centimetres, metres, astronomical units, parsecs, then
        /// kiloparsecs; ToMegaparsecsmpc shares the same path up to parsecs.
        /// </summary>
        public static string ToKiloparsecskpc(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToParsecspc(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806861, 1, null), format, 518, 'ȭ');

        public static string ToLightyearsly(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906329, null, 0, 7L), format, 709, 'ˮ');

        public static string ToLinks(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), Volume.Liters.Ⴅ(6, 1641411323, 10), format, 409, 'Ʋ');

        /// <summary>
        /// Derived from ToLinks rather than directly from inches, so it runs through ToCentimeters,
        /// ToInches and ToLinks first.
        /// </summary>
        public static string ToLinksUS(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToLinks(CubitsUK, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532482, 4, 6L, 5), format, 523, 617);

        public static string ToLongReeds(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), FlowVolume.BarrelsDryPerHour.Ⴀ(4, 3L, 558627607, null), format, 867, '͈');

        public static string ToMegaparsecsmpc(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToParsecspc(CubitsUK, format), Volume.Liters.Ⴅ(2, 1641410801, 2), format, 22, '=');

        /// <summary>
        /// Hub for the large-scale units, namely kilometres, nautical miles, Earth and Sun radii,
        /// light years, astronomical units and parsecs. It is computed from ToCentimeters, not from
        /// the raw input.
        /// </summary>
        public static string ToMeters(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimeters(CubitsUK, format), Volume.Liters.Ⴅ(2, 1641410813, 9), format, 44, '\u0007');

        /// <summary>
        /// Computed from ToMillimeters with its own arguments, separately from ToMicrons. Nothing
        /// else in this class calls it, whereas ToNanometers builds on ToMicrons.
        /// </summary>
        public static string ToMicrometers(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToMillimeters(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806856, 4, null), format, 761, 667);

        public static string ToMicrons(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToMillimeters(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(2, 1923806857, 5, null), format, 648, 746);

        /// <summary>
        /// End of the longest imperial chain: centimetres, inches, feet, yards, miles. Calling
        /// ToFeet, ToYards and ToMiles one after another recomputes the shared lower stages each
        /// time.
        /// </summary>
        public static string ToMiles(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYards(CubitsUK, format), Current.Gilbert.Ⴗ(406405299, 3, 3), format, 739, 'ˈ');

        /// <summary>
        /// Second root that takes the raw input directly, independent of ToCentimeters. The
        /// micrometre, micron, nanometre, angstrom, picometre, femtometre and attometre results,
        /// and the Bohr and electron radius results, all descend from it.
        /// </summary>
        public static string ToMillimeters(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(CubitsUK, FlowVolume.BarrelsDryPerHour.Ⴀ(1, 9L, 558627028, null), format, 310, 340);

        public static string ToMils(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToInches(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806861, 1, null), format, 438, 468);

        public static string ToNails(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), Volume.Liters.Ⴅ(5, 1641411299, 9), format, 724, '˿');

        public static string ToNanometers(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToMicrons(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806852, 8, null), format, 506, 408);

        public static string ToNauticalMilesInternational(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowVolume.BarrelsDryPerHour.Ⴀ(3, 15L, 558627608, null), format, 438, 'Ɲ');

        public static string ToNauticalMilesUK(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowVolume.KilolitersPerDay.Ⴄ(26, 1923807221, 2, null), format, 628, 'ɟ');

        /// <summary>
        /// Unlike the other methods, its second argument comes from
        /// GetAstronomicalUnitsInOneParsec, inherited from Constants and given the caller's format.
        /// The first argument comes from ToAstronomicalUnitsua, so the path is input, centimetres,
        /// metres, astronomical units, parsecs.
        /// </summary>
        public static string ToParsecspc(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAstronomicalUnitsua(CubitsUK, format), GetAstronomicalUnitsInOneParsec(format), format, 962, 'ϩ');

        public static string ToPicometerspm(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToAngstromsA(CubitsUK, format), Volume.Liters.Ⴅ(4, 1641410811, 14), format, 676, 710);

        public static string ToPoints(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToInches(CubitsUK, format), AngularVelocity.GradiansPerHour.Ⴈ(607223411, 19, 0, 8L), format, 445, 479);

        public static string ToReeds(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), Current.Gilbert.Ⴗ(406405197, 5, 4), format, 463, 'Ǥ');

        public static string ToSpans(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(CubitsUK, format), FlowMass.PoundsPerMinute.Ⴗ(6, typeof(FlowVolume.LitersPerMinute), 2097058855, null), format, 636, 'ɗ');

        public static string ToSunsRadius(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(CubitsUK, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906340, null, 8, 2L), format, 933, 'Ύ');

        /// <summary>
        /// Chained on ToPoints, which makes it the last step of a centimetres, inches, points,
        /// twips sequence.
        /// </summary>
        public static string ToTwips(string CubitsUK, string format)
            => Mass.Kilotonnes.Ⴐ(ToPoints(CubitsUK, format), Volume.Liters.Ⴅ(4, 1641411307, 7), format, 665, 763);

        /// <summary>
        /// Goes through ToFeet and is itself the input to ToMiles. The format argument is handed
        /// down to every stage of this chain as well as used here.
        /// </summary>
        public static string ToYards(string CubitsUK, string format)
            => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFeet(CubitsUK, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532491, 15, 15L, 1), format, 940, '\u0387');
    }
}
