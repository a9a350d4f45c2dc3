///////////////////////////////////////////////////////////
//  LitersPerDay.cs
//  Implementation of the Class LitersPerDay
///////////////////////////////////////////////////////////

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Converts a flow volume given as a string in liters per day into other flow units and returns
	/// each result as a string. Each conversion builds on another one in this class: it takes that
	/// method's string and passes it to KilogramsPerMeterSecond.Divide or Kilotonnes.Multiply with
	/// a second operand from some type's GetString, or passes it through RadiansPerSecond.Format
	/// with no second operand. Apart from ToLitersPerDay, every chain reaches the input through
	/// ToLitersPerHour. Each step receives the same format argument, so it is applied to every
	/// intermediate string as well as to the final one. The class declares no fields, so each call
	/// recomputes its whole chain from the input.
	/// </summary>
	public sealed class LitersPerDay : Constants {

		/// <summary>
		/// Divides the cubic-feet-per-day result by a GallonsUSPerSecond.GetString value. The full
		/// chain is liters/hour, centiliters/hour, milliliters/hour, cubic inches/hour, cubic
		/// feet/hour, cubic feet/day, acre-feet/day: seven Divide or Multiply calls, each given the
		/// same format.
		/// </summary>
		public static string ToAcreFeetPerDay (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(LitersPerDay, format), GallonsUSPerSecond.GetString(948532937, 8, 15L, 1), format, 217, '\u00F2');
		}

		/// <summary>
		/// Uses the same cubic-feet-per-day chain as ToAcreFeetPerDay and differs only in the
		/// divisor, which comes from BarrelsDryPerHour.GetString, so a change anywhere in that
		/// chain moves both results.
		/// </summary>
		public static string ToAcreInchesPerDay (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(LitersPerDay, format), BarrelsDryPerHour.GetString(8, 14L, 558627756, null), format, 116, '_');
		}

		/// <summary>
		/// Builds the daily figure by multiplying the hourly dry-barrel result rather than starting
		/// from the input, so it inherits every step of ToBarrelsDryPerHour plus one Multiply.
		/// </summary>
		public static string ToBarrelsDryPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 6L), format, 609, 515);
		}

		/// <summary>
		/// Divides cubic inches per hour by a KilolitersPerDay.GetString value. The per-minute and
		/// per-second versions below follow the same pattern from the matching cubic-inch rates,
		/// each with its own GetString arguments.
		/// </summary>
		public static string ToBarrelsDryPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerDay, format), KilolitersPerDay.GetString(12, 1923806853, 0, null), format, 472, '\u01F3');
		}

		/// <summary>
		/// The cubic-inches-per-minute input is itself derived from the hourly cubic-inch rate, so
		/// the time step happens before the barrel step.
		/// </summary>
		public static string ToBarrelsDryPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerDay, format), KilolitersPerDay.GetString(28, 1923806852, 1, null), format, 724, '\u02FF');
		}

		/// <summary>
		/// Same shape as the per-minute version, one level deeper: cubic inches per second come
		/// from cubic inches per minute.
		/// </summary>
		public static string ToBarrelsDryPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerDay, format), KilolitersPerDay.GetString(21, 1923806848, 5, null), format, 919, '\u03BC');
		}

		/// <summary>
		/// Derives liquid barrels from the oil-barrel result, not directly from cubic inches, by a
		/// Divide with a BarrelsDryPerMinute.GetString value. The daily version passes different
		/// integer arguments from the hour, minute and second versions, which share theirs with
		/// each other.
		/// </summary>
		public static string ToBarrelsLiquidPerDay (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(LitersPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721100, '('), format, 336, '\u017B');
		}

		public static string ToBarrelsLiquidPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(LitersPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721102, '\u0088'), format, 367, '\u0144');
		}

		public static string ToBarrelsLiquidPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(LitersPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721102, '+'), format, 1011, '\u03D8');
		}

		public static string ToBarrelsLiquidPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(LitersPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721102, '\u00D6'), format, 897, '\u03AA');
		}

		/// <summary>
		/// Multiplies the hourly oil-barrel result, so a change to ToBarrelsOilPerHour also changes
		/// this method and, through it, ToBarrelsLiquidPerDay.
		/// </summary>
		public static string ToBarrelsOilPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 2L), format, 758, 660);
		}

		/// <summary>
		/// Divides cubic inches per hour by a KilogramsPerMeterHour.GetString value. The minute and
		/// second variants call the same type with other arguments and start from the matching
		/// cubic-inch rates.
		/// </summary>
		public static string ToBarrelsOilPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 7, 1084110688), format, 327, '\u016C');
		}

		public static string ToBarrelsOilPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 1, 1084110694), format, 830, '\u0315');
		}

		public static string ToBarrelsOilPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 5, 1084110690), format, 37, '\u000E');
		}

		/// <summary>
		/// Multiplies the liters-per-hour result by a Volume.Liters.GetString value. This is the
		/// second link in the chain that the milliliter, cubic-centimeter, cubic-inch and
		/// centiliter rates build on.
		/// </summary>
		public static string ToCentilitersPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(LitersPerDay, format), Volume.Liters.GetString(7, 1641410808, 8), format, 964, 934);
		}

		/// <summary>
		/// Starts from the milliliters-per-minute result, which is the cubic-centimeters-per-minute
		/// string passed through Format. Centiliters per minute therefore depend on
		/// ToMillilitersPerHour, not on ToCentilitersPerMinute's hourly counterpart.
		/// ToLitersPerMinute and ToQuartsUSDryPerMinute build on this result.
		/// </summary>
		public static string ToCentilitersPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(LitersPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223784, 16, 2, 10L), format, 613, '\u024E');
		}

		/// <summary>
		/// Mirrors ToCentilitersPerMinute at the per-second level. ToLitersPerSecond and
		/// ToQuartsUSDryPerSecond depend on it.
		/// </summary>
		public static string ToCentilitersPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(LitersPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223791, 19, 5, 10L), format, 179, '\u0098');
		}

		/// <summary>
		/// Adds no second operand: the milliliters-per-hour string goes through
		/// RadiansPerSecond.Format, which matches the standard equality of one milliliter and one
		/// cubic centimeter.
		/// </summary>
		public static string ToCubicCentimetersPerHour (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToMillilitersPerHour(LitersPerDay, format), format, 696, '\u02DB');
		}

		/// <summary>
		/// The per-minute step of the metric chain: divides milliliters per hour by a
		/// BarrelsDryPerMinute.GetString value. The minute rates for milliliters, centiliters,
		/// liters, kiloliters, cubic meters, cubic millimeters, UK quarts and UK dry quarts all
		/// pass through this method.
		/// </summary>
		public static string ToCubicCentimetersPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'V'), format, 337, '\u017A');
		}

		/// <summary>
		/// Derives the per-second rate from the per-minute rate with another
		/// BarrelsDryPerMinute.GetString divisor, so per-second metric rates take two time steps
		/// after milliliters per hour.
		/// </summary>
		public static string ToCubicCentimetersPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u00DF'), format, 694, '\u029D');
		}

		/// <summary>
		/// Multiplies the hourly cubic-foot result. ToAcreFeetPerDay and ToAcreInchesPerDay both
		/// start from this value.
		/// </summary>
		public static string ToCubicFeetPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 0L), format, 1018, 920);
		}

		/// <summary>
		/// Divides cubic inches per hour by a FlowMass.PoundsPerMinute.GetString value, which takes
		/// a Type argument. The minute and second variants pass different Type and integer
		/// arguments.
		/// </summary>
		public static string ToCubicFeetPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerDay, format), FlowMass.PoundsPerMinute.GetString(0, typeof(AngularVelocity.TurnsPerSecond), 2097058949, null), format, 693, '\u029E');
		}

		public static string ToCubicFeetPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerDay, format), FlowMass.PoundsPerMinute.GetString(3, typeof(Angle.Nanoradians), 2097058950, null), format, 247, '\u00DC');
		}

		/// <summary>
		/// Example of chain depth: liters/hour, centiliters/hour, milliliters/hour, cubic
		/// inches/hour, cubic inches/minute, cubic inches/second, cubic feet/second. That is seven
		/// Divide or Multiply calls.
		/// </summary>
		public static string ToCubicFeetPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerDay, format), FlowMass.PoundsPerMinute.GetString(5, typeof(Pressure.DynesPerSquareCentimeter), 2097058944, null), format, 687, '\u0284');
		}

		/// <summary>
		/// Multiplies the hourly cubic-inch result by a BarrelsLiquidPerHour.GetString value,
		/// following the same hour-to-day pattern as the other daily rates.
		/// </summary>
		public static string ToCubicInchesPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 4L), format, 147, 241);
		}

		/// <summary>
		/// Divides milliliters per hour by a BarrelsLiquidPerHour.GetString value. Every
		/// cubic-inch, cubic-foot, cubic-yard, acre, dry, oil and liquid barrel, US quart, US
		/// gallon, mega US gallon and US ounce rate passes through here, so a change here moves all
		/// of them.
		/// </summary>
		public static string ToCubicInchesPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906501, null, 6, 0L), format, 315, '\u0110');
		}

		/// <summary>
		/// Divides the hourly cubic-inch result by a BarrelsDryPerMinute.GetString value. The
		/// per-second version below uses the same two integers with a different character argument.
		/// </summary>
		public static string ToCubicInchesPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u001C'), format, 270, '\u0125');
		}

		public static string ToCubicInchesPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'V'), format, 472, '\u01F3');
		}

		/// <summary>
		/// Cubic meters are the kiloliter results passed through Format with no second operand. The
		/// same holds for the hour, minute and second variants below.
		/// </summary>
		public static string ToCubicMetersPerDay (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(LitersPerDay, format), format, 283, '\u0178');
		}

		public static string ToCubicMetersPerHour (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(LitersPerDay, format), format, 0, 'c');
		}

		public static string ToCubicMetersPerMinute (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(LitersPerDay, format), format, 196, '\u00A7');
		}

		public static string ToCubicMetersPerSecond (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(LitersPerDay, format), format, 426, '\u01C9');
		}

		/// <summary>
		/// Multiplies milliliters per hour by a KilolitersPerDay.GetString value. The minute and
		/// second variants start from the cubic-centimeter rates, which the code treats as the same
		/// values as the milliliter rates.
		/// </summary>
		public static string ToCubicMillimetersPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToMillilitersPerHour(LitersPerDay, format), KilolitersPerDay.GetString(27, 1923806861, 1, null), format, 723, 689);
		}

		public static string ToCubicMillimetersPerMinute (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(LitersPerDay, format), KilolitersPerDay.GetString(25, 1923806852, 8, null), format, 410, 504);
		}

		public static string ToCubicMillimetersPerSecond (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(LitersPerDay, format), KilolitersPerDay.GetString(26, 1923806862, 2, null), format, 961, 931);
		}

		/// <summary>
		/// Multiplies the hourly cubic-yard result, so the daily figure inherits the cubic-foot and
		/// cubic-inch chain.
		/// </summary>
		public static string ToCubicYardsPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 1L), format, 196, 166);
		}

		/// <summary>
		/// Divides cubic feet per hour by a BarrelsDryPerMinute.GetString value. The minute and
		/// second variants share integer arguments with each other that differ from the hourly one.
		/// </summary>
		public static string ToCubicYardsPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(LitersPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721102, '\u00A6'), format, 53, '\u001E');
		}

		public static string ToCubicYardsPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(LitersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721098, '\u00E1'), format, 357, '\u014E');
		}

		public static string ToCubicYardsPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(LitersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721098, '\u0083'), format, 333, '\u0166');
		}

		/// <summary>
		/// The daily UK dry gallon rate multiplies the hourly UK dry gallon rate. That rate
		/// multiplies UK dry quarts per hour, which divide milliliters per hour by a
		/// Current.Gilbert.GetString value.
		/// </summary>
		public static string ToGallonsUKDryPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 8L), format, 686, 716);
		}

		public static string ToGallonsUKDryPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 5, 1084110699), format, 40, 74);
		}

		/// <summary>
		/// The per-minute and per-second UK dry gallon rates follow from the matching UK dry quart
		/// rates, which start from cubic centimeters per minute or per second.
		/// </summary>
		public static string ToGallonsUKDryPerMinute (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 4, 1084110698), format, 285, 383);
		}

		public static string ToGallonsUKDryPerSecond (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(LitersPerDay, 30, 1, 1084110703), format, 747, 649);
		}

		/// <summary>
		/// Multiplies the hourly UK gallon rate. ToMegaGallonsUKPerDay divides this result.
		/// </summary>
		public static string ToGallonsUKPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 14L), format, 351, 317);
		}

		/// <summary>
		/// Multiplies UK quarts per hour. ToOuncesUKPerHour starts from the same quart result with
		/// a different KilogramsPerMeterHour.GetString multiplier.
		/// </summary>
		public static string ToGallonsUKPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 5, 1084110699), format, 1, 99);
		}

		public static string ToGallonsUKPerMinute (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 1, 1084110703), format, 857, 827);
		}

		public static string ToGallonsUKPerSecond (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 2, 1084110700), format, 318, 348);
		}

		/// <summary>
		/// US dry gallons per day come from the hourly rate. That rate comes from US dry quarts per
		/// hour, which start from centiliters per hour rather than from cubic inches.
		/// </summary>
		public static string ToGallonsUSDryPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 12L), format, 642, 736);
		}

		public static string ToGallonsUSDryPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 5, 1084110699), format, 1010, 912);
		}

		public static string ToGallonsUSDryPerMinute (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 8, 1084110694), format, 71, 37);
		}

		public static string ToGallonsUSDryPerSecond (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 2, 1084110700), format, 1022, 924);
		}

		/// <summary>
		/// Multiplies the hourly US gallon rate using a GetString call whose arguments match the
		/// divisor call in ToLitersPerHour.
		/// </summary>
		public static string ToGallonsUSPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 9L), format, 860, 830);
		}

		/// <summary>
		/// Multiplies US quarts per hour, which come from cubic inches per hour, so US gallons are
		/// reached through the cubic-inch chain and not directly from liters.
		/// </summary>
		public static string ToGallonsUSPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 2, 1, 1084110703), format, 886, 788);
		}

		public static string ToGallonsUSPerMinute (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 8, 1084110694), format, 812, 846);
		}

		public static string ToGallonsUSPerSecond (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 0, 1084110702), format, 618, 520);
		}

		/// <summary>
		/// Multiplies the hourly kiloliter rate. ToCubicMetersPerDay passes this result through
		/// Format.
		/// </summary>
		public static string ToKilolitersPerDay (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 2L), format, 548, 582);
		}

		/// <summary>
		/// Divides liters per hour by a KilolitersPerDay.GetString value. The minute and second
		/// forms start from ToLitersPerMinute and ToLitersPerSecond, so they inherit those longer
		/// chains.
		/// </summary>
		public static string ToKilolitersPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(LitersPerDay, format), KilolitersPerDay.GetString(5, 1923806852, 8, null), format, 893, '\u0356');
		}

		public static string ToKilolitersPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(LitersPerDay, format), KilolitersPerDay.GetString(2, 1923806862, 2, null), format, 945, '\u039A');
		}

		public static string ToKilolitersPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(LitersPerDay, format), KilolitersPerDay.GetString(7, 1923806856, 4, null), format, 324, '\u016F');
		}

		/// <summary>
		/// Does no arithmetic: the input goes straight to RadiansPerSecond.Format. No other method
		/// here calls it, so it is the only conversion that does not pass through ToLitersPerHour.
		/// </summary>
		public static string ToLitersPerDay (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(LitersPerDay, format, 408, '\u01FB');
		}

		/// <summary>
		/// The only place where the input enters Divide or Multiply: it is divided by a
		/// BarrelsLiquidPerHour.GetString value. Every other conversion except ToLitersPerDay has
		/// this call at the bottom of its chain, so any exception thrown here propagates out of all
		/// of them.
		/// </summary>
		public static string ToLitersPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(LitersPerDay, BarrelsLiquidPerHour.GetString(1760906601, null, 5, 9L), format, 649, '\u02A2');
		}

		/// <summary>
		/// Trace: liters/hour, centiliters/hour, milliliters/hour, cubic centimeters/minute,
		/// milliliters/minute (Format), centiliters/minute, then this Divide. That is six Divide or
		/// Multiply calls and one Format, all given the same format.
		/// </summary>
		public static string ToLitersPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(LitersPerDay, format), Volume.Liters.GetString(0, 1641410815, 12), format, 887, '\u035C');
		}

		/// <summary>
		/// The per-second counterpart is one step longer, because cubic centimeters per second come
		/// from cubic centimeters per minute. That makes seven Divide or Multiply calls before the
		/// result.
		/// </summary>
		public static string ToLitersPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(LitersPerDay, format), Volume.Liters.GetString(1, 1641410814, 13), format, 84, '\u007F');
		}

		/// <summary>
		/// Divides the daily UK gallon result by a Volume.Liters.GetString value, so it depends on
		/// the UK quart, milliliter and liter chain.
		/// </summary>
		public static string ToMegaGallonsUKPerDay (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(LitersPerDay, format), Volume.Liters.GetString(6, 1641410805, 4), format, 1010, '\u03D9');
		}

		/// <summary>
		/// Divides the daily US gallon result by a Volume.Liters.GetString value, so it depends on
		/// the US quart and cubic-inch chain.
		/// </summary>
		public static string ToMegaGallonsUSPerDay (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(LitersPerDay, format), Volume.Liters.GetString(1, 1641410802, 9), format, 700, '\u0297');
		}

		/// <summary>
		/// Multiplies centiliters per hour by a GradiansPerHour.GetString value.
		/// ToCubicInchesPerHour, the UK quart rates and the metric per-minute chain start from this
		/// result.
		/// </summary>
		public static string ToMillilitersPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCentilitersPerHour(LitersPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223785, 15, 3, 12L), format, 332, 302);
		}

		/// <summary>
		/// Passes the cubic-centimeter rate through Format with no second operand, the same
		/// equality used in ToCubicCentimetersPerHour applied in the other direction.
		/// </summary>
		public static string ToMillilitersPerMinute (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(LitersPerDay, format), format, 627, '\u0210');
		}

		public static string ToMillilitersPerSecond (string LitersPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(LitersPerDay, format), format, 420, '\u01C7');
		}

		/// <summary>
		/// Multiplies UK quarts per hour by a KilogramsPerMeterHour.GetString value. The minute and
		/// second versions start from the matching UK quart rates.
		/// </summary>
		public static string ToOuncesUKPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(LitersPerDay, 7, 1, 1084110710), format, 100, 6);
		}

		public static string ToOuncesUKPerMinute (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 8, 1084110719), format, 768, 866);
		}

		public static string ToOuncesUKPerSecond (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(LitersPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 0, 1084110711), format, 560, 594);
		}

		/// <summary>
		/// Multiplies US quarts per hour by a GradiansPerHour.GetString value. The minute and
		/// second versions start from the matching US quart rates.
		/// </summary>
		public static string ToOuncesUSPerHour (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(LitersPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223785, 13, 4, 4L), format, 846, 812);
		}

		public static string ToOuncesUSPerMinute (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(LitersPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223790, 29, 3, 6L), format, 362, 264);
		}

		public static string ToOuncesUSPerSecond (string LitersPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(LitersPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223781, 5, 8, 11L), format, 674, 704);
		}

		/// <summary>
		/// Divides milliliters per hour by a Current.Gilbert.GetString value. The minute and second
		/// versions divide the cubic-centimeter rates with other Gilbert arguments, and the UK
		/// quart methods below follow the same pattern.
		/// </summary>
		public static string ToQuartsUKDryPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerDay, format), Current.Gilbert.GetString(406405579, 2, 5), format, 653, '\u02A6');
		}

		public static string ToQuartsUKDryPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerDay, format), Current.Gilbert.GetString(406405574, 2, 8), format, 732, '\u02F7');
		}

		public static string ToQuartsUKDryPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(LitersPerDay, format), Current.Gilbert.GetString(406405580, 10, 2), format, 969, '\u03E2');
		}

		public static string ToQuartsUKPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(LitersPerDay, format), Current.Gilbert.GetString(406405577, 0, 7), format, 919, '\u03BC');
		}

		public static string ToQuartsUKPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(LitersPerDay, format), Current.Gilbert.GetString(406405579, 5, 5), format, 686, '\u0285');
		}

		public static string ToQuartsUKPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(LitersPerDay, format), Current.Gilbert.GetString(406405579, 11, 5), format, 314, '\u0111');
		}

		/// <summary>
		/// Divides centiliters per hour by a BarrelsLiquidPerHour.GetString value. US dry quarts
		/// start from centiliter rates, unlike UK quarts, which start from milliliter or
		/// cubic-centimeter rates.
		/// </summary>
		public static string ToQuartsUSDryPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906510, null, 1, 11L), format, 1021, '\u03D6');
		}

		public static string ToQuartsUSDryPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906510, null, 1, 1L), format, 651, '\u02A0');
		}

		public static string ToQuartsUSDryPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(LitersPerDay, format), BarrelsLiquidPerHour.GetString(1760906506, null, 5, 14L), format, 486, '\u01CD');
		}

		/// <summary>
		/// Divides cubic inches per hour by a Volume.Liters.GetString value. The minute and second
		/// versions start from the matching cubic-inch rates.
		/// </summary>
		public static string ToQuartsUSPerHour (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(LitersPerDay, format), Volume.Liters.GetString(6, 1641410785, 2), format, 211, '\u00F8');
		}

		public static string ToQuartsUSPerMinute (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(LitersPerDay, format), Volume.Liters.GetString(4, 1641410787, 3), format, 2, ')');
		}

		/// <summary>
		/// Trace: liters/hour, centiliters/hour, milliliters/hour, cubic inches/hour, cubic
		/// inches/minute, cubic inches/second, then this Divide. That is seven calls, the same
		/// depth as ToCubicFeetPerSecond.
		/// </summary>
		public static string ToQuartsUSPerSecond (string LitersPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(LitersPerDay, format), Volume.Liters.GetString(4, 1641410787, 9), format, 360, '\u0143');
		}

	}//end LitersPerDay

}//end namespace FlowVolume
