/*
 * Converts a value given as a decimal string from this class's unit into the other
 * kinematic-viscosity units of the namespace, returning strings built with the caller's format.
 * ToStokes divides the input by one constant, and ToMetersSquaredPerSecond divides that result
 * again. The centimetres, feet and inches conversions all build on ToMetersSquaredPerSecond, so
 * these two methods lie under most paths. Nothing is stored between calls.
 */
using System;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic
{
    public sealed class Centistokes : Constants
    {
        public static String ToCentimetersSquaredPerSecond(String Centistokes, String format)
        {
            // Goes to square meters per second first, which takes two divisions, and then
            // multiplies by a constant, so this result carries all three steps.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToMetersSquaredPerSecond(Centistokes, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405462, 5, 0), format, 281, 379));
        }
        public static String ToCentistokes(String Centistokes, String format)
        {
            // Same-unit case: only reformats through FormatValue, with no arithmetic.
            return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<String, String>(Centistokes, format, 831, '\u035C'));
        }
        public static String ToFeetSquaredPerSecond(String Centistokes, String format)
        {
            // The factor is a constant run through SquareMeters.ToSquareFeet with the same format,
            // applied to the square-meters-per-second value rather than to the raw input.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToMetersSquaredPerSecond(Centistokes, format), EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareMeters.ToSquareFeet(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(Centistokes, 3, 7, 1084110657), format), format, 982, 948));
        }
        public static String ToInchesSquaredPerSecond(String Centistokes, String format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToFeetSquaredPerSecond(ToStokes(Centistokes, format), format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906599, null, 3, 6L), format, 677, 711));
        }
        public static String ToMetersSquaredPerSecond(String Centistokes, String format)
        {
            // Divides the ToStokes result again, so two divisions separate the input from this
            // output.
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(ToStokes(Centistokes, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405470, 6, 8), format, 398, '\u01A5'));
        }
        public static String ToMillistokes(String Centistokes, String format)
        {
            // A single multiplication of the raw input that does not depend on ToStokes or
            // ToMetersSquaredPerSecond.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(Centistokes, EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223778, 19, 8, 4L), format, 475, 441));
        }
        public static String ToStokes(String Centistokes, String format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(Centistokes, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(8, 1641410807, 7), format, 727, '\u02FC'));
        }
    }
}
