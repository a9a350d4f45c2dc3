/*
 * Converts a flow rate, given as a decimal string, into many other volume-flow units and returns
 * each result as a string built by the string Multiply and Divide calls with the caller's format.
 * Each method takes the result of another conversion in this class and applies one more multiply
 * or divide by a constant from another unit class, or passes a value through
 * RadiansPerSecond.RadiansPerSecondFactor. Besides ToGallonsUKDryPerSecond, which hands the input
 * straight to that factor method, every method reaches the input only through
 * ToGallonsUKDryPerMinute. Most per-minute and per-second results divide the hourly result by
 * BarrelsDryPerMinuteConstant once or twice, and most per-day results multiply it by
 * BarrelsLiquidPerHourConstant.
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
	/// Declares no fields and only static methods, so calls share nothing but their arguments and
	/// can be made in any order; every constant used is named through another unit class rather
	/// than through the Constants base.
	/// </summary>
	public sealed class GallonsUKPerSecond : Constants
	{
		/// <summary>
		/// Sits at the end of the longest chain: input, UK dry gallons per minute, per hour, UK dry
		/// quarts per hour, cubic centimeters per hour, cubic inches per hour, per day, acre inches
		/// per day, then this divide, eight Multiply or Divide calls in all, so a change to any of
		/// those methods changes this result too.
		/// </summary>
		public static string ToAcreFeetPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToAcreInchesPerDay(GallonsUKPerSecond, format)).Divide(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GallonsUSPerSecondConstant, format);
		}

		/// <summary>
		/// Divides the daily cubic-inch figure, not an hourly one, so the per-day multiply in
		/// ToCubicInchesPerDay is already applied before this constant.
		/// </summary>
		public static string ToAcreInchesPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToCubicInchesPerDay(GallonsUKPerSecond, format)).Divide(BarrelsDryPerHour.BarrelsDryPerHourConstant, format);
		}

		public static string ToBarrelsDryPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsDryPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		/// <summary>
		/// Dry and oil barrels both start from ToCubicInchesPerHour and differ only in the divisor:
		/// KilolitersPerDayConstant here, KilogramsPerMeterHourConstant for oil.
		/// </summary>
		public static string ToBarrelsDryPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToCubicInchesPerHour(GallonsUKPerSecond, format)).Divide(KilolitersPerDay.KilolitersPerDayConstant, format);
		}

		/// <summary>
		/// Minute and second variants divide by BarrelsDryPerMinuteConstant: with hourly result h
		/// and that constant k, per minute is h/k and per second is (h/k)/k, reached by calling the
		/// per-minute method, not by dividing h once.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsDryPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToBarrelsDryPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsDryPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Builds on ToBarrelsOilPerDay and divides by BarrelsDryPerMinuteConstantB, so every
		/// BarrelsLiquid result shifts if the oil chain changes.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsOilPerDay(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstantB, format);
		}

		/// <summary>
		/// Unlike most hourly methods, this one comes down from the daily figure by dividing by
		/// BarrelsLiquidPerHourConstant, the constant that other methods multiply by to go from
		/// hour to day.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsLiquidPerDay(GallonsUKPerSecond, format)).Divide(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		public static string ToBarrelsLiquidPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsLiquidPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToBarrelsLiquidPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsLiquidPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToBarrelsOilPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsOilPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		public static string ToBarrelsOilPerHour(string GallonsUKPerSecond, string format)
		{
			// Oil barrels divide the same cubic-inch hourly base as dry barrels, using
			// KilogramsPerMeterHourConstant from the viscosity classes.
			return (ToCubicInchesPerHour(GallonsUKPerSecond, format)).Divide(ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourConstant, format);
		}

		public static string ToBarrelsOilPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsOilPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToBarrelsOilPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToBarrelsOilPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Reached by way of milliliters, which come from cubic centimeters through
		/// RadiansPerSecondFactor; liters, kiloliters, cubic meters and US dry quarts and gallons
		/// all branch from this result.
		/// </summary>
		public static string ToCentilitersPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToMillilitersPerHour(GallonsUKPerSecond, format)).Divide(AngularVelocity.GradiansPerHour.GradiansPerHourConstantD, format);
		}

		public static string ToCentilitersPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToCentilitersPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCentilitersPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToCentilitersPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Central step for the metric and US results: every method that needs cubic inches,
		/// milliliters or liters runs through here, taking the UK dry quart hourly figure times
		/// GilbertConstant; the UK gallon, quart and ounce methods avoid it.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUKDryPerHour(GallonsUKPerSecond, format)).Multiply(Current.Gilbert.GilbertConstant, format);
		}

		public static string ToCubicCentimetersPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToCubicCentimetersPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicCentimetersPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToCubicCentimetersPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicFeetPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToCubicFeetPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		public static string ToCubicFeetPerHour(string GallonsUKPerSecond, string format)
		{
			// Divides cubic inches per hour by PoundsPerMinuteConstantD from the mass-flow
			// classes; the cubic-yard methods then build on this value.
			return (ToCubicInchesPerHour(GallonsUKPerSecond, format)).Divide(FlowMass.PoundsPerMinute.PoundsPerMinuteConstantD, format);
		}

		public static string ToCubicFeetPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToCubicFeetPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicFeetPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToCubicFeetPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicInchesPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToCubicInchesPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		/// <summary>
		/// Divides the cubic-centimeter figure by BarrelsLiquidPerHourConstantB; barrels, cubic
		/// feet and yards, acre units and US quarts, gallons and ounces all take this value as
		/// their base.
		/// </summary>
		public static string ToCubicInchesPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToCubicCentimetersPerHour(GallonsUKPerSecond, format)).Divide(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstantB, format);
		}

		public static string ToCubicInchesPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToCubicInchesPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicInchesPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToCubicInchesPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Each cubic-meter method passes the kiloliter result of the same time unit through
		/// RadiansPerSecondFactor instead of dividing a cubic-meter hourly value, so the four
		/// follow the kiloliter methods exactly.
		/// </summary>
		public static string ToCubicMetersPerDay(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(ToKilolitersPerDay(GallonsUKPerSecond, format), format);
		}

		public static string ToCubicMetersPerHour(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(ToKilolitersPerHour(GallonsUKPerSecond, format), format);
		}

		public static string ToCubicMetersPerMinute(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(ToKilolitersPerMinute(GallonsUKPerSecond, format), format);
		}

		public static string ToCubicMetersPerSecond(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(ToKilolitersPerSecond(GallonsUKPerSecond, format), format);
		}

		/// <summary>
		/// Multiplies the cubic-centimeter hourly figure by KilolitersPerDayConstantC; the minute
		/// and second versions then divide down from this hourly value.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToCubicCentimetersPerHour(GallonsUKPerSecond, format)).Multiply(KilolitersPerDay.KilolitersPerDayConstantC, format);
		}

		public static string ToCubicMillimetersPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToCubicMillimetersPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicMillimetersPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToCubicMillimetersPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicYardsPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToCubicYardsPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		/// <summary>
		/// Derived from cubic feet per hour divided by BarrelsDryPerMinuteConstantC rather than
		/// from cubic inches, so it also depends on the PoundsPerMinuteConstantD divisor used for
		/// cubic feet.
		/// </summary>
		public static string ToCubicYardsPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToCubicFeetPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstantC, format);
		}

		public static string ToCubicYardsPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToCubicYardsPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToCubicYardsPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToCubicYardsPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToGallonsUKDryPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKDryPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		public static string ToGallonsUKDryPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKDryPerMinute(GallonsUKPerSecond, format)).Multiply(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Root of nearly every chain and the only Multiply or Divide applied to the input itself.
		/// Inside these methods the name GallonsUKPerSecond means the string parameter, not this
		/// class, because name lookup finds a parameter before a type, so class members would need
		/// a qualified name here.
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string GallonsUKPerSecond, string format)
		{
			return GallonsUKPerSecond.Multiply(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Skips the hourly chain: the input goes straight to RadiansPerSecondFactor, so this
		/// result is unaffected by changes to ToGallonsUKDryPerMinute or any constant used
		/// elsewhere in this class.
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(GallonsUKPerSecond, format);
		}

		public static string ToGallonsUKPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		/// <summary>
		/// Multiplies the UK quart figure by KilogramsPerMeterHourConstantD, the same constant
		/// ToQuartsUKPerHour divides by, so with UK dry gallons per hour g the result is (g/D)·D
		/// computed as two separate string operations.
		/// </summary>
		public static string ToGallonsUKPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUKPerHour(GallonsUKPerSecond, format)).Multiply(ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourConstantD, format);
		}

		public static string ToGallonsUKPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Yields the input's own unit by running the chain out to UK gallons per hour and dividing
		/// twice, so its string comes from the last Divide with the given format rather than being
		/// the argument as passed in.
		/// </summary>
		public static string ToGallonsUKPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToGallonsUSDryPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUSDryPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		/// <summary>
		/// Built from US dry quarts times KilogramsPerMeterHourConstantC, the constant that
		/// ToQuartsUKDryPerHour divides by.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUSDryPerHour(GallonsUKPerSecond, format)).Multiply(ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourConstantC, format);
		}

		public static string ToGallonsUSDryPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUSDryPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToGallonsUSDryPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUSDryPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToGallonsUSPerDay(string GallonsUKPerSecond, string format)
		{
			return ToGallonsUSPerHour(GallonsUKPerSecond, format).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		/// <summary>
		/// US and UK gallons both multiply their quart figure by KilogramsPerMeterHourConstantD;
		/// they differ only through their quart inputs, which come from cubic inches and from UK
		/// dry gallons respectively.
		/// </summary>
		public static string ToGallonsUSPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUSPerHour(GallonsUKPerSecond, format)).Multiply(ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourConstantD, format);
		}

		public static string ToGallonsUSPerMinute(string GallonsUKPerSecond, string format)
		{
			return ToGallonsUSPerHour(GallonsUKPerSecond, format).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToGallonsUSPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUSPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Built from the daily liter figure; the hourly, minute and second kiloliter methods
		/// divide back down from this day value, so they too rest on the per-day multiply in
		/// ToLitersPerDay.
		/// </summary>
		public static string ToKilolitersPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToLitersPerDay(GallonsUKPerSecond, format)).Divide(KilolitersPerDay.KilolitersPerDayConstantD, format);
		}

		public static string ToKilolitersPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToKilolitersPerDay(GallonsUKPerSecond, format)).Divide(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		public static string ToKilolitersPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToKilolitersPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToKilolitersPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToKilolitersPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToLitersPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToLitersPerHour(GallonsUKPerSecond, format)).Multiply(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstant, format);
		}

		/// <summary>
		/// Divides centiliters per hour by LitersConstantD; every liter, kiloliter and cubic-meter
		/// result flows from this line.
		/// </summary>
		public static string ToLitersPerHour(string GallonsUKPerSecond, string format)
		{
			return ToCentilitersPerHour(GallonsUKPerSecond, format).Divide(Volume.Liters.LitersConstantD, format);
		}

		public static string ToLitersPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToLitersPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToLitersPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToLitersPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// UK and US mega-gallon methods share the divisor LitersConstantC and differ only in which
		/// daily gallon figure they start from.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKPerDay(GallonsUKPerSecond, format)).Divide(Volume.Liters.LitersConstantC, format);
		}

		public static string ToMegaGallonsUSPerDay(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUSPerDay(GallonsUKPerSecond, format)).Divide(Volume.Liters.LitersConstantC, format);
		}

		/// <summary>
		/// Each milliliter method passes the cubic-centimeter result of the same time unit through
		/// RadiansPerSecondFactor, so the per-minute and per-second versions divide before the
		/// factor is applied, while ToCentilitersPerHour builds on this hourly one.
		/// </summary>
		public static string ToMillilitersPerHour(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(ToCubicCentimetersPerHour(GallonsUKPerSecond, format), format);
		}

		public static string ToMillilitersPerMinute(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(ToCubicCentimetersPerMinute(GallonsUKPerSecond, format), format);
		}

		public static string ToMillilitersPerSecond(string GallonsUKPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.RadiansPerSecondFactor(ToCubicCentimetersPerSecond(GallonsUKPerSecond, format), format);
		}

		/// <summary>
		/// UK ounces multiply UK quarts by KilogramsPerMeterHourConstantB, while US ounces use
		/// GradiansPerHourConstantB on US quarts; the two ounce families share no step after
		/// ToGallonsUKDryPerHour.
		/// </summary>
		public static string ToOuncesUKPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUKPerHour(GallonsUKPerSecond, format)).Multiply(ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourConstantB, format);
		}

		public static string ToOuncesUKPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToOuncesUKPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToOuncesUKPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToOuncesUKPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToOuncesUSPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUSPerHour(GallonsUKPerSecond, format)).Multiply(AngularVelocity.GradiansPerHour.GradiansPerHourConstantB, format);
		}

		public static string ToOuncesUSPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToOuncesUSPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToOuncesUSPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToOuncesUSPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Divides UK dry gallons per hour by KilogramsPerMeterHourConstantC; ToQuartsUKPerHour
		/// starts from the same dry-gallon value but divides by the D constant, so the two UK quart
		/// results differ only in that divisor.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKDryPerHour(GallonsUKPerSecond, format)).Divide(ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourConstantC, format);
		}

		public static string ToQuartsUKDryPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUKDryPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToQuartsUKDryPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUKDryPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Starts from the dry-gallon figure, not from ToGallonsUKPerHour, which itself calls this
		/// method; calling ToGallonsUKPerHour here would make the two methods call each other
		/// without end.
		/// </summary>
		public static string ToQuartsUKPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToGallonsUKDryPerHour(GallonsUKPerSecond, format)).Divide(ViscosityDynamic.KilogramsPerMeterHour.KilogramsPerMeterHourConstantD, format);
		}

		public static string ToQuartsUKPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUKPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToQuartsUKPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUKPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Taken from centiliters per hour divided by BarrelsLiquidPerHourConstantC, so US dry
		/// units follow the milliliter path rather than the cubic-inch path used for US liquid
		/// quarts.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToCentilitersPerHour(GallonsUKPerSecond, format)).Divide(BarrelsLiquidPerHour.BarrelsLiquidPerHourConstantC, format);
		}

		public static string ToQuartsUSDryPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUSDryPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		public static string ToQuartsUSDryPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUSDryPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// US liquid quarts divide cubic inches per hour by LitersConstantB; US gallons and US
		/// ounces are both built from this value.
		/// </summary>
		public static string ToQuartsUSPerHour(string GallonsUKPerSecond, string format)
		{
			return (ToCubicInchesPerHour(GallonsUKPerSecond, format)).Divide(Volume.Liters.LitersConstantB, format);
		}

		public static string ToQuartsUSPerMinute(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUSPerHour(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}

		/// <summary>
		/// Last of the two-step divides: with hourly quarts q and BarrelsDryPerMinuteConstant k,
		/// this returns (q/k)/k by way of ToQuartsUSPerMinute.
		/// </summary>
		public static string ToQuartsUSPerSecond(string GallonsUKPerSecond, string format)
		{
			return (ToQuartsUSPerMinute(GallonsUKPerSecond, format)).Divide(BarrelsDryPerMinute.BarrelsDryPerMinuteConstant, format);
		}
	}
}
