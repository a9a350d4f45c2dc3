/*
 * Converts a value given as a decimal string from this class's unit into the other
 * kinematic-viscosity units, returning strings built with the caller's format.
 * ToMetersSquaredPerSecond is the root of one chain: ToStokes multiplies its result, and both
 * ToCentistokes and ToMillistokes then multiply the ToStokes result. The other conversions
 * multiply the raw input by a constant, or by a constant passed through an area conversion. No
 * state is kept.
 */
using System;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic
{
    public sealed class FeetSquaredPerSecond : Constants
    {
        public static String ToCentimetersSquaredPerSecond(String FeetSquaredPerSecond, String format)
        {
            // The factor comes from running a constant through SquareFeet.ToSquareCentimeters with
            // the same format, so the area conversion feeds directly into this result.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(FeetSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareFeet.ToSquareCentimeters(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 13, 4, 1084110658), format), format, 297, 331));
        }
        public static String ToCentistokes(String FeetSquaredPerSecond, String format)
        {
            // Two multiplications are chained: first through ToMetersSquaredPerSecond and
            // ToStokes, then this one.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToStokes(FeetSquaredPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(6, 1641410809, 14), format, 643, 737));
        }
        public static String ToFeetSquaredPerSecond(String FeetSquaredPerSecond, String format)
        {
            // Same-unit case: only reformats the input, with no arithmetic.
            return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<String, String>(FeetSquaredPerSecond, format, 529, '\u0272'));
        }
        public static String ToInchesSquaredPerSecond(String FeetSquaredPerSecond, String format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(FeetSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906593, null, 5, 15L), format, 294, 324));
        }
        public static String ToMetersSquaredPerSecond(String FeetSquaredPerSecond, String format)
        {
            // Root of the Stokes chain. Its factor is a constant passed through
            // SquareFeet.ToSquareMeters, so changing that area method shifts Stokes, Centistokes
            // and Millistokes as well.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(FeetSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareFeet.ToSquareMeters(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 12, 1, 1084110663), format), format, 126, 28));
        }
        public static String ToMillistokes(String FeetSquaredPerSecond, String format)
        {
            // Starts from ToStokes and uses a constant from a different GetConstant source than
            // ToCentistokes does, so it does not go through ToCentistokes.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToStokes(FeetSquaredPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(29, 1923806858, 6, null), format, 913, 1011));
        }
        public static String ToStokes(String FeetSquaredPerSecond, String format)
        {
            // Multiplies the square-meters-per-second result, so this is the second step after the
            // raw input.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToMetersSquaredPerSecond(FeetSquaredPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405460, 1, 2), format, 950, 980));
        }
    }
}
