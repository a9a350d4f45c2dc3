/*
 * Converts a volume given in microliters, held as a string, into other volume units, each result
 * again a string shaped by the caller's format argument. Each conversion is a chain: it first
 * calls another method of this class to reach a nearer unit, then hands that result, a value from
 * a helper in another class and the format to a shared helper. Every chain except ToMicroliters
 * bottoms out in ToMilliliters, the only method that feeds the raw input into that pattern, so a
 * change to ToMilliliters or ToCentiliters reaches almost every other method. The methods keep no
 * state and may be called in any order.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// Sealed and holding only static methods; the parameter named Microliters is the input amount
    /// as a string, and format is handed to every step of a chain, not only the last one.
    /// </summary>
    public sealed class Microliters : Constants
    {
        /// <summary>
        /// Six helper calls deep: milliliters, centiliters, cubic centimeters, cubic inches,
        /// acre-inches, then the step here, so each of those stages shapes this result.
        /// </summary>
        public static String ToAcreFeet(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToAcreInches(Microliters, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 1, 9L, 7), format, 581, 'ɮ');
        }

        public static String ToAcreInches(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicInches(Microliters, format), FlowVolume.BarrelsDryPerHour.Ⴀ(8, 1L, 558627577, null), format, 963, 'Ϩ');
        }

        /// <summary>
        /// Shares the cubic-inch stage with the acre, oil-barrel, cubic-foot and US quart
        /// conversions, so all of them depend on ToCubicInches.
        /// </summary>
        public static String ToBarrelsDry(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicInches(Microliters, format), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806848, 5, null), format, 543, 'ȴ');
        }

        /// <summary>
        /// Goes through ToBarrelsOil rather than straight from cubic inches, so any change there
        /// also shifts this result.
        /// </summary>
        public static String ToBarrelsLiquid(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToBarrelsOil(Microliters, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721103, '®'), format, 65, 'j');
        }

        public static String ToBarrelsOil(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicInches(Microliters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 3, 6, 1084110689), format, 168, '\u0083');
        }

        public static String ToCentiliters(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToMilliliters(Microliters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 29, 1, 1L), format, 89, 'r');
        }

        /// <summary>
        /// Uses a different shared helper from most siblings, one whose last two arguments are both
        /// integers; this stage feeds cubic inches, cubic meters, cubic millimeters and both UK
        /// quart kinds.
        /// </summary>
        public static String ToCubicCentimeters(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToCentiliters(Microliters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 28, 7, 15L), format, 289, 323);
        }

        public static String ToCubicFeet(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicInches(Microliters, format), FlowMass.PoundsPerMinute.Ⴗ(6, typeof(DataStorage.FloppyDisks35HD), 2097058947, null), format, 506, 'Ǒ');
        }

        public static String ToCubicInches(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicCentimeters(Microliters, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906499, null, 0, 7L), format, 667, 'ʰ');
        }

        public static String ToCubicMeters(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicCentimeters(Microliters, format), Liters.Ⴅ(4, 1641410807, 9), format, 591, 'ɤ');
        }

        /// <summary>
        /// Built on ToCubicMillimeters, itself built on ToCubicCentimeters, so this result is four
        /// stages past the raw input.
        /// </summary>
        public static String ToCubicMicrometers(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToCubicMillimeters(Microliters, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532371, 11, 0L, 5), format, 766, 668);
        }

        /// <summary>
        /// Takes no separate factor: the cubic-micrometer result goes with the format alone to a
        /// two-argument helper, so it differs from ToCubicMicrometers only by what that helper
        /// does.
        /// </summary>
        public static String ToCubicMicrons(String Microliters, String format) {
            return (String)AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(ToCubicMicrometers(Microliters, format), format, 905, 'Ϫ');
        }

        public static String ToCubicMillimeters(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToCubicCentimeters(Microliters, format), FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806858, 6, null), format, 130, 224);
        }

        /// <summary>
        /// Chains through ToCubicFeet, so cubic yards inherit both the cubic-inch and cubic-foot
        /// steps.
        /// </summary>
        public static String ToCubicYards(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicFeet(Microliters, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721096, '\u0085'), format, 614, 'ɍ');
        }

        /// <summary>
        /// UK dry gallons come from UK dry quarts; the dry and liquid UK lines run on separate
        /// chains from cubic centimeters.
        /// </summary>
        public static String ToGallonsUKDry(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToQuartsUKDry(Microliters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 20, 8, 1084110694), format, 520, 618);
        }

        /// <summary>
        /// Built on ToQuartsUK, which ToOuncesUK also uses, so the two share one intermediate
        /// stage.
        /// </summary>
        public static String ToGallonsUK(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToQuartsUK(Microliters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 25, 8, 1084110694), format, 385, 483);
        }

        public static String ToGallonsUSDry(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToQuartsUSDry(Microliters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 6, 1084110696), format, 327, 293);
        }

        /// <summary>
        /// Built on ToQuartsUS, which starts from cubic inches, so the US liquid line passes
        /// through the cubic-inch stage.
        /// </summary>
        public static String ToGallonsUS(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToQuartsUS(Microliters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 29, 6, 1084110696), format, 920, 1018);
        }

        public static String ToKiloliters(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToLiters(Microliters, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806859, 7, null), format, 681, 'ʂ');
        }

        /// <summary>
        /// Liters come from centiliters, not from cubic centimeters, and ToKiloliters builds on
        /// this result in turn.
        /// </summary>
        public static String ToLiters(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCentiliters(Microliters, format), Liters.Ⴅ(4, 1641410811, 1), format, 700, 'ʗ');
        }

        public static String ToMegaGallonsUK(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToGallonsUK(Microliters, format), Liters.Ⴅ(4, 1641410807, 5), format, 262, 'ĭ');
        }

        /// <summary>
        /// Seven helper calls deep: milliliters, centiliters, cubic centimeters, cubic inches, US
        /// quarts, US gallons, then the step here.
        /// </summary>
        public static String ToMegaGallonsUS(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToGallonsUS(Microliters, format), Liters.Ⴅ(0, 1641410803, 11), format, 971, 'Ϡ');
        }

        /// <summary>
        /// Returns the amount in its own unit: no chain and no factor, only the input and the
        /// format go to the two-argument helper, so the format alone shapes the result.
        /// </summary>
        public static String ToMicroliters(String Microliters, String format) {
            return (String)AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(Microliters, format, 714, 'ʩ');
        }

        /// <summary>
        /// The base of every chain except ToMicroliters: the only conversion that pairs the
        /// caller's raw input with a factor, so every other result builds on its output.
        /// </summary>
        public static String ToMilliliters(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(Microliters, FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806859, 7, null), format, 34, '\t');
        }

        public static String ToOuncesUK(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToQuartsUK(Microliters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 4, 1084110707), format, 871, 773);
        }

        /// <summary>
        /// US ounces come from US quarts and so also pass through cubic inches.
        /// </summary>
        public static String ToOuncesUS(String Microliters, String format) {
            return (String)Mass.Kilotonnes.Ⴐ<String, String, String>(ToQuartsUS(Microliters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785, 30, 4, 5L), format, 369, 275);
        }

        public static String ToQuartsUKDry(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicCentimeters(Microliters, format), Current.Gilbert.Ⴗ(406405581, 9, 3), format, 513, 'Ȫ');
        }

        public static String ToQuartsUK(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicCentimeters(Microliters, format), Current.Gilbert.Ⴗ(406405579, 4, 5), format, 911, 'Τ');
        }

        /// <summary>
        /// US dry quarts start from centiliters, skipping the cubic-centimeter stage that the UK
        /// quarts use.
        /// </summary>
        public static String ToQuartsUSDry(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCentiliters(Microliters, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906511, null, 0, 3L), format, 85, '~');
        }

        /// <summary>
        /// US liquid quarts start from cubic inches, unlike the UK quarts, which start from cubic
        /// centimeters.
        /// </summary>
        public static String ToQuartsUS(String Microliters, String format) {
            return (String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<String, String, String>(ToCubicInches(Microliters, format), Liters.Ⴅ(7, 1641410784, 5), format, 104, 'C');
        }
    }
}
