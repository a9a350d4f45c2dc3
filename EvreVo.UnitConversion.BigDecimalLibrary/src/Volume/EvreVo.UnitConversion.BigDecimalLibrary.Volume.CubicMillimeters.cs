/*
 * Maps one input value, given as a string with a format string, to a result string for each target
 * named by a method, and keeps no state between calls. Most methods do not start from the input.
 * They first call another method of this class, then pass its result to a shared helper
 * (KilogramsPerMeterSecond.Ⴃ or Kilotonnes.Ⴐ). That helper also gets a second value fetched from a
 * helper in another class, the same format and two extra arguments. ToCubicCentimeters is the root
 * that most chains grow from, and ToCubicInches is a second hub built on it, so a change to either
 * reaches many outputs.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    using EvreVo.UnitConversion.BigDecimalLibrary;
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Current;
    using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.Power;
    using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
    using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
    using EvreVo.UnitConversion.BigDecimalLibrary.Time;
    using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    
    /// <summary>
    /// Every member is static and the class declares no fields, so callers use it without an
    /// instance.
    /// </summary>
    public sealed class CubicMillimeters : Constants
    {
        /// <summary>
        /// Three methods run before this last step: ToCubicCentimeters, ToCubicInches and
        /// ToAcreInches. Each of them is also handed format, not only this one.
        /// </summary>
        public static string ToAcreFeet(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInches(CubicMillimeters, format), GallonsUSPerSecond.Ⴅ(948532359, 10, 8L, 1), format, 658, 'ʹ');
        }

        /// <summary>
        /// Takes its input from ToCubicInches, as the barrel, cubic-foot and US quart outputs do,
        /// so a change to that method moves all of them.
        /// </summary>
        public static string ToAcreInches(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(CubicMillimeters, format), BarrelsDryPerHour.Ⴀ(6, 11L, 558627575, null), format, 693, 'ʞ') as string;
        }

        /// <summary>
        /// Sits one step above ToCubicInches, whereas ToBarrelsLiquid goes through ToBarrelsOil
        /// first.
        /// </summary>
        public static string ToBarrelsDry(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(CubicMillimeters, format), KilolitersPerDay.Ⴄ(21, 1923806861, 8, null), format, 955, 'ΐ');
        }

        /// <summary>
        /// Depends on ToBarrelsOil, so changing the oil-barrel step also moves this result.
        /// </summary>
        public static string ToBarrelsLiquid(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOil(CubicMillimeters, format), BarrelsDryPerMinute.Ⴍ(5, 1209721103, '\n'), format, 339, 'Ÿ') as string;
        }

        /// <summary>
        /// The helper that supplies the second value here is given the format string as its first
        /// argument.
        /// </summary>
        public static string ToBarrelsOil(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(CubicMillimeters, format), KilogramsPerMeterHour.Ⴀ(format, 22, 6, 1084110689), format, 837, 'ͮ') as string;
        }

        /// <summary>
        /// ToLiters, ToMilliliters and ToQuartsUSDry build directly on this result, and
        /// ToKiloliters, ToMicroliters and ToGallonsUSDry build on it through them.
        /// </summary>
        public static string ToCentiliters(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(CubicMillimeters, format), GradiansPerHour.Ⴈ(607223788, 23, 6, 10L), format, 1006, 'υ');
        }

        /// <summary>
        /// Root of nearly every chain, because the raw input enters here directly. Every other
        /// method reaches this call, directly or through other methods, except ToCubicMicrometers,
        /// ToCubicMicrons and ToCubicMillimeters.
        /// </summary>
        public static string ToCubicCentimeters(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(CubicMillimeters, KilolitersPerDay.Ⴄ(5, 1923806858, 6, null), format, 225, 'Ê') as string;
        }

        /// <summary>
        /// Built on ToCubicInches, and ToCubicYards in turn uses this result.
        /// </summary>
        public static string ToCubicFeet(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(CubicMillimeters, format), PoundsPerMinute.Ⴗ(7, typeof (KilowattYearsJulian), 2097058946, null), format, 390, 'ƭ');
        }

        /// <summary>
        /// Second hub. ToAcreInches, ToBarrelsDry, ToBarrelsOil, ToCubicFeet and ToQuartsUS take
        /// this result directly. Through them, ToAcreFeet, ToBarrelsLiquid, ToCubicYards and the US
        /// gallon, mega-gallon and ounce outputs also depend on it.
        /// </summary>
        public static string ToCubicInches(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(CubicMillimeters, format), BarrelsLiquidPerHour.Ⴅ(1760906496, null, 3, 6L), format, 710, '˭');
        }

        /// <summary>
        /// Goes one step from ToCubicCentimeters rather than through ToLiters.
        /// </summary>
        public static string ToCubicMeters(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(CubicMillimeters, format), Liters.Ⴅ(7, 1641410804, 2), format, 141, '¦') as string;
        }

        /// <summary>
        /// Takes the raw input directly, like ToCubicCentimeters and ToCubicMillimeters, but
        /// through Kilotonnes.Ⴐ, whose last two arguments are integers rather than a char.
        /// </summary>
        public static string ToCubicMicrometers(string CubicMillimeters, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(CubicMillimeters, GallonsUSPerSecond.Ⴅ(948532368, 11, 11L, 6), format, 809, 843) as string;
        }

        /// <summary>
        /// Hands RadiansPerSecond.Ⴅ only the ToCubicMicrometers result and format, with no second
        /// value fetched from another class.
        /// </summary>
        public static string ToCubicMicrons(string CubicMillimeters, string format)
        {
            return (string) RadiansPerSecond.Ⴅ<string, string>(ToCubicMicrometers(CubicMillimeters, format), format, 461, 'Ʈ');
        }

        /// <summary>
        /// Uses the same two-value helper as ToCubicMicrons, applied to the raw input, so no other
        /// method of this class takes part.
        /// </summary>
        public static string ToCubicMillimeters(string CubicMillimeters, string format)
        {
            return (RadiansPerSecond.Ⴅ<string, string>(CubicMillimeters, format, 324, 'ħ') as string);
        }

        /// <summary>
        /// Four steps in all: ToCubicCentimeters, ToCubicInches, ToCubicFeet, then this one.
        /// </summary>
        public static string ToCubicYards(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeet(CubicMillimeters, format), BarrelsDryPerMinute.Ⴍ(0, 1209721101, 'o'), format, 329, 'Ţ') as string;
        }

        /// <summary>
        /// Built on ToQuartsUKDry, which keeps the UK dry chain apart from the UK liquid chain that
        /// goes through ToQuartsUK.
        /// </summary>
        public static string ToGallonsUKDry(string CubicMillimeters, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDry(CubicMillimeters, format), KilogramsPerMeterHour.Ⴀ(CubicMillimeters, 27, 5, 1084110699), format, 409, 507) as string;
        }

        /// <summary>
        /// Built on ToQuartsUK, and ToMegaGallonsUK builds on this result in turn.
        /// </summary>
        public static string ToGallonsUK(string CubicMillimeters, string format)
        {
            return (string) Kilotonnes.Ⴐ<string, string, string>(ToQuartsUK(CubicMillimeters, format), KilogramsPerMeterHour.Ⴀ(CubicMillimeters, 3, 7, 1084110697), format, 582, 548);
        }

        public static string ToGallonsUSDry(string CubicMillimeters, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDry(CubicMillimeters, format), KilogramsPerMeterHour.Ⴀ(null, 12, 0, 1084110702), format, 624, 530) as string;
        }

        /// <summary>
        /// US chain: ToCubicCentimeters, ToCubicInches, ToQuartsUS, then this step. ToMegaGallonsUS
        /// adds one more step on top.
        /// </summary>
        public static string ToGallonsUS(string CubicMillimeters, string format)
        {
            return (string) Kilotonnes.Ⴐ<string, string, string>(ToQuartsUS(CubicMillimeters, format), KilogramsPerMeterHour.Ⴀ(null, 6, 3, 1084110701), format, 614, 516);
        }

        /// <summary>
        /// Three steps past ToCubicCentimeters, through ToCentiliters and ToLiters.
        /// </summary>
        public static string ToKiloliters(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLiters(CubicMillimeters, format), KilolitersPerDay.Ⴄ(22, 1923806860, 0, null), format, 166, '\u008D');
        }

        public static string ToLiters(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentiliters(CubicMillimeters, format), Liters.Ⴅ(6, 1641410809, 5), format, 3, '(') as string;
        }

        /// <summary>
        /// Deepest UK chain: ToCubicCentimeters, ToQuartsUK, ToGallonsUK, then this step, with
        /// format handed to each of them.
        /// </summary>
        public static string ToMegaGallonsUK(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUK(CubicMillimeters, format), Liters.Ⴅ(2, 1641410801, 6), format, 890, '͑');
        }

        public static string ToMegaGallonsUS(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUS(CubicMillimeters, format), Liters.Ⴅ(3, 1641410800, 10), format, 255, 'Ô');
        }

        /// <summary>
        /// Reaches the input through ToMilliliters and ToCentiliters, and uses Kilotonnes.Ⴐ as
        /// ToMilliliters does.
        /// </summary>
        public static string ToMicroliters(string CubicMillimeters, string format)
        {
            return (string) Kilotonnes.Ⴐ<string, string, string>(ToMilliliters(CubicMillimeters, format), KilolitersPerDay.Ⴄ(31, 1923806859, 7, null), format, 770, 864);
        }

        public static string ToMilliliters(string CubicMillimeters, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentiliters(CubicMillimeters, format), GradiansPerHour.Ⴈ(607223790, 22, 4, 12L), format, 185, 219) as string;
        }

        /// <summary>
        /// Shares ToQuartsUK as its source with ToGallonsUK, so a change there moves both.
        /// </summary>
        public static string ToOuncesUK(string CubicMillimeters, string format)
        {
            return (string) Kilotonnes.Ⴐ<string, string, string>(ToQuartsUK(CubicMillimeters, format), KilogramsPerMeterHour.Ⴀ(null, 10, 2, 1084110709), format, 557, 591);
        }

        public static string ToOuncesUS(string CubicMillimeters, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUS(CubicMillimeters, format), GradiansPerHour.Ⴈ(607223785, 27, 4, 15L), format, 396, 494) as string;
        }

        /// <summary>
        /// Starts the UK dry chain, and in this class only ToGallonsUKDry uses its result.
        /// </summary>
        public static string ToQuartsUKDry(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(CubicMillimeters, format), Gilbert.Ⴗ(406405574, 13, 8), format, 918, 'ν') as string;
        }

        public static string ToQuartsUK(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(CubicMillimeters, format), Gilbert.Ⴗ(406405580, 15, 2), format, 338, 'Ź') as string;
        }

        /// <summary>
        /// Built from ToCentiliters, not ToCubicInches, so the two US quart outputs share no
        /// intermediate step except ToCubicCentimeters.
        /// </summary>
        public static string ToQuartsUSDry(string CubicMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentiliters(CubicMillimeters, format), BarrelsLiquidPerHour.Ⴅ(1760906503, null, 8, 14L), format, 779, '̠') as string;
        }

        /// <summary>
        /// ToGallonsUS and ToOuncesUS take this result directly, and ToMegaGallonsUS depends on it
        /// through ToGallonsUS, so a change here moves all three.
        /// </summary>
        public static string ToQuartsUS(string CubicMillimeters, string format)
        {
            return (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(CubicMillimeters, format), Liters.Ⴅ(5, 1641410786, 9), format, 714, 'ˡ');
        }
    }
}
