/*
 * Turns a value given as a string into many other flow-rate figures, each returned as a string, by
 * building almost every result on another method of this class rather than on the input directly.
 * Only four methods read the raw input. ToCentilitersPerHour, ToKilolitersPerHour and
 * ToLitersPerDay each combine it with one constant, and ToLitersPerHour only re-formats it. Every
 * other method takes one of the class's results and adds a step that passes it, the caller's
 * format and a constant string from a GetString call on another type to
 * KilogramsPerMeterSecond.Divide, Kilotonnes.Multiply or RadiansPerSecond.Format. No state is
 * shared, so the methods can be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// All members are static and the class declares no fields, so nothing carries over between
	/// calls. Each call recomputes its whole chain from the input string, which means a deep target
	/// such as ToCubicMetersPerMinute repeats every intermediate step each time it is called.
	/// </summary>
	public sealed class LitersPerHour : Constants
	{

		/// <summary>
		/// Built from ToCubicFeetPerDay through Divide. The full chain is ToCentilitersPerHour,
		/// ToMillilitersPerHour, ToCubicInchesPerHour, ToCubicFeetPerHour, ToCubicFeetPerDay and
		/// then this step, six Divide or Multiply calls in all. The same format goes to each of
		/// them, so whatever the format does is applied at every stage and not only to the final
		/// string.
		/// </summary>
		public static string ToAcreFeetPerDay(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(LitersPerHour, format), GallonsUSPerSecond.GetString(948532928, 7, 4L, 8), format, 474, (char) 497);
			return result;
		}

		/// <summary>
		/// Shares its first five steps with ToAcreFeetPerDay and differs only in the constant and
		/// trailing arguments given to Divide, so a change to ToCubicFeetPerDay moves both acre
		/// results together.
		/// </summary>
		public static string ToAcreInchesPerDay(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(LitersPerHour, format), BarrelsDryPerHour.GetString(2, 13L, 558627750, null), format, 617, (char) 578);
			return result;
		}

		/// <summary>
		/// The per-day figure comes from the per-hour figure through Multiply. As in the other
		/// per-day methods here that start from a per-hour result, the factor is fetched from
		/// BarrelsLiquidPerHour.GetString, with different arguments for each unit.
		/// </summary>
		public static string ToBarrelsDryPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 10L), format, 536, 634);
			return result;
		}

		/// <summary>
		/// Starts from cubic inches per hour, not from the input, so it inherits three earlier
		/// steps (ToCentilitersPerHour, ToMillilitersPerHour and ToCubicInchesPerHour) before its
		/// own Divide.
		/// </summary>
		public static string ToBarrelsDryPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerHour, format), KilolitersPerDay.GetString(21, 1923806861, 8, null), format, 231, (char) 204);
			return result;
		}

		/// <summary>
		/// The per-minute and per-second dry barrel methods are not derived from
		/// ToBarrelsDryPerHour. Each one applies Divide to the cubic-inch figure for its own
		/// period, so the three results rest on three different cubic-inch methods.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerHour, format), KilolitersPerDay.GetString(13, 1923806848, 5, null), format, 705, (char) 746);
			return result;
		}

		public static string ToBarrelsDryPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerHour, format), KilolitersPerDay.GetString(0, 1923806851, 6, null), format, 145, (char) 186);
			return result;
		}

		/// <summary>
		/// Liquid barrels are reached from oil barrels of the same period through Divide. Each
		/// ToBarrelsLiquid method therefore depends on its ToBarrelsOil counterpart and, through
		/// it, on the cubic-inch chain.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(LitersPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721098, (char) 16), format, 828, (char) 791);
			return result;
		}

		public static string ToBarrelsLiquidPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(LitersPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721101, (char) 143), format, 574, (char) 533);
			return result;
		}

		public static string ToBarrelsLiquidPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(LitersPerHour, format), BarrelsDryPerMinute.GetString(2, 1209721096, (char) 142), format, 144, (char) 187);
			return result;
		}

		public static string ToBarrelsLiquidPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(LitersPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721098, (char) 208), format, 1018, (char) 977);
			return result;
		}

		/// <summary>
		/// Takes the per-hour oil barrel result and applies Multiply with a
		/// BarrelsLiquidPerHour.GetString factor. ToBarrelsLiquidPerDay builds on this value in
		/// turn.
		/// </summary>
		public static string ToBarrelsOilPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 7L), format, 299, 329);
			return result;
		}

		/// <summary>
		/// Oil barrels per hour start from cubic inches per hour, the same source used for dry
		/// barrels, cubic feet and US quarts per hour. That makes ToCubicInchesPerHour a shared
		/// base for several families of results.
		/// </summary>
		public static string ToBarrelsOilPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerHour, format), KilogramsPerMeterHour.GetString(format, 21, 1, 1084110694), format, 919, (char) 956);
			return result;
		}

		public static string ToBarrelsOilPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerHour, format), KilogramsPerMeterHour.GetString(format, 29, 0, 1084110695), format, 300, (char) 263);
			return result;
		}

		public static string ToBarrelsOilPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 14, 2, 1084110693), format, 822, (char) 797);
			return result;
		}

		/// <summary>
		/// One of the chain roots: it applies Multiply to the raw input with a constant from
		/// Liters.GetString. ToMillilitersPerHour and ToQuartsUSDryPerHour build directly on it,
		/// and many other results build on those two.
		/// </summary>
		public static string ToCentilitersPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(LitersPerHour, Liters.GetString(8, 1641410807, 14), format, 369, 275);
			return result;
		}

		/// <summary>
		/// Centiliters per minute come from milliliters per minute. That value in turn comes back
		/// through cubic centimetres per minute and milliliters per hour, so this method reaches
		/// the input only through ToCentilitersPerHour.
		/// </summary>
		public static string ToCentilitersPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(LitersPerHour, format), GradiansPerHour.GetString(607223784, 8, 2, 8L), format, 508, (char) 471);
			return result;
		}

		public static string ToCentilitersPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(LitersPerHour, format), GradiansPerHour.GetString(607223787, 28, 1, 0L), format, 615, (char) 588);
			return result;
		}

		/// <summary>
		/// Takes the milliliter-per-hour result and passes it only through RadiansPerSecond.Format,
		/// with no constant. The two results carry the same value and differ only by what Format
		/// applies.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(ToMillilitersPerHour(LitersPerHour, format), format, 803, (char) 768);
			return result;
		}

		/// <summary>
		/// Cubic centimetres per minute come from milliliters per hour through Divide.
		/// ToMillilitersPerMinute then takes this result back, so the minute figures under both
		/// names share this single step.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerHour, format), BarrelsDryPerMinute.GetString(6, 1209721090, (char) 61), format, 852, (char) 895);
			return result;
		}

		/// <summary>
		/// The per-second figure is the per-minute figure passed through a second Divide.
		/// Per-second values in the metric family therefore sit two division steps away from the
		/// hourly value.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerHour, format), BarrelsDryPerMinute.GetString(1, 1209721093, (char) 144), format, 372, (char) 351);
			return result;
		}

		public static string ToCubicFeetPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 8L), format, 355, 257);
			return result;
		}

		/// <summary>
		/// Cubic feet per hour come from cubic inches per hour, with the divisor fetched from
		/// FlowMass.PoundsPerMinute.GetString. ToCubicFeetPerDay and ToCubicYardsPerHour build on
		/// this result, so its constant also reaches the acre and cubic-yard figures.
		/// </summary>
		public static string ToCubicFeetPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerHour, format), FlowMass.PoundsPerMinute.GetString(1, typeof (FlowMass.Constants), 2097058948, null), format, 530, (char) 569);
			return result;
		}

		/// <summary>
		/// Cubic feet per minute start from cubic inches per minute, not from cubic feet per hour.
		/// The hour, minute and second cubic-foot values each take a separate route through the
		/// cubic-inch methods.
		/// </summary>
		public static string ToCubicFeetPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerHour, format), FlowMass.PoundsPerMinute.GetString(4, typeof (Distance.Kiloparsecskpc), 2097058945, null), format, 1021, (char) 982);
			return result;
		}

		public static string ToCubicFeetPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerHour, format), FlowMass.PoundsPerMinute.GetString(2, typeof (FuelConsumption.KilometersPerLiter), 2097058951, null), format, 646, (char) 685);
			return result;
		}

		public static string ToCubicInchesPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 0L), format, 355, 257);
			return result;
		}

		/// <summary>
		/// Cubic inches per hour come from milliliters per hour through Divide. This is the base
		/// for the cubic-foot, oil barrel, dry barrel and US liquid quart results, and through
		/// those for the US gallon and US ounce results.
		/// </summary>
		public static string ToCubicInchesPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906498, null, 1, 5L), format, 761, (char) 722);
			return result;
		}

		/// <summary>
		/// Cubic inches per minute come from the hourly cubic-inch figure through Divide, and
		/// ToCubicInchesPerSecond applies Divide again to this result. Cubic inches per second are
		/// therefore two division steps away from the hourly value.
		/// </summary>
		public static string ToCubicInchesPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, (char) 45), format, 555, (char) 512);
			return result;
		}

		public static string ToCubicInchesPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721100, (char) 45), format, 428, (char) 391);
			return result;
		}

		/// <summary>
		/// The cubic-metre methods add no constant. Each one passes the kiloliter result for the
		/// same period through RadiansPerSecond.Format and nothing else.
		/// </summary>
		public static string ToCubicMetersPerDay(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(LitersPerHour, format), format, 383, (char) 284);
			return result;
		}

		public static string ToCubicMetersPerHour(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(LitersPerHour, format), format, 117, (char) 22);
			return result;
		}

		public static string ToCubicMetersPerMinute(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(LitersPerHour, format), format, 120, (char) 27);
			return result;
		}

		public static string ToCubicMetersPerSecond(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(LitersPerHour, format), format, 842, (char) 809);
			return result;
		}

		/// <summary>
		/// Cubic millimetres per hour come from milliliters per hour through Multiply. The minute
		/// and second versions below start from the cubic-centimetre figures instead.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToMillilitersPerHour(LitersPerHour, format), KilolitersPerDay.GetString(10, 1923806856, 4, null), format, 779, 873);
			return result;
		}

		public static string ToCubicMillimetersPerMinute(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(LitersPerHour, format), KilolitersPerDay.GetString(11, 1923806860, 0, null), format, 435, 465);
			return result;
		}

		public static string ToCubicMillimetersPerSecond(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(LitersPerHour, format), KilolitersPerDay.GetString(31, 1923806860, 0, null), format, 20, 118);
			return result;
		}

		public static string ToCubicYardsPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 2L), format, 913, 1011);
			return result;
		}

		/// <summary>
		/// Cubic yards come from cubic feet of the same period through Divide, so each yard method
		/// follows the route of its cubic-foot counterpart.
		/// </summary>
		public static string ToCubicYardsPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(LitersPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721098, (char) 203), format, 577, (char) 618);
			return result;
		}

		public static string ToCubicYardsPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(LitersPerHour, format), BarrelsDryPerMinute.GetString(2, 1209721103, (char) 112), format, 409, (char) 434);
			return result;
		}

		public static string ToCubicYardsPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(LitersPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721102, (char) 137), format, 568, (char) 531);
			return result;
		}

		public static string ToGallonsUKDryPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 9L), format, 51, 81);
			return result;
		}

		/// <summary>
		/// UK dry gallons come from UK dry quarts of the same period through Multiply, with the
		/// constant from KilogramsPerMeterHour.GetString. The UK wet gallon and both US gallon
		/// methods follow the same pattern, each starting from its own quart method.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 27, 4, 1084110698), format, 975, 941);
			return result;
		}

		public static string ToGallonsUKDryPerMinute(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 20, 6, 1084110696), format, 163, 193);
			return result;
		}

		public static string ToGallonsUKDryPerSecond(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 2, 7, 1084110697), format, 190, 220);
			return result;
		}

		public static string ToGallonsUKPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 11L), format, 95, 61);
			return result;
		}

		public static string ToGallonsUKPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 28, 7, 1084110697), format, 637, 543);
			return result;
		}

		public static string ToGallonsUKPerMinute(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(LitersPerHour, format), KilogramsPerMeterHour.GetString(format, 4, 2, 1084110700), format, 570, 600);
			return result;
		}

		public static string ToGallonsUKPerSecond(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(LitersPerHour, format), KilogramsPerMeterHour.GetString(format, 10, 6, 1084110696), format, 685, 719);
			return result;
		}

		public static string ToGallonsUSDryPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 12L), format, 188, 222);
			return result;
		}

		/// <summary>
		/// US dry gallons start from US dry quarts, which rest on centiliters. US liquid gallons
		/// start from quarts that rest on cubic inches, so the dry and liquid US gallon results
		/// reach the input by different routes.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(LitersPerHour, format), KilogramsPerMeterHour.GetString(format, 23, 4, 1084110698), format, 789, 887);
			return result;
		}

		public static string ToGallonsUSDryPerMinute(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 23, 0, 1084110702), format, 163, 193);
			return result;
		}

		public static string ToGallonsUSDryPerSecond(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 5, 0, 1084110702), format, 103, 5);
			return result;
		}

		public static string ToGallonsUSPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 10L), format, 660, 758);
			return result;
		}

		public static string ToGallonsUSPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 3, 5, 1084110699), format, 59, 89);
			return result;
		}

		public static string ToGallonsUSPerMinute(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(LitersPerHour, format), KilogramsPerMeterHour.GetString(format, 20, 2, 1084110700), format, 55, 85);
			return result;
		}

		public static string ToGallonsUSPerSecond(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 15, 8, 1084110694), format, 455, 421);
			return result;
		}

		public static string ToKilolitersPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 15L), format, 968, 938);
			return result;
		}

		/// <summary>
		/// A chain root: the raw input goes straight into Divide with a KilolitersPerDay.GetString
		/// constant. ToKilolitersPerDay and ToCubicMetersPerHour build on this result, while
		/// kiloliters per minute and per second take the longer route through liters.
		/// </summary>
		public static string ToKilolitersPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(LitersPerHour, KilolitersPerDay.GetString(29, 1923806862, 2, null), format, 619, (char) 576);
			return result;
		}

		/// <summary>
		/// Kiloliters per minute do not come from ToKilolitersPerHour. The chain is
		/// ToCentilitersPerHour, ToMillilitersPerHour, ToCubicCentimetersPerMinute,
		/// ToMillilitersPerMinute, ToCentilitersPerMinute, ToLitersPerMinute and then this Divide,
		/// seven calls in all. ToCubicMetersPerMinute adds an eighth call, to Format.
		/// </summary>
		public static string ToKilolitersPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(LitersPerHour, format), KilolitersPerDay.GetString(29, 1923806856, 4, null), format, 914, (char) 953);
			return result;
		}

		public static string ToKilolitersPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(LitersPerHour, format), KilolitersPerDay.GetString(27, 1923806856, 4, null), format, 900, (char) 943);
			return result;
		}

		/// <summary>
		/// A chain root that applies Multiply to the raw input. Unlike most per-day methods here,
		/// it does not pass through its per-hour counterpart ToLitersPerHour.
		/// </summary>
		public static string ToLitersPerDay(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(LitersPerHour, BarrelsLiquidPerHour.GetString(1760906606, null, 2, 10L), format, 968, 938);
			return result;
		}

		/// <summary>
		/// The only method that applies no constant and calls no other method of the class: the
		/// input goes through RadiansPerSecond.Format alone.
		/// </summary>
		public static string ToLitersPerHour(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(LitersPerHour, format, 613, (char) 518);
			return result;
		}

		/// <summary>
		/// Liters per minute come from centiliters per minute with a Liters.GetString constant, not
		/// from ToLitersPerHour. This result therefore depends on the milliliter and
		/// cubic-centimetre chain.
		/// </summary>
		public static string ToLitersPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(LitersPerHour, format), Liters.GetString(0, 1641410815, 0), format, 399, (char) 420);
			return result;
		}

		public static string ToLitersPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(LitersPerHour, format), Liters.GetString(3, 1641410812, 10), format, 190, (char) 149);
			return result;
		}

		/// <summary>
		/// Mega gallons per day come from the per-day gallon result through Divide. The UK figure
		/// therefore rests on ToCentilitersPerHour, ToMillilitersPerHour, ToQuartsUKPerHour,
		/// ToGallonsUKPerHour and ToGallonsUKPerDay before this step.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(LitersPerHour, format), Liters.GetString(3, 1641410800, 9), format, 26, (char) 49);
			return result;
		}

		public static string ToMegaGallonsUSPerDay(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(LitersPerHour, format), Liters.GetString(8, 1641410811, 8), format, 897, (char) 938);
			return result;
		}

		/// <summary>
		/// Milliliters per hour come from centiliters per hour through Multiply, not from the input
		/// directly. The cubic-inch, UK quart, cubic-millimetre, cubic-centimetre-per-hour and
		/// cubic-centimetre-per-minute methods all start from this result.
		/// </summary>
		public static string ToMillilitersPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToCentilitersPerHour(LitersPerHour, format), GradiansPerHour.GetString(607223786, 2, 0, 8L), format, 480, 386);
			return result;
		}

		/// <summary>
		/// Milliliters per minute are the cubic-centimetre-per-minute result passed through Format
		/// alone. Any change to ToCubicCentimetersPerMinute shows up here unchanged.
		/// </summary>
		public static string ToMillilitersPerMinute(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(LitersPerHour, format), format, 139, (char) 232);
			return result;
		}

		public static string ToMillilitersPerSecond(string LitersPerHour, string format)
		{
			string result = RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(LitersPerHour, format), format, 889, (char) 794);
			return result;
		}

		/// <summary>
		/// UK ounces come from UK quarts of the same period through Multiply. The constant here
		/// comes from KilogramsPerMeterHour.GetString, while the US ounce methods take theirs from
		/// GradiansPerHour.GetString.
		/// </summary>
		public static string ToOuncesUKPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(LitersPerHour, format), KilogramsPerMeterHour.GetString(null, 18, 2, 1084110709), format, 801, 835);
			return result;
		}

		public static string ToOuncesUKPerMinute(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(LitersPerHour, format), KilogramsPerMeterHour.GetString(LitersPerHour, 0, 2, 1084110709), format, 480, 386);
			return result;
		}

		public static string ToOuncesUKPerSecond(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(LitersPerHour, format), KilogramsPerMeterHour.GetString(LitersPerHour, 27, 1, 1084110710), format, 955, 985);
			return result;
		}

		/// <summary>
		/// US ounces come from US liquid quarts of the same period through Multiply. They therefore
		/// follow the cubic-inch chain, like the US liquid gallon methods.
		/// </summary>
		public static string ToOuncesUSPerHour(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(LitersPerHour, format), GradiansPerHour.GetString(607223789, 17, 0, 12L), format, 206, 172);
			return result;
		}

		public static string ToOuncesUSPerMinute(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(LitersPerHour, format), GradiansPerHour.GetString(607223787, 16, 6, 8L), format, 235, 137);
			return result;
		}

		public static string ToOuncesUSPerSecond(string LitersPerHour, string format)
		{
			string result = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(LitersPerHour, format), GradiansPerHour.GetString(607223789, 26, 0, 8L), format, 801, 835);
			return result;
		}

		/// <summary>
		/// UK quarts per hour, dry and wet, both start from the hourly milliliter figure and use
		/// Divide with a Gilbert.GetString constant. The two methods differ only in the arguments
		/// to that call and to Divide.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerHour, format), Gilbert.GetString(406405576, 2, 6), format, 420, (char) 399);
			return result;
		}

		/// <summary>
		/// UK quarts per minute start from cubic centimetres per minute rather than from the
		/// matching per-hour quart method. The per-second version likewise starts from cubic
		/// centimetres per second.
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerHour, format), Gilbert.GetString(406405583, 7, 1), format, 192, (char) 235);
			return result;
		}

		public static string ToQuartsUKDryPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(LitersPerHour, format), Gilbert.GetString(406405578, 1, 4), format, 339, (char) 376);
			return result;
		}

		public static string ToQuartsUKPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerHour, format), Gilbert.GetString(406405579, 3, 5), format, 925, (char) 950);
			return result;
		}

		public static string ToQuartsUKPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerHour, format), Gilbert.GetString(406405583, 12, 1), format, 8, (char) 35);
			return result;
		}

		public static string ToQuartsUKPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(LitersPerHour, format), Gilbert.GetString(406405576, 5, 6), format, 808, (char) 771);
			return result;
		}

		/// <summary>
		/// US dry quarts come from centiliters of the same period, not from milliliters or cubic
		/// inches. They follow a different route from the US liquid quarts below.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906511, null, 0, 14L), format, 75, (char) 96);
			return result;
		}

		public static string ToQuartsUSDryPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906507, null, 4, 15L), format, 366, (char) 325);
			return result;
		}

		public static string ToQuartsUSDryPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(LitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906503, null, 8, 2L), format, 663, (char) 700);
			return result;
		}

		/// <summary>
		/// US liquid quarts come from cubic inches of the same period through Divide with a
		/// Liters.GetString constant. The US gallon and US ounce methods start from these results.
		/// </summary>
		public static string ToQuartsUSPerHour(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerHour, format), Liters.GetString(5, 1641410786, 11), format, 219, (char) 240);
			return result;
		}

		public static string ToQuartsUSPerMinute(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerHour, format), Liters.GetString(3, 1641410788, 14), format, 14, (char) 37);
			return result;
		}

		/// <summary>
		/// Sits at the end of the cubic-inch chain: ToCentilitersPerHour, ToMillilitersPerHour,
		/// ToCubicInchesPerHour, ToCubicInchesPerMinute, ToCubicInchesPerSecond and then this
		/// Divide, six steps in all. The US gallon and ounce per-second methods add a seventh step.
		/// </summary>
		public static string ToQuartsUSPerSecond(string LitersPerHour, string format)
		{
			string result = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerHour, format), Liters.GetString(3, 1641410788, 12), format, 484, (char) 463);
			return result;
		}
	}
}
