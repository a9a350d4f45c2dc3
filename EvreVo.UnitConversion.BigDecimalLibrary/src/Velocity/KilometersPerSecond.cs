/*
 * Converts a speed given as a string in kilometres per second into other speed units, and returns
 * each result as a string shaped by the caller's format argument. Every conversion except
 * ToKilometersPerSecond is a single Multiply or Divide step applied to the result of another
 * conversion in this class. The methods therefore form a tree whose root is ToMetersPerSecond, the
 * only step besides ToKilometersPerSecond that reads the input directly. Each factor comes from a
 * GetString call on another class rather than from a literal. The same format value is passed to
 * every step of a chain, so a change in an early step reaches every method built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	public sealed class KilometersPerSecond : Constants
	{
		public static string ToCentimetersPerHour(string KilometersPerSecond, string format)
		{
			// The hour value is built from the per-minute value, which is built from the
			// per-second value, so this runs three chained steps after ToMetersPerSecond.
			return Mass.Kilotonnes.Multiply(ToCentimetersPerMinute(KilometersPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '9'), format);
		}

		public static string ToCentimetersPerMinute(string KilometersPerSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToCentimetersPerSecond(KilometersPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\''), format);
		}

		public static string ToCentimetersPerSecond(string KilometersPerSecond, string format)
		{
			// Centimetres per second is the hub for most results: the per-minute, per-hour,
			// millimetre, micron, inch, foot, mile, knot and speed-of-sound conversions all pass
			// through it.
			return Mass.Kilotonnes.Multiply(ToMetersPerSecond(KilometersPerSecond, format), Volume.Liters.GetString(6, 1641410809, 11), format);
		}

		public static string ToFeetPerHour(string KilometersPerSecond, string format)
		{
			// Feet are reached by dividing the inch result, not from metres, so the feet and miles
			// conversions inherit whatever the inch step produces.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerHour(KilometersPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 3, 11L, 2), format);
		}

		public static string ToFeetPerMinute(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerMinute(KilometersPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948532366, 1, 3L, 8), format);
		}

		public static string ToFeetPerSecond(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerSecond(KilometersPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948532355, 11, 10L, 5), format);
		}

		public static string ToInchesPerHour(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(KilometersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223420, 12, 4, 7L), format);
		}

		public static string ToInchesPerMinute(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(KilometersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223422, 23, 6, 4L), format);
		}
	
		public static string ToInchesPerSecond(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(KilometersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223422, 10, 6, 9L), format);
		}
		
		public static string ToKilometersPerHour(string KilometersPerSecond, string format)
		{
			// Kilometres per hour is derived from metres per hour rather than scaled straight from
			// the input. ToKPH, both knot conversions and ToSpeedOfSound depend on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerHour(KilometersPerSecond, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806858, 6, null), format);
		}

		public static string ToKilometersPerMinute(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerMinute(KilometersPerSecond, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806860, 0, null), format);
		}

		public static string ToKilometersPerSecond(string KilometersPerSecond, string format)
		{
			// No arithmetic happens here: the input only passes through Format, so the result can
			// differ from the input only in formatting.
			return AngularVelocity.RadiansPerSecond.Format(KilometersPerSecond, format);
		}
		
		public static string ToKnotsUK(string KilometersPerSecond, string format)
		{
			// Both knot conversions divide the same kilometres-per-hour value and differ only in
			// the divisor they fetch.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(KilometersPerSecond, format), Current.Gilbert.GetString(406405505, 10, 2), format);
		}
		
		public static string ToKnotsUS(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(KilometersPerSecond, format), FlowMass.PoundsPerMinute.GetString(7, typeof(FlowVolume.GallonsUKPerDay), 2097058983, null), format);
		}
		
		public static string ToKPH(string KilometersPerSecond, string format)
		{
			// Format is applied to a value that already came out of Divide with the same format
			// argument, so this is ToKilometersPerHour with one extra formatting pass.
			return AngularVelocity.RadiansPerSecond.Format(ToKilometersPerHour(KilometersPerSecond, format), format);
		}

		public static string ToMetersPerHour(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(KilometersPerSecond, format), Volume.Liters.GetString(2, 1641410813, 12), format);
		}

		public static string ToMetersPerMinute(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(KilometersPerSecond, format), Volume.Liters.GetString(8, 1641410807, 1), format);
		}

		public static string ToMetersPerSecond(string KilometersPerSecond, string format)
		{
			// This is the root of every chain and the one place the input is scaled directly. A
			// change here shifts all conversions except ToKilometersPerSecond.
			return Mass.Kilotonnes.Multiply(KilometersPerSecond, FlowVolume.KilolitersPerDay.GetString(17, 1923806858, 6, null), format);
		}

		public static string ToMicronsPerMicrosecond(string KilometersPerSecond, string format)
		{
			// Microns per microsecond is the deepest metric chain: metres, centimetres,
			// millimetres and microns per second, then this division.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMicronsPerSecond(KilometersPerSecond, format), Volume.Liters.GetString(5, 1641410806, 5), format);
		}
		
		public static string ToMicronsPerSecond(string KilometersPerSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToMillimetersPerSecond(KilometersPerSecond, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806856, 4, null), format);
		}
		
		public static string ToMilesPerHour(string KilometersPerSecond, string format)
		{
			// Miles per hour ends the longest chain in the class: metres per second, centimetres
			// per second, per minute and per hour, then inches, feet and miles. That is seven
			// steps, and the format argument is handed to each one.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerHour(KilometersPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948531268, 3, 3L, 8), format);
		}

		public static string ToMilesPerMinute(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerMinute(KilometersPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948531274, 14, 11L, 6), format);
		}

		public static string ToMilesPerSecond(string KilometersPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerSecond(KilometersPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948531273, 9, 8L, 5), format);
		}

		public static string ToMillimetersPerHour(string KilometersPerSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToCentimetersPerHour(KilometersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223786, 12, 0, 2L), format);
		}

		public static string ToMillimetersPerMinute(string KilometersPerSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToCentimetersPerMinute(KilometersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223789, 31, 7, 14L), format);
		}

		public static string ToMillimetersPerSecond(string KilometersPerSecond, string format)
		{
			return Mass.Kilotonnes.Multiply(ToCentimetersPerSecond(KilometersPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223788, 13, 6, 2L), format);
		}
		
		public static string ToMPH(string KilometersPerSecond, string format)
		{
			// Like ToKPH, this adds one more Format pass over a result that was already formatted
			// by its own chain.
			return AngularVelocity.RadiansPerSecond.Format(ToMilesPerHour(KilometersPerSecond, format), format);
		}
		
        public static string ToSpeedOfLight(string KilometersPerSecond, string format)
        {
            // Unlike the other division-based conversions, this divides metres per second
            // directly, so it skips the centimetre and per-hour steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerSecond(KilometersPerSecond, format), FlowMass.PoundsPerMinute.GetString(5, typeof(DigitalImage.PixelsPerInch), 2097058322, null), format);
        }
		
		public static string ToSpeedOfSound(string KilometersPerSecond, string format)
		{
			// Speed of sound divides kilometres per hour, so it relies on the full chain through
			// centimetres per hour and metres per hour.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(KilometersPerSecond, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760905641, null, 8, 0L), format);
		}
 	}
}
