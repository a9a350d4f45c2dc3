using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Class PoundsPerCubicInch
    /// </summary>
    public sealed class PoundsPerCubicInch: Constants
    {

#region Conversion Methods

        /// <summary>
        /// To the API gravity fresh water10.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToAPIGravityFreshWater10(System.String PoundsPerCubicInch, System.String format)
        {

            // API gravity is a constant divided by specific gravity, minus a second constant. The
            // input goes through specific gravity first, so a zero density makes the divisor zero.
            return (System.String)((ViscosityDynamic.KilogramsPerMeterHour._1084110368.ToString().Divide(format, ToSpecificGravityFreshWater1(PoundsPerCubicInch, format)).Sub(format, Volume.Liters._1641410851)));

        }

        #region To Grains Per Cubic Foot

        /// <summary>
        /// To the grains per cubic foot.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToGrainsPerCubicFoot(System.String PoundsPerCubicInch, System.String format)
        {

            // A mass of pounds converted to grains, divided by the matching volume of cubic inches
            // converted to cubic feet, gives the grains-per-cubic-foot factor. The input is then
            // scaled by that factor.
            return (System.String)(PoundsPerCubicInch.Multiply(format, ((Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour._1084110656.ToString(), format))))).Divide(format, (Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour._1084110660.ToString(), format)));

        }

        #endregion
        #region To Grains Per Cubic Inch

        /// <summary>
        /// To the grains per cubic inch.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToGrainsPerCubicInch(System.String PoundsPerCubicInch, System.String format)
        {
            // Only the mass side changes here because the volume unit stays cubic inches. The
            // input times the grains in the reference pound amount gives grains per cubic inch.
            return PoundsPerCubicInch.Multiply(format, 
                Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour._1084110670.ToString(), format));

        }

        #endregion
        #region To Grains Per Gallon UK

        /// <summary>
        /// To the grains per gallon UK.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToGrainsPerGallonUK(System.String PoundsPerCubicInch, System.String format)
        {

            // Multiplication comes before division. The pound-to-grain step enlarges the number
            // before the gallon volume divides it, which keeps more significant digits under a
            // coarse format.
            return (System.String)((PoundsPerCubicInch.Multiply(format, ((Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour._1084110656.ToString(), format))))).Divide(format, (Volume.CubicInches.ToGallonsUK((ViscosityDynamic.KilogramsPerMeterHour._1084110659.ToString()), format))));

        }

        #endregion
        #region To Grains Per Gallon US

        /// <summary>
        /// To the grains per gallon us.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToGrainsPerGallonUS(System.String PoundsPerCubicInch, System.String format)
        {

            // This follows the UK gallon method, but the volume step uses US gallons, so the two
            // results differ only by the gallon definition.
            return (System.String)((PoundsPerCubicInch.Multiply(format, (Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour._1084110656.ToString(), format))).Divide(format, (Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour._1084110659.ToString(), format)))));

        }

        #endregion

        #region To Grams Per Cubic Centimeter

        /// <summary>
        /// To the grams per cubic centimeter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToGramsPerCubicCentimeter(System.String PoundsPerCubicInch, System.String format)
        {

            // Grams per cubic centimetre also backs specific gravity and grams per litre. A change
            // here carries into those conversions and into API gravity.
            return (System.String)((PoundsPerCubicInch.Multiply(format, Mass.Pounds.ToGrams(ViscosityDynamic.KilogramsPerMeterHour._1084110658.ToString(), format))).Divide(format, (Volume.CubicInches.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour._1084110661.ToString(), format))));

        }

        #endregion
        #region To Grams Per Cubic Millimeter

        /// <summary>
        /// To the grams per cubic millimeter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToGramsPerCubicMillimeter(System.String PoundsPerCubicInch, System.String format)
        {

            // Cubic millimetres are much smaller than cubic inches, so the divisor is large and
            // the result small. A format with few decimal places can round it to zero.
            return (System.String)((PoundsPerCubicInch.Multiply(format, (Mass.Pounds.ToGrams(ViscosityDynamic.KilogramsPerMeterHour._1084110660.ToString(), format)))).Divide(format, (Volume.CubicInches.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour._1084110657.ToString(), format))));

        }

        #endregion
        #region To Grams Per Liter

        /// <summary>
        /// To the grams per liter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToGramsPerLiter(System.String PoundsPerCubicInch, System.String format)
        {

            // This builds on the grams-per-cubic-centimetre result rather than converting from
            // pounds again. It inherits that method's rounding before being scaled.
            return (System.String)((ToGramsPerCubicCentimeter(PoundsPerCubicInch, format)).Multiply(format, FlowVolume.KilolitersPerDay._1923806852));

        }

        #endregion
        #region To Kilograms Per Cubic Meter

        /// <summary>
        /// To the kilograms per cubic meter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToKilogramsPerCubicMeter(System.String PoundsPerCubicInch, System.String format)
        {

            // The result uses the same mass-over-volume pattern, here kilograms over cubic metres.
            return (System.String)((PoundsPerCubicInch.Multiply(format, (Mass.Pounds.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour._1084110670.ToString(), format)))).Divide(format, (Volume.CubicInches.ToCubicMeters((ViscosityDynamic.KilogramsPerMeterHour._1084110662.ToString()), format))));

        }

        #endregion
        #region To Kilograms Per Liter

        /// <summary>
        /// To the kilograms per liter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToKilogramsPerLiter(System.String PoundsPerCubicInch, System.String format)
        {

            // Kilograms per litre is derived independently of the grams-per-cubic-centimetre path.
            // The two can differ in the last digits because rounding happens at different steps.
            return (System.String)((PoundsPerCubicInch.Multiply(format, Mass.Pounds.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour._1084110662.ToString(), format))).Divide(format, (Volume.CubicInches.ToLiters(ViscosityDynamic.KilogramsPerMeterHour._1084110657.ToString(), format))));

        }

        #endregion
        #region To Milligrams Per Cubic Centimeter

        /// <summary>
        /// To the milligrams per cubic centimeter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToMilligramsPerCubicCentimeter(System.String PoundsPerCubicInch, System.String format)
        {

            // Both reference strings are the same member here. Mass and volume are therefore
            // scaled from the same starting amount.
            return (System.String)((PoundsPerCubicInch.Multiply(format, Mass.Pounds.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour._1084110662.ToString(), format))).Divide(format, (Volume.CubicInches.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour._1084110662.ToString(), format))));

        }

        #endregion
        #region To Milligrams Per Cubic Millimeter

        /// <summary>
        /// To the milligrams per cubic millimeter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToMilligramsPerCubicMillimeter(System.String PoundsPerCubicInch, System.String format)
        {

            // Milligrams over cubic millimetres gives the same ratio as grams over cubic
            // centimetres. It is still computed separately and rounded on its own.
            return (System.String)((PoundsPerCubicInch.Multiply(format, Mass.Pounds.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour._1084110661.ToString(), format))).Divide(format, (Volume.CubicInches.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour._1084110658.ToString(), format))));

        }

        #endregion
        #region To Milligrams Per Liter

        /// <summary>
        /// To the milligrams per liter.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToMilligramsPerLiter(System.String PoundsPerCubicInch, System.String format)
        {

            // This depends on the milligrams-per-cubic-centimetre result, so that method's format
            // rounding applies first.
            return (System.String)((ToMilligramsPerCubicCentimeter(PoundsPerCubicInch, format)).Multiply(format, FlowVolume.KilolitersPerDay._1923806857));

        }

        #endregion
        #region To Ounces Per Cubic Foot

        /// <summary>
        /// To the ounces per cubic foot.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToOuncesPerCubicFoot(System.String PoundsPerCubicInch, System.String format)
        {

            // Ounces per cubic foot uses the pound-to-ounce conversion over the
            // cubic-inch-to-cubic-foot conversion.
            return (System.String)((PoundsPerCubicInch.Multiply(format, Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour._1084110656.ToString(), format))).Divide(format, (Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour._1084110670.ToString(), format))));

        }

        #endregion
        #region To Ounces Per Cubic Inch

        /// <summary>
        /// To the ounces per cubic inch.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToOuncesPerCubicInch(System.String PoundsPerCubicInch, System.String format)
        {

            // No volume conversion is needed because the target keeps cubic inches as its volume
            // unit.
            return (System.String)((PoundsPerCubicInch).Multiply(format, Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour._1084110656.ToString(), format)));

        }

        #endregion
        #region To Ounces Per Gallon UK

        /// <summary>
        /// To the ounces per gallon UK.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToOuncesPerGallonUK(System.String PoundsPerCubicInch, System.String format)
        {

            // The result is ounces from pounds, divided by UK gallons from cubic inches.
            return (PoundsPerCubicInch.Multiply(format, Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour._1084110661.ToString(), format))).Divide(format, (Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour._1084110660.ToString(), format)));

        }

        #endregion
        #region To Ounces Per Gallon US

        /// <summary>
        /// To the ounces per gallon us.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToOuncesPerGallonUS(System.String PoundsPerCubicInch, System.String format)
        {

            // The mass and volume reference strings are the same member, as in other methods where
            // the two sides share one starting amount.
            return (System.String)((PoundsPerCubicInch.Multiply(format, (Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour._1084110660.ToString(), format)))).Divide(format, (Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour._1084110660.ToString(), format))));

        }

        #endregion

        #region To Parts Per Million (ppm)

        /// <summary>
        /// To the parts per million ppm.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToPartsPerMillionppm(System.String PoundsPerCubicInch, System.String format)
        {

            // Parts per million is returned as milligrams per litre. This equivalence holds for
            // solutions with a density near that of water, and no further correction is applied.
            return (System.String)(ToMilligramsPerLiter(PoundsPerCubicInch, format));

        }

#endregion
        #region To Pounds Per Cubic Foot

        /// <summary>
        /// To the pounds per cubic foot.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToPoundsPerCubicFoot(System.String PoundsPerCubicInch, System.String format)
        {

            // Only the volume changes, so the input is divided by the reference cubic inches
            // expressed in cubic feet.
            return (System.String)(PoundsPerCubicInch.Divide(format, (Volume.CubicInches.ToCubicFeet((ViscosityDynamic.KilogramsPerMeterHour._1084110670.ToString()), format))));

        }

        #endregion
        #region To Pounds Per Cubic Inch

        /// <summary>
        /// To the pounds per cubic inch.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToPoundsPerCubicInch(System.String PoundsPerCubicInch, System.String format)
        {
            // Pounds per cubic inch is the source unit, and the result of this call feeds both
            // pressure-gradient methods below.
            return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(PoundsPerCubicInch, format);

        }
        #endregion
        #region To Pounds Per Gallon UK

        /// <summary>
        /// To the pounds per gallon UK.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToPoundsPerGallonUK(System.String PoundsPerCubicInch, System.String format)
        {

            // The input is divided by the reference cubic inches expressed in UK gallons.
            return (System.String)(PoundsPerCubicInch.Divide(format, (Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour._1084110662.ToString(), format))));

        }

        #endregion
        #region To Pounds Per Gallon US

        /// <summary>
        /// To the pounds per gallon us.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToPoundsPerGallonUS(System.String PoundsPerCubicInch, System.String format)
        {

            // The input is divided by the reference cubic inches expressed in US gallons.
            return (System.String)(PoundsPerCubicInch.Divide(format, (Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour._1084110670.ToString(), format))));

        }

        #endregion
        #region To Pounds Per Square Inch Per Foot

        /// <summary>
        /// To the pounds per square inch per foot.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToPoundsPerSquareInchPerFoot(System.String PoundsPerCubicInch, System.String format)
        {

            // The pressure gradient per foot is this method's result scaled by a single factor, so
            // any change to it carries straight through.
            return (System.String)((ToPoundsPerCubicInch(PoundsPerCubicInch, format)).Multiply(format, FlowVolume.GallonsUSPerSecond._948532353));

        }

        #endregion
        #region To PSI Per Foot

        /// <summary>
        /// To the p si per foot.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToPSIPerFoot(System.String PoundsPerCubicInch, System.String format)
        {

            // This uses a separate factor from the pounds-per-square-inch-per-foot method. The two
            // results can differ if those factors differ.
            return (System.String)((ToPoundsPerCubicInch(PoundsPerCubicInch, format)).Multiply(format, FlowVolume.GallonsUSPerSecond._948532354));

        }

        #endregion
        #region To Slugs Per Cubic Foot

        /// <summary>
        /// To the slugs per cubic foot.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToSlugsPerCubicFoot(System.String PoundsPerCubicInch, System.String format)
        {

            // Slugs come from the pound-to-slug conversion, divided by cubic feet from cubic
            // inches.
            return (System.String)((PoundsPerCubicInch.Multiply(format, Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour._1084110663.ToString(), format))).Divide(format, (Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour._1084110657.ToString(), format))));

        }

        #endregion
        #region To Slugs Per Cubic Inch

        /// <summary>
        /// To the slugs per cubic inch.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToSlugsPerCubicInch(System.String PoundsPerCubicInch, System.String format)
        {

            // No volume conversion is needed because the volume unit stays cubic inches.
            return PoundsPerCubicInch.Multiply(format, (Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour._1084110659.ToString(), format)));

        }

        #endregion
        #region To Slugs Per Gallon UK

        /// <summary>
        /// To the slugs per gallon UK.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToSlugsPerGallonUK(System.String PoundsPerCubicInch, System.String format)
        {

            // The result is slugs from pounds over UK gallons from cubic inches. The
            // multiply-then-divide order matches the other mass-over-volume methods.
            return (System.String)(PoundsPerCubicInch.Multiply(format, (Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour._1084110661.ToString(), format))).Divide(format, (Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour._1084110659.ToString(), format))));

        }

        #endregion
        #region To Slugs Per Gallon US

        /// <summary>
        /// To the slugs per gallon us.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToSlugsPerGallonUS(System.String PoundsPerCubicInch, System.String format)
        {

            // The result is slugs from pounds over US gallons from cubic inches.
            return (System.String)(PoundsPerCubicInch.Multiply(format, (Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour._1084110660.ToString(), format))).Divide(format, (Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour._1084110670.ToString(), format))));

        }

        #endregion

        #region To Specific Gravity Fresh Water(4°C)(39°F)

        /// <summary>
        /// To the specific gravity fresh water1.
        /// </summary>
        /// <param name="PoundsPerCubicInch">The pounds per cubic inch.</param>
        /// <param name="format">The format.</param>
        /// <returns>System.String.</returns>
        public static System.String ToSpecificGravityFreshWater1(System.String PoundsPerCubicInch, System.String format)
        {

            // Specific gravity against fresh water at 4 °C is taken to equal grams per cubic
            // centimetre, because water at that temperature is about one gram per cubic
            // centimetre. API gravity depends on this value.
            return (System.String)(ToGramsPerCubicCentimeter(PoundsPerCubicInch, format));

        }

        #endregion
        

#endregion


    }

}
