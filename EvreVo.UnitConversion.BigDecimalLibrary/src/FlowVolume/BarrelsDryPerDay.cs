/*
 * Turns one flow value, passed as a string in the unit the class is named for, into strings in
 * many other flow units. Each method either runs a value through Format, or through the Multiply
 * or Divide helper together with a factor from a GetFactor call on another class. Most methods
 * start from another method of this class rather than from the raw input, so results come from
 * nested chains. Every method except ToBarrelsDryPerDay and ToCubicInchesPerDay reaches the input
 * through ToBarrelsDryPerHour. The same format string is passed to every step of a chain, and
 * since there are no fields, each call rebuilds its whole chain from the input.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Represents the volume of a fluid passing a point per unit time
	/// </summary>
	public sealed class BarrelsDryPerDay : Constants
	{
		/// <summary>
		/// Starts from the ToCubicFeetPerDay result and sends it to Divide with a factor from
		/// GallonsUSPerSecond.GetFactor. Four methods run first: ToCubicFeetPerDay,
		/// ToCubicFeetPerHour, ToCubicInchesPerHour and ToBarrelsDryPerHour. Any change to one of
		/// them shifts this result as well.
		/// </summary>
		public static String ToAcreFeetPerDay(String BarrelsDryPerDay, String format)
		{
			// If the helper's result is not a string, the as String cast yields null instead of
			// throwing. The same holds for every method here.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsDryPerDay, format), GallonsUSPerSecond.GetFactor(948532937, 11, 8L, 1), format, 785, '̺') as String;
		}
		
		/// <summary>
		/// Uses the same cubic-feet-per-day base as ToAcreFeetPerDay but takes its factor from
		/// BarrelsDryPerHour.GetFactor. The two results differ only in the factor applied in this
		/// last Divide step.
		/// </summary>
		public static String ToAcreInchesPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsDryPerDay, format), BarrelsDryPerHour.GetFactor(8, 6L, 558627756, null), format, 507, 'ǐ') as String;
		}
		
		/// <summary>
		/// Applies no factor: the input goes straight to Format with the caller's format, so the
		/// result is the input value in that format. No other method here calls it, so changing it
		/// affects only this output.
		/// </summary>
		public static String ToBarrelsDryPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(BarrelsDryPerDay, format, 569, 'ɚ') as String;
		}
		
		/// <summary>
		/// Every method except ToBarrelsDryPerDay and ToCubicInchesPerDay reaches the input through
		/// this one Multiply step. Changing its factor or helper arguments therefore shifts nearly
		/// every result of the class.
		/// </summary>
		public static String ToBarrelsDryPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(BarrelsDryPerDay, BarrelsLiquidPerHour.GetFactor(1760906600, null, 4, 7L), format, 11, 105) as String;
		}
		
		/// <summary>
		/// Applies Divide to the per-hour result. The first two GetFactor arguments (7, 1209721091)
		/// also appear in ToBarrelsDryPerSecond, ToCubicInchesPerMinute,
		/// ToCubicCentimetersPerMinute and ToCubicCentimetersPerSecond, and only the char argument
		/// differs. Keep those calls in step if this factor changes.
		/// </summary>
		public static String ToBarrelsDryPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerHour(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(7, 1209721091, '\u000E'), format, 476, 'Ƿ') as String;
		}
		
		/// <summary>
		/// Stacks a second Divide on top of ToBarrelsDryPerMinute, so the value passes through
		/// Multiply, Divide and Divide. It is never computed from the input in one step.
		/// </summary>
		public static String ToBarrelsDryPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerMinute(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(7, 1209721091, '÷'), format, 483, 'ǈ') as String;
		}
		
		/// <summary>
		/// Builds on the barrels-oil result for the same time unit, not on a volume unit. The
		/// Divide factor comes from BarrelsDryPerMinute.GetFactor, but its arguments differ from
		/// those used for the hour-to-minute steps. The chain runs through oil per day, oil per
		/// hour, cubic inches per hour and barrels dry per hour.
		/// </summary>
		public static String ToBarrelsLiquidPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(7, 1209721101, 'D'), format, 460, 'ǧ') as String;
		}
		
		/// <summary>
		/// Mirrors ToBarrelsLiquidPerDay one time unit down: it divides ToBarrelsOilPerHour by its
		/// own BarrelsDryPerMinute factor. So the per-hour liquid value does not come from the
		/// per-day liquid value.
		/// </summary>
		public static String ToBarrelsLiquidPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(0, 1209721098, '\u0084'), format, 632, 'ɓ') as String;
		}
		
		/// <summary>
		/// Divides the per-minute oil result. That result comes from cubic inches per minute, so
		/// the chain picks up an extra Divide step through ToCubicInchesPerMinute.
		/// </summary>
		public static String ToBarrelsLiquidPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(8, 1209721090, 'ì'), format, 180, '\u009F') as String;
		}
		
		/// <summary>
		/// Divides the per-second oil result. The full chain is oil per second, cubic inches per
		/// second, per minute, per hour, then barrels dry per hour: six helper calls in all.
		/// </summary>
		public static String ToBarrelsLiquidPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(5, 1209721103, 'l'), format, 612, 'ɏ') as String;
		}
		
		/// <summary>
		/// The only per-day oil value, built by Multiply on ToBarrelsOilPerHour. Any change to the
		/// per-hour oil factor carries into this result and into ToBarrelsLiquidPerDay.
		/// </summary>
		public static String ToBarrelsOilPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906604, null, 0, 0L), format, 182, 212) as String;
		}
		
		/// <summary>
		/// Applies Divide to cubic inches per hour with a factor from
		/// KilogramsPerMeterHour.GetFactor, whose first argument is null here. The per-minute and
		/// per-second oil methods follow the same pattern from their own cubic-inch results.
		/// </summary>
		public static String ToBarrelsOilPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 23, 8, 1084110703), format, 662, 'ʽ') as String;
		}
		
		/// <summary>
		/// Same shape as ToBarrelsOilPerHour, but it starts from ToCubicInchesPerMinute and uses
		/// different GetFactor integers.
		/// </summary>
		public static String ToBarrelsOilPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 27, 3, 1084110692), format, 332, 'ŧ') as String;
		}
		
		/// <summary>
		/// Same shape again, starting from ToCubicInchesPerSecond, which is itself two Divide steps
		/// above cubic inches per hour.
		/// </summary>
		public static String ToBarrelsOilPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 13, 7, 1084110688), format, 985, 'ϲ') as String;
		}
		
		/// <summary>
		/// Applies Divide to the milliliters-per-hour result with a GradiansPerHour factor.
		/// Milliliters are cubic centimeters passed through Format, so this sits two helper calls
		/// above ToCubicCentimetersPerHour. Liters, kiloliters, cubic meters and US dry quarts per
		/// hour all build on this method.
		/// </summary>
		public static String ToCentilitersPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetFactor(607223785, 22, 3, 13L), format, 337, 'ź') as String;
		}
		
		/// <summary>
		/// Per-minute twin of ToCentilitersPerHour. It starts from milliliters per minute and uses
		/// its own GradiansPerHour factor arguments.
		/// </summary>
		public static String ToCentilitersPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetFactor(607223784, 16, 2, 11L), format, 823, '̜') as String;
		}
		
		/// <summary>
		/// Per-second twin. It starts from milliliters per second, which is cubic centimeters per
		/// second passed through Format.
		/// </summary>
		public static String ToCentilitersPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetFactor(607223791, 21, 5, 13L), format, 887, '͜') as String;
		}
		
		/// <summary>
		/// Applies Multiply to cubic inches per hour. This result feeds the per-hour milliliter,
		/// centiliter, liter, kiloliter, cubic meter, cubic millimeter and UK quart chains, so its
		/// factor reaches all of them.
		/// </summary>
		public static String ToCubicCentimetersPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906503, null, 4, 9L), format, 1004, 910) as String;
		}
		
		/// <summary>
		/// Divides the per-hour cubic centimeter value using the shared (7, 1209721091) factor
		/// arguments. The result is the base for every per-minute metric and UK quart method.
		/// </summary>
		public static String ToCubicCentimetersPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(7, 1209721091, 'ü'), format, 575, 'Ȕ') as String;
		}
		
		/// <summary>
		/// Divides the per-minute value with the same first two factor arguments, giving the base
		/// for the per-second metric and UK quart methods.
		/// </summary>
		public static String ToCubicCentimetersPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(7, 1209721091, 'c'), format, 618, 'Ɂ') as String;
		}
		
		/// <summary>
		/// Obtained by Multiply on the per-hour value, not from the input directly. It is the only
		/// input to the two acre methods.
		/// </summary>
		public static String ToCubicFeetPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906600, null, 4, 1L), format, 88, 58) as String;
		}
		
		/// <summary>
		/// Divides cubic inches per hour by a factor from FlowMass.PoundsPerMinute.GetFactor. That
		/// call also takes a Type argument, which differs among the hour, minute and second
		/// methods. Its result feeds ToCubicFeetPerDay and ToCubicYardsPerHour.
		/// </summary>
		public static String ToCubicFeetPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetFactor(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Illumination.LumensPerSquareMeter), 2097058944, null), format, 926, 'ε') as String;
		}
		
		/// <summary>
		/// Starts from cubic inches per minute, not from cubic feet per hour. So cubic feet per
		/// minute and per hour are each derived on their own from the cubic-inch chain.
		/// </summary>
		public static String ToCubicFeetPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetFactor(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Points), 2097058957, null), format, 661, 'ʾ') as String;
		}
		
		/// <summary>
		/// Starts from cubic inches per second. It and the per-minute method use different
		/// GetFactor integers and Type arguments.
		/// </summary>
		public static String ToCubicFeetPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetFactor(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond), 2097058950, null), format, 250, 'Ñ') as String;
		}
		
		/// <summary>
		/// Besides ToBarrelsDryPerDay, the only method that reads the input directly: one Multiply
		/// with a KilolitersPerDay factor. It skips ToBarrelsDryPerHour, and nothing in this class
		/// calls it, so its factor is separate from every other cubic-inch result.
		/// </summary>
		public static String ToCubicInchesPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(BarrelsDryPerDay, KilolitersPerDay.GetFactor(10, 1923806849, 4, null), format, 553, 587) as String;
		}
		
		/// <summary>
		/// Central hub: Multiply on ToBarrelsDryPerHour with a KilolitersPerDay factor. The cubic
		/// feet and yards, barrels oil and liquid, cubic centimeter, US quart, US gallon and US
		/// ounce chains all pass through here.
		/// </summary>
		public static String ToCubicInchesPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(BarrelsDryPerDay, format), KilolitersPerDay.GetFactor(27, 1923806852, 1, null), format, 218, 184) as String;
		}
		
		/// <summary>
		/// Divides the per-hour cubic inch value using the shared (7, 1209721091) GetFactor
		/// arguments.
		/// </summary>
		public static String ToCubicInchesPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(7, 1209721091, '\u0093'), format, 522, 'ȡ') as String;
		}
		
		/// <summary>
		/// Divides the per-minute value, but its GetFactor arguments (6, 1209721090) differ from
		/// the hour-to-minute step. The two time steps therefore do not share one factor call.
		/// </summary>
		public static String ToCubicInchesPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(6, 1209721090, '¥'), format, 32, '\u000B') as String;
		}
		
		/// <summary>
		/// Applies no factor: Format on the kiloliters result. The chain runs through kiloliters
		/// per day and per hour, liters, centiliters, milliliters, cubic centimeters, cubic inches
		/// and barrels dry per hour: nine methods and nine helper calls.
		/// </summary>
		public static String ToCubicMetersPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(BarrelsDryPerDay, format), format, 922, 'Ϲ') as String;
		}
		
		/// <summary>
		/// Format on ToKilolitersPerHour. It adds no factor, so it differs from the kiloliter value
		/// only by the formatting step.
		/// </summary>
		public static String ToCubicMetersPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(BarrelsDryPerDay, format), format, 881, '̒') as String;
		}
		
		/// <summary>
		/// Format on ToKilolitersPerMinute, which traces back through the per-minute liter and
		/// centiliter methods.
		/// </summary>
		public static String ToCubicMetersPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(BarrelsDryPerDay, format), format, 686, 'ˍ') as String;
		}
		
		/// <summary>
		/// Format on ToKilolitersPerSecond, which traces back through the per-second liter and
		/// centiliter methods.
		/// </summary>
		public static String ToCubicMetersPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(BarrelsDryPerDay, format), format, 1004, 'Ώ') as String;
		}
		
		/// <summary>
		/// Applies Multiply to cubic centimeters per hour with a KilolitersPerDay factor. The
		/// minute and second variants follow the same pattern with their own GetFactor integers.
		/// </summary>
		public static String ToCubicMillimetersPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerDay, format), KilolitersPerDay.GetFactor(31, 1923806857, 5, null), format, 826, 856) as String;
		}
		
		/// <summary>
		/// Multiplies cubic centimeters per minute. Its GetFactor integers differ from the per-hour
		/// method in the first argument only.
		/// </summary>
		public static String ToCubicMillimetersPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerDay, format), KilolitersPerDay.GetFactor(13, 1923806857, 5, null), format, 827, 857) as String;
		}
		
		/// <summary>
		/// Multiplies cubic centimeters per second with a third set of GetFactor integers.
		/// </summary>
		public static String ToCubicMillimetersPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerDay, format), KilolitersPerDay.GetFactor(29, 1923806862, 2, null), format, 894, 796) as String;
		}
		
		/// <summary>
		/// Applies Multiply to the per-hour cubic yard value, so it inherits the cubic feet and
		/// cubic inch chain beneath it.
		/// </summary>
		public static String ToCubicYardsPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906604, null, 0, 7L), format, 556, 590) as String;
		}
		
		/// <summary>
		/// Divides cubic feet per hour by a BarrelsDryPerMinute factor. Here that factor comes from
		/// different arguments than the time-step divisions.
		/// </summary>
		public static String ToCubicYardsPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(7, 1209721098, 'Q'), format, 422, 'ƍ') as String;
		}
		
		/// <summary>
		/// Divides cubic feet per minute. Each cubic yard time unit builds on the cubic feet result
		/// for the same time unit.
		/// </summary>
		public static String ToCubicYardsPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(2, 1209721103, 'À'), format, 491, 'ǀ') as String;
		}
		
		/// <summary>
		/// Divides cubic feet per second, which itself traces back through cubic inches per second,
		/// per minute and per hour.
		/// </summary>
		public static String ToCubicYardsPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(BarrelsDryPerDay, format), BarrelsDryPerMinute.GetFactor(8, 1209721093, 'v'), format, 357, 'Ŏ') as String;
		}
		
		/// <summary>
		/// Applies Multiply to the per-hour UK dry gallon value with a BarrelsLiquidPerHour factor.
		/// </summary>
		public static String ToGallonsUKDryPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906605, null, 1, 15L), format, 121, 27) as String;
		}
		
		/// <summary>
		/// Multiplies UK dry quarts per hour by a KilogramsPerMeterHour factor. The GetFactor call
		/// gets the caller's format string as its first argument.
		/// </summary>
		public static String ToGallonsUKDryPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 27, 8, 1084110694), format, 938, 968) as String;
		}
		
		/// <summary>
		/// Multiplies UK dry quarts per minute. The GetFactor call again takes format as its first
		/// argument.
		/// </summary>
		public static String ToGallonsUKDryPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 7, 5, 1084110699), format, 621, 527) as String;
		}
		
		/// <summary>
		/// Multiplies UK dry quarts per second, which comes from cubic centimeters per second.
		/// </summary>
		public static String ToGallonsUKDryPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 0, 8, 1084110694), format, 308, 342) as String;
		}
		
		/// <summary>
		/// Applies Multiply to the per-hour UK gallon value.
		/// </summary>
		public static String ToGallonsUKPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906603, null, 7, 5L), format, 886, 788) as String;
		}
		
		/// <summary>
		/// Multiplies UK quarts per hour. The GetFactor integers match the UK dry per-hour call,
		/// and both calls pass format as the first argument.
		/// </summary>
		public static String ToGallonsUKPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 27, 8, 1084110694), format, 62, 92) as String;
		}
		
		/// <summary>
		/// Multiplies UK quarts per minute. The GetFactor call here gets the input string as its
		/// first argument instead of format or null.
		/// </summary>
		public static String ToGallonsUKPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(BarrelsDryPerDay, 4, 6, 1084110696), format, 332, 302) as String;
		}
		
		/// <summary>
		/// Multiplies UK quarts per second. The GetFactor call passes null as its first argument.
		/// </summary>
		public static String ToGallonsUKPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 27, 7, 1084110697), format, 323, 289) as String;
		}
		
		/// <summary>
		/// Applies Multiply to the per-hour US dry gallon value. Its GetFactor arguments are the
		/// same as in ToKilolitersPerDay.
		/// </summary>
		public static String ToGallonsUSDryPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906607, null, 3, 7L), format, 678, 708) as String;
		}
		
		/// <summary>
		/// Multiplies US dry quarts per hour, which comes from centiliters per hour. The gallon
		/// value thus rests on the metric chain, not on cubic inches.
		/// </summary>
		public static String ToGallonsUSDryPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 2, 1, 1084110703), format, 716, 686) as String;
		}
		
		/// <summary>
		/// Multiplies US dry quarts per minute, which comes from centiliters per minute.
		/// </summary>
		public static String ToGallonsUSDryPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 18, 0, 1084110702), format, 938, 968) as String;
		}
		
		/// <summary>
		/// Multiplies US dry quarts per second, which comes from centiliters per second.
		/// </summary>
		public static String ToGallonsUSDryPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 0, 7, 1084110697), format, 341, 311) as String;
		}
		
		/// <summary>
		/// Applies Multiply to the per-hour US gallon value.
		/// </summary>
		public static String ToGallonsUSPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906604, null, 0, 2L), format, 329, 299) as String;
		}
		
		/// <summary>
		/// Multiplies US quarts per hour, which comes from cubic inches per hour. Unlike the US dry
		/// gallons, this chain skips the metric units.
		/// </summary>
		public static String ToGallonsUSPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 14, 1, 1084110703), format, 436, 470) as String;
		}
		
		/// <summary>
		/// Multiplies US quarts per minute. The GetFactor call gets the input string as its first
		/// argument.
		/// </summary>
		public static String ToGallonsUSPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(BarrelsDryPerDay, 12, 6, 1084110696), format, 407, 501) as String;
		}
		
		/// <summary>
		/// Multiplies US quarts per second. The GetFactor call also gets the input string as its
		/// first argument.
		/// </summary>
		public static String ToGallonsUSPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(BarrelsDryPerDay, 7, 3, 1084110701), format, 153, 251) as String;
		}
		
		/// <summary>
		/// Applies Multiply to kiloliters per hour. Its GetFactor arguments are the same as in
		/// ToGallonsUSDryPerDay.
		/// </summary>
		public static String ToKilolitersPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906607, null, 3, 7L), format, 882, 784) as String;
		}
		
		/// <summary>
		/// Divides liters per hour by a KilolitersPerDay factor. This result is the base for
		/// ToKilolitersPerDay and ToCubicMetersPerHour.
		/// </summary>
		public static String ToKilolitersPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(BarrelsDryPerDay, format), KilolitersPerDay.GetFactor(3, 1923806857, 5, null), format, 870, '͍') as String;
		}
		
		/// <summary>
		/// Divides liters per minute with its own KilolitersPerDay factor arguments.
		/// </summary>
		public static String ToKilolitersPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(BarrelsDryPerDay, format), KilolitersPerDay.GetFactor(31, 1923806861, 1, null), format, 319, 'Ĕ') as String;
		}
		
		/// <summary>
		/// Divides liters per second with its own KilolitersPerDay factor arguments.
		/// </summary>
		public static String ToKilolitersPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(BarrelsDryPerDay, format), KilolitersPerDay.GetFactor(4, 1923806856, 4, null), format, 482, 'ǉ') as String;
		}
		
		/// <summary>
		/// Applies Multiply to liters per hour, so the per-day liter value depends on the full
		/// per-hour metric chain.
		/// </summary>
		public static String ToLitersPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906601, null, 5, 0L), format, 257, 355) as String;
		}
		
		/// <summary>
		/// Divides centiliters per hour by a Volume.Liters factor. The chain below runs through
		/// centiliters, milliliters, cubic centimeters, cubic inches and barrels dry per hour.
		/// </summary>
		public static String ToLitersPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(4, 1641410811, 5), format, 984, 'ϳ') as String;
		}
		
		/// <summary>
		/// Divides centiliters per minute with its own Liters.GetFactor arguments.
		/// </summary>
		public static String ToLitersPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(5, 1641410810, 8), format, 428, 'Ƈ') as String;
		}
		
		/// <summary>
		/// Divides centiliters per second with its own Liters.GetFactor arguments.
		/// </summary>
		public static String ToLitersPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(2, 1641410813, 3), format, 733, '˶') as String;
		}
		
		/// <summary>
		/// Divides the per-day UK gallon value by a Liters factor. Only a per-day variant exists,
		/// and it sits on the UK quarts and cubic centimeter chain.
		/// </summary>
		public static String ToMegaGallonsUKPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(5, 1641410806, 2), format, 323, 'Ũ') as String;
		}
		
		/// <summary>
		/// Divides the per-day US gallon value by a Liters factor. It sits on the US quarts and
		/// cubic inch chain, not the UK one.
		/// </summary>
		public static String ToMegaGallonsUSPerDay(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(4, 1641410807, 5), format, 950, 'Ν') as String;
		}
		
		/// <summary>
		/// Applies no factor: Format on cubic centimeters per hour. Milliliters and cubic
		/// centimeters differ here only by that formatting step.
		/// </summary>
		public static String ToMillilitersPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(BarrelsDryPerDay, format), format, 201, 'ª') as String;
		}
		
		/// <summary>
		/// Format on cubic centimeters per minute, with no factor applied.
		/// </summary>
		public static String ToMillilitersPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerDay, format), format, 860, '̿') as String;
		}
		
		/// <summary>
		/// Format on cubic centimeters per second, with no factor applied.
		/// </summary>
		public static String ToMillilitersPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerDay, format), format, 528, 'ɳ') as String;
		}
		
		/// <summary>
		/// Multiplies UK quarts per hour by a KilogramsPerMeterHour factor. The UK ounce and UK
		/// gallon methods both build on the UK quart results.
		/// </summary>
		public static String ToOuncesUKPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 24, 5, 1084110706), format, 90, 56) as String;
		}
		
		/// <summary>
		/// Multiplies UK quarts per minute. This GetFactor call passes null, not format, as its
		/// first argument.
		/// </summary>
		public static String ToOuncesUKPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 4, 3, 1084110708), format, 805, 839) as String;
		}
		
		/// <summary>
		/// Multiplies UK quarts per second. The GetFactor call passes format as its first argument.
		/// </summary>
		public static String ToOuncesUKPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(format, 12, 8, 1084110719), format, 401, 499) as String;
		}
		
		/// <summary>
		/// Multiplies US quarts per hour by a GradiansPerHour factor. It shares the cubic inch
		/// chain with US gallons.
		/// </summary>
		public static String ToOuncesUSPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetFactor(607223789, 15, 0, 8L), format, 396, 494) as String;
		}
		
		/// <summary>
		/// Multiplies US quarts per minute by a GradiansPerHour factor.
		/// </summary>
		public static String ToOuncesUSPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetFactor(607223786, 4, 7, 0L), format, 647, 741) as String;
		}
		
		/// <summary>
		/// Multiplies US quarts per second by a GradiansPerHour factor.
		/// </summary>
		public static String ToOuncesUSPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetFactor(607223784, 1, 5, 15L), format, 454, 420) as String;
		}
		
		/// <summary>
		/// Divides cubic centimeters per hour by a Current.Gilbert factor. UK dry quarts and UK
		/// quarts per hour start from the same value and differ only in this factor.
		/// </summary>
		public static String ToQuartsUKDryPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetFactor(406405574, 12, 8), format, 703, 'ʔ') as String;
		}
		
		/// <summary>
		/// Divides cubic centimeters per minute by its own Gilbert factor.
		/// </summary>
		public static String ToQuartsUKDryPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetFactor(406405582, 10, 0), format, 490, 'ǁ') as String;
		}
		
		/// <summary>
		/// Divides cubic centimeters per second. Its Gilbert first argument matches the per-minute
		/// call.
		/// </summary>
		public static String ToQuartsUKDryPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetFactor(406405582, 15, 0), format, 618, 'Ɂ') as String;
		}
		
		/// <summary>
		/// Divides cubic centimeters per hour by a different Gilbert factor than
		/// ToQuartsUKDryPerHour. The result feeds UK gallons and UK ounces per hour.
		/// </summary>
		public static String ToQuartsUKPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetFactor(406405578, 13, 4), format, 799, '̴') as String;
		}
		
		/// <summary>
		/// Divides cubic centimeters per minute. The result feeds the per-minute UK gallon and UK
		/// ounce methods.
		/// </summary>
		public static String ToQuartsUKPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetFactor(406405579, 5, 5), format, 187, '\u0090') as String;
		}
		
		/// <summary>
		/// Divides cubic centimeters per second. The result feeds the per-second UK gallon and UK
		/// ounce methods.
		/// </summary>
		public static String ToQuartsUKPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetFactor(406405580, 7, 2), format, 221, 'ö') as String;
		}
		
		/// <summary>
		/// Divides centiliters per hour by a BarrelsLiquidPerHour factor. US dry quarts therefore
		/// come from the metric chain, while US quarts come from cubic inches.
		/// </summary>
		public static String ToQuartsUSDryPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906507, null, 4, 3L), format, 918, 'ν') as String;
		}
		
		/// <summary>
		/// Divides centiliters per minute by its own BarrelsLiquidPerHour factor.
		/// </summary>
		public static String ToQuartsUSDryPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906503, null, 8, 10L), format, 867, '͈') as String;
		}
		
		/// <summary>
		/// Divides centiliters per second by its own BarrelsLiquidPerHour factor.
		/// </summary>
		public static String ToQuartsUSDryPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsDryPerDay, format), BarrelsLiquidPerHour.GetFactor(1760906506, null, 5, 0L), format, 339, 'Ÿ') as String;
		}
		
		/// <summary>
		/// Divides cubic inches per hour by a Volume.Liters factor. The result is the base for US
		/// gallons and US ounces per hour.
		/// </summary>
		public static String ToQuartsUSPerHour(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(6, 1641410785, 3), format, 1008, 'ϛ') as String;
		}
		
		/// <summary>
		/// Divides cubic inches per minute. The result feeds the per-minute US gallon and US ounce
		/// methods.
		/// </summary>
		public static String ToQuartsUSPerMinute(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(2, 1641410789, 15), format, 539, 'Ȱ') as String;
		}
		
		/// <summary>
		/// Divides cubic inches per second. The result feeds the per-second US gallon and US ounce
		/// methods.
		/// </summary>
		public static String ToQuartsUSPerSecond(String BarrelsDryPerDay, String format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsDryPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetFactor(0, 1641410791, 3), format, 357, 'Ŏ') as String;
		}
		
	}
	
}
