/*
 * Converts a torque given as a kilonewton-meter string into other torque units, returning strings.
 * Every target except kilonewton-meters is reached by a chain of conversions that starts with
 * ToNewtonMeters. Each link multiplies or divides the previous result by a factor string looked up
 * through GetString. The caller's format is passed to every link, so each intermediate value is
 * produced with the same format. No state is shared, and each call recomputes its whole chain from
 * the input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Quantity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    public sealed class KilonewtonMeters : Constants
    {
        /// <summary>
        /// Dyne-centimeters come from the newton-centimeter result, so the chain is newton-meters,
        /// then newton-centimeters, then this step.
        /// </summary>
        public static string ToDyneCentimeters(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToNewtonCentimeters(KilonewtonMeters, format), BarrelsLiquidPerHour.GetString(1760907059, null, 2, 8L), format);
        }

        /// <summary>
        /// Derived from dyne-centimeters by division, so it inherits all three earlier steps.
        /// </summary>
        public static string ToDyneMeters(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToDyneCentimeters(KilonewtonMeters, format), Liters.GetString(7, 1641410808, 13), format);
        }

        public static string ToDyneMillimeters(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToDyneCentimeters(KilonewtonMeters, format), GradiansPerHour.GetString(607223778, 8, 8, 6L), format);
        }

        /// <summary>
        /// Gram-centimeters sit on top of the dyne chain and are the base for every gram, kilogram,
        /// pound, ounce and ton result below.
        /// </summary>
        public static string ToGramCentimeters(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToDyneCentimeters(KilonewtonMeters, format), KilolitersPerDay.GetString(4, 1923806871, 0, null), format);
        }

        public static string ToGramMeters(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramCentimeters(KilonewtonMeters, format), Liters.GetString(7, 1641410808, 11), format);
        }

        public static string ToGramMillimeters(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToGramCentimeters(KilonewtonMeters, format), GradiansPerHour.GetString(607223785, 25, 3, 0L), format);
        }

        public static string ToKilogramCentimeters(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramCentimeters(KilonewtonMeters, format), KilolitersPerDay.GetString(12, 1923806858, 6, null), format);
        }

        /// <summary>
        /// Built from gram-meters rather than gram-centimeters, so it depends on the factors in
        /// ToGramMeters as well as its own.
        /// </summary>
        public static string ToKilogramMeters(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramMeters(KilonewtonMeters, format), KilolitersPerDay.GetString(12, 1923806852, 8, null), format);
        }

        /// <summary>
        /// Built from gram-millimeters, so the millimeter factor in ToGramMillimeters feeds this
        /// result.
        /// </summary>
        public static string ToKilogramMillimeters(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramMillimeters(KilonewtonMeters, format), KilolitersPerDay.GetString(17, 1923806859, 7, null), format);
        }

        /// <summary>
        /// The only method that does no arithmetic: the input goes only through
        /// RadiansPerSecond.Format with the given format.
        /// </summary>
        public static string ToKilonewtonMeters(string KilonewtonMeters, string format)
        {
            return RadiansPerSecond.Format(KilonewtonMeters, format);
        }

        public static string ToNewtonCentimeters(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToNewtonMeters(KilonewtonMeters, format), Liters.GetString(3, 1641410812, 13), format);
        }

        /// <summary>
        /// Root of every other chain: whatever Kilotonnes.Multiply returns for an empty or
        /// non-numeric input here flows into all derived units.
        /// </summary>
        public static string ToNewtonMeters(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(KilonewtonMeters, KilolitersPerDay.GetString(7, 1923806862, 2, null), format);
        }

        public static string ToNewtonMillimeters(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToNewtonCentimeters(KilonewtonMeters, format), GradiansPerHour.GetString(607223789, 4, 7, 12L), format);
        }

        /// <summary>
        /// Ounce-feet scale the pound-feet result, so this runs the longest chain plus one
        /// multiplication.
        /// </summary>
        public static string ToOunceFeet(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToPoundFeet(KilonewtonMeters, format), Gilbert.GetString(406405771, 14, 5), format);
        }

        /// <summary>
        /// Goes through ToPoundInches, which itself calls ToPoundFeet, so both pound steps run
        /// before this factor is applied.
        /// </summary>
        public static string ToOunceInches(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToPoundInches(KilonewtonMeters, format), Gilbert.GetString(406405770, 9, 4), format);
        }

        /// <summary>
        /// Divides gram-centimeters twice: first by a factor string, with the inner call taking its
        /// third argument from GallonsUSPerSecond.GetString rather than from format, then by a
        /// looked-up length converted with Feet.ToCentimeters using the caller's format.
        /// </summary>
        public static string ToPoundFeet(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(KilogramsPerMeterSecond.Divide(ToGramCentimeters(KilonewtonMeters, format),
                PoundsPerMinute.GetString(6, typeof(Gigajoules), 2097057972, null), GallonsUSPerSecond.GetString(948531216, 1, 6L, 6)),
                Feet.ToCentimeters(KilogramsPerMeterHour.GetString(null, 9, 3, 1084110661), format), format);
        }

        /// <summary>
        /// Pound-inches scale the pound-feet result by one factor, so any change to ToPoundFeet
        /// also moves this result.
        /// </summary>
        public static string ToPoundInches(string KilonewtonMeters, string format)
        {
            return Kilotonnes.Multiply(ToPoundFeet(KilonewtonMeters, format), GallonsUSPerSecond.GetString(948532354, 5, 12L, 4), format);
        }

        /// <summary>
        /// Ton-feet divide the pound-feet result by one factor string.
        /// </summary>
        public static string ToTonFeet(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToPoundFeet(KilonewtonMeters, format), PoundsPerMinute.GetString(8, typeof(object), 2097058092, null), format);
        }

        /// <summary>
        /// Tonne-meters divide the kilogram-meter result, which itself comes from gram-meters and
        /// gram-centimeters.
        /// </summary>
        public static string ToTonneMeters(string KilonewtonMeters, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilogramMeters(KilonewtonMeters, format), KilolitersPerDay.GetString(31, 1923806856, 4, null), format);
        }
    }
}
