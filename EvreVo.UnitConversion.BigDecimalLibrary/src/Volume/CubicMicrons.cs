/*
 * Converts a volume given as a decimal string in cubic microns into other volume units, doing all
 * arithmetic through string Divide and Multiply calls. The methods form chains: ToCubicCentimeters
 * is the root for most units, ToCubicInches and ToCentiliters branch from it, and each further
 * method feeds one of those results into one more step. There is no shared state, so calls can
 * come in any order. Because results pass through several steps, changing the factor in a hub
 * method changes every unit built on it.
 */
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux;
using EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
	/// <summary>
	/// Every member is a static method that takes the quantity in cubic microns and a format string
	/// and returns a string. The class declares no fields, and format is handed to every
	/// intermediate Divide or Multiply, not only to the last one.
	/// </summary>
	public sealed class CubicMicrons : Constants
	{

        /// <summary>
        /// Four divisions deep: the input is divided by 1000000000000, then 16.387064, then
        /// 6272640, then 12, with format passed to each step.
        /// </summary>
        public static string ToAcreFeet(string CubicMicrons, string format)
        {
            // An acre-foot is twelve acre-inches. This sits at the end of the longest chain, so an
            // edit to ToCubicCentimeters, ToCubicInches or ToAcreInches shifts this result too.
            string ToAcreFeet = ToAcreInches(CubicMicrons, format).Divide("12", format);

            return ToAcreFeet;
        }

        public static string ToAcreInches(string CubicMicrons, string format)
        {
            // 6272640 is the number of cubic inches in an acre-inch: 43560 square feet per acre,
            // times 144 square inches per square foot, times a depth of one inch.
            string ToAcreInches = ToCubicInches(CubicMicrons, format).Divide("6272640", format);

            return ToAcreInches;
        }

        public static string ToBarrelsDry(string CubicMicrons, string format)
        {
            // 7056 cubic inches make one dry barrel, so an input worth 7056 cubic inches returns
            // 1.
            string ToBarrelsDry = ToCubicInches(CubicMicrons, format).Divide("7056", format);

            return ToBarrelsDry;
        }

        public static string ToBarrelsLiquid(string CubicMicrons, string format)
        {
            // The result is oil barrels divided by 0.75, which gives a barrel three quarters the
            // size of the 42-gallon oil barrel, or 31.5 gallons. One oil barrel therefore returns
            // about 1.333 of these barrels.
            string ToBarrelsLiquid = ToBarrelsOil(CubicMicrons, format).Divide("0.75", format);

            return ToBarrelsLiquid;
        }

        public static string ToBarrelsOil(string CubicMicrons, string format)
        {
            // 9702 cubic inches is 42 US gallons of 231 cubic inches each.
            string ToBarrelsOil = ToCubicInches(CubicMicrons, format).Divide("9702", format);

            return ToBarrelsOil;
        }

        public static string ToCentiliters(string CubicMicrons, string format)
        {
            // A cubic centimeter is one milliliter, so ten make a centiliter. Trace: 1000000000000
            // cubic microns give 1 cubic centimeter, then 0.1 centiliter.
            string ToCentiliters = ToCubicCentimeters(CubicMicrons, format).Divide("10", format);

            return ToCentiliters;
        }

        public static string ToCubicCentimeters(string CubicMicrons, string format)
        {
            // A centimeter is 10000 microns, so a cubic centimeter holds 10000 cubed, or 10^12,
            // cubic microns. Nearly every other conversion in the class starts from this result.
            string ToCubicCentimeters = CubicMicrons.Divide("1000000000000", format);

            return ToCubicCentimeters;
        }

        public static string ToCubicFeet(string CubicMicrons, string format)
        {
            // 1728 is 12 cubed, the number of cubic inches in a cubic foot.
            string ToCubicFeet = ToCubicInches(CubicMicrons, format).Divide("1728", format);

            return ToCubicFeet;
        }

        public static string ToCubicInches(string CubicMicrons, string format)
        {
            // An inch is exactly 2.54 cm, and 2.54 cubed is 16.387064, so this step turns cubic
            // centimeters into cubic inches.
            string ToCubicInches = ToCubicCentimeters(CubicMicrons, format).Divide("16.387064", format);

            return ToCubicInches;
        }

        public static string ToCubicMeters(string CubicMicrons, string format)
        {
            string ToCubicMeters = ToCubicCentimeters(CubicMicrons, format).Divide("1641410860", format);

            return ToCubicMeters;
        }

        public static string ToCubicMicrometers(string CubicMicrons, string format)
        {
            // Micrometer and micron name the same length, so the input string comes back unchanged
            // and format is never used.
            string ToCubicMicrometers = CubicMicrons;

            return ToCubicMicrometers;
        }

        public static string ToCubicMicrons(string CubicMicrons, string format)
        {
            string ToCubicMicrons = CubicMicrons;

            return ToCubicMicrons;
        }

        public static string ToCubicMillimeters(string CubicMicrons, string format)
        {
            // A millimeter is 1000 microns, so a cubic millimeter is 10^9 cubic microns.
            string ToCubicMillimeters = CubicMicrons.Divide("1000000000", format);

            return ToCubicMillimeters;
        }

        public static string ToCubicYards(string CubicMicrons, string format)
        {
            // A cubic yard is 3 cubed, or 27, cubic feet.
            string ToCubicYards = ToCubicFeet(CubicMicrons, format).Divide("27", format);

            return ToCubicYards;
        }

        public static string ToGallonsUKDry(string CubicMicrons, string format)
        {
            // Four quarts make a gallon in each system. The four gallon methods differ only in
            // which quart method they start from.
            string ToGallonsUKDry = ToQuartsUKDry(CubicMicrons, format).Divide("4", format);

            return ToGallonsUKDry;
        }

        public static string ToGallonsUK(string CubicMicrons, string format)
        {
            string ToGallonsUK = ToQuartsUK(CubicMicrons, format).Divide("4", format);

            return ToGallonsUK;
        }

        public static string ToGallonsUSDry(string CubicMicrons, string format)
        {
            string ToGallonsUSDry = ToQuartsUSDry(CubicMicrons, format).Divide("4", format);

            return ToGallonsUSDry;
        }

        public static string ToGallonsUS(string CubicMicrons, string format)
        {
            string ToGallonsUS = ToQuartsUS(CubicMicrons, format).Divide("4", format);

            return ToGallonsUS;
        }

        public static string ToKiloliters(string CubicMicrons, string format)
        {
            // A kiloliter is 1000 liters.
            string ToKiloliters = ToLiters(CubicMicrons, format).Divide("1000", format);

            return ToKiloliters;
        }

        /// <summary>
        /// 100 centiliters make a liter; the divisor is passed as a string like the others.
        /// </summary>
        public static string ToLiters(string CubicMicrons, string format)
        {
            string ToLiters = ToCentiliters(CubicMicrons, format).Divide("100", format);

            return ToLiters;
        }

        public static string ToMegaGallonsUK(string CubicMicrons, string format)
        {
            // Here the mega prefix divides the gallon count by one million.
            string ToMegaGallonsUK = ToGallonsUK(CubicMicrons, format).Divide("1000000", format);

            return ToMegaGallonsUK;
        }

        public static string ToMegaGallonsUS(string CubicMicrons, string format)
        {
            string ToMegaGallonsUS = ToGallonsUS(CubicMicrons, format).Divide("1000000", format);

            return ToMegaGallonsUS;
        }

        public static string ToMicroliters(string CubicMicrons, string format)
        {
            // Smaller units give larger counts, so this multiplies. Trace: 1 cubic centimeter
            // becomes 0.1 centiliter, then 1 milliliter, then 1000 microliters.
            string ToMicroliters = ToMilliliters(CubicMicrons, format).Multiply("1000", format);

            return ToMicroliters;
        }

        public static string ToMilliliters(string CubicMicrons, string format)
        {
            string ToMilliliters = ToCentiliters(CubicMicrons, format).Multiply("10", format);

            return ToMilliliters;
        }

        public static string ToOuncesUK(string CubicMicrons, string format)
        {
            // A UK quart holds 40 UK fluid ounces. The US method multiplies by 32 instead, because
            // US fluid ounces are a different size.
            string ToOuncesUK = ToQuartsUK(CubicMicrons, format).Multiply("40", format);

            return ToOuncesUK;
        }

        public static string ToOuncesUS(string CubicMicrons, string format)
        {
            string ToOuncesUS = ToQuartsUS(CubicMicrons, format).Multiply("32", format);

            return ToOuncesUS;
        }

        public static string ToQuartsUKDry(string CubicMicrons, string format)
        {
            string ToQuartsUKDry = ToCubicCentimeters(CubicMicrons, format).Divide("1136.5225", format);

            return ToQuartsUKDry;
        }

        public static string ToQuartsUK(string CubicMicrons, string format)
        {
            // 1136.5225 cubic centimeters is a UK quart, a quarter of the 4546.09 cubic centimeter
            // imperial gallon.
            string ToQuartsUK = ToCubicCentimeters(CubicMicrons, format).Divide("1136.5225", format);

            return ToQuartsUK;
        }

        /// <summary>
        /// A US dry quart is 110.1220942715 centiliters (a quarter of 268.8025 cubic inches).
        /// </summary>
        public static string ToQuartsUSDry(string CubicMicrons, string format)
        {
            string ToQuartsUSDry = ToCentiliters(CubicMicrons, format).Divide("110.1220942715", format);

            return ToQuartsUSDry;
        }

        public static string ToQuartsUS(string CubicMicrons, string format)
        {
            // 57.75 cubic inches is a US liquid quart, a quarter of the 231-cubic-inch US gallon.
            string ToQuartsUS = ToCubicInches(CubicMicrons, format).Divide("57.75", format);

            return ToQuartsUS;
        }
    }
}
