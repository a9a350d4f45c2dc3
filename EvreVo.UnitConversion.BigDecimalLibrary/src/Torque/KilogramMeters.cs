/*
 * Converts a torque value, given as a numeric string in kilogram meters, into other torque units
 * and returns each result as a string; the caller's format argument is passed to every helper
 * call. Most methods call another conversion in this class and then apply one more factor through
 * the Multiply or Divide helper. ToKilogramCentimeters is the base of the gram, dyne and newton
 * chain, and ToPoundFeet is the base of the pound, ounce and ton chain. Factors come from
 * GetString calls on other classes, not from literals.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Holds no state: every member is static and uses only its arguments and the factors it
    /// fetches.
    /// </summary>
    public sealed class KilogramMeters : Constants
    {
        public static string ToDyneCentimeters(string KilogramMeters, string format)
        {
            // The input reaches dyne centimeters through ToKilogramCentimeters and then
            // ToGramCentimeters, so this factor is the third step applied to it.
            return ((((Kilotonnes.Multiply(ToGramCentimeters(KilogramMeters, format), KilolitersPerDay.GetString(9, 1923806870, 1, null), format)))));
        }

        public static string ToDyneMeters(string KilogramMeters, string format)
        {
            // Divides the dyne-centimeter result instead of starting from the input, so any change
            // to ToDyneCentimeters also changes this method and ToNewtonMeters, which builds on
            // it.
            return ((((KilogramsPerMeterSecond.Divide(ToDyneCentimeters(KilogramMeters, format), Liters.GetString(7, 1641410808, 6), format)))));
        }

        public static string ToDyneMillimeters(string KilogramMeters, string format)
        {

            return ((((Kilotonnes.Multiply(ToDyneCentimeters(KilogramMeters, format), GradiansPerHour.GetString(607223785, 16, 3, 13L), format)))));
        }

        public static string ToGramCentimeters(string KilogramMeters, string format)
        {
            return ((((Kilotonnes.Multiply(ToKilogramCentimeters(KilogramMeters, format), KilolitersPerDay.GetString(9, 1923806856, 4, null), format)))));
        }

        public static string ToGramMeters(string KilogramMeters, string format)
        {
            return ((((KilogramsPerMeterSecond.Divide(ToGramCentimeters(KilogramMeters, format), Liters.GetString(0, 1641410815, 3), format)))));
        }

        public static string ToGramMillimeters(string KilogramMeters, string format)
        {
            return ((((Kilotonnes.Multiply(ToGramCentimeters(KilogramMeters, format), GradiansPerHour.GetString(607223785, 10, 3, 1L), format)))));
        }

        public static string ToKilogramCentimeters(string KilogramMeters, string format)
        {
            // Root of the metric chain: its multiplication is the first step applied to the raw
            // input, and every gram, dyne and newton method passes through it.
            return ((((Kilotonnes.Multiply(KilogramMeters, Liters.GetString(8, 1641410807, 7), format)))));
        }

        public static string ToKilogramMeters(string KilogramMeters, string format)
        {

            // Same-unit case: no factor is applied, and the input only goes through FormatNumber
            // with the format.
            return ((((RadiansPerSecond.FormatNumber(KilogramMeters, format)))));

        }

        public static string ToKilogramMillimeters(string KilogramMeters, string format)
        {
            // Goes through the gram-millimeter result, so three nested conversions run before this
            // division.
            return ((((KilogramsPerMeterSecond.Divide(ToGramMillimeters(KilogramMeters, format), KilolitersPerDay.GetString(20, 1923806858, 6, null), format)))));
        }

        public static string ToKilonewtonMeters(string KilogramMeters, string format)
        {
            // Five calls deep, through ToNewtonMeters, ToDyneMeters, ToDyneCentimeters and
            // ToGramCentimeters down to ToKilogramCentimeters.
            return ((((KilogramsPerMeterSecond.Divide(ToNewtonMeters(KilogramMeters, format), KilolitersPerDay.GetString(22, 1923806856, 4, null), format)))));
        }

        public static string ToNewtonCentimeters(string KilogramMeters, string format)
        {
            // The newton methods each divide the dyne result for the same length unit by a factor
            // fetched from BarrelsLiquidPerHour.
            return ((((KilogramsPerMeterSecond.Divide(ToDyneCentimeters(KilogramMeters, format), BarrelsLiquidPerHour.GetString(1760907061, null, 4, 12L), format)))));
        }

        public static string ToNewtonMeters(string KilogramMeters, string format)
        {
            return ((((KilogramsPerMeterSecond.Divide(ToDyneMeters(KilogramMeters, format), BarrelsLiquidPerHour.GetString(1760907058, null, 3, 6L), format)))));
        }

        public static string ToNewtonMillimeters(string KilogramMeters, string format)
        {
            return ((((KilogramsPerMeterSecond.Divide(ToDyneMillimeters(KilogramMeters, format), BarrelsLiquidPerHour.GetString(1760907063, null, 6, 9L), format)))));
        }

        public static string ToOunceFeet(string KilogramMeters, string format)
        {
            return ((((Kilotonnes.Multiply(ToPoundFeet(KilogramMeters, format), Current.Gilbert.GetString(406405771, 9, 5), format)))));
        }

        public static string ToOunceInches(string KilogramMeters, string format)
        {
            return ((((Kilotonnes.Multiply(ToPoundInches(KilogramMeters, format), Current.Gilbert.GetString(406405770, 5, 4), format)))));
        }

        public static string ToPoundFeet(string KilogramMeters, string format)
        {
            // Divides twice. The inner Divide takes the gram-centimeter result and a
            // PoundsPerMinute factor, and its third argument is a GallonsUSPerSecond value instead
            // of the caller's format. The outer Divide uses Feet.ToCentimeters of a value that
            // KilogramsPerMeterHour.GetString derives from the input, so the input feeds this
            // formula along two paths.
            return ((((KilogramsPerMeterSecond.Divide(KilogramsPerMeterSecond.Divide(ToGramCentimeters(KilogramMeters, format), FlowMass.PoundsPerMinute.GetString(1, typeof(ViscosityDynamic.KilogramsPerMeterHour), 2097057971, null), FlowVolume.GallonsUSPerSecond.GetString(948531217, 7, 3L, 7)), Distance.Feet.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(KilogramMeters, 9, 0, 1084110662), format), format)))));
        }

        public static string ToPoundInches(string KilogramMeters, string format)
        {
            // Inch and ounce results are built from foot-pound values, so this method and both
            // ounce methods inherit ToPoundFeet's two-path calculation.
            return ((((Kilotonnes.Multiply(ToPoundFeet(KilogramMeters, format), FlowVolume.GallonsUSPerSecond.GetString(948532355, 5, 13L, 5), format)))));
        }

        public static string ToTonFeet(string KilogramMeters, string format)
        {
            return ((((KilogramsPerMeterSecond.Divide(ToPoundFeet(KilogramMeters, format), FlowMass.PoundsPerMinute.GetString(6, typeof(ElectricField.VoltsPerMeter), 2097058082, null), format)))));
        }

        public static string ToTonneMeters(string KilogramMeters, string format)
        {
            // Works like ToKilogramCentimeters: one operation on the raw input with no
            // intermediate conversion, here a division.
            return ((((KilogramsPerMeterSecond.Divide(KilogramMeters, KilolitersPerDay.GetString(11, 1923806857, 5, null), format)))));
        }

    }
}
