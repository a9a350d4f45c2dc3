/*
 * Turns a quantity given as a string into strings for other volume units, and every value stays a
 * string from input to output. Most methods do not read the input directly. They call another
 * method of this class, then pass that result to operationDivide on KilogramsPerMeterSecond or
 * operationMultiply on Kilotonnes, together with a second string operand from a GetString call on
 * another class. ToCubicCentimeters is the root of the longest chains. The class keeps no fields
 * of its own, so calls share no state, can come in any order, and each public call recomputes its
 * whole chain.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;


using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// All members are static, so the class is used without an instance; every method takes the
    /// input string plus a format string and returns a string.
    /// </summary>
    public sealed  class QuartsUK:Constants
    {
        /// <summary>
        /// Top of a four-level chain: this calls ToAcreInches, which calls ToCubicInches, which
        /// calls ToCubicCentimeters, so one call runs four steps on the input.
        /// </summary>
        public static string ToAcreFeet(string QuartsUK, string format )
        {
            // The GetString result is only ever used as the second operand, and the same format
            // string is handed to every step of the chain.
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToAcreInches (QuartsUK, format),
                        FlowVolume.GallonsUSPerSecond.GetString (948532355, 11, 0L, 5),
                        format, 568, 'ȓ');
        }

        /// <summary>
        /// Builds on ToCubicInches rather than the raw input, so a change to ToCubicInches or
        /// ToCubicCentimeters also changes this result and ToAcreFeet.
        /// </summary>
        public static string ToAcreInches(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicInches (QuartsUK, format),
                        FlowVolume.BarrelsDryPerHour.GetString (7, 3L, 558627574, null),
                        format, 512, 'ȫ');
        }

        /// <summary>
        /// Shares the ToCubicInches starting point with ToAcreInches, ToBarrelsOil, ToCubicFeet and
        /// ToQuartsUS; only the second operand and the trailing literals differ.
        /// </summary>
        public static string ToBarrelsDry(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicInches (QuartsUK, format),
                        FlowVolume.KilolitersPerDay.GetString (8, 1923806849, 4, null),
                        format, 431, 'Ƅ');
        }

        /// <summary>
        /// Goes through ToBarrelsOil, so the full chain is ToBarrelsLiquid, ToBarrelsOil,
        /// ToCubicInches, ToCubicCentimeters.
        /// </summary>
        public static string ToBarrelsLiquid(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToBarrelsOil (QuartsUK, format),
                        FlowVolume.BarrelsDryPerMinute.GetString (3, 1209721097, '}'),
                        format, 103, 'L');
        }

        public static string ToBarrelsOil(string QuartsUK, string format )
        {
            // The KilogramsPerMeterHour.GetString call here receives format as its first argument,
            // whereas the other calls to it in this class pass null or the input.
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicInches (QuartsUK, format),
                        ViscosityDynamic.KilogramsPerMeterHour.GetString (format, 8, 2, 1084110693),
                        format, 877, '͆');
        }

        /// <summary>
        /// Branch from ToCubicCentimeters that ToLiters, ToMilliliters and ToQuartsUSDry all start
        /// from.
        /// </summary>
        public static string ToCentiliters(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicCentimeters (QuartsUK, format),
                        AngularVelocity.GradiansPerHour.GetString (607223785, 11, 3, 9L),
                        format, 889, '͒');
        }

        /// <summary>
        /// One of four methods that read the input directly; every other method reaches the input
        /// through this one, ToQuartsUKDry or ToGallonsUK.
        /// </summary>
        public static string ToCubicCentimeters(string QuartsUK, string format )
        {
            // operationMultiply ends with two int literals, while operationDivide calls in this
            // class end with an int and a char.
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (QuartsUK,
                        Current.Gilbert.GetString (406405577, 6, 7),
                        format, 551, 581);
        }

        /// <summary>
        /// ToCubicYards starts from this result, giving a chain ToCubicYards, ToCubicFeet,
        /// ToCubicInches, ToCubicCentimeters.
        /// </summary>
        public static string ToCubicFeet(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicInches (QuartsUK, format),
                        FlowMass.PoundsPerMinute.GetString (5, typeof (AngularVelocity.RadiansPerSecond), 2097058944, null),
                        format, 942, '΅');
        }

        /// <summary>
        /// Hub of the class: five methods start from this result and six more reach it through
        /// them, so a change here alters eleven other outputs.
        /// </summary>
        public static string ToCubicInches(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicCentimeters (QuartsUK, format),
                        FlowVolume.BarrelsLiquidPerHour.GetString (1760906502, null, 5, 4L),
                        format, 828, '̗');
        }

        /// <summary>
        /// The operand comes from Liters.GetString, the same source that ToLiters, ToMegaGallonsUK,
        /// ToMegaGallonsUS and ToQuartsUS use.
        /// </summary>
        public static string ToCubicMeters(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicCentimeters (QuartsUK, format),
                        Liters.GetString (2, 1641410801, 8),
                        format, 88, 's');
        }

        /// <summary>
        /// Chain is ToCubicMicrometers, ToCubicMillimeters, ToCubicCentimeters, with
        /// operationMultiply at each of the three steps.
        /// </summary>
        public static string ToCubicMicrometers(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToCubicMillimeters (QuartsUK, format),
                        FlowVolume.GallonsUSPerSecond.GetString (948532372, 0, 2L, 2),
                        format, 696, 730);
        }

        /// <summary>
        /// Takes no second operand: the ToCubicMicrometers result is passed straight to
        /// operationFormat with the same format.
        /// </summary>
        public static string ToCubicMicrons(string QuartsUK, string format )
        {
            return
                (string) AngularVelocity.RadiansPerSecond.operationFormat
                    (ToCubicMicrometers (QuartsUK, format),
                        format, 412, 'ǿ');
        }

        /// <summary>
        /// ToCubicMicrometers, and through it ToCubicMicrons, start from this result.
        /// </summary>
        public static string ToCubicMillimeters(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToCubicCentimeters (QuartsUK, format),
                        FlowVolume.KilolitersPerDay.GetString (25, 1923806860, 0, null),
                        format, 406, 500);
        }

        /// <summary>
        /// Starts from ToCubicFeet instead of ToCubicInches, so it runs four steps in all.
        /// </summary>
        public static string ToCubicYards(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCubicFeet (QuartsUK, format),
                        FlowVolume.BarrelsDryPerMinute.GetString (4, 1209721097, '\u001F'),
                        format, 123, 'P');
        }

        /// <summary>
        /// ToQuartsUKDry only hands the input to operationFormat, so this is one operationMultiply
        /// step applied to that formatted input.
        /// </summary>
        public static string ToGallonsUKDry(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToQuartsUKDry (QuartsUK, format),
                        ViscosityDynamic.KilogramsPerMeterHour.GetString (null, 24, 5, 1084110699),
                        format, 168, 202);
        }

        /// <summary>
        /// Passes the raw input both as the first operand and as the first argument of
        /// KilogramsPerMeterHour.GetString; ToMegaGallonsUK starts from this result.
        /// </summary>
        public static string ToGallonsUK(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (QuartsUK,
                        ViscosityDynamic.KilogramsPerMeterHour.GetString (QuartsUK, 23, 0, 1084110702),
                        format, 240, 146);
        }

        /// <summary>
        /// Chain is ToGallonsUSDry, ToQuartsUSDry, ToCentiliters, ToCubicCentimeters.
        /// </summary>
        public static string ToGallonsUSDry(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToQuartsUSDry (QuartsUK, format),
                        ViscosityDynamic.KilogramsPerMeterHour.GetString (null, 23, 8, 1084110694),
                        format, 591, 557);
        }

        /// <summary>
        /// Starts from ToQuartsUS; ToMegaGallonsUS in turn starts from this result.
        /// </summary>
        public static string ToGallonsUS(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToQuartsUS (QuartsUK, format),
                        ViscosityDynamic.KilogramsPerMeterHour.GetString (null, 18, 2, 1084110700),
                        format, 704, 674);
        }

        /// <summary>
        /// Chain is ToKiloliters, ToLiters, ToCentiliters, ToCubicCentimeters.
        /// </summary>
        public static string ToKiloliters(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToLiters (QuartsUK, format),
                        FlowVolume.KilolitersPerDay.GetString (3, 1923806852, 8, null),
                        format, 130, '©');
        }

        /// <summary>
        /// ToKiloliters starts from this result.
        /// </summary>
        public static string ToLiters(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToCentiliters (QuartsUK, format),
                        Liters.GetString (1, 1641410814, 13),
                        format, 436, 'Ɵ');
        }

        /// <summary>
        /// Only reaches the input through ToGallonsUK, so this is two steps deep.
        /// </summary>
        public static string ToMegaGallonsUK(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToGallonsUK (QuartsUK, format),
                        Liters.GetString (8, 1641410811, 8),
                        format, 649, 'ʢ');
        }

        /// <summary>
        /// Five steps deep: ToMegaGallonsUS, ToGallonsUS, ToQuartsUS, ToCubicInches,
        /// ToCubicCentimeters.
        /// </summary>
        public static string ToMegaGallonsUS(string QuartsUK, string format )
        {
            return
                (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                    (ToGallonsUS (QuartsUK, format),
                        Liters.GetString (0, 1641410803, 5),
                        format, 709, 'ˮ');
        }

        /// <summary>
        /// Chain is ToMicroliters, ToMilliliters, ToCentiliters, ToCubicCentimeters.
        /// </summary>
        public static string ToMicroliters(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToMilliliters (QuartsUK, format),
                        FlowVolume.KilolitersPerDay.GetString (30, 1923806858, 6, null),
                        format, 818, 848);
        }

        /// <summary>
        /// Uses the same GradiansPerHour.GetString source as ToCentiliters, with different
        /// arguments, and ToMicroliters starts from this result.
        /// </summary>
        public static string ToMilliliters(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToCentiliters (QuartsUK, format),
                        AngularVelocity.GradiansPerHour.GetString (607223786, 31, 0, 13L),
                        format, 167, 197);
        }

        /// <summary>
        /// Reads the input directly, like ToGallonsUK; no other method in this class calls it.
        /// </summary>
        public static string ToOuncesUK(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (QuartsUK,
                        ViscosityDynamic.KilogramsPerMeterHour.GetString (QuartsUK, 22, 3, 1084110708),
                        format, 910, 1004);
        }

        /// <summary>
        /// Starts from ToQuartsUS, so it shares the ToCubicInches chain with ToGallonsUS.
        /// </summary>
        public static string ToOuncesUS(string QuartsUK, string format )
        {
            return
                (string) Mass.Kilotonnes.operationMultiply
                    (ToQuartsUS (QuartsUK, format),
                        AngularVelocity.GradiansPerHour.GetString (607223786, 0, 7, 6L),
                        format, 564, 598);
        }

        /// <summary>
        /// No second operand; the input goes straight to operationFormat with format, and
        /// ToGallonsUKDry starts from this result.
        /// </summary>
        public static string ToQuartsUKDry(string QuartsUK, string format )
        {
             return (string) AngularVelocity.RadiansPerSecond.operationFormat (
                 QuartsUK,
                 format,
                 235, '\u0088');
        }

        /// <summary>
        /// Differs from ToQuartsUKDry only in the trailing literals; no other method in this class
        /// calls it.
        /// </summary>
        public static string ToQuartsUK(string QuartsUK, string format )
        {
            return (string) AngularVelocity.RadiansPerSecond.operationFormat (
                QuartsUK,
                format,
                95, '<');
        }

        /// <summary>
        /// Starts from ToCentiliters rather than from ToQuartsUS; ToGallonsUSDry depends on this
        /// result.
        /// </summary>
        public static string ToQuartsUSDry(string QuartsUK, string format )
        {
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide
                (
                    ToCentiliters (QuartsUK, format),
                    FlowVolume.BarrelsLiquidPerHour.GetString (1760906507, null, 4, 14L),
                    format,
                    725, '˾');
        }

        /// <summary>
        /// ToGallonsUS, ToOuncesUS and, through ToGallonsUS, ToMegaGallonsUS all depend on this
        /// result.
        /// </summary>
        public static string ToQuartsUS(string QuartsUK, string format )
        {
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.operationDivide (
                    ToCubicInches (QuartsUK, format),
                    Liters.GetString (3, 1641410788, 11),
                    format,
                    872, '\u0343');
        }
    }
}
