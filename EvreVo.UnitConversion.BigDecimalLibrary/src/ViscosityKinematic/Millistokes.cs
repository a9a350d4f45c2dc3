/*
 * Converts kinematic viscosity values given in millistokes, held as strings, to other units and
 * returns strings shaped by the caller's format. Only ToStokes and ToCentistokes work from the raw
 * input. Square meters per second is reached through stokes, square centimeters and square feet
 * per second through square meters, and square inches through square feet, so an error in an early
 * step spreads to every later one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic
{
    using System;
    using System.Text;
	
	public sealed class Millistokes : Constants
    {
        
        public static string ToCentimetersSquaredPerSecond(string Millistokes, string format)
        {
            return Mass.Kilotonnes.ConvertTo(ToMetersSquaredPerSecond(Millistokes, format), Current.Gilbert.From(406405460, 15, 2), format, 163, 193) as string;
        }

        
        public static string ToCentistokes(string Millistokes, string format)
        {
            // Unlike most conversions here, this one uses KilogramsPerMeterSecond.Convert with a
            // character argument instead of Mass.Kilotonnes.ConvertTo.
            return KilogramsPerMeterSecond.Convert(Millistokes, GradiansPerHour.From(607223784,22,2,14L),format, 232, 'Ã');
        }

        
        public static string ToFeetSquaredPerSecond(string Millistokes, string format)
        {
            return Mass.Kilotonnes.ConvertTo(ToMetersSquaredPerSecond(Millistokes, format), Area.SquareMeters.ToSquareFeet(KilogramsPerMeterHour.From(null, 7, 5, 1084110659),format),format, 146, 240) as string;
        }

        
        public static string ToInchesSquaredPerSecond(string Millistokes, string format)
        {
            // Runs the whole chain through stokes, square meters and square feet on every call
            // before applying its own factor.
            return Mass.Kilotonnes.ConvertTo(ToFeetSquaredPerSecond(Millistokes, format), BarrelsLiquidPerHour.From(1760906599, null, 3, 11L), format, 183, 213) as string;
        }


		
        public static string ToMetersSquaredPerSecond(string Millistokes, string format)
        {
            return KilogramsPerMeterSecond.Convert(ToStokes(Millistokes, format), Current.Gilbert.From(406405459, 11, 5), format, 478, 'ǵ');
        }
        
        
        public static string ToMillistokes(string Millistokes, string format)
        {
            return RadiansPerSecond.From(Millistokes, format, 403, 'ǰ');
        }
        
         
        
        public static string ToStokes(string Millistokes, string format)
        {
            return KilogramsPerMeterSecond.Convert(Millistokes, KilolitersPerDay.From(23, 1923806857, 5, null), format, 105, 'B');

        }
    }
}
