/*
 * Converts a value given as a decimal string from this class's unit into the other
 * kinematic-viscosity units, returning strings built with the caller's format.
 * ToCentimetersSquaredPerSecond is a single multiplication, and ToStokes returns its result
 * directly. ToCentistokes and ToMillistokes then multiply on top of that, so these three methods
 * all depend on that one constant. The feet and meters conversions stand apart: one divides, and
 * one uses an area-converted factor.
 */
using System;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic
{
    public sealed class InchesSquaredPerSecond : Constants
    {
        public static String ToCentimetersSquaredPerSecond(String InchesSquaredPerSecond, String format)
        {
            // A single multiplication by a plain constant, with no area conversion involved.
            // ToStokes, ToCentistokes and ToMillistokes all go through this method.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(InchesSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 18, 2, 1084109920), format, 91, 57));
        }
        public static String ToCentistokes(String InchesSquaredPerSecond, String format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToStokes(InchesSquaredPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(8, 1641410807, 7), format, 127, 29));
        }
        public static String ToFeetSquaredPerSecond(String InchesSquaredPerSecond, String format)
        {
            // Reached by division, not multiplication, through the Divide helper.
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(InchesSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906595, null, 7, 9L), format, 851, '\u0378'));
        }
        public static String ToInchesSquaredPerSecond(String InchesSquaredPerSecond, String format)
        {
            // Same-unit case: FormatValue only reformats the input.
            return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<String, String>(InchesSquaredPerSecond, format, 823, '\u0354'));
        }
        public static String ToMetersSquaredPerSecond(String InchesSquaredPerSecond, String format)
        {
            // The factor is a constant run through SquareInches.ToSquareMeters with the same
            // format, so that area method decides this result.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(InchesSquaredPerSecond, EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareInches.ToSquareMeters(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 22, 6, 1084110656), format), format, 250, 152));
        }
        public static String ToMillistokes(String InchesSquaredPerSecond, String format)
        {
            // Chains through ToCentistokes, then ToStokes, then ToCentimetersSquaredPerSecond, so
            // there are three multiplications in all.
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<String, String, String>(ToCentistokes(InchesSquaredPerSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223791, 21, 5, 5L), format, 165, 199));
        }
        public static String ToStokes(String InchesSquaredPerSecond, String format)
        {
            // Returns ToCentimetersSquaredPerSecond's output unchanged, so both methods give the
            // same string for any input and format, and changing one changes the other.
            return (ToCentimetersSquaredPerSecond(InchesSquaredPerSecond, format));
        }
    }
}
