/*
 * Converts a volume given as a string in cubic meters into other volume units and returns each
 * result as a string. Every conversion is a chain. ToCubicCentimeters scales the raw input. Most
 * other methods take the string from a nearer unit's method and multiply or divide it by one
 * factor fetched through a GetString call on another class. The format argument passes unchanged
 * through every step, so each intermediate string is produced with the same format as the final
 * result. The class keeps no state of its own, and every method is static.
 */
using System.Text;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// The methods here depend on one another, so changing one factor changes every unit derived
    /// from it. For example, ToCubicInches feeds cubic feet, cubic yards, the acre units, all
    /// barrels, and the US liquid quarts, gallons and ounces.
    /// </summary>
    public sealed class CubicMeters : Constants
    {
        /// <summary>
        /// Two divisions beyond cubic inches: cubic inches become acre-inches, and that result is
        /// divided again to give acre-feet.
        /// </summary>
        public static string ToAcreFeet(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcreInches(CubicMeters, format), FlowVolume.GallonsUSPerSecond.GetString(948532359, 0, 2L, 1), format, 565, 'Ȟ') as string;
        public static string ToAcreInches(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(CubicMeters, format), FlowVolume.BarrelsDryPerHour.GetString(5, 1L, 558627572, null), format, 243, 'Ø') as string;
        public static string ToBarrelsDry(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(CubicMeters, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806853, 0, null), format, 480, 'ǋ') as string;
        /// <summary>
        /// Built from the oil-barrel result rather than from cubic inches, so any change to
        /// ToBarrelsOil also moves this value.
        /// </summary>
        public static string ToBarrelsLiquid(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOil(CubicMeters, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721097, '\u0081'), format, 185, '\u0092') as string;
        public static string ToBarrelsOil(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(CubicMeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 8, 1084110703), format, 248, 'Ó') as string;
        /// <summary>
        /// Cubic centimeters divided by one factor. Liters, kiloliters, milliliters, microliters
        /// and US dry quarts all build on this result.
        /// </summary>
        public static string ToCentiliters(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(CubicMeters, format), AngularVelocity.GradiansPerHour.GetString(607223786, 19, 0, 10L), format, 905, '\u03A2') as string;
        /// <summary>
        /// The only method that applies a factor directly to the caller's input; every unit except
        /// cubic meters reaches the input through this call. The as-cast gives null if Multiply
        /// returns a non-string, and that null becomes the input of the next step in any chain
        /// built on it.
        /// </summary>
        public static string ToCubicCentimeters(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(CubicMeters, Liters.GetString(6, 1641410805, 11), format, 514, 608) as string;
        public static string ToCubicFeet(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(CubicMeters, format), FlowMass.PoundsPerMinute.GetString(4, typeof(Pressure.TonnesPerSquareMeter), 2097058945, null), format, 563, 'Ș') as string;
        /// <summary>
        /// Cubic centimeters divided by one factor. This is the base for cubic feet, cubic yards,
        /// both acre units, every barrel unit and the US liquid quart family.
        /// </summary>
        public static string ToCubicInches(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(CubicMeters, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906500, null, 7, 4L), format, 871, '͌') as string;
        /// <summary>
        /// Applies no factor: the input only passes through Format with the given format.
        /// </summary>
        public static string ToCubicMeters(string CubicMeters, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(CubicMeters, format, 382, 'ĝ') as string;
        public static string ToCubicMicrometers(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicMillimeters(CubicMeters, format), FlowVolume.GallonsUSPerSecond.GetString(948532382, 6, 3L, 8), format, 311, 341) as string;
        /// <summary>
        /// Applies no factor of its own. It reformats the cubic-micrometer result, so both units
        /// come from the same chain.
        /// </summary>
        public static string ToCubicMicrons(string CubicMeters, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicMicrometers(CubicMeters, format), format, 523, 'ɨ') as string;
        /// <summary>
        /// Multiplies cubic centimeters; the cubic-micrometer and cubic-micron results grow from
        /// this value.
        /// </summary>
        public static string ToCubicMillimeters(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimeters(CubicMeters, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806857, 5, null), format, 717, 687) as string;
        /// <summary>
        /// Four steps from the input: cubic centimeters, then cubic inches, then cubic feet, then
        /// this final division.
        /// </summary>
        public static string ToCubicYards(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeet(CubicMeters, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721099, 'E'), format, 226, 'É') as string;
        /// <summary>
        /// Each gallon unit comes from multiplying its matching quart result. A change to a quart
        /// method therefore moves its gallons, and for UK and US liquid it also moves mega-gallons.
        /// </summary>
        public static string ToGallonsUKDry(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDry(CubicMeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 6, 1084110696), format, 964, 934) as string;
        public static string ToGallonsUK(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUK(CubicMeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 2, 1084110700), format, 878, 780) as string;
        public static string ToGallonsUSDry(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDry(CubicMeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(CubicMeters, 17, 3, 1084110701), format, 446, 476) as string;
        public static string ToGallonsUS(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(CubicMeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 4, 1084110698), format, 194, 160) as string;
        public static string ToKiloliters(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLiters(CubicMeters, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806862, 2, null), format, 82, 'y') as string;
        /// <summary>
        /// Liters come from centiliters, not from the input directly, so one call runs through
        /// cubic centimeters, centiliters and then liters.
        /// </summary>
        public static string ToLiters(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentiliters(CubicMeters, format), Liters.GetString(5, 1641410810, 1), format, 102, 'M') as string;
        /// <summary>
        /// Divides the UK gallon result, which itself rests on UK quarts and cubic centimeters.
        /// </summary>
        public static string ToMegaGallonsUK(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUK(CubicMeters, format), Liters.GetString(6, 1641410805, 14), format, 353, 'Ŋ') as string;
        public static string ToMegaGallonsUS(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUS(CubicMeters, format), Liters.GetString(3, 1641410800, 13), format, 197, 'î') as string;
        /// <summary>
        /// Multiplies the milliliter result, which is itself a multiplied centiliter value.
        /// </summary>
        public static string ToMicroliters(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToMilliliters(CubicMeters, format), FlowVolume.KilolitersPerDay.GetString(8, 1923806863, 3, null), format, 228, 134) as string;
        public static string ToMilliliters(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCentiliters(CubicMeters, format), AngularVelocity.GradiansPerHour.GetString(607223786, 17, 0, 2L), format, 611, 513) as string;
        public static string ToOuncesUK(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUK(CubicMeters, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 4, 5, 1084110706), format, 583, 549) as string;
        public static string ToOuncesUS(string CubicMeters, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(CubicMeters, format), AngularVelocity.GradiansPerHour.GetString(607223784, 30, 5, 15L), format, 509, 415) as string;
        /// <summary>
        /// UK dry quarts and UK liquid quarts both divide cubic centimeters and differ only in the
        /// arguments of their Current.Gilbert.GetString call.
        /// </summary>
        public static string ToQuartsUKDry(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(CubicMeters, format), Current.Gilbert.GetString(406405578, 4, 4), format, 101, 'N') as string;
        public static string ToQuartsUK(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(CubicMeters, format), Current.Gilbert.GetString(406405580, 11, 2), format, 1012, 'ϟ') as string;
        /// <summary>
        /// US dry quarts start from centiliters, while US liquid quarts start from cubic inches.
        /// Each divisor is paired with its own source unit.
        /// </summary>
        public static string ToQuartsUSDry(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentiliters(CubicMeters, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906510, null, 1, 4L), format, 1009, 'Ϛ') as string;
        /// <summary>
        /// Feeds ToGallonsUS and ToOuncesUS, and through gallons also ToMegaGallonsUS.
        /// </summary>
        public static string ToQuartsUS(string CubicMeters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(CubicMeters, format), Liters.GetString(3, 1641410788, 12), format, 745, '˂') as string;
    }
}
