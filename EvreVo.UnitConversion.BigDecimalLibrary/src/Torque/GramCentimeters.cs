/*
 * Converts a torque given in gram-centimeters, held as a decimal string, into other torque units
 * and returns each result as a string shaped by the caller's format. All methods are static and
 * keep no state. Most steps pass strings through the Multiply and Divide helpers of other classes,
 * with factors taken from GetString calls. Many conversions build on another: the dyne, newton and
 * kilonewton results start from ToDyneCentimeters, and the ounce and ton results start from
 * ToPoundFeet. A change to a base method therefore shifts every method built on it.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Holds only static methods. Each takes the value as a string named after the class and
    /// returns a new string.
    /// </summary>
    public sealed class GramCentimeters : Constants
    {
        public static string ToDyneCentimeters(string GramCentimeters, string format)
        {
            // Base of the dyne family: ToDyneMeters, ToDyneMillimeters and all four newton and
            // kilonewton conversions start from this product.
            return Kilotonnes.Multiply(GramCentimeters, KilolitersPerDay.GetString(22, 1923806869, 2, null), format);
        }
        public static string ToDyneMeters(string GramCentimeters, string format)
        {
            // Scales the formatted dyne-centimeter result, not the raw input, so the rounding from
            // that first step carries into this one.
            return KilogramsPerMeterSecond.Divide(ToDyneCentimeters(GramCentimeters, format), Liters.GetString(7, 1641410808, 9), format);
        }
        public static string ToDyneMillimeters(string GramCentimeters, string format)
        {
            return Kilotonnes.Multiply(ToDyneCentimeters(GramCentimeters, format), GradiansPerHour.GetString(607223787, 21, 1, 9L), format);
        }
        /// <summary>
        /// Same unit in and out: the input is only reformatted through RadiansPerSecond.Format, and
        /// no factor is applied.
        /// </summary>
        public static string ToGramCentimeters(string GramCentimeters, string format) => RadiansPerSecond.Format(GramCentimeters, format);
        public static string ToGramMeters(string GramCentimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(GramCentimeters, Liters.GetString(8, 1641410807, 10), format);
        }
        public static string ToGramMillimeters(string GramCentimeters, string format)
        {
            // Works directly on the input. ToKilogramMillimeters then divides this result.
            var result = Kilotonnes.Multiply(GramCentimeters, GradiansPerHour.GetString(607223791, 29, 5, 3L), format);
            return result;
        }
        public static string ToKilogramCentimeters(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(GramCentimeters, KilolitersPerDay.GetString(10, 1923806862, 2, null), format);
        /// <summary>
        /// Works in two stages: gram-meters come first through ToGramMeters, then one more
        /// division. ToTonneMeters adds a third stage on top of this.
        /// </summary>
        public static string ToKilogramMeters(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToGramMeters(GramCentimeters, format), KilolitersPerDay.GetString(26, 1923806862, 2, null), format);
        public static string ToKilogramMillimeters(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToGramMillimeters(GramCentimeters, format), KilolitersPerDay.GetString(3, 1923806856, 4, null), format);
        /// <summary>
        /// Runs a chain of four steps: dyne-centimeters, dyne-meters, newton-meters, then this
        /// division. Each intermediate string is produced with the same format.
        /// </summary>
        public static string ToKilonewtonMeters(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToNewtonMeters(GramCentimeters, format), KilolitersPerDay.GetString(26, 1923806858, 6, null), format);
        public static string ToNewtonCentimeters(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToDyneCentimeters(GramCentimeters, format), BarrelsLiquidPerHour.GetString(1760907058, null, 3, 4L), format);
        public static string ToNewtonMeters(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToDyneMeters(GramCentimeters, format), BarrelsLiquidPerHour.GetString(1760907060, null, 5, 4L), format);
        public static string ToNewtonMillimeters(string GramCentimeters, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToDyneMillimeters(GramCentimeters, format), BarrelsLiquidPerHour.GetString(1760907063, null, 6, 9L), format);
            return result;
        }
        public static string ToOunceFeet(string GramCentimeters, string format) => Kilotonnes.Multiply(ToPoundFeet(GramCentimeters, format), Gilbert.GetString(406405770, 13, 4), format);
        public static string ToOunceInches(string GramCentimeters, string format)
        {
            var result = Kilotonnes.Multiply(ToPoundInches(GramCentimeters, format), Gilbert.GetString(406405772, 6, 2), format);
            return result;
        }
        /// <summary>
        /// The inner Divide call gets no format, and only the outer call does. The outer step
        /// divides that quotient by a length returned from Feet.ToCentimeters, which is formatted
        /// first.
        /// </summary>
        public static string ToPoundFeet(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(KilogramsPerMeterSecond.Divide(GramCentimeters, PoundsPerMinute.GetString(5, typeof(MilesPerHour), 2097057975, null), GallonsUSPerSecond.GetString(948531230, 6, 9L, 8)), Feet.ToCentimeters(KilogramsPerMeterHour.GetString(null, 16, 5, 1084110659), format), format);
        public static string ToPoundInches(string GramCentimeters, string format)
        {
            // Pound-inches come from pound-feet times one factor. ToOunceInches builds on this, so
            // an ounce-inch result passes through three formatted steps.
            var result = Kilotonnes.Multiply(ToPoundFeet(GramCentimeters, format), GallonsUSPerSecond.GetString(948532357, 5, 0L, 3), format);
            return result;
        }
        /// <summary>
        /// Ton-feet reuse ToPoundFeet and divide its result by one more factor.
        /// </summary>
        public static string ToTonFeet(string GramCentimeters, string format) => KilogramsPerMeterSecond.Divide(ToPoundFeet(GramCentimeters, format), PoundsPerMinute.GetString(2, typeof(Gigapascals), 2097058086, null), format);
        public static string ToTonneMeters(string GramCentimeters, string format)
        {
            // Builds on ToKilogramMeters, which builds on ToGramMeters, so the input is divided
            // three times in turn.
            var result = KilogramsPerMeterSecond.Divide(ToKilogramMeters(GramCentimeters, format), KilolitersPerDay.GetString(9, 1923806860, 0, null), format);
            return result;
        }
    }
}
