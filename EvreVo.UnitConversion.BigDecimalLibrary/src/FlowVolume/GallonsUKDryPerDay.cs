/*
 * Converts a volume flow given as text (the input is named GallonsUKDryPerDay) into other volume
 * flow units, returning each result as text. ToGallonsUKDryPerHour and ToGallonsUKDryPerDay read
 * the input directly. Every other method calls one other conversion in this class, then makes one
 * string-based Multiply or Divide call with a single factor constant, or one
 * RadiansPerSecond.Format call. The methods therefore form a tree with ToGallonsUKDryPerHour at
 * its root. Nothing is cached: each call reruns its whole chain from the input string, and the
 * same format argument is handed to every step, not only the last.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Dimension;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Illumination;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Has no fields, so concurrent calls share no state in this class; every member is a static
	/// method taking the input text and a format string and returning text.
	/// </summary>
	public sealed class GallonsUKDryPerDay : Constants 
	{
		
		public static string ToAcreFeetPerDay(string GallonsUKDryPerDay, string format)
		{
			// Divides the acre-inches-per-day text by
			// GallonsUSPerSecond.BigDecimalFactoryToAcreFeetPerYear. The path to the input has
			// seven arithmetic steps: ToGallonsUKDryPerHour divides, ToQuartsUKDryPerHour divides,
			// ToCubicCentimetersPerHour multiplies, ToCubicInchesPerHour divides,
			// ToCubicInchesPerDay multiplies, ToAcreInchesPerDay divides, then this divide.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAcreInchesPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.BigDecimalFactoryToAcreFeetPerYear), format);
		}

		public static string ToAcreInchesPerDay(string GallonsUKDryPerDay, string format)
		{
			// Builds on ToCubicInchesPerDay, not on an hourly acre value, dividing it by
			// BarrelsDryPerHour.BigDecimalFactoryToAcreInchesPerYear; ToAcreFeetPerDay then builds
			// on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.BigDecimalFactoryToAcreInchesPerYear), format);
		}

		public static string ToBarrelsDryPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies the hourly dry barrel text by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay, the same factor this class
			// uses to lift the oil barrel, cubic foot, cubic yard and US dry gallon hourly values
			// to daily ones.
			return Mass.Kilotonnes.Multiply(ToBarrelsDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay), format);
		}

		public static string ToBarrelsDryPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides cubic inches per hour by
			// KilolitersPerDay.BigDecimalFactoryToBarrelsDryPerYear; the daily, per-minute and
			// per-second dry barrel values all chain from this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToBarrelsDryPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly dry barrel text by
			// BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToBarrelsDryPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by the same constant the per-minute step used, so on
			// this path the value passes through that divisor twice.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToBarrelsLiquidPerDay(string GallonsUKDryPerDay, string format)
		{
			// Derives liquid barrels from the daily oil barrel value, not from cubic inches, by
			// dividing it by BarrelsDryPerMinute.BigDecimalFactoryToBarrelsLiquidPerYear. Every
			// liquid barrel method below chains from here, so a change to the oil barrel path
			// changes all of them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToBarrelsLiquidPerYear), format);
		}

		public static string ToBarrelsLiquidPerHour(string GallonsUKDryPerDay, string format)
		{
			// Takes the daily liquid barrel text and divides it by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour), format);
		}

		public static string ToBarrelsLiquidPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides by BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear, the divisor
			// that the dry and oil barrel per-minute steps also use.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToBarrelsLiquidPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Applies that same divisor once more to the per-minute text. This method reaches the
			// input through ten arithmetic steps: gallons UK dry, quarts UK dry, cubic
			// centimeters, cubic inches and oil barrels per hour, oil barrels per day, then liquid
			// barrels per day, hour, minute and second.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToBarrelsOilPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies the hourly oil barrel text by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay; ToBarrelsLiquidPerDay
			// builds on this result.
			return Mass.Kilotonnes.Multiply(ToBarrelsOilPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay), format);
		}

		public static string ToBarrelsOilPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides cubic inches per hour by KilogramsPerMeterHour.PoundalHourPerSquareInch. The
			// same constant is the multiplier that turns UK quarts, US dry quarts and US quarts
			// per hour into the matching gallon values.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(ViscosityDynamic.KilogramsPerMeterHour.PoundalHourPerSquareInch), format);
		}

		public static string ToBarrelsOilPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly oil barrel text by
			// BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToBarrelsOilPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by that same constant again.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToCentilitersPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides milliliters per hour (the hourly cubic centimeter value passed through
			// Format) by GradiansPerHour.BigDecimalFactoryToCentilitersPerHour. Liters,
			// kiloliters, cubic meters and US dry quarts all chain from this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(AngularVelocity.GradiansPerHour.BigDecimalFactoryToCentilitersPerHour), format);
		}

		public static string ToCentilitersPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly centiliter text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCentilitersPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCentilitersPerMinute), format);
		}

		public static string ToCentilitersPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Uses BarrelsDryPerMinute.BigDecimalFactoryToCentilitersPerSecond, a different
			// constant from the one the per-minute step divides by.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCentilitersPerSecond), format);
		}

		public static string ToCubicCentimetersPerHour(string GallonsUKDryPerDay, string format)
		{
			// Multiplies the hourly UK dry quart text by
			// Current.Gilbert.BigDecimalFactoryToGramsPerHour. This value is the hub of the metric
			// and cubic-inch paths. Milliliters, centiliters, cubic millimeters and cubic inches
			// per hour all start from it, so it runs inside most methods of the class and a change
			// here reaches far.
			return Mass.Kilotonnes.Multiply(ToQuartsUKDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(Current.Gilbert.BigDecimalFactoryToGramsPerHour), format);
		}

		public static string ToCubicCentimetersPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly cubic centimeter text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicCentimetersPerMinute;
			// ToMillilitersPerMinute reuses this result through Format.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicCentimetersPerMinute), format);
		}

		public static string ToCubicCentimetersPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicCentimetersPerSecond;
			// ToMillilitersPerSecond reuses this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicCentimetersPerSecond), format);
		}

		public static string ToCubicFeetPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies cubic feet per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay.
			return Mass.Kilotonnes.Multiply(ToCubicFeetPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay), format);
		}

		public static string ToCubicFeetPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides cubic inches per hour by
			// FlowMass.PoundsPerMinute.BigDecimalFactoryToKilogramsPerHour. The other cubic foot
			// methods and all cubic yard methods chain from this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.BigDecimalFactoryToKilogramsPerHour), format);
		}

		public static string ToCubicFeetPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly cubic foot text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicFeetPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicFeetPerMinute), format);
		}

		public static string ToCubicFeetPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicFeetPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicFeetPerSecond), format);
		}

		public static string ToCubicInchesPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies cubic inches per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToCubicInchesPerDay; both acre methods depend
			// on this result.
			return Mass.Kilotonnes.Multiply(ToCubicInchesPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToCubicInchesPerDay), format);
		}

		public static string ToCubicInchesPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides cubic centimeters per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToBarrelsDryPerYear, the same constant
			// ToGallonsUKDryPerHour divides the raw input by. Barrel, cubic foot, cubic yard, US
			// quart, US gallon, US ounce and acre results all pass through this step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToCubicInchesPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly cubic inch text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicInchesPerHour.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicInchesPerHour), format);
		}

		public static string ToCubicInchesPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicInchesPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicInchesPerSecond), format);
		}

		public static string ToCubicMetersPerDay(string GallonsUKDryPerDay, string format)
		{
			// Passes the daily kiloliter result through RadiansPerSecond.Format with no
			// arithmetic, so cubic meters and kiloliters differ only by this extra formatting
			// call.
			return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerDay(GallonsUKDryPerDay, format), format);
		}

		public static string ToCubicMetersPerHour(string GallonsUKDryPerDay, string format)
		{
			// Same Format pass-through, applied to the hourly kiloliter result.
			return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerHour(GallonsUKDryPerDay, format), format);
		}

		public static string ToCubicMetersPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Same Format pass-through, applied to the per-minute kiloliter result.
			return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerMinute(GallonsUKDryPerDay, format), format);
		}

		public static string ToCubicMetersPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Runs ten arithmetic steps before this final Format call: gallons UK dry, quarts UK
			// dry and cubic centimeters per hour, then centiliters and liters per hour, liters per
			// day, and kiloliters per day, hour, minute and second. A Format call for milliliters
			// also sits between the cubic centimeter and centiliter steps.
			return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerSecond(GallonsUKDryPerDay, format), format);
		}

		public static string ToCubicMillimetersPerHour(string GallonsUKDryPerDay, string format)
		{
			// Multiplies cubic centimeters per hour by
			// KilolitersPerDay.BigDecimalFactoryToKiloliters, the constant that ToKilolitersPerDay
			// divides liters by.
			return Mass.Kilotonnes.Multiply(ToCubicCentimetersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(KilolitersPerDay.BigDecimalFactoryToKiloliters), format);
		}

		public static string ToCubicMillimetersPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly cubic millimeter text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicMillimetersPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicMillimetersPerMinute), format);
		}

		public static string ToCubicMillimetersPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicMillimetersPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicMillimetersPerSecond), format);
		}

		public static string ToCubicYardsPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies the hourly cubic yard text by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay.
			return Mass.Kilotonnes.Multiply(ToCubicYardsPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay), format);
		}

		public static string ToCubicYardsPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides cubic feet per hour by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicYardsPerHour.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicYardsPerHour), format);
		}

		public static string ToCubicYardsPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly cubic yard text by
			// BarrelsDryPerMinute.BigDecimalFactoryToCubicYardsPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicYardsPerMinute), format);
		}

		public static string ToCubicYardsPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by the same CubicYardsPerMinute constant again, so it is
			// applied twice between the hourly and per-second values.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToCubicYardsPerMinute), format);
		}

		public static string ToGallonsUKDryPerDay(string GallonsUKDryPerDay, string format)
		{
			// Runs the input through RadiansPerSecond.Format alone. It is the one method here that
			// calls neither Divide nor Multiply, and no other method in the class calls it.
			return AngularVelocity.RadiansPerSecond.Format(GallonsUKDryPerDay, format);
		}

		public static string ToGallonsUKDryPerHour(string GallonsUKDryPerDay, string format)
		{
			// Root of the tree: the only Divide applied to the raw input, by
			// BarrelsLiquidPerHour.BigDecimalFactoryToBarrelsDryPerYear. Every method except
			// ToGallonsUKDryPerDay reaches the input through this call, so changing this divisor
			// shifts all of their results.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(GallonsUKDryPerDay, System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToBarrelsDryPerYear), format);
		}

		public static string ToGallonsUKDryPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly value by
			// BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKDryPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKDryPerMinute), format);
		}

		public static string ToGallonsUKDryPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKDryPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKDryPerSecond), format);
		}

		public static string ToGallonsUKPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies UK gallons per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerMinute; ToMegaGallonsUKPerDay
			// chains from this result.
			return Mass.Kilotonnes.Multiply(ToGallonsUKPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerMinute), format);
		}

		public static string ToGallonsUKPerHour(string GallonsUKDryPerDay, string format)
		{
			// Multiplies the hourly UK quart text by
			// KilogramsPerMeterHour.PoundalHourPerSquareInch. Because ToQuartsUKPerHour divides
			// the hourly gallons UK dry value directly, this path never touches the cubic
			// centimeter hub.
			return Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(ViscosityDynamic.KilogramsPerMeterHour.PoundalHourPerSquareInch), format);
		}

		public static string ToGallonsUKPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly UK gallon text by
			// BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKPerMinute), format);
		}

		public static string ToGallonsUKPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUKPerSecond), format);
		}

		public static string ToGallonsUSDryPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies US dry gallons per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay.
			return Mass.Kilotonnes.Multiply(ToGallonsUSDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerDay), format);
		}

		public static string ToGallonsUSDryPerHour(string GallonsUKDryPerDay, string format)
		{
			// Multiplies US dry quarts per hour, which come from the centiliter path, by
			// KilogramsPerMeterHour.PoundalHourPerSquareInch.
			return Mass.Kilotonnes.Multiply(ToQuartsUSDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(ViscosityDynamic.KilogramsPerMeterHour.PoundalHourPerSquareInch), format);
		}

		public static string ToGallonsUSDryPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly US dry gallon text by
			// BarrelsDryPerMinute.BigDecimalFactoryToGallonsUSDryPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUSDryPerMinute), format);
		}

		public static string ToGallonsUSDryPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text again by the same GallonsUSDryPerMinute constant the
			// per-minute step used.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUSDryPerMinute), format);
		}

		public static string ToGallonsUSPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies US gallons per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour; ToMegaGallonsUSPerDay
			// chains from this result.
			return Mass.Kilotonnes.Multiply(ToGallonsUSPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour), format);
		}

		public static string ToGallonsUSPerHour(string GallonsUKDryPerDay, string format)
		{
			// Multiplies US quarts per hour by KilogramsPerMeterHour.PoundalHourPerSquareInch.
			return Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(ViscosityDynamic.KilogramsPerMeterHour.PoundalHourPerSquareInch), format);
		}

		public static string ToGallonsUSPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly US gallon text by
			// BarrelsDryPerMinute.BigDecimalFactoryToGallonsUSPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUSPerMinute), format);
		}

		public static string ToGallonsUSPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToGallonsUSPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToGallonsUSPerSecond), format);
		}

		public static string ToKilolitersPerDay(string GallonsUKDryPerDay, string format)
		{
			// Divides liters per day by KilolitersPerDay.BigDecimalFactoryToKiloliters; every
			// kiloliter and cubic meter result passes through this step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(KilolitersPerDay.BigDecimalFactoryToKiloliters), format);
		}

		public static string ToKilolitersPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides the daily kiloliter text by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour. ToLitersPerDay multiplies
			// by the same constant earlier in the chain, so on this path the value is multiplied
			// and later divided by it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilolitersPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour), format);
		}

		public static string ToKilolitersPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly kiloliter text by
			// BarrelsDryPerMinute.BigDecimalFactoryToKilolitersPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilolitersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToKilolitersPerMinute), format);
		}

		public static string ToKilolitersPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToKilolitersPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilolitersPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToKilolitersPerSecond), format);
		}

		public static string ToLitersPerDay(string GallonsUKDryPerDay, string format)
		{
			// Multiplies liters per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour.
			return Mass.Kilotonnes.Multiply(ToLitersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToKilogramsPerHour), format);
		}

		public static string ToLitersPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides centiliters per hour by Volume.Liters.BigDecimalFactoryToCubicMeters.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(Volume.Liters.BigDecimalFactoryToCubicMeters), format);
		}

		public static string ToLitersPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly liter text by
			// BarrelsDryPerMinute.BigDecimalFactoryToLitersPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToLitersPerMinute), format);
		}

		public static string ToLitersPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToLitersPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToLitersPerSecond), format);
		}

		public static string ToMegaGallonsUKPerDay(string GallonsUKDryPerDay, string format)
		{
			// Divides UK gallons per day by Volume.Liters.BigDecimalFactoryToCubicMillimeters.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(Volume.Liters.BigDecimalFactoryToCubicMillimeters), format);
		}

		public static string ToMegaGallonsUSPerDay(string GallonsUKDryPerDay, string format)
		{
			// Divides US gallons per day by Volume.Liters.BigDecimalFactoryToMegaGallonsUSPerDay.
			// Eight arithmetic steps lie between the input and this result: gallons UK dry, quarts
			// UK dry, cubic centimeters, cubic inches, US quarts and US gallons per hour, then US
			// gallons per day, then this divide.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(GallonsUKDryPerDay, format), System.Convert.ToString(Volume.Liters.BigDecimalFactoryToMegaGallonsUSPerDay), format);
		}

		public static string ToMillilitersPerHour(string GallonsUKDryPerDay, string format)
		{
			// Runs the hourly cubic centimeter text through RadiansPerSecond.Format only;
			// ToCentilitersPerHour builds on this result.
			return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerHour(GallonsUKDryPerDay, format), format);
		}

		public static string ToMillilitersPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Same Format pass-through, applied to the per-minute cubic centimeter value.
			return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerMinute(GallonsUKDryPerDay, format), format);
		}

		public static string ToMillilitersPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Same Format pass-through, applied to the per-second cubic centimeter value.
			return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerSecond(GallonsUKDryPerDay, format), format);
		}

		public static string ToOuncesUKPerHour(string GallonsUKDryPerDay, string format)
		{
			// Multiplies UK quarts per hour by
			// KilogramsPerMeterHour.BigDecimalFactoryToCubicFeetPerHour. ToQuartsUKPerHour divides
			// by that same constant, so this path divides and then multiplies by it.
			return Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(ViscosityDynamic.KilogramsPerMeterHour.BigDecimalFactoryToCubicFeetPerHour), format);
		}

		public static string ToOuncesUKPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly UK ounce text by
			// BarrelsDryPerMinute.BigDecimalFactoryToOuncesUKPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToOuncesUKPerMinute), format);
		}

		public static string ToOuncesUKPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToOuncesUKPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToOuncesUKPerSecond), format);
		}

		public static string ToOuncesUSPerHour(string GallonsUKDryPerDay, string format)
		{
			// Multiplies US quarts per hour by
			// AngularVelocity.GradiansPerHour.BigDecimalFactoryToCubicFeetPerHour, a different
			// constant from the one the UK ounce path multiplies by.
			return Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(AngularVelocity.GradiansPerHour.BigDecimalFactoryToCubicFeetPerHour), format);
		}

		public static string ToOuncesUSPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly US ounce text by
			// BarrelsDryPerMinute.BigDecimalFactoryToOuncesUSPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToOuncesUSPerMinute), format);
		}

		public static string ToOuncesUSPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToOuncesUSPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToOuncesUSPerSecond), format);
		}

		public static string ToQuartsUKDryPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides gallons UK dry per hour by
			// KilogramsPerMeterHour.BigDecimalFactoryToCubicFeetPerHour; ToCubicCentimetersPerHour
			// starts from this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(ViscosityDynamic.KilogramsPerMeterHour.BigDecimalFactoryToCubicFeetPerHour), format);
		}

		public static string ToQuartsUKDryPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly UK dry quart text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKDryPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKDryPerMinute), format);
		}

		public static string ToQuartsUKDryPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKDryPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKDryPerSecond), format);
		}

		public static string ToQuartsUKPerHour(string GallonsUKDryPerDay, string format)
		{
			// Uses the same source and divisor as ToQuartsUKDryPerHour, so for equal arguments the
			// two make the same calls. The UK gallon and UK ounce methods chain from here.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(ViscosityDynamic.KilogramsPerMeterHour.BigDecimalFactoryToCubicFeetPerHour), format);
		}

		public static string ToQuartsUKPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly UK quart text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKPerMinute), format);
		}

		public static string ToQuartsUKPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUKPerSecond), format);
		}

		public static string ToQuartsUSDryPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides centiliters per hour by
			// BarrelsLiquidPerHour.BigDecimalFactoryToQuartsUSDryPerHour; the US dry gallon
			// methods chain from this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.BigDecimalFactoryToQuartsUSDryPerHour), format);
		}

		public static string ToQuartsUSDryPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly US dry quart text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSDryPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSDryPerMinute), format);
		}

		public static string ToQuartsUSDryPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSDryPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSDryPerSecond), format);
		}

		public static string ToQuartsUSPerHour(string GallonsUKDryPerDay, string format)
		{
			// Divides cubic inches per hour by Volume.Liters.BigDecimalFactoryToCubicFeetPerHour;
			// the US gallon and US ounce methods chain from this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(Volume.Liters.BigDecimalFactoryToCubicFeetPerHour), format);
		}

		public static string ToQuartsUSPerMinute(string GallonsUKDryPerDay, string format)
		{
			// Divides the hourly US quart text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSPerHour(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSPerMinute), format);
		}

		public static string ToQuartsUSPerSecond(string GallonsUKDryPerDay, string format)
		{
			// Divides the per-minute text by
			// BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSPerSecond, ending a chain of eight
			// arithmetic steps from the input.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSPerMinute(GallonsUKDryPerDay, format), System.Convert.ToString(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BigDecimalFactoryToQuartsUSPerSecond), format);
		}
	}
}
