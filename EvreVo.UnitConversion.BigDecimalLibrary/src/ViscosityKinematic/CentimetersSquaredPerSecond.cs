/*
 * Converts a kinematic-viscosity value, passed as a decimal string, into six other units and into
 * its own unit. Each result is a string shaped by the caller's format argument. Every conversion
 * is one multiply or divide of the input by a constant from a shared GetConstant helper, or a
 * chain of such steps through other methods of this class. Nothing is stored between calls, so the
 * methods can be called in any order.
 */
using System;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic
{
    public sealed class CentimetersSquaredPerSecond : Constants
    {
        public static String ToCentimetersSquaredPerSecond(String CentimetersSquaredPerSecond, String format)
        {
            // The same-unit case does no arithmetic and only passes the input through FormatValue,
            // so the output differs from the input only in its formatting.
            return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<String, String>(CentimetersSquaredPerSecond, format, 626, '\u0211'));
        }
        public static String ToCentistokes(String CentimetersSquaredPerSecond, String format)
        {
            // Builds on ToStokes and multiplies its result by a second constant, so any change to
            // ToStokes also changes this result.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToStokes(CentimetersSquaredPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(8, 1641410807, 5), format, 816, 850));
        }
        public static String ToFeetSquaredPerSecond(String CentimetersSquaredPerSecond, String format)
        {
            // The multiplier is derived rather than plain: a constant is first run through
            // SquareCentimeters.ToSquareFeet with the same format, and that output becomes the
            // factor. Changes to the area conversion therefore change this result too.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(CentimetersSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareCentimeters.ToSquareFeet(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 11, 6, 1084110656), format), format, 153, 251));
        }
        public static String ToInchesSquaredPerSecond(String CentimetersSquaredPerSecond, String format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(CentimetersSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareCentimeters.ToSquareInches(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CentimetersSquaredPerSecond, 14, 4, 1084110658), format), format, 598, 564));
        }
        public static String ToMetersSquaredPerSecond(String CentimetersSquaredPerSecond, String format)
        {
            // This target is reached by division through the Divide helper, not by multiplication.
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(CentimetersSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405459, 8, 5), format, 254, '\u00D5'));
        }
        public static String ToMillistokes(String CentimetersSquaredPerSecond, String format)
        {
            // Three multiplications are chained here: the input times the ToStokes constant, times
            // the ToCentistokes constant, times this constant. Each intermediate value comes back
            // as a string built with the same format before the next step uses it.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToCentistokes(CentimetersSquaredPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223788, 11, 6, 3L), format, 251, 153));
        }
        public static String ToStokes(String CentimetersSquaredPerSecond, String format)
        {
            // ToStokes is the base of the Centistokes and Millistokes chain above, so a change to
            // its constant moves all three results.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(CentimetersSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CentimetersSquaredPerSecond, 17, 4, 1084110658), format, 488, 394));
        }
    }
}
