/*
 * Converts a value given as a string into many other results through static calls that build on
 * each other. Only ToNanometers and ToPicometerspm read the input directly, and ToAngstromsA
 * formats it. Every other method takes the string result of another method in this class and
 * passes it to Mass.Kilotonnes.Multiply or ViscosityDynamic.KilogramsPerMeterSecond.Divide,
 * together with a second value. That second value comes from a GetValue call, or from Constants in
 * ToParsecspc. The format string is passed unchanged to every step. No state is kept, so calls can
 * be made in any order, but each call recomputes its whole chain, and changing one intermediate
 * method changes every method built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Inherits from Constants, whose GetAstronomicalUnitsInOneParsec supplies the divisor in
    /// ToParsecspc; the class declares no fields of its own.
    /// </summary>
    public sealed class AngstromsA : Constants
    {
        #region AngstromsA to derived Unit methods
        public static string ToAngstromsA(string AngstromsA, string format)
        {
            // No factor is applied here: the input goes straight to FormatValue with format, so
            // this is the one method whose result comes from neither Divide nor Multiply.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(AngstromsA, format, 24, '{') as string;
        }
        public static string ToAstronomicalUnitsua(string AngstromsA, string format)
        {
            // Divides the ToMeters result, so the whole chain ToNanometers, ToMicrons,
            // ToMillimeters, ToCentimeters, ToMeters runs before this division; ToParsecspc and
            // both parsec multiples sit on top of this method.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowVolume.BarrelsDryPerHour.GetValue(4, 3L, 558627620, null), format, 628, 'ɟ') as string;
        }
        public static string ToAttometersam(string AngstromsA, string format)
        {
            // Multiplies the ToFemtometersfm result, which is itself built on ToPicometerspm, so
            // the input passes through three Multiply calls in a row before anything is divided.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToFemtometersfm(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(6, 1923806852, 8, null), format, 553, 587) as string;
        }
        public static string ToBohrRadius(string AngstromsA, string format)
        {
            // Takes ToAttometersam as its base, so it hangs off the picometer chain rather than
            // the meter chain; ToElectronRadius does the same with a different divisor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(AngstromsA, format), FlowVolume.BarrelsDryPerMinute.GetValue(8, 1209714897, 'C'), format, 117, '^');
        }
        public static string ToCentimeters(string AngstromsA, string format)
        {
            // The two main branches split here: ToInches and ToMeters both divide this result, so
            // a change in this method or anything beneath it reaches nearly every other method in
            // the class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimeters(AngstromsA, format), AngularVelocity.GradiansPerHour.GetValue(607223787, 20, 1, 4L), format, 537, 'Ȳ');
        }
        public static string ToCubitsGreek(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), AngularVelocity.GradiansPerHour.GetValue(607223398, 14, 6, 4L), format, 890, '\u0351');
        }
        public static string ToCubitsUK(string AngstromsA, string format)
        {
            // Starts from the same ToInches value as ToCubitsGreek; only the GetValue call that
            // supplies the divisor differs, so the two results differ by that factor alone.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), Current.Gilbert.GetValue(406405281, 4, 6), format, 394, 'ơ');
        }
        public static string ToEarthsDistancefromSun(string AngstromsA, string format)
        {
            // The typeof(Energy.Kilojoules) argument is only an input to the GetValue call that
            // fetches the divisor; the value being divided is still the ToMeters result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowMass.PoundsPerMinute.GetValue(1, typeof(Energy.Kilojoules), 2097059485, null), format, 403, 'Ƹ');
        }
        public static string ToEarthsEquatorialRadius(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowVolume.BarrelsLiquidPerHour.GetValue(1760906313, null, 4, 5L), format, 702, 'ʕ');
        }
        public static string ToEarthsPolarRadius(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), Volume.Liters.GetValue(6, 1641411319, 13), format, 963, 'Ϩ');
        }
        public static string ToElectronRadius(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(AngstromsA, format), FlowVolume.GallonsUSPerSecond.GetValue(948532725, 3, 15L, 7), format, 433, 'ƚ');
        }
        public static string ToFeet(string AngstromsA, string format)
        {
            // The result is held in an object variable and cast on return; ToYards, and through it
            // ToMiles, build on this value.
            object A = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), FlowVolume.GallonsUSPerSecond.GetValue(948532358, 0, 12L, 0), format, 906, 'Ρ');
            return A as string;
        }
        public static string ToFemtometersfm(string AngstromsA, string format)
        {
            // Multiplies the ToPicometerspm result and is in turn the base that ToAttometersam
            // multiplies again.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPicometerspm(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(5, 1923806859, 7, null), format, 102, 4) as string;
        }
        public static string ToFingers(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), FlowVolume.BarrelsDryPerMinute.GetValue(8, 1209714912, 'O'), format, 766, '˕');
        }
        public static string ToHands(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), Volume.Liters.GetValue(7, 1641410792, 3), format, 753, '˚');
        }
        public static string ToInches(string AngstromsA, string format)
        {
            // Divides ToCentimeters; ToFeet, ToFingers, ToHands, ToLinks, ToMils, ToNails,
            // ToPoints, ToReeds, ToSpans, ToLongReeds and both cubit methods all start from this
            // value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(AngstromsA, format), AngularVelocity.GradiansPerHour.GetValue(607223422, 17, 6, 13L), format, 586, 'ɡ') as string;
        }
        public static string ToKilometers(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(12, 1923806863, 3, null), format, 792, '\u0333');
        }
        public static string ToKiloparsecskpc(string AngstromsA, string format)
        {
            // Divides ToParsecspc, so the input runs through the meter chain, the
            // ToAstronomicalUnitsua division and the Constants lookup before this last step, eight
            // levels in all.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(18, 1923806860, 0, null), format, 411, 'ư');
        }
        public static string ToLightyearsly(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowVolume.BarrelsLiquidPerHour.GetValue(1760906334, null, 7, 10L), format, 469, 'Ǿ') as string;
        }
        public static string ToLinks(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), Volume.Liters.GetValue(5, 1641411320, 6), format, 382, 'ŕ');
        }
        public static string ToLinksUS(string AngstromsA, string format)
        {
            // Multiplies the ToLinks result instead of working from ToInches directly, so any
            // change to ToLinks carries into this value as well.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToLinks(AngstromsA, format), FlowVolume.GallonsUSPerSecond.GetValue(948532480, 5, 4L, 7), format, 1004, 910);
        }
        public static string ToLongReeds(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), FlowVolume.BarrelsDryPerHour.GetValue(8, 0L, 558627611, null), format, 561, 'Ț') as string;
        }
        public static string ToMegaparsecsmpc(string AngstromsA, string format)
        {
            // Shares the ToParsecspc base with ToKiloparsecskpc; only the fetched divisor differs
            // between the two.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(AngstromsA, format), Volume.Liters.GetValue(5, 1641410806, 6), format, 779, '\u0320') as string;
        } 
        public static string ToMeters(string AngstromsA, string format)
        {
            // Divides ToCentimeters; ToKilometers, ToAstronomicalUnitsua, the Earth and Sun
            // methods, ToLightyearsly and both nautical mile methods all divide this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(AngstromsA, format), Volume.Liters.GetValue(8, 1641410807, 2), format, 500, 'ǟ');
        }
        public static string ToMicrometers(string AngstromsA, string format)
        {
            // Both this method and ToMicrons divide ToNanometers, but with divisors from GetValue
            // calls with different arguments; the chain toward ToMillimeters and ToMeters goes
            // through ToMicrons, not through this method.
            string A = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNanometers(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(23, 1923806852, 8, null), format, 89, 'r') as string;
            return A;
        }
        public static string ToMicrons(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNanometers(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(8, 1923806852, 8, null), format, 119, '\\') as string;
        }
        public static string ToMiles(string AngstromsA, string format)
        {
            // The deepest division chain: the input passes ToNanometers, ToMicrons, ToMillimeters,
            // ToCentimeters, ToInches, ToFeet and ToYards before this step, eight Divide calls in
            // total.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYards(AngstromsA, format), Current.Gilbert.GetValue(406405298, 14, 2), format, 358, 'ō') as string;
        }
        public static string ToMillimeters(string AngstromsA, string format)
        {
            // Divides ToMicrons and is the only base of ToCentimeters, linking the sub-millimeter
            // steps to the rest of the class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMicrons(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(5, 1923806861, 1, null), format, 321, 'Ū');
        }
        public static string ToMils(string AngstromsA, string format)
        {
            // Multiplies rather than divides the ToInches result, so it grows the inch value where
            // most inch-based methods shrink it.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToInches(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(31, 1923806863, 3, null), format, 591, 557) as string;
        }
        public static string ToNails(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), Volume.Liters.GetValue(6, 1641411296, 15), format, 432, 'ƛ') as string;
        }
        public static string ToNanometers(string AngstromsA, string format)
        {
            // Root of the meter and inch chains and the only Divide call in the class that
            // receives the raw input string.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(AngstromsA, AngularVelocity.GradiansPerHour.GetValue(607223778, 7, 8, 8L), format, 162, '\u0089') as string;
        }
        public static string ToNauticalMilesInternational(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowVolume.BarrelsDryPerHour.GetValue(1, 7L, 558627610, null), format, 661, 'ʾ') as string;
        }
        public static string ToNauticalMilesUK(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowVolume.KilolitersPerDay.GetValue(31, 1923807216, 7, null), format, 218, 'ñ')as string;
        }
        public static string ToParsecspc(string AngstromsA, string format)
        {
            // The divisor comes from Constants.GetAstronomicalUnitsInOneParsec, which also
            // receives format, instead of from a GetValue call as in the other methods.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAstronomicalUnitsua(AngstromsA, format),Constants.GetAstronomicalUnitsInOneParsec(format), format, 954, 'Α');
        }
        public static string ToPicometerspm(string AngstromsA, string format)
        {
            // Second root: multiplies the raw input and feeds ToFemtometersfm, ToAttometersam,
            // ToBohrRadius and ToElectronRadius.
            return Mass.Kilotonnes.Multiply<string, string, string>(AngstromsA, Volume.Liters.GetValue(4, 1641410811, 12), format, 512, 610) as string;
        }
        public static string ToPoints(string AngstromsA, string format)
        {
            // Multiplies the ToInches result; ToTwips multiplies this value again, so two Multiply
            // steps follow the five Divide steps that lead up to ToInches.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToInches(AngstromsA, format), AngularVelocity.GradiansPerHour.GetValue(607223419, 6, 8, 2L), format, 552, 586);
        }
        public static string ToReeds(string AngstromsA, string format)
        {
            string A = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), Current.Gilbert.GetValue(406405198, 2, 7), format, 944, 'Λ') as string;
            return A;
        }
        public static string ToSpans(string AngstromsA, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AngstromsA, format), FlowMass.PoundsPerMinute.GetValue(6, typeof(Radioactivity.Curies), 2097058855, null), format, 755, '˘');
        }
        public static string ToSunsRadius(string AngstromsA, string format)
        {
            // Divides the same ToMeters result used by ToEarthsEquatorialRadius and
            // ToLightyearsly; only the GetValue arguments that select the divisor differ.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AngstromsA, format), FlowVolume.BarrelsLiquidPerHour.GetValue(1760906347, null, 7, 13L), format, 482, 'ǉ') as string;
        }
        public static string ToTwips(string AngstromsA, string format)
        {
            // Builds on ToPoints rather than ToInches, so changing ToPoints also changes this
            // result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPoints(AngstromsA, format), Volume.Liters.GetValue(4, 1641411307, 8), format, 669, 767);
        }
        public static string ToYards(string AngstromsA, string format)
        {
            // Divides the ToFeet result and is itself the only base of ToMiles.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFeet(AngstromsA, format), FlowVolume.GallonsUSPerSecond.GetValue(948532488, 11, 4L, 2), format, 407, 'Ƽ');
        }
        #endregion
    }
}
