/*
 * Converts a flow rate given in cubic meters per hour, held as a string, into many other
 * volume-per-time units, and returns each result as a string shaped by the caller's format
 * argument. Every method is static and keeps no state. Each target unit calls a nearer method and
 * then applies one factor from Constants, so conversions form chains, and most of them run back
 * through ToCubicCentimetersPerHour. The arithmetic and formatting go through
 * KilogramsPerMeterSecond.Divide, Kilotonnes.Multiply and RadiansPerSecond.Format. Each link in a
 * chain receives the previous link's already formatted string.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// The class holds only static members. It derives from Constants, yet the methods still name
	/// every factor as Constants.Name.
	/// </summary>
	public sealed class CubicMetersPerHour : Constants
	{
		/// <summary>
		/// Acre-feet are reached through cubic feet per day. The input passes through cubic
		/// centimeters, cubic inches and cubic feet per hour, is multiplied by HoursPerDay, and is
		/// then divided by CubicFeetPerAcreFoot, so a change to any earlier link also changes this
		/// result.
		/// </summary>
		public static string ToAcreFeetPerDay(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicMetersPerHour, format), Constants.CubicFeetPerAcreFoot, format);
		}

		/// <summary>
		/// This shares the cubic-feet-per-day path with ToAcreFeetPerDay and differs only in
		/// dividing by CubicFeetPerAcreInch.
		/// </summary>
		public static string ToAcreInchesPerDay(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicMetersPerHour, format), Constants.CubicFeetPerAcreInch, format);
		}

		/// <summary>
		/// The daily rate is the hourly barrel figure multiplied by HoursPerDay. If that constant
		/// holds 24, an hourly result of 2 becomes 48 per day.
		/// </summary>
		public static string ToBarrelsDryPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsDryPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		/// <summary>
		/// Dry barrels are cubic inches per hour divided by CubicInchesPerBarrelDry. Before that,
		/// the input has been multiplied by CubicCentimetersPerCubicMeter and divided by
		/// CubicCentimetersPerCubicInch.
		/// </summary>
		public static string ToBarrelsDryPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerHour, format), Constants.CubicInchesPerBarrelDry, format);
		}

		/// <summary>
		/// Minute and second rates are divided down from the hour figure rather than computed from
		/// the input directly. The per-minute rate divides by MinutesPerHour, and
		/// ToBarrelsDryPerSecond divides that result again by SecondsPerMinute.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToBarrelsDryPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		public static string ToBarrelsLiquidPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsLiquidPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		/// <summary>
		/// Liquid barrels come from oil barrels, not from cubic inches, by dividing by
		/// BarrelsOilPerBarrelLiquid. The dry, oil and liquid barrel families therefore all share
		/// ToCubicInchesPerHour as their base.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CubicMetersPerHour, format), Constants.BarrelsOilPerBarrelLiquid, format);
		}

		public static string ToBarrelsLiquidPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToBarrelsLiquidPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		public static string ToBarrelsOilPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsOilPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		/// <summary>
		/// The hourly oil-barrel figure is the base of the whole liquid-barrel family, so changing
		/// CubicInchesPerBarrelOil moves both sets of results.
		/// </summary>
		public static string ToBarrelsOilPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerHour, format), Constants.CubicInchesPerBarrelOil, format);
		}

		public static string ToBarrelsOilPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToBarrelsOilPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// Centiliters are derived from milliliters, which are the cubic-centimeter figure passed
		/// through RadiansPerSecond.Format. ToLitersPerHour and ToQuartsUSDryPerHour both build on
		/// this result.
		/// </summary>
		public static string ToCentilitersPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(CubicMetersPerHour, format), Constants.MillilitersPerCentiliter, format);
		}

		public static string ToCentilitersPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToCentilitersPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// This is the root of most chains and the only method that scales the raw input by a
		/// volume factor. Every method that reaches centimeters, milliliters, centiliters, liters,
		/// millimeters, inches, feet, yards, barrels, quarts, ounces or acre units passes through
		/// here first.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(CubicMetersPerHour, Constants.CubicCentimetersPerCubicMeter, format);
		}

		/// <summary>
		/// Per-minute and per-second cubic centimeters are divided down from the hourly figure. The
		/// milliliter minute and second methods only reformat these results.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToCubicCentimetersPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// This multiplies the hourly cubic-feet result by HoursPerDay. ToAcreFeetPerDay and
		/// ToAcreInchesPerDay take their input from here.
		/// </summary>
		public static string ToCubicFeetPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToCubicFeetPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		/// <summary>
		/// Cubic feet are cubic inches divided by CubicInchesPerCubicFoot. The cubic-yard and acre
		/// methods build on this value.
		/// </summary>
		public static string ToCubicFeetPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerHour, format), Constants.CubicInchesPerCubicFoot, format);
		}

		public static string ToCubicFeetPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToCubicFeetPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// The daily cubic-inch rate scales the hourly figure by HoursPerDay instead of converting
		/// the input again.
		/// </summary>
		public static string ToCubicInchesPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToCubicInchesPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		/// <summary>
		/// The imperial units branch from here, as cubic centimeters per hour divided by
		/// CubicCentimetersPerCubicInch. Feet, yards, acre units, every barrel kind, US quarts and
		/// US ounces all depend on this value.
		/// </summary>
		public static string ToCubicInchesPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerHour, format), Constants.CubicCentimetersPerCubicInch, format);
		}

		public static string ToCubicInchesPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToCubicInchesPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// This works on the raw input without any volume factor, since only the time unit changes.
		/// </summary>
		public static string ToCubicMetersPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(CubicMetersPerHour, Constants.HoursPerDay, format);
		}

		/// <summary>
		/// The unit is the same as the input, so the value is only passed to
		/// RadiansPerSecond.Format with the caller's format.
		/// </summary>
		public static string ToCubicMetersPerHour(string CubicMetersPerHour, string format)
		{
			return RadiansPerSecond.Format(CubicMetersPerHour, format);
		}

		/// <summary>
		/// This divides the raw input by MinutesPerHour, so if that constant is 60, an input of 120
		/// gives 2. ToCubicMetersPerSecond and ToKilolitersPerMinute chain from this result.
		/// </summary>
		public static string ToCubicMetersPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(CubicMetersPerHour, Constants.MinutesPerHour, format);
		}

		public static string ToCubicMetersPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicMetersPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// The cubic-centimeter figure is multiplied by CubicMillimetersPerCubicCentimeter, so
		/// millimeters inherit the formatting of the centimeter step.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToCubicCentimetersPerHour(CubicMetersPerHour, format), Constants.CubicMillimetersPerCubicCentimeter, format);
		}

		public static string ToCubicMillimetersPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToCubicMillimetersPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// Yards come from cubic feet per hour divided by CubicFeetPerCubicYard, and are then
		/// scaled to a day by HoursPerDay.
		/// </summary>
		public static string ToCubicYardsPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToCubicYardsPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		public static string ToCubicYardsPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CubicMetersPerHour, format), Constants.CubicFeetPerCubicYard, format);
		}

		public static string ToCubicYardsPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToCubicYardsPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		public static string ToGallonsUKDryPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUKDryPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		public static string ToGallonsUKDryPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKDryPerHour(CubicMetersPerHour, format), Constants.GallonsPerQuart, format);
		}

		public static string ToGallonsUKDryPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToGallonsUKDryPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		public static string ToGallonsUKPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUKPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		public static string ToGallonsUKPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMetersPerHour, format), Constants.GallonsPerQuart, format);
		}

		public static string ToGallonsUKPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToGallonsUKPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		public static string ToGallonsUSDryPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUSDryPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		public static string ToGallonsUSDryPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSDryPerHour(CubicMetersPerHour, format), Constants.GallonsPerQuart, format);
		}

		public static string ToGallonsUSDryPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToGallonsUSDryPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		public static string ToGallonsUSPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUSPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		public static string ToGallonsUSPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMetersPerHour, format), Constants.GallonsPerQuart, format);
		}

		public static string ToGallonsUSPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToGallonsUSPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// Kiloliters are treated as equal to cubic meters, so each kiloliter method reformats the
		/// matching cubic-meter result. The per-day, per-minute and per-second versions are
		/// therefore formatted twice: once inside the cubic-meter method and again here.
		/// </summary>
		public static string ToKilolitersPerDay(string CubicMetersPerHour, string format)
		{
			return RadiansPerSecond.Format(ToCubicMetersPerDay(CubicMetersPerHour, format), format);
		}

		public static string ToKilolitersPerHour(string CubicMetersPerHour, string format)
		{
			// This matches ToCubicMetersPerHour: the input is reformatted without any arithmetic.
			return RadiansPerSecond.Format(CubicMetersPerHour, format);
		}

		public static string ToKilolitersPerMinute(string CubicMetersPerHour, string format)
		{
			return RadiansPerSecond.Format(ToCubicMetersPerMinute(CubicMetersPerHour, format), format);
		}

		public static string ToKilolitersPerSecond(string CubicMetersPerHour, string format)
		{
			return RadiansPerSecond.Format(ToCubicMetersPerSecond(CubicMetersPerHour, format), format);
		}

		public static string ToLitersPerDay(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToLitersPerHour(CubicMetersPerHour, format), Constants.HoursPerDay, format);
		}

		/// <summary>
		/// Liters are centiliters divided by CentilitersPerLiter. The full path runs cubic meters,
		/// cubic centimeters, milliliters, centiliters, liters, with a formatted string handed on
		/// at each step.
		/// </summary>
		public static string ToLitersPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerHour, format), Constants.CentilitersPerLiter, format);
		}

		public static string ToLitersPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToLitersPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToLitersPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToLitersPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// This divides the UK gallons-per-day result by GallonsPerMegaGallon.
		/// ToMegaGallonsUSPerDay uses the same divisor on the US gallon path.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(CubicMetersPerHour, format), Constants.GallonsPerMegaGallon, format);
		}

		public static string ToMegaGallonsUSPerDay(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(CubicMetersPerHour, format), Constants.GallonsPerMegaGallon, format);
		}

		/// <summary>
		/// Milliliters are taken as equal to cubic centimeters, so the three milliliter methods
		/// only reformat the matching cubic-centimeter results.
		/// </summary>
		public static string ToMillilitersPerHour(string CubicMetersPerHour, string format)
		{
			return RadiansPerSecond.Format(ToCubicCentimetersPerHour(CubicMetersPerHour, format), format);
		}

		public static string ToMillilitersPerMinute(string CubicMetersPerHour, string format)
		{
			return RadiansPerSecond.Format(ToCubicCentimetersPerMinute(CubicMetersPerHour, format), format);
		}

		public static string ToMillilitersPerSecond(string CubicMetersPerHour, string format)
		{
			return RadiansPerSecond.Format(ToCubicCentimetersPerSecond(CubicMetersPerHour, format), format);
		}

		/// <summary>
		/// UK ounces are UK quarts per hour multiplied by OuncesUKPerQuartUK. The minute and second
		/// variants are divided down from this hourly value.
		/// </summary>
		public static string ToOuncesUKPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMetersPerHour, format), Constants.OuncesUKPerQuartUK, format);
		}

		public static string ToOuncesUKPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToOuncesUKPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// US ounces build on ToQuartsUSPerHour, which itself comes from cubic inches, multiplied
		/// by OuncesUSPerQuartUS.
		/// </summary>
		public static string ToOuncesUSPerHour(string CubicMetersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMetersPerHour, format), Constants.OuncesUSPerQuartUS, format);
		}

		public static string ToOuncesUSPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToOuncesUSPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		public static string ToQuartsUKDryPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerHour, format), Constants.CubicCentimetersPerQuartUK, format);
		}

		public static string ToQuartsUKDryPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToQuartsUKDryPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// UK quarts are cubic centimeters per hour divided by CubicCentimetersPerQuartUK. UK
		/// ounces and UK gallons are both derived from this value.
		/// </summary>
		public static string ToQuartsUKPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerHour, format), Constants.CubicCentimetersPerQuartUK, format);
		}

		public static string ToQuartsUKPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToQuartsUKPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// US dry quarts start from centiliters rather than cubic inches, and divide by
		/// CentilitersPerQuartUSDry.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerHour, format), Constants.CentilitersPerQuartUSDry, format);
		}

		public static string ToQuartsUSDryPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		public static string ToQuartsUSDryPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}

		/// <summary>
		/// US quarts divide cubic inches per hour by CubicInchesPerQuartUS. US ounces and US
		/// gallons take this value as their input.
		/// </summary>
		public static string ToQuartsUSPerHour(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerHour, format), Constants.CubicInchesPerQuartUS, format);
		}

		public static string ToQuartsUSPerMinute(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSPerHour(CubicMetersPerHour, format), Constants.MinutesPerHour, format);
		}

		/// <summary>
		/// Seconds are reached in two divisions, hour to minute and then minute to second, and each
		/// result is formatted before the next step.
		/// </summary>
		public static string ToQuartsUSPerSecond(string CubicMetersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSPerMinute(CubicMetersPerHour, format), Constants.SecondsPerMinute, format);
		}
	}
}
