/*
 * Converts a volume given as a string in cubic centimeters into many other volume units and
 * returns each result as a string. Each method makes exactly one Convert call on another unit
 * class, passing the value, the caller's format and, in most methods, a factor from a GetFactor
 * call. Some methods convert the raw input directly, while others first call a sibling method and
 * convert its output further. Chains therefore run several conversions in sequence:
 * ToMegaGallonsUS runs ToCubicInches, ToQuartsUS and ToGallonsUS before its own step. The class
 * declares no fields, so its methods can be called in any order.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    using FlowMass = EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;

    using FlowVolume = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

    using Mass = EvreVo.UnitConversion.BigDecimalLibrary.Mass;

    using ViscosityDynamic = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    /// <summary>
    ///     CubicCentimeters
    /// </summary>
    public sealed class CubicCentimeters : Constants
    {
        /// <summary>
        /// Builds on ToAcreInches, which builds on ToCubicInches, so one call runs three Convert
        /// calls. A change to either of those methods also shifts this result.
        /// </summary>
        public static string ToAcreFeet(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToAcreInches(CubicCentimeters, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532356, 1, 11L, 2), format, 840, '\u0363')));
        }

        public static string ToAcreInches(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCubicInches(CubicCentimeters, format), FlowVolume.BarrelsDryPerHour.GetFactor(6, 10L, 558627575, null), format, 849, '\u037A')));
        }

        /// <summary>
        /// Starts from the ToCubicInches result rather than the raw input, as ToBarrelsOil and
        /// ToAcreInches also do.
        /// </summary>
        public static string ToBarrelsDry(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCubicInches(CubicCentimeters, format), FlowVolume.KilolitersPerDay.GetFactor(15, 1923806850, 7, null), format, 118, ']')));
        }

        /// <summary>
        /// Goes through ToBarrelsOil and then ToCubicInches, so one call here performs three
        /// conversions in total.
        /// </summary>
        public static string ToBarrelsLiquid(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBarrelsOil(CubicCentimeters, format), FlowVolume.BarrelsDryPerMinute.GetFactor(6, 1209721100, '&'), format, 447, '\u0194')));
        }

        public static string ToBarrelsOil(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCubicInches(CubicCentimeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 0, 2, 1084110693), format, 271, '\u0124')));
        }

        /// <summary>
        /// Converts the raw input directly. ToLiters, ToMilliliters and ToQuartsUSDry start from
        /// its output, and so, through them, do ToKiloliters, ToMicroliters and ToGallonsUSDry. A
        /// change to this factor reaches all of those methods.
        /// </summary>
        public static string ToCentiliters(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(CubicCentimeters, AngularVelocity.GradiansPerHour.GetFactor(607223790, 2, 4, 13L), format, 621, '\u0246')));
        }

        /// <summary>
        /// Calls the two-argument Convert on a different class and makes no GetFactor call, so no
        /// factor takes part in this step. The input and format pass straight through.
        /// </summary>
        public static string ToCubicCentimeters(string CubicCentimeters, string format)
        {
            return ((string)(AngularVelocity.RadiansPerSecond.Convert<string, string>(CubicCentimeters, format, 30, '}')));
        }

        /// <summary>
        /// ToCubicYards depends on this method, and this method depends on ToCubicInches. Its
        /// GetFactor call receives typeof(BarrelsLiquid) among its arguments.
        /// </summary>
        public static string ToCubicFeet(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCubicInches(CubicCentimeters, format), FlowMass.PoundsPerMinute.GetFactor(7, typeof(BarrelsLiquid), 2097058946, null)
                        , format, 278, '\u013D')));
        }

        /// <summary>
        /// Root of the largest chain. ToAcreInches, ToAcreFeet, ToBarrelsDry, ToBarrelsOil,
        /// ToBarrelsLiquid, ToCubicFeet, ToCubicYards and ToQuartsUS start here, as does everything
        /// built on ToQuartsUS.
        /// </summary>
        public static string ToCubicInches(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(CubicCentimeters, FlowVolume.BarrelsLiquidPerHour.GetFactor(1760906496, null, 3, 6L), format, 161, '\u008A')));
        }

        public static string ToCubicMeters(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(CubicCentimeters, Liters.GetFactor(5, 1641410806, 2), format, 958, '\u0395')));
        }

        /// <summary>
        /// Uses Mass.Kilotonnes.Convert, whose last two arguments are both numbers, unlike the
        /// ViscosityDynamic calls that end with a character. It starts from ToCubicMillimeters and
        /// feeds ToCubicMicrons.
        /// </summary>
        public static string ToCubicMicrometers(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToCubicMillimeters(CubicCentimeters, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532372, 0, 15L, 2), format, 372, 278)));
        }

        /// <summary>
        /// Like ToCubicCentimeters, this adds no factor of its own. It passes the
        /// ToCubicMicrometers result and the format to the two-argument Convert.
        /// </summary>
        public static string ToCubicMicrons(string CubicCentimeters, string format)
        {
            return ((string)(AngularVelocity.RadiansPerSecond.Convert<string, string>(ToCubicMicrometers(CubicCentimeters, format), format, 26, 'y')));
        }

        /// <summary>
        /// Converts the raw input directly and is the first link of the chain that
        /// ToCubicMicrometers and ToCubicMicrons extend.
        /// </summary>
        public static string ToCubicMillimeters(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(CubicCentimeters, FlowVolume.KilolitersPerDay.GetFactor(11, 1923806852, 8, null), format, 666, 760)));
        }

        public static string ToCubicYards(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCubicFeet(CubicCentimeters, format), FlowVolume.BarrelsDryPerMinute.GetFactor(3, 1209721102, '\u0005'), format, 771, '\u0328')));
        }

        /// <summary>
        /// The GetFactor call receives the raw CubicCentimeters string as its first argument, where
        /// the other gallon methods pass null. The input therefore reaches this step twice: once
        /// through ToQuartsUKDry and once in the factor call.
        /// </summary>
        public static string ToGallonsUKDry(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUKDry(CubicCentimeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(CubicCentimeters, 15, 7, 1084110697), format, 628, 534)));
        }

        public static string ToGallonsUK(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUK(CubicCentimeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 22, 7, 1084110697), format, 300, 334)));
        }

        public static string ToGallonsUSDry(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUSDry(CubicCentimeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 12, 2, 1084110700), format, 1017, 923)));
        }

        /// <summary>
        /// Depends on ToQuartsUS, which depends on ToCubicInches. ToMegaGallonsUS builds on this
        /// method.
        /// </summary>
        public static string ToGallonsUS(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUS(CubicCentimeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 11, 6
                        , 1084110696), format, 243, 145)));
        }

        public static string ToKiloliters(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToLiters(CubicCentimeters, format), FlowVolume.KilolitersPerDay.GetFactor(0, 1923806863, 3, null), format, 629, '\u025E')));
        }

        /// <summary>
        /// The same format string is handed to ToCentiliters and to this step. Every stage of a
        /// chain receives it, not only the last.
        /// </summary>
        public static string ToLiters(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCentiliters(CubicCentimeters, format), Liters.GetFactor(2, 1641410813, 10), format, 977, '\u03FA')));
        }

        /// <summary>
        /// One call runs three Convert calls: in ToQuartsUK, in ToGallonsUK and in this method's
        /// own step.
        /// </summary>
        public static string ToMegaGallonsUK(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToGallonsUK(CubicCentimeters, format), Liters.GetFactor(8, 1641410811, 5), format, 746, '\u02C1')));
        }

        /// <summary>
        /// One call runs four Convert calls: in ToCubicInches, ToQuartsUS, ToGallonsUS and this
        /// method's own step.
        /// </summary>
        public static string ToMegaGallonsUS(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToGallonsUS(CubicCentimeters, format), Liters.GetFactor(5, 1641410806, 11), format, 236, '\u00C7')));
        }

        public static string ToMicroliters(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToMilliliters(CubicCentimeters, format), FlowVolume.KilolitersPerDay.GetFactor(25, 1923806858, 6, null), format, 177, 211)));
        }

        public static string ToMilliliters(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToCentiliters(CubicCentimeters, format), AngularVelocity.GradiansPerHour.GetFactor(607223786
                        , 28, 0, 14L), format, 632, 538)));
        }

        /// <summary>
        /// GetFactor receives the format string as its first argument, so the chosen format reaches
        /// both the factor call and the Convert call. The value itself comes from ToQuartsUK.
        /// </summary>
        public static string ToOuncesUK(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUK(CubicCentimeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 2, 8
                        , 1084110719), format, 654, 748)));
        }

        public static string ToOuncesUS(string CubicCentimeters, string format)
        {
            return ((string)(Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUS(CubicCentimeters, format), AngularVelocity.GradiansPerHour.GetFactor(607223789, 24
                        , 0, 12L), format, 939, 969)));
        }

        /// <summary>
        /// Converts the raw input using a factor from Current.Gilbert. ToGallonsUKDry builds on
        /// this result.
        /// </summary>
        public static string ToQuartsUKDry(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(CubicCentimeters, Current.Gilbert.GetFactor(406405581, 6, 3), format, 455, '\u01EC')));
        }

        /// <summary>
        /// Differs from ToQuartsUKDry only in the GetFactor and Convert arguments. ToGallonsUK,
        /// ToMegaGallonsUK and ToOuncesUK all build on this result.
        /// </summary>
        public static string ToQuartsUK(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(CubicCentimeters, Current.Gilbert.GetFactor(406405578, 15, 4), format, 961, '\u03EA')));
        }

        /// <summary>
        /// Starts from ToCentiliters, not the raw input. ToGallonsUSDry builds on this result.
        /// </summary>
        public static string ToQuartsUSDry(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCentiliters(CubicCentimeters, format), FlowVolume.BarrelsLiquidPerHour.GetFactor(
                                1760906503, null, 8, 12L), format, 916, '\u03BF')));
        }

        /// <summary>
        /// Starts from ToCubicInches. ToGallonsUS, ToMegaGallonsUS and ToOuncesUS all build on this
        /// result.
        /// </summary>
        public static string ToQuartsUS(string CubicCentimeters, string format)
        {
            return ((string)(ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCubicInches(CubicCentimeters, format), Liters.GetFactor(6, 1641410785, 4), format, 83, 'x')));
        }
    }
}
