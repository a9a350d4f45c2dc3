/*
 * Converts a quantity given as a string from the unit this class is named for into other volume
 * units, returning each result as a string. Most methods build on another method here: each calls
 * a sibling conversion, then hands that result to one of two helpers together with a second value
 * from a call on another class and the caller's format. Every chain except those of
 * ToBarrelsLiquid and ToBarrelsOil ends at ToCubicInches, so a change there shifts almost every
 * output. The class declares no fields, and each call recomputes its whole chain, with the same
 * format passed at every step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// Every member is static, so callers use the class name and never need an instance.
    /// </summary>
    public sealed class BarrelsOil : Constants
    {
        public static string ToAcreFeet(string BarrelsOil, string format)
        {
            // Four helper steps run in order: ToCubicInches, ToCubicFeet, ToAcreInches, then this
            // one. The as cast gives null instead of throwing if the helper returns something
            // other than a string, and every method in this class shares that behaviour.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInches(BarrelsOil, format), GallonsUSPerSecond.Ⴅ(948532358, 3, 4L, 0), format ,545,'Ȋ') as string;
        }
        public static string ToAcreInches(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeet(BarrelsOil, format), BarrelsDryPerHour.Ⴀ(6, 10L, 558627746, null), format ,502,'ǝ') as string;
        }
        public static string ToBarrelsDry(string BarrelsOil, string format)
        {
            // Dry barrels start from cubic inches rather than from ToBarrelsLiquid, so the two
            // barrel results do not depend on each other.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(BarrelsOil, format), KilolitersPerDay.Ⴄ(20, 1923806854, 3, null), format, 279, 'ļ') as string;
        }
        public static string ToBarrelsLiquid(string BarrelsOil, string format)
        {
            // This method and ToBarrelsOil are the only two that hand the raw input to a helper
            // without calling a sibling first. No other method here calls this one, so edits
            // affect only its own result.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(BarrelsOil, BarrelsDryPerMinute.Ⴍ(8, 1209721090, 'R'), format, 467, 'Ǹ') as string;
        }
        public static string ToBarrelsOil(string BarrelsOil, string format)
        {
            // This is the same-unit case: input and format go to a single helper with no second
            // value, and nothing else in the class calls it.
            return RadiansPerSecond.Ⴅ<string, string>(BarrelsOil, format, 1, 'b') as string;
        }
        public static string ToCentiliters(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(BarrelsOil, format), GradiansPerHour.Ⴈ(607223784, 0, 2, 3L), format, 484, 'Ǐ') as string;
        }
        public static string ToCubicCentimeters(string BarrelsOil, string format)
        {
            // ToCentiliters, ToCubicMeters, ToCubicMillimeters, ToQuartsUK and ToQuartsUKDry all
            // read this result, so it is recomputed inside each of them.
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicInches(BarrelsOil, format), BarrelsLiquidPerHour.Ⴅ(1760906500, null, 7, 9L), format, 450, 416) as string;
        }
        public static string ToCubicFeet(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(BarrelsOil, format), PoundsPerMinute.Ⴗ(7, typeof(Megaseconds), 2097058946, null), format, 524, 'ȧ') as string;
        }
        public static string ToCubicInches(string BarrelsOil, string format)
        {
            // This is the first helper step applied to the raw input for every other chain. A null
            // or malformed input therefore reaches the helper here first, and the outcome carries
            // into nearly every method.
            return Kilotonnes.Ⴐ<string, string, string>(BarrelsOil, KilogramsPerMeterHour.Ⴀ(null, 20, 7, 1084110688), format, 751, 653) as string;
        }
        public static string ToCubicMeters(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(BarrelsOil, format), Liters.Ⴅ(4, 1641410807, 10), format, 646, 'ʭ') as string;
        }
        public static string ToCubicMicrometers(string BarrelsOil, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicMillimeters(BarrelsOil, format), GallonsUSPerSecond.Ⴅ(948532369, 13, 13L, 7), format, 795, 889) as string;
        }
        public static string ToCubicMicrons(string BarrelsOil, string format)
        {
            // This uses the two-argument helper with no second value. Its chain is five steps
            // long: cubic inches, cubic centimeters, cubic millimeters, cubic micrometers, then
            // this one.
            return RadiansPerSecond.Ⴅ<string, string>(ToCubicMicrometers(BarrelsOil, format), format, 881, '̒') as string;
        }
        public static string ToCubicMillimeters(string BarrelsOil, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimeters(BarrelsOil, format), KilolitersPerDay.Ⴄ(9, 1923806858, 6, null), format, 223, 189) as string;
        }
        public static string ToCubicYards(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(BarrelsOil, format), KilolitersPerDay.Ⴄ(14, 1923807117, 7, null), format, 190, '\u0095') as string;
        }
        public static string ToGallonsUKDry(string BarrelsOil, string format)
        {
            // Gallons are derived from the matching quart result, not from cubic inches directly.
            // Here the call that supplies the second value also receives the format string.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDry(BarrelsOil, format), KilogramsPerMeterHour.Ⴀ(format, 25, 5, 1084110699), format, 612, 518) as string;
        }
        public static string ToGallonsUK(string BarrelsOil, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUK(BarrelsOil, format), KilogramsPerMeterHour.Ⴀ(null, 8, 6, 1084110696), format, 536, 634) as string;
        }
        public static string ToGallonsUSDry(string BarrelsOil, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDry(BarrelsOil, format), KilogramsPerMeterHour.Ⴀ(null, 11, 0, 1084110702), format, 199, 165) as string;
        }
        public static string ToGallonsUS(string BarrelsOil, string format)
        {
            // The raw input string goes to the call that supplies the second value, while the US
            // quart result goes to the helper.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUS(BarrelsOil, format), KilogramsPerMeterHour.Ⴀ(BarrelsOil, 6, 7, 1084110697), format, 973, 943) as string;
        }
        public static string ToKiloliters(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLiters(BarrelsOil, format), KilolitersPerDay.Ⴄ(30, 1923806852, 8, null), format, 526, 'ȥ') as string;
        }
        public static string ToLiters(string BarrelsOil, string format)
        {
            // Liters are the fourth helper step: cubic inches, cubic centimeters, centiliters,
            // then liters. ToKiloliters adds a fifth.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentiliters(BarrelsOil, format), Liters.Ⴅ(1, 1641410814, 0), format, 906, 'Ρ') as string;
        }
        public static string ToMegaGallonsUK(string BarrelsOil, string format)
        {
            // This takes five helper steps: cubic inches, cubic centimeters, UK quarts, UK
            // gallons, then this one. A change to any of them carries through to this result.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUK(BarrelsOil, format), Liters.Ⴅ(8, 1641410811, 7), format, 871, '͌') as string;
        }
        public static string ToMegaGallonsUS(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUS(BarrelsOil, format), Liters.Ⴅ(1, 1641410802, 3), format, 936, '\u0383') as string;
        }
        public static string ToMicroliters(string BarrelsOil, string format)
        {
            // Microliters build on milliliters, which build on centiliters, so this is the fifth
            // step after the input.
            return Kilotonnes.Ⴐ<string, string, string>(ToMilliliters(BarrelsOil, format), KilolitersPerDay.Ⴄ(14, 1923806852, 8, null), format, 857, 827) as string;
        }
        public static string ToMilliliters(string BarrelsOil, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentiliters(BarrelsOil, format), GradiansPerHour.Ⴈ(607223784, 9, 2, 12L), format, 192, 162) as string;
        }
        public static string ToOuncesUK(string BarrelsOil, string format)
        {
            // UK ounces come from UK quarts, so this shares its first three steps with
            // ToGallonsUK.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUK(BarrelsOil, format), KilogramsPerMeterHour.Ⴀ(format, 7, 0, 1084110711), format, 927, 1021) as string;
        }
        public static string ToOuncesUS(string BarrelsOil, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUS(BarrelsOil, format), GradiansPerHour.Ⴈ(607223790, 15, 3, 0L), format, 887, 789) as string;
        }
        public static string ToQuartsUKDry(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(BarrelsOil, format), Gilbert.Ⴗ(406405581, 9, 3), format, 698, 'ʑ') as string;
        }
        public static string ToQuartsUK(string BarrelsOil, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(BarrelsOil, format), Gilbert.Ⴗ(406405583, 4, 1), format, 605, 'ɶ') as string;
        }
        public static string ToQuartsUSDry(string BarrelsOil, string format)
        {
            // US dry quarts start from centiliters, while UK dry quarts start from cubic
            // centimeters, so the two dry paths split at that point.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentiliters(BarrelsOil, format), BarrelsLiquidPerHour.Ⴅ(1760906511, null, 0, 7L), format, 807, '̌') as string;
        }
        public static string ToQuartsUS(string BarrelsOil, string format)
        {
            // US quarts are two steps from the input. ToGallonsUS and ToOuncesUS both build on
            // this result.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(BarrelsOil, format), Liters.Ⴅ(2, 1641410789, 4), format, 666, 'ʱ') as string;
        }
    }
}
