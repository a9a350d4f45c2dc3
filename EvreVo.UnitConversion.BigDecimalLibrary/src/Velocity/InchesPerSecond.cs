/*
 * Each static method takes a value string and a format string and returns a string made by one
 * call to a helper in another class of the library. Only ToCentimetersPerSecond, ToFeetPerSecond
 * and ToInchesPerSecond hand the caller's value to a helper directly. Every other method first
 * calls a sibling method and passes that result on, so results flow along chains such as
 * ToCentimetersPerSecond, ToCentimetersPerMinute, ToCentimetersPerHour, ToInchesPerHour,
 * ToFeetPerHour, ToMilesPerHour, ToMPH. The format string goes unchanged down every level of a
 * chain. The class declares no fields of its own.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Inside every method the parameter named InchesPerSecond hides this class's name, so the
    /// identifier there means the caller's string, not the type.
    /// </summary>
    public sealed class InchesPerSecond: Constants
	{
		/// <summary>
		/// Builds on ToCentimetersPerMinute, which builds on ToCentimetersPerSecond, so an
		/// exception thrown at either lower step surfaces from this method.
		/// </summary>
		public static string ToCentimetersPerHour(string InchesPerSecond, string format)
		{
			// The as-cast yields null if the helper's result is not a string, while methods using
			// a (string)(object) cast throw InvalidCastException in that case; callers of methods
			// written both ways see different failures.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersPerMinute(InchesPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ó'), format, 404, 502) as string;
		}

		public static string ToCentimetersPerMinute(string InchesPerSecond, string format)
		{
			return (string) (object) Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersPerSecond(InchesPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0010'), format, 623, 525);
		}

		/// <summary>
		/// Root of the metric chains: every method except ToFeetPerSecond, ToMilesPerSecond and
		/// ToInchesPerSecond reads this result, directly or through other methods, so a change here
		/// reaches most of the class.
		/// </summary>
		public static string ToCentimetersPerSecond(string InchesPerSecond, string format)
		{
			return (string) (object) Mass.Kilotonnes.Ⴐ<string, string, string>(InchesPerSecond, AngularVelocity.GradiansPerHour.Ⴈ(607223416, 14, 0, 14L), format, 755, 657);
		}

		/// <summary>
		/// Feet per hour does not come from ToFeetPerSecond; it goes through ToInchesPerHour and so
		/// through the centimetre chain, while ToFeetPerSecond reads the input directly, and the
		/// two routes share no step.
		/// </summary>
		public static string ToFeetPerHour(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInchesPerHour(InchesPerSecond, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532354, 13, 7L, 4), format, 442, '\u0191');
		}

		public static string ToFeetPerMinute(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInchesPerMinute(InchesPerSecond, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532366, 13, 7L, 8), format, 191, '\u0094');
		}

		/// <summary>
		/// One of three methods that read the caller's value directly; ToMilesPerSecond is the only
		/// method built on it.
		/// </summary>
		public static string ToFeetPerSecond(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(InchesPerSecond, FlowVolume.GallonsUSPerSecond.Ⴅ(948532366, 4, 2L, 8), format, 481, '\u01CA') as string;
		}

		/// <summary>
		/// The value runs from the input through centimetres per second, per minute and per hour
		/// before reaching this step, four helper calls in all.
		/// </summary>
		public static string ToInchesPerHour(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersPerHour(InchesPerSecond, format), AngularVelocity.GradiansPerHour.Ⴈ(607223422, 31, 6, 3L), format, 780, '\u0327') as string;
		}

		public static string ToInchesPerMinute(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersPerMinute(InchesPerSecond, format), AngularVelocity.GradiansPerHour.Ⴈ(607223419, 6, 3, 2L), format, 214, '\u00FD') as string;
		}

		/// <summary>
		/// Calls a two-argument helper form with only the value and format, with no second operand
		/// built by another call; ToKPH and ToMPH use the same form on the results of
		/// ToKilometersPerHour and ToMilesPerHour.
		/// </summary>
		public static string ToInchesPerSecond(string InchesPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(InchesPerSecond, format, 76, '/') as string;
		}

		/// <summary>
		/// Each kilometre method sits one step above the metre method of the same time unit, which
		/// sits one step above the matching centimetre method.
		/// </summary>
		public static string ToKilometersPerHour(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMetersPerHour(InchesPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806863, 3, null), format, 290, '\u0109');
		}

		public static string ToKilometersPerMinute(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMetersPerMinute(InchesPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806858, 6, null), format, 656, '\u02BB');
		}

		public static string ToKilometersPerSecond(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMetersPerSecond(InchesPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806859, 7, (string) null), format, 627, '\u0258');
		}

		/// <summary>
		/// ToKnotsUK, ToKnotsUS, ToKPH and ToSpeedOfSound all start from ToKilometersPerHour, so
		/// each call reruns the whole chain down to ToCentimetersPerSecond, and calling several of
		/// them repeats that work every time.
		/// </summary>
		public static string ToKnotsUK(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilometersPerHour(InchesPerSecond, format), Current.Gilbert.Ⴗ(406405507, 13, 0), format, 453, '\u01EE') as string;
		}

		public static string ToKnotsUS(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilometersPerHour(InchesPerSecond, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof (Distance.Femtometersfm), 2097058976, (string) null), format, 394, '\u01A1');
		}

		public static string ToKPH(string InchesPerSecond, string format)
		{
			return (string) (object) AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilometersPerHour(InchesPerSecond, format), format, 986, '\u03B9');
		}

		public static string ToMetersPerHour(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersPerHour(InchesPerSecond, format), Volume.Liters.Ⴅ(1, 1641410814, 0), format, 865, '\u034A') as string;
		}

		public static string ToMetersPerMinute(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersPerMinute(InchesPerSecond, format), Volume.Liters.Ⴅ(6, 1641410809, 12), format, 302, '\u0105') as string;
		}

		public static string ToMetersPerSecond(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersPerSecond(InchesPerSecond, format), Volume.Liters.Ⴅ(3, 1641410812, 7), format, 849, '\u037A') as string;
		}

		/// <summary>
		/// Chain is ToCentimetersPerSecond, ToMillimetersPerSecond, ToMicronsPerSecond, then this
		/// step, four helper calls deep.
		/// </summary>
		public static string ToMicronsPerMicrosecond(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMicronsPerSecond(InchesPerSecond, format), Volume.Liters.Ⴅ(8, 1641410811, 14), format, 354, '\u0149') as string;
		}

		public static string ToMicronsPerSecond(string InchesPerSecond, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillimetersPerSecond(InchesPerSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806858, 6, null), format, 620, 526) as string;
		}

		/// <summary>
		/// Six helper calls deep: ToCentimetersPerSecond, per minute, per hour, ToInchesPerHour,
		/// ToFeetPerHour, then this one; ToMPH adds a seventh.
		/// </summary>
		public static string ToMilesPerHour(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeetPerHour(InchesPerSecond, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531274, 15, 7L, 6), format, 917, '\u03BE');
		}

		public static string ToMilesPerMinute(string InchesPerSecond, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeetPerMinute(InchesPerSecond, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531275, 3, 0L, 7), format, 952, '\u0393') as string;
		}

		public static string ToMilesPerSecond(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeetPerSecond(InchesPerSecond, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531273, 6, 14L, 5), format, 446, '\u0195');
		}

		/// <summary>
		/// Each millimetre method takes the centimetre result of the same time unit, one helper
		/// call above it.
		/// </summary>
		public static string ToMillimetersPerHour(string InchesPerSecond, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersPerHour(InchesPerSecond, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 28, 1, 11L), format, 405, 503) as string;
		}

		public static string ToMillimetersPerMinute(string InchesPerSecond, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersPerMinute(InchesPerSecond, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778, 20, 8, 9L), format, 71, 37) as string;
		}

		public static string ToMillimetersPerSecond(string InchesPerSecond, string format)
		{
			return (string) (object) Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersPerSecond(InchesPerSecond, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785, 12, 3, 8L), format, 102, 4);
		}

		public static string ToMPH(string InchesPerSecond, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToMilesPerHour(InchesPerSecond, format), format, 212, '\u00B7') as string;
		}

		/// <summary>
		/// Starts from ToMetersPerSecond, so it sits three helper calls deep.
		/// </summary>
		public static string ToSpeedOfLight(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMetersPerSecond(InchesPerSecond, format), FlowMass.PoundsPerMinute.Ⴗ(5, typeof (ViscosityDynamic.DynesSecondPerCentimeterSquared), 2097058322, (string) null), format, 3, '(');
		}

		public static string ToSpeedOfSound(string InchesPerSecond, string format)
		{
			return (string) (object) ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilometersPerHour(InchesPerSecond, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760905634, (string) null, 3, 0L), format, 91, 'p');
		}
	}
}
