using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
	/// Decimal method library for converting volume
    /// from a known unit the calling method name represents
	/// and convert to all availble units and return the converted
	/// value under the method name that represents the specific unit
	/// Example: string result = Liters.ToCubicFeet("1", format);
	/// </summary>
    public sealed partial class Liters : Constants
    {
        /// <summary>
				/// Method Liters.ToAcreFeet() - converts Liter unit to AcreFeet unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to AcreFeet = 0.000+000+816
				/// Conversion formula = [AcreFeet] = [Liters] * [0.000+000+816]
				/// Returns: Equivalent AcreFeet unit value
				/// </summary>
        public static string ToAcreFeet(string Liters, string format)
        {
            return ToAcreInches(Liters, format).Divide("12", format);
        }

        /// <summary>
				/// Method Liters.ToAcreInches() - converts Liter unit to AcreInches unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to AcreInches = 0.0104690784
				/// Conversion formula = [AcreInches] = [Liters] * [0.0104690784]
				/// Returns: Equivalent AcreInches unit value
				/// </summary>
        public static string ToAcreInches(string Liters, string format)
        {
            return ToCubicInches(Liters, format).Divide("6272640", format);
        }

        /// <summary>
				/// Method Liters.ToBarrelsDry() - converts Liter unit to BarrelsDry unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to BarrelsDry = 0.00018092+663
				/// Conversion formula = [BarrelsDry] = [Liters] * [0.00018092+663]
				/// Returns: Equivalent BarrelsDry unit value
				/// </summary>
        public static string ToBarrelsDry(string Liters, string format)
        {
            return ToCubicInches(Liters, format).Divide("7056", format);
        }

        /// <summary>
				/// Method Liters.ToBarrelsLiquid() - converts Liter unit to BarrelsLiquid unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to BarrelsLiquid = 0.0002899+6792
				/// Conversion formula = [BarrelsLiquid] = [Liters] * [0.0002899+6792]
				/// Returns: Equivalent BarrelsLiquid unit value
				/// </summary>
        public static string ToBarrelsLiquid(string Liters, string format)
        {
            return ToBarrelsOil(Liters, format).Divide("0.75", format);
        }

        /// <summary>
				/// Method Liters.ToBarrelsOil() - converts Liter unit to BarrelsOil unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to BarrelsOil = 0.00018385+565
				/// Conversion formula = [BarrelsOil] = [Liters] * [0.00018385+565]
				/// Returns: Equivalent BarrelsOil unit value
				/// </summary>
        public static string ToBarrelsOil(string Liters, string format)
        {
            return ToCubicInches(Liters, format).Divide("9702", format);
        }

        /// <summary>
				/// Method Liters.ToCentiliters() - converts Liter unit to Centiliters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to Centiliters = 1000+000
				/// Conversion formula = [Centiliters] = [Liters] * [1000+000]
				/// Returns: Equivalent Centiliters unit value
				/// </summary>
        public static string ToCentiliters(string Liters, string format)
        {
            return Liters.Multiply("100", format);
        }

        /// <summary>
				/// Method Liters.ToCubicCentimeters() - converts Liter unit to CubicCentimeters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicCentimeters = 1000+000
				/// Conversion formula = [CubicCentimeters] = [Liters] * [1000+000]
				/// Returns: Equivalent CubicCentimeters unit value
				/// </summary>
        public static string ToCubicCentimeters(string Liters, string format)
        {
            return ToCentiliters(Liters, format).Multiply("10", format);
        }

        /// <summary>
				/// Method Liters.ToCubicFeet() - converts Liter unit to CubicFeet unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicFeet = 0.0353+147
				/// Conversion formula = [CubicFeet] = [Liters] * [0.0353+147]
				/// Returns: Equivalent CubicFeet unit value
				/// </summary>
        public static string ToCubicFeet(string Liters, string format)
        {
            return ToCubicInches(Liters, format).Divide("1728", format);
        }

        /// <summary>
				/// Method Liters.ToCubicInches() - converts Liter unit to CubicInches unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicInches = 61.02374+41
				/// Conversion formula = [CubicInches] = [Liters] * [61.02374+41]
				/// Returns: Equivalent CubicInches unit value
				/// </summary>
        public static string ToCubicInches(string Liters, string format)
        {
            return ToCubicCentimeters(Liters, format).Divide("16.387064", format);
        }

        /// <summary>
				/// Method Liters.ToCubicMeters() - converts Liter unit to CubicMeters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicMeters = 0.001+000
				/// Conversion formula = [CubicMeters] = [Liters] * [0.001+000]
				/// Returns: Equivalent CubicMeters unit value
				/// </summary>
        public static string ToCubicMeters(string Liters, string format)
        {
            return ToCubicCentimeters(Liters, format).Divide("1000000", format);
        }

        /// <summary>
				/// Method Liters.ToCubicMicrometers() - converts Liter unit to CubicMicrometers unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicMicrometers = 1000+000+000+000+000
				/// Conversion formula = [CubicMicrometers] = [Liters] * [1000+000+000+000+000]
				/// Returns: Equivalent CubicMicrometers unit value
				/// </summary>
        public static string ToCubicMicrometers(string Liters, string format)
        {
            return ToCubicMillimeters(Liters, format).Multiply("1000000000", format);
        }

        /// <summary>
				/// Method Liters.ToCubicMicrons() - converts Liter unit to CubicMicrons unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicMicrons = 1000+000+000+000+000
				/// Conversion formula = [CubicMicrons] = [Liters] * [1000+000+000+000+000]
				/// Returns: Equivalent CubicMicrons unit value
				/// </summary>
        public static string ToCubicMicrons(string Liters, string format)
        {
            return ToCubicMicrometers(Liters, format).Format(format);
        }

        /// <summary>
				/// Method Liters.ToCubicMillimeters() - converts Liter unit to CubicMillimeters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicMillimeters = 1000+000
				/// Conversion formula = [CubicMillimeters] = [Liters] * [1000+000]
				/// Returns: Equivalent CubicMillimeters unit value
				/// </summary>
        public static string ToCubicMillimeters(string Liters, string format)
        {
            return ToCubicCentimeters(Liters, format).Multiply("1000", format);
        }

        /// <summary>
				/// Method Liters.ToCubicYards() - converts Liter unit to CubicYards unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to CubicYards = 0.00130795+0619
				/// Conversion formula = [CubicYards] = [Liters] * [0.00130795+0619]
				/// Returns: Equivalent CubicYards unit value
				/// </summary>
        public static string ToCubicYards(string Liters, string format)
        {
            return ToCubicFeet(Liters, format).Divide("27", format);
        }

        /// <summary>
				/// Method Liters.ToGallonsUKDry() - converts Liter unit to GallonsUKDry unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to GallonsUKDry = 0.21996+9229
				/// Conversion formula = [GallonsUKDry] = [Liters] * [0.21996+9229]
				/// Returns: Equivalent GallonsUKDry unit value
				/// </summary>
        public static string ToGallonsUKDry(string Liters, string format)
        {
            return ToQuartsUKDry(Liters, format).Divide("4", format);
        }

        /// <summary>
				/// Method Liters.ToGallonsUK() - converts Liter unit to GallonsUK unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to GallonsUK = 0.2199692+2
				/// Conversion formula = [GallonsUK] = [Liters] * [0.2199692+2]
				/// Returns: Equivalent GallonsUK unit value
				/// </summary>
        public static string ToGallonsUK(string Liters, string format)
        {
            return ToQuartsUK(Liters, format).Divide("4", format);
        }

        /// <summary>
				/// Method Liters.ToGallonsUSDry() - converts Liter unit to GallonsUSDry unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to GallonsUSDry = 0.18161+1166
				/// Conversion formula = [GallonsUSDry] = [Liters] * [0.18161+1166]
				/// Returns: Equivalent GallonsUSDry unit value
				/// </summary>
        public static string ToGallonsUSDry(string Liters, string format)
        {
            return ToQuartsUSDry(Liters, format).Divide("4", format);
        }

        /// <summary>
				/// Method Liters.ToGallonsUS() - converts Liter unit to GallonsUS unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to GallonsUS = 0.2641720+52
				/// Conversion formula = [GallonsUS] = [Liters] * [0.2641720+52]
				/// Returns: Equivalent GallonsUS unit value
				/// </summary>
        public static string ToGallonsUS(string Liters, string format)
        {
            return ToQuartsUS(Liters, format).Divide("4", format);
        }

        /// <summary>
				/// Method Liters.ToKiloliters() - converts Liter unit to Kiloliters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to Kiloliters = 0.001+000
				/// Conversion formula = [Kiloliters] = [Liters] * [0.001+000]
				/// Returns: Equivalent Kiloliters unit value
				/// </summary>
        public static string ToKiloliters(string Liters, string format)
        {
            return Liters.Divide("1000", format);
        }

        /// <summary>
				/// Method Liters.ToLiters() - converts Liter unit to Liters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to Liters = 1
				/// Conversion formula = [Liters] = [Liters] * [1]
				/// Returns: Equivalent Liters unit value
				/// </summary>
        public static string ToLiters(string Liters, string format)
        {
            return Liters.Format(format);
        }

        /// <summary>
				/// Method Liters.ToMegaGallonsUK() - converts Liter unit to MegaGallonsUK unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to MegaGallonsUK = 2.1996922+5E-7
				/// Conversion formula = [MegaGallonsUK] = [Liters] * [2.1996922+5E-7]
				/// Returns: Equivalent MegaGallonsUK unit value
				/// </summary>
        public static string ToMegaGallonsUK(string Liters, string format)
        {
            return ToGallonsUK(Liters, format).Divide("1000000", format);
        }

        /// <summary>
				/// Method Liters.ToMegaGallonsUS() - converts Liter unit to MegaGallonsUS unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to MegaGallonsUS = 0.2641720+528E-7
				/// Conversion formula = [MegaGallonsUS] = [Liters] * [0.2641720+528E-7]
				/// Returns: Equivalent MegaGallonsUS unit value
				/// </summary>
        public static string ToMegaGallonsUS(string Liters, string format)
        {
            return ToGallonsUS(Liters, format).Divide("1000000", format);
        }

        /// <summary>
				/// Method Liters.ToMicroliters() - converts Liter unit to Microliters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to Microliters = 1000+000+000+000
				/// Conversion formula = [Microliters] = [Liters] * [1000+000+000+000]
				/// Returns: Equivalent Microliters unit value
				/// </summary>
        public static string ToMicroliters(string Liters, string format)
        {
            return ToMilliliters(Liters, format).Multiply("1000", format);
        }

        /// <summary>
				/// Method Liters.ToMilliliters() - converts Liter unit to Milliliters unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to Milliliters = 1000+000
				/// Conversion formula = [Milliliters] = [Liters] * [1000+000]
				/// Returns: Equivalent Milliliters unit value
				/// </summary>
        public static string ToMilliliters(string Liters, string format)
        {
            return ToCentiliters(Liters, format).Multiply("10", format);
        }

        /// <summary>
				/// Method Liters.ToOuncesUK() - converts Liter unit to OuncesUK unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to OuncesUK = 35.195075+87
				/// Conversion formula = [OuncesUK] = [Liters] * [35.195075+87]
				/// Returns: Equivalent OuncesUK unit value
				/// </summary>
        public static string ToOuncesUK(string Liters, string format)
        {
            return ToQuartsUK(Liters, format).Multiply("40", format);
        }

        /// <summary>
				/// Method Liters.ToOuncesUS() - converts Liter unit to OuncesUS unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to OuncesUS = 33.814022+37
				/// Conversion formula = [OuncesUS] = [Liters] * [33.814022+37]
				/// Returns: Equivalent OuncesUS unit value
				/// </summary>
        public static string ToOuncesUS(string Liters, string format)
        {
            return ToQuartsUS(Liters, format).Multiply("32", format);
        }

        /// <summary>
				/// Method Liters.ToQuartsUKDry() - converts Liter unit to QuartsUKDry unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to QuartsUKDry = 0.87987+6916
				/// Conversion formula = [QuartsUKDry] = [Liters] * [0.87987+6916]
				/// Returns: Equivalent QuartsUKDry unit value
				/// </summary>
        public static string ToQuartsUKDry(string Liters, string format)
        {
            return ToCubicCentimeters(Liters, format).Divide("1136.5225", format);
        }

        /// <summary>
				/// Method Liters.ToQuartsUK() - converts Liter unit to QuartsUK unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to QuartsUK = 0.8798769+5
				/// Conversion formula = [QuartsUK] = [Liters] * [0.8798769+5]
				/// Returns: Equivalent QuartsUK unit value
				/// </summary>
        public static string ToQuartsUK(string Liters, string format)
        {
            return ToCubicCentimeters(Liters, format).Divide("1136.5225", format);
        }

        /// <summary>
				/// Method Liters.ToQuartsUSDry() - converts Liter unit to QuartsUSDry unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to QuartsUSDry = 0.90816+473176473
				/// Conversion formula = [QuartsUSDry] = [Liters] * [0.90816+473176473]
				/// Returns: Equivalent QuartsUSDry unit value
				/// </summary>
        public static string ToQuartsUSDry(string Liters, string format)
        {
            return ToCentiliters(Liters, format).Divide("110.1220942715", format);
        }

        /// <summary>
				/// Method Liters.ToQuartsUS() - converts Liter unit to QuartsUS unit equivalent
				/// Expected Input: Liter unit value
				/// Conversion factor Liters to QuartsUS = 1.05668835948+17
				/// Conversion formula = [QuartsUS] = [Liters] * [1.05668835948+17]
				/// Returns: Equivalent QuartsUS unit value
				/// </summary>
        public static string ToQuartsUS(string Liters, string format)
        {
            return ToCubicInches(Liters, format).Divide("57.75", format);
        }
    }
}
