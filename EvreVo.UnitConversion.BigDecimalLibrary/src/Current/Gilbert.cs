/*
 * Converts a magnetomotive-force value held as a string into several current units, all as strings
 * with a caller-supplied format. Only ToAbamperes and ToGilbert act on the input directly; every
 * other method feeds another conversion's output to a helper with a second value, forming chains
 * such as abamperes, then amperes, then milliamperes, then microamperes, then statamperes. Each
 * call recomputes its whole chain, so a change or error in an early step reaches every later one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Current
{
	public sealed partial class Gilbert : Constants
	{
		public static string ToAbamperes(string Gilbert, string format)
		{
			// The second value comes from Constants.GetGilbertsInOneAbampere, which receives the
			// same format as the conversion.
			System.IConvertible result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Gilbert, Constants.GetGilbertsInOneAbampere(format), format, 407, 'Ƽ');
			// The as cast yields null rather than throwing when the result is not a string.
			return result as string;
		}

		public static string ToAmperes(string Gilbert, string format)
		{
			// Amperes are derived from the abampere result, not from the raw input.
			System.IComparable<string> result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(Gilbert, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223791, 12, 5, 11L), format, 561, 595);
			return result as string;
		}

		public static string ToEMUsOfCurrent(string Gilbert, string format)
		{
			// Also built on the abampere result, so it shares that step with ToAmperes.
			System.Collections.Generic.IEnumerable<char> result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(Gilbert, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 4, 1084110658), format, 197, 167);
			return result as string;
		}

		public static string ToESUsOfCurrent(string Gilbert, string format)
		{
			// Built on ToStatamperes, so it runs the full five-step chain before its own step.
			System.IComparable<string> result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToStatamperes(Gilbert, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 2, 1084110660), format, 760, 666);
			return result as string;
		}

		public static string ToGilbert(string Gilbert, string format)
		{
			// Passes only the input and format, with no second value.
			System.IConvertible result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Gilbert, format, 103, '\u0004');
			return result as string;
		}

		public static string ToMicroamperes(string Gilbert, string format)
		{
			// Depends on ToMilliamperes, which itself depends on ToAmperes.
			System.Collections.Generic.IEnumerable<char> result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilliamperes(Gilbert, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(24, 1923806795, 2, null), format, 718, 684);
			return result as string;
		}

		public static string ToMilliamperes(string Gilbert, string format)
		{
			System.IComparable<string> result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToAmperes(Gilbert, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806797, 4, null), format, 758, 660);
			return result as string;
		}

		public static string ToStatamperes(string Gilbert, string format)
		{
			// Statamperes are taken from the microampere result, four conversions deep.
			System.ICloneable result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicroamperes(Gilbert, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Lines), 2097059217, null), format, 220, 190);
			return result as string;
		}
	}
}
