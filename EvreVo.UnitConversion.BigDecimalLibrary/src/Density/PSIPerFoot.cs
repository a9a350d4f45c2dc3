using System;

namespace EvreVo
{
    namespace UnitConversion
    {
        namespace BigDecimalLibrary
        {
            namespace Density
            {
                /// <summary>
                /// Permissible type conversions for the Density tag Pressure gradient psi/ft
                /// supported in BigDecimal Unit Conversion Library
                /// </summary>
                public sealed class PSIPerFoot : Constants
                {
                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Dimensionless API gravity
                    /// </summary>	
                    public static string ToAPIGravityFreshWater10(string PSIPerFoot, string format)
                    {
                        // The result rests entirely on ToSpecificGravityFreshWater1, so any change
                        // to that method or to ToGramsPerCubicCentimeter changes API gravity as
                        // well. Both constant operands are built from string arithmetic calls
                        // rather than literals, and the same format reaches each nested call. If
                        // format rounds, it does so before the outer subtraction as well as
                        // after it.
                        string strValue = ViscosityDynamic.KilogramsPerMeterSecond.Subtract(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ViscosityDynamic.KilogramsPerMeterHour.Divide("3.6", "2"), ToSpecificGravityFreshWater1(PSIPerFoot, format), format), Volume.Liters.Subtract("1000", "1"), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density gn/ft³
                    /// </summary>	
                    public static string ToGrainsPerCubicFoot(string PSIPerFoot, string format)
                    {
                        // This pattern is shared by every density conversion in this class.
                        // PSIPerFoot is first scaled by a factor built from two string operands,
                        // and that scaled value is handed to the matching PoundsPerCubicInch
                        // converter. The final unit therefore depends on both this factor and the
                        // PoundsPerCubicInch method, and the two must be changed together.
                        string strValue = PoundsPerCubicInch.ToGrainsPerCubicFoot(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "25"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density gn/in³
                    /// </summary>	
                    public static string ToGrainsPerCubicInch(string PSIPerFoot, string format)
                    {
                        // This uses the same second operand as ToPoundsPerCubicInch, so the two
                        // methods feed identical scaled values into their PoundsPerCubicInch
                        // converters.
                        string strValue = PoundsPerCubicInch.ToGrainsPerCubicInch(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "100"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density gn/gal
                    /// </summary>	
                    public static string ToGrainsPerGallonUK(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToGrainsPerGallonUK(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "5"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density gn/US gal
                    /// </summary>	
                    public static string ToGrainsPerGallonUS(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToGrainsPerGallonUS(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "2"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density g/cm³
                    /// </summary>	
                    public static string ToGramsPerCubicCentimeter(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToGramsPerCubicCentimeter(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "1500"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density g/mm³
                    /// </summary>	
                    public static string ToGramsPerCubicMillimeter(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToGramsPerCubicMillimeter(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "15000"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density g/L
                    /// </summary>	
                    public static string ToGramsPerLiter(string PSIPerFoot, string format)
                    {
                        // This is derived from ToGramsPerCubicCentimeter rather than from
                        // PSIPerFoot directly. A change to the g/cm³ factor carries through to
                        // g/L, and format is applied once inside that call and again here.
                        string strValue = Mass.Kilotonnes.Multiply(ToGramsPerCubicCentimeter(PSIPerFoot, format), FlowVolume.KilolitersPerDay.Multiply("0.0001", "86400000"), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density kg/m³
                    /// </summary>	
                    public static string ToKilogramsPerCubicMeter(string PSIPerFoot, string format)
                    {
                        // The scaled value is passed on with the caller's format, so intermediate
                        // formatting applies before PoundsPerCubicInch.ToKilogramsPerCubicMeter
                        // runs.
                        string strValue = PoundsPerCubicInch.ToKilogramsPerCubicMeter(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "500"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density kg/L
                    /// </summary>	
                    public static string ToKilogramsPerLiter(string PSIPerFoot, string format)
                    {
                        // The second operand here is fractional, unlike most of its neighbours, so
                        // the factor is not a whole-number multiple of 144000.
                        string strValue = PoundsPerCubicInch.ToKilogramsPerLiter(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "0.4"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density mg/cm³
                    /// </summary>	
                    public static string ToMilligramsPerCubicCentimeter(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToMilligramsPerCubicCentimeter(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "1600"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density mg/mm³
                    /// </summary>	
                    public static string ToMilligramsPerCubicMillimeter(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToMilligramsPerCubicMillimeter(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "16000"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density mg/L
                    /// </summary>	
                    public static string ToMilligramsPerLiter(string PSIPerFoot, string format)
                    {
                        // This is derived from ToMilligramsPerCubicCentimeter, so it inherits that
                        // method's factor and any intermediate formatting. ToPartsPerMillionppm
                        // returns this value unchanged, so changing this line changes ppm too.
                        string strValue = Mass.Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(PSIPerFoot, format), FlowVolume.KilolitersPerDay.Multiply("0.001", "86400000"), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density ounces/cu. ft
                    /// </summary>	
                    public static string ToOuncesPerCubicFoot(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToOuncesPerCubicFoot(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "4000"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density ounces/cu. in
                    /// </summary>	
                    public static string ToOuncesPerCubicInch(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToOuncesPerCubicInch(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "1000"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density ounces/Imperial gal
                    /// </summary>	
                    public static string ToOuncesPerGallonUK(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToOuncesPerGallonUK(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "125"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density ounces/US gal
                    /// </summary>	
                    public static string ToOuncesPerGallonUS(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToOuncesPerGallonUS(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "8"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density ppm
                    /// </summary>	
                    public static string ToPartsPerMillionppm(string PSIPerFoot, string format)
                    {
                        // Parts per million is reported as the mg/L value with no further scaling.
                        // A change to ToMilligramsPerLiter changes this result as well.
                        string strValue = ToMilligramsPerLiter(PSIPerFoot, format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density lb/ft³
                    /// </summary>	
                    public static string ToPoundsPerCubicFoot(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToPoundsPerCubicFoot(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "10"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density lb/in³
                    /// </summary>	
                    public static string ToPoundsPerCubicInch(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToPoundsPerCubicInch(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "100"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density lb/gal
                    /// </summary>	
                    public static string ToPoundsPerGallonUK(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToPoundsPerGallonUK(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "4"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density lb/US gal
                    /// </summary>	
                    public static string ToPoundsPerGallonUS(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToPoundsPerGallonUS(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "1"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to lb/in²/ft (the same unit)
                    /// </summary>	
                    public static string ToPoundsPerSquareInchPerFoot(string PSIPerFoot, string format)
                    {
                        // Pounds per square inch per foot is psi/ft itself, so the value is only
                        // formatted, as in ToPSIPerFoot.
                        string strValue = AngularVelocity.RadiansPerSecond.Divide(PSIPerFoot, format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to psi/ft
                    /// </summary>	
                    public static string ToPSIPerFoot(string PSIPerFoot, string format)
                    {
                        // This is the identity conversion. The value still goes through the same
                        // string Divide helper as ToPoundsPerSquareInchPerFoot, so its output
                        // takes the caller's format rather than echoing the input text verbatim.
                        string strValue = AngularVelocity.RadiansPerSecond.Divide(PSIPerFoot, format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density slugs/ft³
                    /// </summary>	
                    public static string ToSlugsPerCubicFoot(string PSIPerFoot, string format)
                    {
                        // Slug conversions are built the same way as the pound conversions, each
                        // with its own second operand. The factor must stay in step with the
                        // PoundsPerCubicInch slug method it feeds.
                        string strValue = PoundsPerCubicInch.ToSlugsPerCubicFoot(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "5000"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density slugs/in³
                    /// </summary>	
                    public static string ToSlugsPerCubicInch(string PSIPerFoot, string format)
                    {
                        // This shares its second operand with ToOuncesPerCubicInch, so both feed
                        // the same scaled value into different PoundsPerCubicInch converters.
                        string strValue = PoundsPerCubicInch.ToSlugsPerCubicInch(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "1000"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density slugs/Imperial gal
                    /// </summary>	
                    public static string ToSlugsPerGallonUK(string PSIPerFoot, string format)
                    {
                        string strValue = PoundsPerCubicInch.ToSlugsPerGallonUK(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "4"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Density slugs/US gal
                    /// </summary>	
                    public static string ToSlugsPerGallonUS(string PSIPerFoot, string format)
                    {
                        // A fractional second operand appears here too, as in ToKilogramsPerLiter.
                        string strValue = PoundsPerCubicInch.ToSlugsPerGallonUS(ViscosityDynamic.KilogramsPerMeterSecond.Multiply(PSIPerFoot, FlowVolume.GallonsUSPerSecond.Multiply("144000", "0.8"), format), format);
                        return strValue;
                    }

                    /// <summary>
                    /// Convert Pressure gradient psi/ft value to Dimensionless SG(1)
                    /// </summary>	
                    public static string ToSpecificGravityFreshWater1(string PSIPerFoot, string format)
                    {
                        // Specific gravity against fresh water is returned as the g/cm³ figure
                        // itself, with no further division. This holds only while
                        // ToGramsPerCubicCentimeter keeps that unit, and ToAPIGravityFreshWater10
                        // depends on this value.
                        string strValue = ToGramsPerCubicCentimeter(PSIPerFoot, format);
                        return strValue;
                    }
                }
            }
        }
    }
}
