/*
 * Converts a flow-rate amount, given as a string, into other volume-per-time units and returns
 * each result as a string. Each method works in one of two ways: it feeds the input directly to a
 * helper, or it first calls a sibling conversion and passes that string result on. The helpers are
 * KilogramsPerMeterSecond.Divide, Kilotonnes.Multiply and RadiansPerSecond.MultiplyByConstant, and
 * the second operand usually comes from some type's GetString. Conversions therefore form chains:
 * ToAcreFeetPerDay runs ToCubicFeetPerDay, ToCubicFeetPerHour and ToCubicInchesPerHour in turn, so
 * editing a root method changes every conversion built on it. Nothing is stored or cached: each
 * call recomputes its whole chain, and the same format string is handed unchanged to every step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Holds no fields, and every member is a static method taking the amount and a format string.
	/// No method here checks its input, so an empty or malformed amount reaches the first helper of
	/// its chain unchanged, and that helper decides what happens.
	/// </summary>
	public sealed class MillilitersPerHour: Constants
	{
		#region Static Methods

		/// <summary>
		/// Takes the finished cubic-feet-per-day string and gives it to Divide as the first
		/// operand, with a GastronsUSPerSecond.GetString value as the second. The full path runs
		/// from the input through cubic inches per hour and cubic feet per hour to cubic feet per
		/// day.
		/// </summary>
		public static string ToAcreFeetPerDay(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(MillilitersPerHour, format), GallonsUSPerSecond.GetString(
				948532940, 5, 5L, 4), format, 819, '\u0318');
		}
		
		/// <summary>
		/// Uses the same cubic-feet-per-day chain as ToAcreFeetPerDay and differs only in the
		/// second operand, which comes from BarrelsDryPerHour.GetString. A change to that shared
		/// chain moves both acre conversions together.
		/// </summary>
		public static string ToAcreInchesPerDay(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(MillilitersPerHour, format), BarrelsDryPerHour.GetString(0, 0L, 558627748, null), format, 521, '\u0222');
		}
		
		/// <summary>
		/// Most per-day results here follow this pattern: compute the per-hour value first, then
		/// pass it to Kilotonnes.Multiply with a value from BarrelsLiquidPerHour.GetString.
		/// </summary>
		public static string ToBarrelsDryPerDay(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsDryPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 7L), format, 200, 170);
		}
		
		/// <summary>
		/// The hourly, per-minute and per-second dry-barrel conversions each start from the
		/// cubic-inch conversion for the same time unit, not from one another. All three still
		/// trace back to ToCubicInchesPerHour.
		/// </summary>
		public static string ToBarrelsDryPerHour(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerHour, format), KilolitersPerDay.GetString(30, 1923806861, 8, null), format, 432, '\u019B');
		}		
		
		public static string ToBarrelsDryPerMinute(string MillilitersPerHour, string format)
		{
			// ToCubicInchesPerMinute is itself derived from the hourly cubic-inch value, so this
			// is a three-step chain.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerHour, format),
				KilolitersPerDay.GetString(21, 1923806855, 2, null), format, 118, ']');			
		}
		
		public static string ToBarrelsDryPerSecond(string MillilitersPerHour, string format)
		{
			// Reaches per-second cubic inches by way of per-hour and per-minute cubic inches
			// before this final Divide.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerHour, format), KilolitersPerDay.GetString(11, 1923806855, 2, null), format, 93, 'v');
		}

		/// <summary>
		/// Liquid barrels are derived from oil barrels for the same period. This per-day variant
		/// divides ToBarrelsOilPerDay's result instead of scaling an hourly liquid-barrel value.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(MillilitersPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721098, '\u0084'), format, 192, '\u00EB');
		}
		
		public static string ToBarrelsLiquidPerHour(string MillilitersPerHour, string format)
		{
			// Follows the same oil-to-liquid step as the per-day version, using a different
			// BarrelsDryPerMinute.GetString operand.
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(MillilitersPerHour, format), BarrelsDryPerMinute.GetString(6, 1209721100, 'u'), format, 772, '\u032F');
		}
		
		public static string ToBarrelsLiquidPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(MillilitersPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721101, '\u0015'), format, 780, '\u0327');
		}
		
		public static string ToBarrelsLiquidPerSecond(string MillilitersPerHour, string format)
		{
			// The per-second path makes five Divide calls in sequence: cubic inches per hour, per
			// minute and per second, then oil barrels per second, then this step.
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerSecond(MillilitersPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721103, '|'), format, 1019, '\u03D0');	
		}
		
		/// <summary>
		/// Scales the hourly oil-barrel string with Multiply, in the same way the other per-day
		/// conversions scale their hourly values.
		/// </summary>
		public static string ToBarrelsOilPerDay(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsOilPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 3L), format, 905, 1003);
		}

		public static string ToBarrelsOilPerHour(string MillilitersPerHour, string format)
		{
			// The oil-barrel conversions for each time unit take their second operand from
			// KilogramsPerMeterHour.GetString. The arguments differ for each time unit, and the
			// first operand is the matching cubic-inch conversion.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 20, 6, 1084110689), format, 157, '\u00B6');
		}
		
		public static string ToBarrelsOilPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(MillilitersPerHour, 14, 2, 1084110693), format, 76, 'g');
		}

		
		public static string ToBarrelsOilPerSecond(string MillilitersPerHour, string format)
		{
			// Depends on ToCubicInchesPerSecond, so it runs the full hour-minute-second cubic-inch
			// chain first.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(format, 11, 6, 1084110689), format, 316, '\u0117');		
		}

		public static string ToCentilitersPerHour(string MillilitersPerHour, string format)
		{
			// The centiliter conversions start from the milliliter conversion for the same period.
			// The liter conversions and the US dry-quart conversions are built on these in turn.
			return KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(MillilitersPerHour, format), GradiansPerHour.GetString(
				607223778, 10, 8, 3L), format, 831, '\u0314');
		}
		
		public static string ToCentilitersPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToMillilitersPerMinute(MillilitersPerHour, format),
				GradiansPerHour.GetString(607223784, 21, 2, 7L), format, 550, '\u020D');
		}	
		
		public static string ToCentilitersPerSecond(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToMillilitersPerSecond(MillilitersPerHour, format),
				GradiansPerHour.GetString(607223787, 19, 1, 1L), format, 321, '\u016A');
		}
		
		public static string ToCubicCentimetersPerHour(string MillilitersPerHour, string format)
		{
			// One of the roots that takes the raw input as its operand. It is sent straight to
			// MultiplyByConstant, with no GetString operand.
			return RadiansPerSecond.MultiplyByConstant(MillilitersPerHour, format, 360, '\u010B');
		}

		public static string ToCubicCentimetersPerMinute(string MillilitersPerHour, string format)
		{
			// Also a root: the input itself goes to Divide. The per-second cubic centimeters,
			// per-minute and per-second milliliters, cubic millimeters per minute and second, and
			// the per-minute and per-second UK quarts all build on this result, not on the hourly
			// cubic-centimeter value.
			return KilogramsPerMeterSecond.Divide(MillilitersPerHour, BarrelsDryPerMinute.GetString(7, 1209721091, 'D'), format, 627, '\u0258');
		}
		
		public static string ToCubicCentimetersPerSecond(string MillilitersPerHour, string format)
		{
			// The per-second value is derived from the per-minute one, not from the input.
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(MillilitersPerHour, format),
				BarrelsDryPerMinute.GetString(5, 1209721089, '\u00D7'), format, 747, '\u02C0');
		}
		
		public static string ToCubicFeetPerDay(string MillilitersPerHour, string format)
		{
			// Multiplies the hourly cubic-feet string. Cubic yards per day and both acre
			// conversions rely on this result or on its hourly source.
			return Kilotonnes.Multiply(ToCubicFeetPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 8L), format, 686, 716);			
		}

		public static string ToCubicFeetPerHour(string MillilitersPerHour, string format)
		{
			// Cubic feet for each time unit come from the matching cubic-inch result. The second
			// operand comes from PoundsPerMinute.GetString, which receives a different Type
			// argument for each time unit.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerHour, format),
				PoundsPerMinute.GetString(6, typeof(Quantity.HalfCenturies), 2097058947, null), format, 968, '\u03E3');		
		}
		
		public static string ToCubicFeetPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerHour, format),
				PoundsPerMinute.GetString(1, typeof(Capacitance.Jars), 2097058948, null), format, 725, '\u02FE');
		}
		
		public static string ToCubicFeetPerSecond(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerHour, format),
				PoundsPerMinute.GetString(5, typeof(Angle.Quadrants), 2097058944, null), format, 794, '\u0331');		
		}
		
		public static string ToCubicInchesPerDay(string MillilitersPerHour, string format)
		{
			// Hourly-to-daily scaling of the root cubic-inch value.
			return Kilotonnes.Multiply(ToCubicInchesPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 3L), format, 903, 997);			
		}
		
		public static string ToCubicInchesPerHour(string MillilitersPerHour, string format)
		{
			// Central root: the input goes to Divide with a BarrelsLiquidPerHour.GetString
			// operand. Cubic feet, cubic yards, acre units, dry, oil and liquid barrels, and US
			// quarts, gallons and ounces all depend on it, so any change here shifts all of them.
			return KilogramsPerMeterSecond.Divide(MillilitersPerHour, BarrelsLiquidPerHour.GetString(1760906503, null, 4, 2L), format, 243, '\u00D8');
		}
		
		public static string ToCubicInchesPerMinute(string MillilitersPerHour, string format)
		{
			// The per-minute value comes from the hourly one and feeds the per-second conversion
			// below.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerHour, format),
				BarrelsDryPerMinute.GetString(5, 1209721089, 'l'), format, 463, '\u01E4');
		}
		
		public static string ToCubicInchesPerSecond(string MillilitersPerHour, string format)
		{
			// Two Divide steps sit between the input and this result.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerHour, format),
				BarrelsDryPerMinute.GetString(3, 1209721095, '{'), format, 187, '\u0090');
		}
		
		public static string ToCubicMetersPerDay(string MillilitersPerHour, string format)
		{
			// Cubic meters reuse the kiloliter conversion for the same period and pass it through
			// MultiplyByConstant. They therefore follow any change in the milliliter, centiliter,
			// liter and kiloliter chain.
			return RadiansPerSecond.MultiplyByConstant(ToKilolitersPerDay(MillilitersPerHour, format), format, 339, '\u0130');			
		}
		
		public static string ToCubicMetersPerHour(string MillilitersPerHour, string format)
		{			
			return RadiansPerSecond.MultiplyByConstant(ToKilolitersPerHour(MillilitersPerHour, format), format, 568, '\u025B');			
		}
		
		public static string ToCubicMetersPerMinute(string MillilitersPerHour, string format)
		{
			return RadiansPerSecond.MultiplyByConstant(ToKilolitersPerMinute(MillilitersPerHour, format), format, 207, '\u00AC');
		}
		
		public static string ToCubicMetersPerSecond(string MillilitersPerHour, string format)
		{
			return RadiansPerSecond.MultiplyByConstant(ToKilolitersPerSecond(MillilitersPerHour, format), format, 427, '\u01C8');			
		}
		
		public static string ToCubicMillimetersPerHour(string MillilitersPerHour, string format)
		{
			// A root that multiplies the input directly. The per-minute and per-second
			// cubic-millimeter versions start from cubic centimeters instead.
			return Kilotonnes.Multiply(MillilitersPerHour, KilolitersPerDay.GetString(14, 1923806856, 4, null), format, 48, 82);			
		}
		
		public static string ToCubicMillimetersPerMinute(string MillilitersPerHour, string format)
		{
			// Built on the cubic-centimeters-per-minute root, not on ToCubicMillimetersPerHour.
			return Kilotonnes.Multiply(ToCubicCentimetersPerMinute(MillilitersPerHour, format),
				KilolitersPerDay.GetString(28, 1923806861, 1, null), format, 277, 375);
		}
		
		public static string ToCubicMillimetersPerSecond(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToCubicCentimetersPerSecond(MillilitersPerHour, format),
				KilolitersPerDay.GetString(9, 1923806862, 2, null), format, 404, 502);
		}		
		
		public static string ToCubicYardsPerDay(string MillilitersPerHour, string format)
		{
			// Scales the hourly cubic-yard string to a daily one, in the same way as the other
			// per-day methods.
			return Kilotonnes.Multiply(ToCubicYardsPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 13L), format, 481, 387);			
		}

		public static string ToCubicYardsPerHour(string MillilitersPerHour, string format)
		{
			// Cubic yards for each time unit come from the matching cubic-feet result, with a
			// BarrelsDryPerMinute.GetString operand.
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(MillilitersPerHour, format), BarrelsDryPerMinute.GetString(1, 1209721100, '\u0006'), format, 29, '6');
		}
		
		public static string ToCubicYardsPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(MillilitersPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721093, '\u00B1'), format, 736, '\u02CB');
		}
		
		public static string ToCubicYardsPerSecond(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerSecond(MillilitersPerHour, format), BarrelsDryPerMinute.GetString(4, 1209721097, '\u0080'), format, 103, 'L');
		}

		public static string ToGallonsUKDryPerDay(string MillilitersPerHour, string format)
		{
			// Per-day UK dry gallons multiply the hourly UK dry-gallon string, which itself comes
			// from UK dry quarts.
			return Kilotonnes.Multiply(ToGallonsUKDryPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 10L), format, 150, 244);	
		}
		
		public static string ToGallonsUKDryPerHour(string MillilitersPerHour, string format)
		{
			// UK dry gallons come from UK dry quarts via Multiply. ToGallonsUSDryPerHour passes
			// identical GetString arguments but starts from US dry quarts, so the two differ only
			// in their quart source.
			return Kilotonnes.Multiply(ToQuartsUKDryPerHour(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 16, 4, 1084110698), format, 667, 761);
		}
		
		public static string ToGallonsUKDryPerMinute(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKDryPerMinute(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(format, 7, 0, 1084110702), format, 778, 872);
		}
		
		public static string ToGallonsUKDryPerSecond(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKDryPerSecond(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 23, 2, 1084110700), format, 441, 475);	
		}

		public static string ToGallonsUKPerDay(string MillilitersPerHour, string format)
		{
			// Same hour-to-day pattern, applied to UK gallons.
			return Kilotonnes.Multiply(ToGallonsUKPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 7L), format, 753, 659);	
		}
		
		public static string ToGallonsUKPerHour(string MillilitersPerHour, string format)
		{
			// UK gallons for each time unit come from the matching UK quart conversion.
			return Kilotonnes.Multiply(ToQuartsUKPerHour(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 5, 0, 1084110702), format, 499, 401);
		}
		
		public static string ToGallonsUKPerMinute(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerMinute(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(MillilitersPerHour, 23, 0, 1084110702), format, 401, 499);
		}
		
		public static string ToGallonsUKPerSecond(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerSecond(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 11, 1, 1084110703), format, 915, 1009);
		}
		
		public static string ToGallonsUSDryPerDay(string MillilitersPerHour, string format)
		{
			// US dry gallons per day rest on US dry quarts, which trace back through centiliters
			// to ToMillilitersPerHour.
			return Kilotonnes.Multiply(ToGallonsUSDryPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 12L), format, 765, 671);
		}
		
		public static string ToGallonsUSDryPerHour(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSDryPerHour(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 16, 4, 1084110698), format, 594, 560);	
		}
		
		public static string ToGallonsUSDryPerMinute(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSDryPerMinute(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 4, 7, 1084110697), format, 698, 728);			
		}
		
		public static string ToGallonsUSDryPerSecond(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSDryPerSecond(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 18, 1, 1084110703), format, 84, 54);
		}
		
		public static string ToGallonsUSPerDay(string MillilitersPerHour, string format)
		{
			// US gallons per day rest on US quarts and therefore on the cubic-inch root.
			return Kilotonnes.Multiply(ToGallonsUSPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 8L), format, 19, 113);	
		}
		
		public static string ToGallonsUSPerHour(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerHour(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 26, 7, 1084110697), format, 713, 683);
		}
		
		public static string ToGallonsUSPerMinute(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerMinute(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(format, 31, 8, 1084110694), format, 761, 667);
		}
		
		public static string ToGallonsUSPerSecond(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerSecond(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(MillilitersPerHour, 17, 1, 1084110703), format, 168, 202);
		}
		
		public static string ToKilolitersPerDay(string MillilitersPerHour, string format)
		{
			// The chain runs from the input through milliliters, centiliters, liters and
			// kiloliters per hour, and then to this daily scaling.
			return Kilotonnes.Multiply(ToKilolitersPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 15L), format, 875, 777);			
		}
		
		public static string ToKilolitersPerHour(string MillilitersPerHour, string format)
		{
			// Kiloliters for each time unit come from the matching liter conversion, with a
			// KilolitersPerDay.GetString operand.
			return KilogramsPerMeterSecond.Divide(ToLitersPerHour(MillilitersPerHour, format),
				KilolitersPerDay.GetString(30, 1923806859, 7, null), format, 820, '\u031F');
		}
		
		public static string ToKilolitersPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToLitersPerMinute(MillilitersPerHour, format),
				KilolitersPerDay.GetString(1, 1923806861, 1, null), format, 429, '\u0186');
		}
		
		public static string ToKilolitersPerSecond(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToLitersPerSecond(MillilitersPerHour, format),
				KilolitersPerDay.GetString(30, 1923806860, 0, null), format, 552, '\u0203');
		}
		
		public static string ToLitersPerDay(string MillilitersPerHour, string format)
		{
			// Daily liters scale the hourly liter string, not the centiliter one.
			return Kilotonnes.Multiply(ToLitersPerHour(MillilitersPerHour, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 5L), format, 898, 992);			
		}
		
		public static string ToLitersPerHour(string MillilitersPerHour, string format)
		{
			// Liters for each time unit come from the matching centiliter conversion, with a
			// Volume.Liters.GetString operand.
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(MillilitersPerHour, format),
				Volume.Liters.GetString(7, 1641410808, 5), format, 653, '\u02A6');			
		}
		
		public static string ToLitersPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(MillilitersPerHour, format),
				Volume.Liters.GetString(5, 1641410810, 12), format, 4, '/');			
		}
		
		public static string ToLitersPerSecond(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerSecond(MillilitersPerHour, format),
				Volume.Liters.GetString(2, 1641410813, 11), format, 432, '\u019B');			
		}
		
		public static string ToMegaGallonsUKPerDay(string MillilitersPerHour, string format)
		{
			// Takes the finished per-day UK gallon string, so the quart-to-gallon step and the
			// hour-to-day step both happen before this last division.
			return KilogramsPerMeterSecond.Divide(
				ToGallonsUKPerDay(MillilitersPerHour, format),
				Volume.Liters.GetString(5, 1641410806, 9), format, 211, '\u00F8');
		}
		
		public static string ToMegaGallonsUSPerDay(string MillilitersPerHour, string format)
		{
			// The US counterpart: it starts from ToGallonsUSPerDay, which traces back to the
			// cubic-inch root.
			return KilogramsPerMeterSecond.Divide(
				ToGallonsUSPerDay(MillilitersPerHour, format),
				Volume.Liters.GetString(6, 1641410805, 2), format, 812, '\u0307');
		}			
		
		public static string ToMillilitersPerHour(string MillilitersPerHour, string format)
		{	
			// A root taking the input as its operand. The hourly centiliter conversion is built on
			// it, and through that the hourly and daily liters, kiloliters, cubic meters, and US
			// dry quarts and gallons.
			return RadiansPerSecond.MultiplyByConstant(MillilitersPerHour, format, 478, '\u01BD');
		}
		
		public static string ToMillilitersPerSecond(string MillilitersPerHour, string format)
		{
			// Unlike the hourly version, which uses the input directly, the per-second and
			// per-minute milliliter values come from the cubic-centimeter conversions.
			return RadiansPerSecond.MultiplyByConstant(ToCubicCentimetersPerSecond(MillilitersPerHour, format), format, 823, '\u0354');
		}
		
		public static string ToMillilitersPerMinute(string MillilitersPerHour, string format)
		{
			return RadiansPerSecond.MultiplyByConstant(ToCubicCentimetersPerMinute(MillilitersPerHour, format), format, 109, '\u000E');
		}

		public static string ToOuncesUKPerHour(string MillilitersPerHour, string format)
		{		
			// UK ounces come from UK quarts through Multiply with a
			// KilogramsPerMeterHour.GetString operand. US ounces use GradiansPerHour.GetString
			// instead.
			return Kilotonnes.Multiply(ToQuartsUKPerHour(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 24, 4, 1084110707), format, 936, 970);			
		}
		
		public static string ToOuncesUKPerMinute(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerMinute(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(null, 27, 4, 1084110707), format, 350, 316);
		}
		
		public static string ToOuncesUKPerSecond(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerSecond(MillilitersPerHour, format),
				KilogramsPerMeterHour.GetString(MillilitersPerHour, 4, 5, 1084110706), format, 520, 618);
		}
		
		public static string ToOuncesUSPerHour(string MillilitersPerHour, string format)
		{
			// US ounces for each time unit come from the matching US quart conversion and so trace
			// back to the cubic-inch root.
			return Kilotonnes.Multiply(ToQuartsUSPerHour(MillilitersPerHour, format),
				GradiansPerHour.GetString(607223790, 4, 3, 6L), format, 609, 515);			
		}
		
		public static string ToOuncesUSPerMinute(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerMinute(MillilitersPerHour, format),
				GradiansPerHour.GetString(607223788, 16, 1, 9L), format, 257, 355);
		}
		
		public static string ToOuncesUSPerSecond(string MillilitersPerHour, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerSecond(MillilitersPerHour, format),
				GradiansPerHour.GetString(607223785, 30, 4, 9L), format, 477, 447);
		}
		
		public static string ToQuartsUKDryPerHour(string MillilitersPerHour, string format)
		{
			// The hourly UK dry-quart conversion divides the raw input with a
			// Current.Gilbert.GetString operand. Its per-minute and per-second versions divide the
			// cubic-centimeter results instead.
			return KilogramsPerMeterSecond.Divide(MillilitersPerHour,
				Current.Gilbert.GetString(406405576, 8, 6), format, 80, '{');
		}
		
		public static string ToQuartsUKDryPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(MillilitersPerHour, format),
				Current.Gilbert.GetString(406405582, 3, 0), format, 931, '\u0388');
		}
		
		public static string ToQuartsUKDryPerSecond(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerSecond(MillilitersPerHour, format),
				Current.Gilbert.GetString(406405574, 3, 8), format, 526, '\u0225');
		}
		
		public static string ToQuartsUKPerHour(string MillilitersPerHour, string format)
		{
			// Another root: the raw input is divided here. The UK gallon and UK ounce hourly
			// conversions depend on it.
			return KilogramsPerMeterSecond.Divide(MillilitersPerHour, Current.Gilbert.GetString(406405583, 3, 1), format, 995, '\u03C8');			
		}
		
		public static string ToQuartsUKPerMinute(string MillilitersPerHour, string format)
		{
			// Starts from the per-minute cubic-centimeter root, not from ToQuartsUKPerHour.
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(MillilitersPerHour, format),
				Current.Gilbert.GetString(406405580, 13, 2), format, 294, '\u010D');
		}
		
		public static string ToQuartsUKPerSecond(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerSecond(MillilitersPerHour, format),
				Current.Gilbert.GetString(406405578, 3, 4), format, 502, '\u01DD');
		}

		public static string ToQuartsUSDryPerHour(string MillilitersPerHour, string format)
		{
			// US dry quarts come from centiliters with a BarrelsLiquidPerHour.GetString operand.
			// Non-dry US quarts come from cubic inches instead.
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(MillilitersPerHour, format),
				BarrelsLiquidPerHour.GetString(1760906505, null , 6, 5L), format, 352, '\u014B');
		}
		
		public static string ToQuartsUSDryPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(MillilitersPerHour, format),
				BarrelsLiquidPerHour.GetString(1760906507, null , 4, 15L), format, 721, '\u02FA');
		}
		
		public static string ToQuartsUSDryPerSecond(string MillilitersPerHour, string format)
		{	
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerSecond(MillilitersPerHour, format),
				BarrelsLiquidPerHour.GetString(1760906511, null , 0, 6L), format, 617, '\u0242');
		}
		
		public static string ToQuartsUSPerHour(string MillilitersPerHour, string format)
		{
			// US quarts for each time unit come from the matching cubic-inch conversion, with a
			// Volume.Liters.GetString operand.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(MillilitersPerHour, format),
				Volume.Liters.GetString(1, 1641410790, 6), format, 665, '\u02B2');
		}
		
		public static string ToQuartsUSPerMinute(string MillilitersPerHour, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(MillilitersPerHour, format),
				Volume.Liters.GetString(3, 1641410788, 4), format, 484, '\u01CF');
		}
		
		public static string ToQuartsUSPerSecond(string MillilitersPerHour, string format)
		{
			// The last step of the longest US quart chain: cubic inches per hour, per minute and
			// per second come first.
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(MillilitersPerHour, format),
				Volume.Liters.GetString(4, 1641410787, 13), format, 187, '\u0090');
		}
		
		#endregion
	}
}
