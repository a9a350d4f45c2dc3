#pragma warning disable CS1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Sealed and made only of static methods, so callers use Hands.ToX directly.
    /// GetAstronomicalUnitsInOneParsec, used by ToParsecspc, is not declared here and so comes from
    /// the Constants base.
    /// </summary>
    public sealed class Hands : UnitConversion.BigDecimalLibrary.Distance.Constants
    {

        #region Hands ToAngstromsA
        public static string ToAngstromsA(string Hands, string format)
        {


            // The input reaches this step through ToNanometers, ToMicrons, ToMillimeters,
            // ToCentimeters and ToInches, five nested calls, and ToPicometerspm and
            // ToFemtometersfm build on this result in turn.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(
                    ToNanometers(
                            Hands, format),
                        AngularVelocity.GradiansPerHour.Multiply(
                        607223789, 13, 7, 1L),
                        format, 702, 732);

            return ReturnValue;
        }
        #endregion

        #region Hands ToAstronomicalUnitsua
        public static string ToAstronomicalUnitsua(string Hands, string format)
        {

            // Starts from ToMeters rather than ToInches, so the ToCentimeters step is included
            // too. ToParsecspc, and through it ToKiloparsecskpc and ToMegaparsecsmpc, depend on
            // this value.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(
                   ToMeters(
                            Hands, format),
                       FlowVolume.BarrelsDryPerHour.Multiply(5, 4L, 558627621, null),
                       format, 344, 'ų');

            return ReturnValue;
        }
        #endregion

        #region Hands ToAttometersam
        public static string ToAttometersam(string Hands, string format)
        {

            // Uses the same ToNanometers base as ToAngstromsA but with its own Multiply factor and
            // constants. ToBohrRadius and ToElectronRadius start from this result, so a change
            // here shifts both.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(
                    ToNanometers(
                            Hands, format),
                        FlowVolume.GallonsUSPerSecond.Multiply(
                            948532374, 6, 13L, 0),
                        format, 280, 378);

            return ReturnValue;
        }
        #endregion

        #region Hands ToBohrRadius
        public static string ToBohrRadius(string Hands, string format)
        {

            // The base is attometers, not meters: the chain is ToAttometersam, ToNanometers,
            // ToMicrons, ToMillimeters, ToCentimeters, then ToInches.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(
                   ToAttometersam(
                            Hands, format),
                       FlowVolume.BarrelsDryPerMinute.Multiply(6, 1209714911, '³'),
                       format, 381, 'Ŗ');

            return ReturnValue;
        }
        #endregion

        #region Hands ToCentimeters
        public static string ToCentimeters(string Hands, string format)
        {
            // A hub of the class: ToMeters and ToMillimeters both call it, so every metric and
            // astronomical result passes through this line.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToInches(Hands, format), AngularVelocity.GradiansPerHour.Multiply(607223417, 5, 1, 1L), format, 275, 369);
            return ReturnValue;
        }
        #endregion

        #region Hands ToCubitsGreece
        public static string ToCubitsGreek(string Hands, string format)
        {

            // Needs a single step on top of ToInches, so only the ToInches step and this factor
            // decide the result.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), AngularVelocity.GradiansPerHour.Multiply(607223394, 29, 2, 8L), format, 454, 'ǭ');
            return ReturnValue;
        }
        #endregion

        #region Hands ToCubitsUK
        public static string ToCubitsUK(string Hands, string format)
        {

            // The factor comes from a three-argument Multiply on Current.Gilbert. Across the class
            // the Multiply calls take several argument shapes, with null, char, long and Type
            // values, and these pick different overloads.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), Current.Gilbert.Multiply(406405281, 4, 6), format, 482, 'ǉ');
            return ReturnValue;
        }
        #endregion

        #region Hands ToEarthsDistancefromSun
        public static string ToEarthsDistancefromSun(string Hands, string format)
        {

            // Starts from ToMeters. Here the Multiply call also takes a Type argument,
            // typeof(DataStorage.Terabytes).
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), FlowMass.PoundsPerMinute.Multiply(1, typeof(DataStorage.Terabytes), 2097059485, null), format, 274, 'Ĺ');

            return ReturnValue;
        }
        #endregion

        #region Hands ToEarthsEquatorialRadius
        public static string ToEarthsEquatorialRadius(string Hands, string format)
        {

            // Starts from ToMeters, like the other earth, sun and astronomical methods.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), FlowVolume.BarrelsLiquidPerHour.Multiply(1760906312, null, 5, 11L), format, 78, 'e');

            return ReturnValue;
        }
        #endregion

        #region Hands ToEarthsPolarRadius
        public static string ToEarthsPolarRadius(string Hands, string format)
        {

            // Its factor comes from Volume.Liters.Multiply, one of the three-argument overloads
            // used across this class.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), Volume.Liters.Multiply(4, 1641411317, 11), format, 334, 'ť');

            return ReturnValue;
        }
        #endregion

        #region Hands ToElectronRadius
        public static string ToElectronRadius(string Hands, string format)
        {

            // Shares the ToAttometersam base with ToBohrRadius, so both run the full six-level
            // chain down to ToInches.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToAttometersam(Hands, format), FlowVolume.GallonsUSPerSecond.Multiply(948532720, 2, 11L, 2), format, 313, 'Ē');

            return ReturnValue;
        }
        #endregion

        #region Hands ToFeet
        public static string ToFeet(string Hands, string format)
        {
            
            // ToYards, and through it ToMiles, build on this result, so a change to this factor
            // also changes those two.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), FlowVolume.GallonsUSPerSecond.Multiply(948532366, 12, 8L, 8), format, 93, 'v');

            return ReturnValue;
        }
        #endregion

        #region Hands ToFemtometersfm
        public static string ToFemtometersfm(string Hands, string format)
        {

            // The deepest chain in the class: ToPicometerspm, ToAngstromsA, ToNanometers,
            // ToMicrons, ToMillimeters, ToCentimeters and ToInches, seven nested calls that each
            // pass the same format along.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToPicometerspm(Hands, format), FlowVolume.KilolitersPerDay.Multiply(11, 1923806858, 6, null), format, 867, 769);

            return ReturnValue;
        }
        #endregion

        #region Hands ToFingers
        public static string ToFingers(string Hands, string format)
        {

            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), FlowVolume.BarrelsDryPerMinute.Multiply(1, 1209714921, '§'), format, 961, 'Ϫ');
            return ReturnValue;
        }
        #endregion

        #region Hands ToHands
        public static string ToHands(string Hands, string format)//pointless
        {

            // Sends the ToInches result through one more step instead of returning the input, so
            // the output comes from the helpers and format rather than from the input string
            // itself.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), Volume.Liters.Multiply(2, 1641410797, 9), format, 135, '¬');
            return ReturnValue;
        }
        #endregion

        #region Hands ToInches
        public static string ToInches(string Hands, string format)
        {

            // The only place the raw Hands string enters the class. Whatever ConvertFromKTo does
            // with an empty, null or non-numeric string here carries into every other method's
            // result.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(Hands, Volume.Liters.Multiply(6, 1641410793, 9), format, 494, 396);
            return ReturnValue;
        }
        #endregion

        #region Hands ToKilometers
        public static string ToKilometers(string Hands, string format)
        {

            // Built on ToMeters, so it runs ToMeters, ToCentimeters and ToInches before this step.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), FlowVolume.KilolitersPerDay.Multiply(18, 1923806856, 4, null), format, 18, '9');
            return ReturnValue;
        }
        #endregion

        #region Hands ToKiloparsecskpc
        public static string ToKiloparsecskpc(string Hands, string format)
        {

            // The chain is ToParsecspc, ToAstronomicalUnitsua, ToMeters, ToCentimeters, then
            // ToInches.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToParsecspc(Hands, format), FlowVolume.KilolitersPerDay.Multiply(16, 1923806859, 7, null), format, 951, '\u039C');
            return ReturnValue;
        }
        #endregion
        #region Hands ToLightyearsly
        public static string ToLightyearsly(string Hands, string format)
        {

            // Starts from ToMeters with a BarrelsLiquidPerHour factor, the same factor type used
            // by the equatorial radius and sun radius methods.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), FlowVolume.BarrelsLiquidPerHour.Multiply(1760906333, null, 4, 0L), format, 563, 'Ș');
            return ReturnValue;
        }
        #endregion

        #region Hands ToLinks
        //https://www.unitconverters.net/typography/link-to-inch.htm 
        public static string ToLinks(string Hands, string format)
        {

            // Built on ToInches, and ToLinksUS builds on this result rather than on ToInches.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), Volume.Liters.Multiply(1, 1641411324, 5), format, 920, 'γ');
            return ReturnValue;
        }

        #endregion

        #region Hands ToLinksUS
        //https://www.unitconverters.net/typography/link-to-inch.htm 
        public static string ToLinksUS(string Hands, string format)
        {

            // Starts from ToLinks, so its output applies this factor on top of the ToLinks factor
            // and the ToInches step.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToLinks(Hands, format), FlowVolume.GallonsUSPerSecond.Multiply(948532483, 14, 4L, 4), format, 786, 880);
            return ReturnValue;
        }

        #endregion

        #region Hands ToLongReeds
        public static string ToLongReeds(string Hands, string format)
        {
            // Returns the helper result directly; this gives the same behavior as the methods that
            // store it in ReturnValue first.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), FlowVolume.BarrelsDryPerHour.Multiply(8, 9L, 558627611, null), format, 463, 'Ǥ');
        }
        #endregion
        #region Hands ToMegaparsecsmpc
        public static string ToMegaparsecsmpc(string Hands, string format)
        {

            // Shares ToParsecspc with ToKiloparsecskpc, so both depend on the inherited
            // GetAstronomicalUnitsInOneParsec value.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToParsecspc(Hands, format), Volume.Liters.Multiply(7, 1641410804, 7), format, 809, '\u0302');
            return ReturnValue;
        }
        #endregion
        #region Hands ToMeters
        public static string ToMeters(string Hands, string format)
        {

            // The second hub, built on ToCentimeters; the kilometer, earth, sun, nautical and
            // astronomical methods all start here.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToCentimeters(Hands, format), Volume.Liters.Multiply(8, 1641410807, 15), format, 412, 'Ʒ');

            return ReturnValue;
        }

        #endregion

        #region Hands ToMicrometers
        public static string ToMicrometers(string Hands, string format)
        {

            // Has the same ToMillimeters base as ToMicrons but different Multiply arguments and
            // trailing constants, so the two results are computed separately.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToMillimeters(Hands, format), FlowVolume.KilolitersPerDay.Multiply(29, 1923806860, 0, null), format, 510, 412);

            return ReturnValue;
        }
        #endregion

        #region Hands ToMicrons
        public static string ToMicrons(string Hands, string format)
        {

            // ToNanometers builds on this method, not on ToMicrometers, so the metric chain below
            // millimeters runs through here.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToMillimeters(Hands, format), FlowVolume.KilolitersPerDay.Multiply(10, 1923806863, 3, null), format, 469, 439);

            return ReturnValue;
        }
        #endregion

        #region Hands ToMiles
        public static string ToMiles(string Hands, string format)
        {

            // The chain is ToYards, ToFeet, then ToInches, so three factors apply in sequence.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToYards(Hands, format), Current.Gilbert.Multiply(406405296, 4, 0), format, 720, '\u02FB');

            return ReturnValue;
        }
        #endregion

        #region Hands ToMillimeters
        public static string ToMillimeters(string Hands, string format)
        {

            // ToMicrons and ToMicrometers both start from this result.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToCentimeters(Hands, format), AngularVelocity.GradiansPerHour.Multiply(607223785, 1, 3, 2L), format, 199, 165);
            return ReturnValue;
        }
        #endregion

        #region Hands ToMils
        public static string ToMils(string Hands, string format)
        {

            // Needs a single step on top of ToInches.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToInches(Hands, format), FlowVolume.KilolitersPerDay.Multiply(25, 1923806852, 8, null), format, 215, 181);
            return ReturnValue;
        }
        #endregion

        #region Hands ToNails
        public static string ToNails(string Hands, string format)
        {

            // Needs a single step on top of ToInches, with a Volume.Liters factor.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), Volume.Liters.Multiply(0, 1641411302, 7), format, 73, 'b');
            return ReturnValue;
        }
        #endregion

        #region Hands ToNanometers
        public static string ToNanometers(string Hands, string format)
        {

            // Feeds both ToAngstromsA and ToAttometersam, so the smaller metric units all depend
            // on this step.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToMicrons(Hands, format), FlowVolume.KilolitersPerDay.Multiply(10, 1923806860, 0, null), format, 967, 933);
            return ReturnValue;
        }
        #endregion

        #region Hands ToNauticalMilesInternational
        public static string ToNauticalMilesInternational(string Hands, string format)
        {

            // Starts from ToMeters, like ToNauticalMilesUK, but with a different factor type and
            // constants.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), FlowVolume.BarrelsDryPerHour.Multiply(7, 1L, 558627612, null), format, 798, '\u0335');
            return ReturnValue;
        }
        #endregion

        #region Hands ToNauticalMilesUK
        public static string ToNauticalMilesUK(string Hands, string format)
        {

            // Starts from ToMeters, with its own KilolitersPerDay factor.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), FlowVolume.KilolitersPerDay.Multiply(18, 1923807216, 7, null), format, 793, '\u0332');
            return ReturnValue;
        }
        #endregion

        #region Hands ToParsecspc
        public static string ToParsecspc(string Hands, string format)
        {

            // Unlike the other methods, the factor here comes from the inherited
            // GetAstronomicalUnitsInOneParsec, which also receives format.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToAstronomicalUnitsua(Hands, format), GetAstronomicalUnitsInOneParsec(format), format, 855, '\u037C');
            return ReturnValue;
        }
        #endregion

        #region Hands ToPicometerspm
        public static string ToPicometerspm(string Hands, string format)
        {

            // Built on ToAngstromsA; ToFemtometersfm uses this result.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToAngstromsA(Hands, format), Volume.Liters.Multiply(3, 1641410812, 1), format, 660, 758);
            return ReturnValue;
        }
        #endregion

        #region Hands ToPoints
        public static string ToPoints(string Hands, string format)
        {

            // ToTwips builds on this result.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToInches(Hands, format), AngularVelocity.GradiansPerHour.Multiply(607223409, 14, 2, 9L), format, 470, 436);
            return ReturnValue;
        }
        #endregion

        #region Hands ToReeds
        public static string ToReeds(string Hands, string format)
        {

            // Needs a single step on top of ToInches, with a Current.Gilbert factor.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), Current.Gilbert.Multiply(406405185, 9, 8), format, 832, '\u036B');
            return ReturnValue;
        }
        #endregion

        #region Hands ToSpans
        public static string ToSpans(string Hands, string format)
        {

            // Its Multiply call also passes a Type, typeof(Power.KilogramMetersPerHour), alongside
            // the numeric arguments.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToInches(Hands, format), FlowMass.PoundsPerMinute.Multiply(7, typeof(Power.KilogramMetersPerHour), 2097058854, null), format, 442, 'Ƒ');
            return ReturnValue;
        }
        #endregion

        #region Hands ToSunsRadius
        public static string ToSunsRadius(string Hands, string format)
        {

            // Starts from ToMeters.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToMeters(Hands, format), FlowVolume.BarrelsLiquidPerHour.Multiply(1760906347, null, 7, 15L), format, 302, 'ą');
            return ReturnValue;
        }
        #endregion

        #region Hands ToTwips
        public static string ToTwips(string Hands, string format)
        {

            // The chain is ToPoints then ToInches, so this factor applies on top of the points
            // factor.
            string ReturnValue = Mass.Kilotonnes.ConvertFromKTo(ToPoints(Hands, format), Volume.Liters.Multiply(8, 1641411303, 13), format, 928, 962);
            return ReturnValue;
        }

        #endregion

        #region Hands ToYards
        public static string ToYards(string Hands, string format)
        {

            // Built on ToFeet, and ToMiles depends on this result.
            string ReturnValue = ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromKgPathToPath(ToFeet(Hands, format), FlowVolume.GallonsUSPerSecond.Multiply(948532488, 10, 3L, 2), format, 616, 'Ƀ');
            return ReturnValue;
        }
        #endregion

    }
}

#pragma warning restore CS1591
