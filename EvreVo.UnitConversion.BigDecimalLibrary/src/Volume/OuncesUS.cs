/*
 * Converts a US-ounce volume, given as a string, into a string in another volume unit by chaining
 * conversions. ToQuartsUS is the root step, and most other methods first call a neighbouring
 * conversion. They then pass its result and a second operand string to a Divide or Multiply helper
 * from another unit class. GetString lookups on other unit classes supply those operand strings.
 * No state is kept, so each call reruns its whole chain from the raw input with the same format
 * string.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// Each method takes the amount and a format string and returns a string; no fields are
    /// declared, so calls to this class share no state.
    /// </summary>
    public sealed class OuncesUS : Constants
    {
        /// <summary>
        /// Chain: ToAcreFeet, ToAcreInches, ToCubicInches, ToQuartsUS, so a single call runs four
        /// helper operations on the input.
        /// </summary>
        public static string ToAcreFeet(string OuncesUS, string format)
        {
            // The `as string` cast yields null instead of throwing when the helper's result is not
            // a string, and that value is returned as is.
            return ((KilogramsPerMeterSecond.Divide(ToAcreInches(OuncesUS, format), GallonsUSPerSecond.GetString(948532358, 10, 8L, 0), format, 336, 'Ż') as string));
        }

        public static string ToAcreInches(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicInches(OuncesUS, format), BarrelsDryPerHour.GetString(3, 10L, 558627570, null), format, 908, 'Χ') as string));
        }

        public static string ToBarrelsDry(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicInches(OuncesUS, format), KilolitersPerDay.GetString(16, 1923806854, 3, null), format, 169, '\u0082') as string));
        }

        public static string ToBarrelsLiquid(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToBarrelsOil(OuncesUS, format), BarrelsDryPerMinute.GetString(3, 1209721097, '?'), format, 81, 'z') as string));
        }

        public static string ToBarrelsOil(string OuncesUS, string format)
        {
            // The caller's raw OuncesUS string goes into the operand lookup as well as into the
            // chain. ToBarrelsLiquid depends on this result too.
            return ((KilogramsPerMeterSecond.Divide(ToCubicInches(OuncesUS, format), KilogramsPerMeterHour.GetString(OuncesUS, 0, 4, 1084110691), format, 795, '̰') as string));
        }

        public static string ToCentiliters(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), GradiansPerHour.GetString(607223784, 28, 2, 2L), format, 104, 'C') as string));
        }

        public static string ToCubicCentimeters(string OuncesUS, string format)
        {
            // Hub for the metric, UK and US dry units. Centiliters, cubic meters, cubic
            // millimeters, UK gallons and quarts, and US dry gallons and quarts all start from
            // this result. The result itself rests on ToCubicInches.
            return ((Kilotonnes.Multiply(ToCubicInches(OuncesUS, format), BarrelsLiquidPerHour.GetString(1760906507, null, 8, 12L), format, 823, 853) as string));
        }

        public static string ToCubicFeet(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicInches(OuncesUS, format), PoundsPerMinute.GetString(5, typeof(MagneticFlux.GaussesCentimeterSquared), 2097058944, null), format, 67, 'h') as string));
        }

        public static string ToCubicInches(string OuncesUS, string format)
        {
            // Second link of most chains. It multiplies the ToQuartsUS result, so every unit
            // derived from cubic inches also carries the quart step.
            return ((Kilotonnes.Multiply(ToQuartsUS(OuncesUS, format), Liters.GetString(7, 1641410784, 13), format, 676, 710) as string));
        }

        public static string ToCubicMeters(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), Liters.GetString(6, 1641410805, 12), format, 341, 'ž') as string));
        }

        public static string ToCubicMicrometers(string OuncesUS, string format)
        {
            return ((Kilotonnes.Multiply(ToCubicMillimeters(OuncesUS, format), GallonsUSPerSecond.GetString(948532382, 1, 13L, 8), format, 149, 247) as string));
        }

        public static string ToCubicMicrons(string OuncesUS, string format)
        {
            // Only RadiansPerSecond.Format is applied to the cubic micrometer result, with no
            // further operand. This result can differ from ToCubicMicrometers only by what that
            // call does.
            return ((RadiansPerSecond.Format(ToCubicMicrometers(OuncesUS, format), format, 689, '˒') as string));
        }

        public static string ToCubicMillimeters(string OuncesUS, string format)
        {
            return ((Kilotonnes.Multiply(ToCubicCentimeters(OuncesUS, format), KilolitersPerDay.GetString(8, 1923806858, 6, null), format, 498, 400) as string));
        }

        public static string ToCubicYards(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicFeet(OuncesUS, format), BarrelsDryPerMinute.GetString(1, 1209721100, 'N'), format, 467, 'Ǹ') as string));
        }

        public static string ToGallonsUKDry(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), KilogramsPerMeterHour.GetString(format, 6, 5, 1084110709), format, 814, '̅') as string));
        }

        public static string ToGallonsUK(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), KilogramsPerMeterHour.GetString(OuncesUS, 0, 8, 1084110712), format, 267, 'Ġ') as string));
        }

        public static string ToGallonsUSDry(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), Current.Gilbert.GetString(406405573, 0, 7), format, 280, 'ĳ') as string));
        }

        public static string ToGallonsUS(string OuncesUS, string format)
        {
            // Reached from ToQuartsUS directly with Multiply, skipping cubic inches.
            // ToMegaGallonsUS builds on it.
            return ((Kilotonnes.Multiply(ToQuartsUS(OuncesUS, format), KilogramsPerMeterHour.GetString(null, 23, 4, 1084110698), format, 566, 596) as string));
        }

        public static string ToKiloliters(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToLiters(OuncesUS, format), KilolitersPerDay.GetString(14, 1923806861, 1, null), format, 1002, 'ρ') as string));
        }

        /// <summary>
        /// Derived from centiliters rather than from cubic centimeters, so ToKiloliters runs six
        /// helper operations: kiloliters, liters, centiliters, cubic centimeters, cubic inches and
        /// quarts.
        /// </summary>
        public static string ToLiters(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCentiliters(OuncesUS, format), Liters.GetString(5, 1641410810, 4), format, 997, 'ώ') as string));
        }

        public static string ToMegaGallonsUK(string OuncesUS, string format)
        {
            // The chain runs through quarts, cubic inches, cubic centimeters and UK gallons before
            // this Divide, making five helper operations in total.
            return ((KilogramsPerMeterSecond.Divide(ToGallonsUK(OuncesUS, format), Liters.GetString(5, 1641410806, 6), format, 306, 'ę') as string));
        }

        public static string ToMegaGallonsUS(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToGallonsUS(OuncesUS, format), Liters.GetString(8, 1641410811, 15), format, 967, 'Ϭ') as string));
        }

        /// <summary>
        /// Tied with ToKiloliters as the longest chain: microliters, milliliters, centiliters,
        /// cubic centimeters, cubic inches, quarts. That makes six helper operations, each passed
        /// the same format string.
        /// </summary>
        public static string ToMicroliters(string OuncesUS, string format)
        {
            return ((Kilotonnes.Multiply(ToMilliliters(OuncesUS, format), KilolitersPerDay.GetString(24, 1923806852, 8, null), format, 715, 681) as string));
        }

        public static string ToMilliliters(string OuncesUS, string format)
        {
            return ((Kilotonnes.Multiply(ToCentiliters(OuncesUS, format), GradiansPerHour.GetString(607223791, 15, 5, 14L), format, 111, 13) as string));
        }

        public static string ToOuncesUK(string OuncesUS, string format)
        {
            // Built on the UK dry quart result. The format string, not the amount, is passed into
            // the operand lookup.
            return ((Kilotonnes.Multiply(ToQuartsUKDry(OuncesUS, format), KilogramsPerMeterHour.GetString(format, 28, 0, 1084110711), format, 290, 320) as string));
        }

        public static string ToOuncesUS(string OuncesUS, string format)
        {
            // Identity case: the input only passes through RadiansPerSecond.Format, the same call
            // ToCubicMicrons ends with.
            return ((RadiansPerSecond.Format(OuncesUS, format, 765, 'ʞ') as string));
        }

        public static string ToQuartsUKDry(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), Current.Gilbert.GetString(406405579, 4, 5), format, 695, 'ʜ') as string));
        }

        public static string ToQuartsUK(string OuncesUS, string format)
        {
            // Like the other UK quart and gallon methods, this divides the cubic centimeter result
            // by an operand string. Changing ToCubicCentimeters therefore shifts all of these
            // results.
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), Current.Gilbert.GetString(406405577, 10, 7), format, 176, '\u009B') as string));
        }

        public static string ToQuartsUSDry(string OuncesUS, string format)
        {
            return ((KilogramsPerMeterSecond.Divide(ToCubicCentimeters(OuncesUS, format), GallonsUSPerSecond.GetString(948532355, 3, 15L, 2), format, 493, 'ǆ') as string));
        }

        public static string ToQuartsUS(string OuncesUS, string format)
        {
            // Root of every chain except ToOuncesUS. It is the only arithmetic step whose first
            // operand is the raw input rather than another conversion's result.
            return ((KilogramsPerMeterSecond.Divide(OuncesUS, GradiansPerHour.GetString(607223786, 22, 7, 12L), format, 1013, 'Ϟ') as string));
        }
    }
}
