/*
 * Converts a volume in UK ounces, given as a numeric string, into other volume units and returns
 * each result as a string. Most conversions are chained. The input is divided down to UK quarts,
 * then multiplied up to cubic centimetres, and the other units come from further Divide or
 * Multiply steps off that hub or off cubic inches. Each factor comes from a GetString call on
 * another class, and the same format argument is passed through every step. Because the methods
 * call one another, changing one factor changes every method that chains through it.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// The class has only static members and declares no state of its own.
    /// </summary>
    public sealed class OuncesUK : Constants
    {
        /// <summary>
        /// Acre-feet are computed by dividing the acre-inch result, so this method inherits the
        /// factors used in ToAcreInches, ToCubicInches, ToCubicCentimeters and ToQuartsUK.
        /// </summary>
        public static string ToAcreFeet(string OuncesUK, string format) => ToAcreInches(OuncesUK, format).Divide(FlowVolume.GallonsUSPerSecond.GetString(948532354, 12, 8L, 4), format);
        public static string ToAcreInches(string OuncesUK, string format) => ToCubicInches(OuncesUK, format).Divide(FlowVolume.BarrelsDryPerHour.GetString(7, 1L, 558627574, null), format);
        public static string ToBarrelsDry(string OuncesUK, string format) => ToCubicInches(OuncesUK, format).Divide(FlowVolume.KilolitersPerDay.GetString(26, 1923806853, 0, null), format);
        public static string ToBarrelsLiquid(string OuncesUK, string format) => ToBarrelsOil(OuncesUK, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721101, 'ù'), format);
        public static string ToBarrelsOil(string OuncesUK, string format) => ToCubicInches(OuncesUK, format).Divide(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 5, 1084110690), format);
        public static string ToCentiliters(string OuncesUK, string format) => ToCubicCentimeters(OuncesUK, format).Divide(AngularVelocity.GradiansPerHour.GetString(607223785, 31, 3, 11L), format);
        /// <summary>
        /// This is the hub for most metric and cubic results. The input is divided to UK quarts and
        /// then multiplied, so a change to ToQuartsUK's divisor reaches every method built on cubic
        /// centimetres.
        /// </summary>
        public static string ToCubicCentimeters(string OuncesUK, string format) => ToQuartsUK(OuncesUK, format).Multiply(Current.Gilbert.GetString(406405574, 12, 8), format);
        public static string ToCubicFeet(string OuncesUK, string format) => ToCubicInches(OuncesUK, format).Divide(FlowMass.PoundsPerMinute.GetString(3, typeof(Torque.DyneMillimeters), 2097058950, null), format);
        /// <summary>
        /// Cubic inches are derived from cubic centimetres, not from the input directly. The acre,
        /// barrel, cubic-foot, cubic-yard and US-quart results all pass through here.
        /// </summary>
        public static string ToCubicInches(string OuncesUK, string format) => ToCubicCentimeters(OuncesUK, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760906507, null, 8, 14L), format);
        public static string ToCubicMeters(string OuncesUK, string format) => ToCubicCentimeters(OuncesUK, format).Divide(Liters.GetString(3, 1641410800, 13), format);
        public static string ToCubicMicrometers(string OuncesUK, string format) => ToCubicMillimeters(OuncesUK, format).Multiply(FlowVolume.GallonsUSPerSecond.GetString(948532368, 8, 6L, 6), format);
        /// <summary>
        /// Cubic microns are handled as the same unit as cubic micrometres, so the value is only
        /// re-formatted and not scaled.
        /// </summary>
        public static string ToCubicMicrons(string OuncesUK, string format) => ToCubicMicrometers(OuncesUK, format).Format(format);
        public static string ToCubicMillimeters(string OuncesUK, string format) => ToCubicCentimeters(OuncesUK, format).Multiply(FlowVolume.KilolitersPerDay.GetString(1, 1923806861, 1, null), format);
        public static string ToCubicYards(string OuncesUK, string format) => ToCubicFeet(OuncesUK, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721098, '\u0007'), format);
        /// <summary>
        /// Like ToGallonsUK, ToQuartsUK and ToQuartsUKDry, this divides the raw input in one step,
        /// with no intermediate unit.
        /// </summary>
        public static string ToGallonsUKDry(string OuncesUK, string format) => OuncesUK.Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760906517, null, 3, 10L), format);
        public static string ToGallonsUK(string OuncesUK, string format) => OuncesUK.Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760906515, null, 5, 10L), format);
        /// <summary>
        /// The path runs from centilitres to US dry quarts and then multiplies. Here and in
        /// ToGallonsUS, the format string is also passed into the GetString call.
        /// </summary>
        public static string ToGallonsUSDry(string OuncesUK, string format) => ToQuartsUSDry(OuncesUK, format).Multiply(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 7, 1084110697), format);
        public static string ToGallonsUS(string OuncesUK, string format) => ToQuartsUS(OuncesUK, format).Multiply(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 24, 6, 1084110696), format);
        public static string ToKiloliters(string OuncesUK, string format) => ToLiters(OuncesUK, format).Divide(FlowVolume.KilolitersPerDay.GetString(13, 1923806863, 3, null), format);
        public static string ToLiters(string OuncesUK, string format) => ToCentiliters(OuncesUK, format).Divide(Liters.GetString(5, 1641410810, 6), format);
        public static string ToMegaGallonsUK(string OuncesUK, string format) => ToGallonsUK(OuncesUK, format).Divide(Liters.GetString(2, 1641410801, 7), format);
        public static string ToMegaGallonsUS(string OuncesUK, string format) => ToGallonsUS(OuncesUK, format).Divide(Liters.GetString(5, 1641410806, 11), format);
        public static string ToMicroliters(string OuncesUK, string format) => ToMilliliters(OuncesUK, format).Multiply(FlowVolume.KilolitersPerDay.GetString(11, 1923806863, 3, null), format);
        public static string ToMilliliters(string OuncesUK, string format) => ToCentiliters(OuncesUK, format).Multiply(AngularVelocity.GradiansPerHour.GetString(607223778, 11, 8, 5L), format);
        /// <summary>
        /// This is the identity conversion: the input is only passed through Format.
        /// </summary>
        public static string ToOuncesUK(string OuncesUK, string format) => OuncesUK.Format(format);
        /// <summary>
        /// US ounces are computed by multiplying US quarts, so they sit four steps from the input:
        /// UK quarts, cubic centimetres, cubic inches, then US quarts.
        /// </summary>
        public static string ToOuncesUS(string OuncesUK, string format) => ToQuartsUS(OuncesUK, format).Multiply(AngularVelocity.GradiansPerHour.GetString(607223785, 2, 4, 1L), format);
        public static string ToQuartsUKDry(string OuncesUK, string format) => OuncesUK.Divide(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 8, 1084110719), format);
        public static string ToQuartsUK(string OuncesUK, string format) => OuncesUK.Divide(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 6, 1084110705), format);
        /// <summary>
        /// US dry quarts are derived from centilitres rather than cubic inches, so they also depend
        /// on ToCentiliters and its divisor.
        /// </summary>
        public static string ToQuartsUSDry(string OuncesUK, string format) => ToCentiliters(OuncesUK, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760906511, null, 0, 15L), format);
        /// <summary>
        /// US liquid quarts come from dividing the cubic-inch result. ToGallonsUS and ToOuncesUS
        /// both build on this value.
        /// </summary>
        public static string ToQuartsUS(string OuncesUK, string format) => ToCubicInches(OuncesUK, format).Divide(Liters.GetString(1, 1641410790, 0), format);
    }
}
