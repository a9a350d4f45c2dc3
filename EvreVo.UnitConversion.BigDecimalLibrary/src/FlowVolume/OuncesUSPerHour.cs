/*
 * Converts a flow-rate value, given as a decimal string, into other volume-per-time units and
 * returns each result as a string shaped by the caller's format argument. Nearly every method is
 * one step: it calls another conversion in this class, then multiplies, divides or reformats by a
 * single constant read from another unit type. Every chain except the three US-ounce targets
 * bottoms out in ToQuartsUSPerHour, so changing that method or an early link such as
 * ToCubicInchesPerHour shifts most results. Nothing is stored between calls; each call recomputes
 * its whole chain from the input string.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds only static conversion methods and derives from Constants. Inside each method the
    /// parameter named OuncesUSPerHour is the input string, while a qualified name such as
    /// BarrelsDryPerMinute.OuncesUSPerHour reads a static factor from that other type.
    /// </summary>
    public sealed class OuncesUSPerHour : Constants
	{
		/// <summary>
		/// Sits two links above ToCubicInchesPerDay. The day figure is divided by
		/// BarrelsDryPerHour's factor to give acre-inches, then by GallonsUSPerSecond's factor
		/// here, so acre-feet depend on both divisors and on every step below cubic inches per day.
		/// </summary>
		public static string ToAcreFeetPerDay(string OuncesUSPerHour, string format)
		{
			return ToAcreInchesPerDay(OuncesUSPerHour, format).Divide(GallonsUSPerSecond.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Divides cubic inches per day by BarrelsDryPerHour.OuncesUSPerHour. ToAcreFeetPerDay
		/// builds on this result, so changing this divisor changes both acre outputs.
		/// </summary>
		public static string ToAcreInchesPerDay(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerDay(OuncesUSPerHour, format).Divide(BarrelsDryPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Day rates built straight from an hourly value are all formed the same way: the hourly
		/// result times BarrelsLiquidPerHour.OuncesUSPerHour.
		/// </summary>
		public static string ToBarrelsDryPerDay(string OuncesUSPerHour, string format)
		{
			return ToBarrelsDryPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Hourly dry barrels come from cubic inches per hour divided by
		/// KilolitersPerDay.OuncesUSPerHour. The minute and second variants below reuse this value.
		/// </summary>
		public static string ToBarrelsDryPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerHour(OuncesUSPerHour, format).Divide(KilolitersPerDay.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Minute and second rates follow one pattern throughout: each divides the next-coarser
		/// rate once by BarrelsDryPerMinute.OuncesUSPerHour. A per-second result is therefore the
		/// per-hour result divided by that factor twice, as ToBarrelsDryPerSecond runs hour, then
		/// minute, then second.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string OuncesUSPerHour, string format)
		{
			return ToBarrelsDryPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToBarrelsDryPerSecond(string OuncesUSPerHour, string format)
		{
			return ToBarrelsDryPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Built from ToBarrelsOilPerDay rather than from a liquid-barrel hourly rate, and divided
		/// by BarrelsDryPerMinute.OuncesUSPerHour, the same divisor the minute and second steps
		/// use. The liquid hourly, minute and second methods all chain off this day value, so they
		/// inherit the oil-barrel path.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string OuncesUSPerHour, string format)
		{
			return ToBarrelsOilPerDay(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Gets the hourly rate by dividing the day value by BarrelsLiquidPerHour.OuncesUSPerHour,
		/// the inverse of the multiply that turns hourly rates into day rates elsewhere.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string OuncesUSPerHour, string format)
		{
			return ToBarrelsLiquidPerDay(OuncesUSPerHour, format).Divide(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		public static string ToBarrelsLiquidPerMinute(string OuncesUSPerHour, string format)
		{
			return ToBarrelsLiquidPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToBarrelsLiquidPerSecond(string OuncesUSPerHour, string format)
		{
			return ToBarrelsLiquidPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToBarrelsOilPerDay(string OuncesUSPerHour, string format)
		{
			return ToBarrelsOilPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Starts from the same cubic-inches-per-hour base as ToBarrelsDryPerHour but divides by
		/// KilogramsPerMeterHour.OuncesUSPerHour instead of KilolitersPerDay's factor.
		/// </summary>
		public static string ToBarrelsOilPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerHour(OuncesUSPerHour, format).Divide(KilogramsPerMeterHour.OuncesUSPerHour, format);
		}
		public static string ToBarrelsOilPerMinute(string OuncesUSPerHour, string format)
		{
			return ToBarrelsOilPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToBarrelsOilPerSecond(string OuncesUSPerHour, string format)
		{
			return ToBarrelsOilPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Reached through ToMillilitersPerHour, which is the cubic-centimetre value reformatted,
		/// and then divided by GradiansPerHour.OuncesUSPerHour, the same factor ToQuartsUSPerHour
		/// applies to the raw input. Litre, kilolitre, cubic-metre and US dry quart and gallon
		/// rates all pass through this method.
		/// </summary>
		public static string ToCentilitersPerHour(string OuncesUSPerHour, string format)
		{
			return ToMillilitersPerHour(OuncesUSPerHour, format).Divide(GradiansPerHour.OuncesUSPerHour, format);
		}
		public static string ToCentilitersPerMinute(string OuncesUSPerHour, string format)
		{
			return ToCentilitersPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCentilitersPerSecond(string OuncesUSPerHour, string format)
		{
			return ToCentilitersPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Multiplies cubic inches per hour by BarrelsLiquidPerHour.OuncesUSPerHour, the same
		/// factor that turns hourly rates into day rates. Cubic millimetres, millilitres,
		/// centilitres, litres, kilolitres, UK gallons and UK quarts all start from this value.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		public static string ToCubicCentimetersPerMinute(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicCentimetersPerSecond(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicFeetPerDay(string OuncesUSPerHour, string format)
		{
			return ToCubicFeetPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Divides cubic inches per hour by PoundsPerMinute.OuncesUSPerHour. Cubic yards take this
		/// value and divide once more by BarrelsDryPerMinute.OuncesUSPerHour.
		/// </summary>
		public static string ToCubicFeetPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerHour(OuncesUSPerHour, format).Divide(PoundsPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicFeetPerMinute(string OuncesUSPerHour, string format)
		{
			return ToCubicFeetPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicFeetPerSecond(string OuncesUSPerHour, string format)
		{
			return ToCubicFeetPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicInchesPerDay(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Central link: multiplies the quart result from ToQuartsUSPerHour by
		/// Liters.OuncesUSPerHour. Every barrel, cubic-inch, cubic-foot, cubic-yard, acre and
		/// metric rate in the class flows through here, so a change to this factor moves all of
		/// them.
		/// </summary>
		public static string ToCubicInchesPerHour(string OuncesUSPerHour, string format)
		{
			return ToQuartsUSPerHour(OuncesUSPerHour, format).Multiply(Liters.OuncesUSPerHour, format);
		}
		public static string ToCubicInchesPerMinute(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicInchesPerSecond(string OuncesUSPerHour, string format)
		{
			return ToCubicInchesPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Returns the kilolitre-per-day value passed through Format again with the same format
		/// string. The four cubic-metre methods differ from their kilolitre counterparts only by
		/// this extra Format call.
		/// </summary>
		public static string ToCubicMetersPerDay(string OuncesUSPerHour, string format)
		{
			return ToKilolitersPerDay(OuncesUSPerHour, format).Format(format);
		}
		public static string ToCubicMetersPerHour(string OuncesUSPerHour, string format)
		{
			return ToKilolitersPerHour(OuncesUSPerHour, format).Format(format);
		}
		public static string ToCubicMetersPerMinute(string OuncesUSPerHour, string format)
		{
			return ToKilolitersPerMinute(OuncesUSPerHour, format).Format(format);
		}
		public static string ToCubicMetersPerSecond(string OuncesUSPerHour, string format)
		{
			return ToKilolitersPerSecond(OuncesUSPerHour, format).Format(format);
		}
		/// <summary>
		/// Multiplies cubic centimetres per hour by KilolitersPerDay.OuncesUSPerHour, the factor
		/// that ToKilolitersPerDay and ToBarrelsDryPerHour divide by.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerHour(OuncesUSPerHour, format).Multiply(KilolitersPerDay.OuncesUSPerHour, format);
		}
		public static string ToCubicMillimetersPerMinute(string OuncesUSPerHour, string format)
		{
			return ToCubicMillimetersPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicMillimetersPerSecond(string OuncesUSPerHour, string format)
		{
			return ToCubicMillimetersPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicYardsPerDay(string OuncesUSPerHour, string format)
		{
			return ToCubicYardsPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Divides cubic feet per hour by BarrelsDryPerMinute.OuncesUSPerHour, the divisor the
		/// per-minute and per-second steps also use. The yards-per-second chain therefore applies
		/// it three times after cubic feet.
		/// </summary>
		public static string ToCubicYardsPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicFeetPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicYardsPerMinute(string OuncesUSPerHour, string format)
		{
			return ToCubicYardsPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToCubicYardsPerSecond(string OuncesUSPerHour, string format)
		{
			return ToCubicYardsPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUKDryPerDay(string OuncesUSPerHour, string format)
		{
			return ToGallonsUKDryPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Uses the same expression as ToGallonsUKPerHour: cubic centimetres per hour divided by
		/// KilogramsPerMeterHour.OuncesUSPerHour. The dry and non-dry UK gallon families therefore
		/// compute identically.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerHour(OuncesUSPerHour, format).Divide(KilogramsPerMeterHour.OuncesUSPerHour, format);
		}
		public static string ToGallonsUKDryPerMinute(string OuncesUSPerHour, string format)
		{
			return ToGallonsUKDryPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUKDryPerSecond(string OuncesUSPerHour, string format)
		{
			return ToGallonsUKDryPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUKPerDay(string OuncesUSPerHour, string format)
		{
			return ToGallonsUKPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		public static string ToGallonsUKPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerHour(OuncesUSPerHour, format).Divide(KilogramsPerMeterHour.OuncesUSPerHour, format);
		}
		public static string ToGallonsUKPerMinute(string OuncesUSPerHour, string format)
		{
			return ToGallonsUKPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUKPerSecond(string OuncesUSPerHour, string format)
		{
			return ToGallonsUKPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUSDryPerDay(string OuncesUSPerHour, string format)
		{
			return ToGallonsUSDryPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Multiplies US dry quarts per hour by KilogramsPerMeterHour.OuncesUSPerHour. The dry
		/// quarts come from centilitres, so this chain runs through the cubic-inch and
		/// cubic-centimetre steps rather than straight from ToQuartsUSPerHour.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string OuncesUSPerHour, string format)
		{
			return ToQuartsUSDryPerHour(OuncesUSPerHour, format).Multiply(KilogramsPerMeterHour.OuncesUSPerHour, format);
		}
		public static string ToGallonsUSDryPerMinute(string OuncesUSPerHour, string format)
		{
			return ToGallonsUSDryPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUSDryPerSecond(string OuncesUSPerHour, string format)
		{
			return ToGallonsUSDryPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUSPerDay(string OuncesUSPerHour, string format)
		{
			return ToGallonsUSPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Multiplies the quart rate by KilogramsPerMeterHour.OuncesUSPerHour, the factor the UK
		/// gallon and oil-barrel methods divide by. This is the shortest gallon path, two steps
		/// from the raw input.
		/// </summary>
		public static string ToGallonsUSPerHour(string OuncesUSPerHour, string format)
		{
			return ToQuartsUSPerHour(OuncesUSPerHour, format).Multiply(KilogramsPerMeterHour.OuncesUSPerHour, format);
		}
		public static string ToGallonsUSPerMinute(string OuncesUSPerHour, string format)
		{
			return ToGallonsUSPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToGallonsUSPerSecond(string OuncesUSPerHour, string format)
		{
			return ToGallonsUSPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Divides litres per day by KilolitersPerDay.OuncesUSPerHour. ToKilolitersPerHour then
		/// divides by BarrelsLiquidPerHour.OuncesUSPerHour, the inverse of the multiply
		/// ToLitersPerDay applied. The hourly kilolitre figure thus goes hour to day to hour rather
		/// than scaling the litre-per-hour value directly.
		/// </summary>
		public static string ToKilolitersPerDay(string OuncesUSPerHour, string format)
		{
			return ToLitersPerDay(OuncesUSPerHour, format).Divide(KilolitersPerDay.OuncesUSPerHour, format);
		}
		public static string ToKilolitersPerHour(string OuncesUSPerHour, string format)
		{
			return ToKilolitersPerDay(OuncesUSPerHour, format).Divide(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		public static string ToKilolitersPerMinute(string OuncesUSPerHour, string format)
		{
			return ToKilolitersPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Deepest chain in the class, eleven methods long. It runs quarts US, cubic inches, cubic
		/// centimetres, millilitres, centilitres, litres per hour, litres per day, kilolitres per
		/// day, per hour, per minute, then per second, and each call receives the same format
		/// string. ToCubicMetersPerSecond adds one more Format on top.
		/// </summary>
		public static string ToKilolitersPerSecond(string OuncesUSPerHour, string format)
		{
			return ToKilolitersPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToLitersPerDay(string OuncesUSPerHour, string format)
		{
			return ToLitersPerHour(OuncesUSPerHour, format).Multiply(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Divides centilitres per hour by Liters.OuncesUSPerHour, the same factor
		/// ToCubicInchesPerHour multiplies by and the mega-gallon methods divide by.
		/// </summary>
		public static string ToLitersPerHour(string OuncesUSPerHour, string format)
		{
			return ToCentilitersPerHour(OuncesUSPerHour, format).Divide(Liters.OuncesUSPerHour, format);
		}
		public static string ToLitersPerMinute(string OuncesUSPerHour, string format)
		{
			return ToLitersPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToLitersPerSecond(string OuncesUSPerHour, string format)
		{
			return ToLitersPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Divides UK gallons per day by Liters.OuncesUSPerHour. The US version below applies the
		/// same divisor to US gallons per day.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string OuncesUSPerHour, string format)
		{
			return ToGallonsUKPerDay(OuncesUSPerHour, format).Divide(Liters.OuncesUSPerHour, format);
		}
		public static string ToMegaGallonsUSPerDay(string OuncesUSPerHour, string format)
		{
			return ToGallonsUSPerDay(OuncesUSPerHour, format).Divide(Liters.OuncesUSPerHour, format);
		}
		/// <summary>
		/// No arithmetic: returns the cubic-centimetre result passed through Format again, so
		/// millilitre and cubic-centimetre values match at each time base.
		/// </summary>
		public static string ToMillilitersPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerHour(OuncesUSPerHour, format).Format(format);
		}
		public static string ToMillilitersPerMinute(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerMinute(OuncesUSPerHour, format).Format(format);
		}
		public static string ToMillilitersPerSecond(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerSecond(OuncesUSPerHour, format).Format(format);
		}
		/// <summary>
		/// Multiplies UK dry quarts per hour by KilogramsPerMeterHour.OuncesUSPerHour. UK ounces
		/// therefore rest on the cubic-centimetre chain and on the Current.Gilbert divisor used by
		/// ToQuartsUKDryPerHour.
		/// </summary>
		public static string ToOuncesUKPerHour(string OuncesUSPerHour, string format)
		{
			return ToQuartsUKDryPerHour(OuncesUSPerHour, format).Multiply(KilogramsPerMeterHour.OuncesUSPerHour, format);
		}
		public static string ToOuncesUKPerMinute(string OuncesUSPerHour, string format)
		{
			return ToOuncesUKPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToOuncesUKPerSecond(string OuncesUSPerHour, string format)
		{
			return ToOuncesUKPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Identity conversion: the input is only passed through Format, with no scaling.
		/// </summary>
		public static string ToOuncesUSPerHour(string OuncesUSPerHour, string format)
		{
			return OuncesUSPerHour.Format(format);
		}
		/// <summary>
		/// Works on the raw input directly instead of going through ToQuartsUSPerHour. Together
		/// with the hourly and per-second ounce methods, these are the only conversions that skip
		/// that method.
		/// </summary>
		public static string ToOuncesUSPerMinute(string OuncesUSPerHour, string format)
		{
			return OuncesUSPerHour.Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToOuncesUSPerSecond(string OuncesUSPerHour, string format)
		{
			return ToOuncesUSPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToQuartsUKDryPerHour(string OuncesUSPerHour, string format)
		{
			// Divides cubic centimetres per hour by Current.Gilbert.OuncesUSPerHour, reached
			// through its namespace-qualified name. ToQuartsUKPerHour uses the identical
			// expression, so both UK quart families compute the same way.
			return ToCubicCentimetersPerHour(OuncesUSPerHour, format).Divide(Current.Gilbert.OuncesUSPerHour, format);
		}
		public static string ToQuartsUKDryPerMinute(string OuncesUSPerHour, string format)
		{
			return ToQuartsUKDryPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToQuartsUKDryPerSecond(string OuncesUSPerHour, string format)
		{
			return ToQuartsUKDryPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToQuartsUKPerHour(string OuncesUSPerHour, string format)
		{
			return ToCubicCentimetersPerHour(OuncesUSPerHour, format).Divide(Current.Gilbert.OuncesUSPerHour, format);
		}
		public static string ToQuartsUKPerMinute(string OuncesUSPerHour, string format)
		{
			return ToQuartsUKPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToQuartsUKPerSecond(string OuncesUSPerHour, string format)
		{
			return ToQuartsUKPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Divides centilitres per hour by BarrelsLiquidPerHour.OuncesUSPerHour. US dry gallons
		/// build on this value.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string OuncesUSPerHour, string format)
		{
			return ToCentilitersPerHour(OuncesUSPerHour, format).Divide(BarrelsLiquidPerHour.OuncesUSPerHour, format);
		}
		public static string ToQuartsUSDryPerMinute(string OuncesUSPerHour, string format)
		{
			return ToQuartsUSDryPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		public static string ToQuartsUSDryPerSecond(string OuncesUSPerHour, string format)
		{
			return ToQuartsUSDryPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Root of most chains: the raw input string is divided once by
		/// GradiansPerHour.OuncesUSPerHour. Every method other than the three US-ounce ones reaches
		/// the input only through here.
		/// </summary>
		public static string ToQuartsUSPerHour(string OuncesUSPerHour, string format)
		{
			return OuncesUSPerHour.Divide(GradiansPerHour.OuncesUSPerHour, format);
		}
		public static string ToQuartsUSPerMinute(string OuncesUSPerHour, string format)
		{
			return ToQuartsUSPerHour(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
		/// <summary>
		/// Two further divisions by BarrelsDryPerMinute.OuncesUSPerHour follow the hourly quart
		/// value, matching the minute-and-second pattern used throughout.
		/// </summary>
		public static string ToQuartsUSPerSecond(string OuncesUSPerHour, string format)
		{
			return ToQuartsUSPerMinute(OuncesUSPerHour, format).Divide(BarrelsDryPerMinute.OuncesUSPerHour, format);
		}
	}
}
