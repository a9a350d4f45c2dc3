/*
 * Converts a speed given as a string in feet per minute into other speed units, returning each
 * result as a string built with the caller's format. Only ToInchesPerMinute, ToMilesPerMinute and
 * ToFeetPerMinute read the input directly. Every other method first calls a sibling conversion and
 * then applies one more step, so values pass through chains such as inches, then centimeters, then
 * meters or millimeters per minute, hour or second. Each step hands the value to a helper named
 * Multiply or Divide, with a factor string from a GetString call on another class, or to a Format
 * helper. No state is held, so the methods can be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	/// <summary>
	/// Holds only static members, so instances carry no data of their own.
	/// </summary>
	public sealed class FeetPerMinute: Constants	{
		/// <summary>
		/// Key is used only as the type argument passed to GetString in ToSpeedOfLight.
		/// </summary>
		private static class StringTable { internal sealed class Key { } }

		/// <summary>
		/// Builds on ToCentimetersPerMinute and passes the same format down, so the per-minute
		/// string it receives was already produced with that format. Because of the as-cast, a
		/// helper result that is not a string comes back as null.
		/// </summary>
		public static string ToCentimetersPerHour (string FeetPerMinute, string format) {
			return Mass.Kilotonnes.Multiply<string, string, string> (ToCentimetersPerMinute (FeetPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString (1, 1209721093, '@'), format, 130, 224) as string;
		}

		/// <summary>
		/// This is the second link of the metric chain, after inches per minute. Its result feeds
		/// centimeters per hour and per second, meters per minute and millimeters per minute.
		/// </summary>
		public static string ToCentimetersPerMinute (string FeetPerMinute, string format) {
			return Mass.Kilotonnes.Multiply<string, string, string> (ToInchesPerMinute (FeetPerMinute, format), AngularVelocity.GradiansPerHour.GetString (607223417, 0, 1, 14L), format, 223, 189) as string;
		}

		/// <summary>
		/// Divides the per-minute centimeter value. The per-second results for meters, millimeters,
		/// microns, inches, feet, miles and the speed of light all come from here.
		/// </summary>
		public static string ToCentimetersPerSecond (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersPerMinute (FeetPerMinute, format), FlowVolume.BarrelsDryPerMinute.GetString (1, 1209721093, '¯'), format, 461, 'Ǧ') as string;
		}

		/// <summary>
		/// Reaches feet per hour through five helper calls: inches per minute, centimeters per
		/// minute, centimeters per hour, inches per hour, then this division.
		/// </summary>
		public static string ToFeetPerHour (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToInchesPerHour (FeetPerMinute, format), FlowVolume.GallonsUSPerSecond.GetString (948532358, 2, 10L, 0), format, 874, '\u0341') as string;
		}

		/// <summary>
		/// Same-unit case: no factor is applied, and the input only goes through the Format helper
		/// with the given format.
		/// </summary>
		public static string ToFeetPerMinute (string FeetPerMinute, string format) {
			return AngularVelocity.RadiansPerSecond.Format<string, string> (FeetPerMinute, format, 997, 'Ά') as string;
		}

		/// <summary>
		/// Like ToFeetPerHour but on the per-second side: inches per minute, centimeters per
		/// minute, centimeters per second, inches per second, then this division.
		/// </summary>
		public static string ToFeetPerSecond (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToInchesPerSecond (FeetPerMinute, format), FlowVolume.GallonsUSPerSecond.GetString (948532366, 5, 12L, 8), format, 411, 'ư') as string;
		}

		/// <summary>
		/// Converts from centimeters rather than from the inches-per-minute value, so it depends on
		/// the whole metric hour chain.
		/// </summary>
		public static string ToInchesPerHour (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersPerHour (FeetPerMinute, format), AngularVelocity.GradiansPerHour.GetString (607223421, 7, 5, 5L), format, 84, '\u007F') as string;
		}

		/// <summary>
		/// Root of most chains. This is the only Multiply call applied to the raw input, and
		/// ToCentimetersPerMinute consumes its result.
		/// </summary>
		public static string ToInchesPerMinute (string FeetPerMinute, string format) {
			return Mass.Kilotonnes.Multiply<string, string, string> (FeetPerMinute, FlowVolume.GallonsUSPerSecond.GetString (948532353, 14, 11L, 7), format, 1022, 924) as string;
		}

		public static string ToInchesPerSecond (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersPerSecond (FeetPerMinute, format), AngularVelocity.GradiansPerHour.GetString (607223418, 2, 2, 0L), format, 315, 'Đ') as string;
		}

		/// <summary>
		/// Derives kilometers per hour from meters per hour. ToKnotsUK, ToKnotsUS, ToKPH and
		/// ToSpeedOfSound all start from this result, so any change here reaches all four.
		/// </summary>
		public static string ToKilometersPerHour (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMetersPerHour (FeetPerMinute, format), FlowVolume.KilolitersPerDay.GetString (1, 1923806852, 8, null), format, 67, 'h') as string;
		}

		public static string ToKilometersPerMinute (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMetersPerMinute (FeetPerMinute, format), FlowVolume.KilolitersPerDay.GetString (19, 1923806863, 3, null), format, 795, '̰') as string;
		}

		public static string ToKilometersPerSecond (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMetersPerSecond (FeetPerMinute, format), FlowVolume.KilolitersPerDay.GetString (22, 1923806859, 7, null), format, 884, '͟') as string;
		}

		public static string ToKnotsUK (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilometersPerHour (FeetPerMinute, format), Current.Gilbert.GetString (406405505, 12, 2), format, 80, '{') as string;
		}

		public static string ToKnotsUS (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilometersPerHour (FeetPerMinute, format), FlowMass.PoundsPerMinute.GetString (4, typeof (Power.CaloriesThermoChemicalPerSecond), 2097058980, null), format, 816, '̛') as string;
		}

		/// <summary>
		/// Returns the kilometers-per-hour string passed once more through the Format helper with
		/// the same format, rather than a new conversion.
		/// </summary>
		public static string ToKPH (string FeetPerMinute, string format) {
			return AngularVelocity.RadiansPerSecond.Format<string, string> (ToKilometersPerHour (FeetPerMinute, format), format, 250, '\u0099') as string;
		}

		public static string ToMetersPerHour (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersPerHour (FeetPerMinute, format), Volume.Liters.GetString (8, 1641410807, 15), format, 693, 'ʞ') as string;
		}

		public static string ToMetersPerMinute (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersPerMinute (FeetPerMinute, format), Volume.Liters.GetString (5, 1641410810, 13), format, 36, '\u000F') as string;
		}

		public static string ToMetersPerSecond (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersPerSecond (FeetPerMinute, format), Volume.Liters.GetString (2, 1641410813, 13), format, 625, 'ɚ') as string;
		}

		/// <summary>
		/// Divides the microns-per-second result, which is itself multiplied from millimeters per
		/// second, so this value rests on six helper calls from the input.
		/// </summary>
		public static string ToMicronsPerMicrosecond (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMicronsPerSecond (FeetPerMinute, format), Volume.Liters.GetString (5, 1641410806, 10), format, 549, 'Ȏ') as string;
		}

		public static string ToMicronsPerSecond (string FeetPerMinute, string format) {
			return Mass.Kilotonnes.Multiply<string, string, string> (ToMillimetersPerSecond (FeetPerMinute, format), FlowVolume.KilolitersPerDay.GetString (7, 1923806856, 4, null), format, 640, 738) as string;
		}

		/// <summary>
		/// Divides the feet-per-hour result, adding a sixth helper call after the five described
		/// for ToFeetPerHour.
		/// </summary>
		public static string ToMilesPerHour (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToFeetPerHour (FeetPerMinute, format), FlowVolume.GallonsUSPerSecond.GetString (948531268, 2, 12L, 8), format, 543, 'ȴ') as string;
		}

		/// <summary>
		/// Divides the raw input directly, without going through any other conversion in this
		/// class.
		/// </summary>
		public static string ToMilesPerMinute (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (FeetPerMinute, FlowVolume.GallonsUSPerSecond.GetString (948531274, 8, 4L, 6), format, 990, 'ϵ') as string;
		}

		public static string ToMilesPerSecond (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToFeetPerSecond (FeetPerMinute, format), FlowVolume.GallonsUSPerSecond.GetString (948531277, 9, 3L, 1), format, 489, 'ǂ') as string;
		}

		public static string ToMillimetersPerHour (string FeetPerMinute, string format) {
			return Mass.Kilotonnes.Multiply<string, string, string> (ToCentimetersPerHour (FeetPerMinute, format), AngularVelocity.GradiansPerHour.GetString (607223791, 6, 5, 4L), format, 639, 541) as string;
		}

		public static string ToMillimetersPerMinute (string FeetPerMinute, string format) {
			return Mass.Kilotonnes.Multiply<string, string, string> (ToCentimetersPerMinute (FeetPerMinute, format), AngularVelocity.GradiansPerHour.GetString (607223790, 3, 4, 5L), format, 411, 505) as string;
		}

		public static string ToMillimetersPerSecond (string FeetPerMinute, string format) {
			return Mass.Kilotonnes.Multiply<string, string, string> (ToCentimetersPerSecond (FeetPerMinute, format), AngularVelocity.GradiansPerHour.GetString (607223786, 21, 0, 5L), format, 533, 631) as string;
		}

		/// <summary>
		/// Like ToKPH, this reformats the miles-per-hour string, making seven helper calls in total
		/// for one call here.
		/// </summary>
		public static string ToMPH (string FeetPerMinute, string format) {
			return AngularVelocity.RadiansPerSecond.Format<string, string> (ToMilesPerHour (FeetPerMinute, format), format, 531, 'ɰ') as string;
		}

		/// <summary>
		/// Divides meters per second by a factor fetched with the nested Key type as its type
		/// argument, rather than another unit class.
		/// </summary>
		public static string ToSpeedOfLight (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMetersPerSecond (FeetPerMinute, format), FlowMass.PoundsPerMinute.GetString (2, typeof (StringTable.Key), 2097058325, null), format, 183, '\u009C') as string;
		}

		/// <summary>
		/// Divides the kilometers-per-hour result. An exception anywhere in the chain, from inches
		/// per minute up to meters per hour, propagates out of this call too.
		/// </summary>
		public static string ToSpeedOfSound (string FeetPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilometersPerHour (FeetPerMinute, format), FlowVolume.BarrelsLiquidPerHour.GetString (1760905638, null, 7, 6L), format, 196, 'ï') as string;
		}

		
	}
}
