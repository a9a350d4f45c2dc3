/*
 * Converts a conductance value given in micromhos, held as a string, into other conductance units,
 * and returns each result as a string shaped by the caller's format argument. Most targets are
 * reached by chaining: the value goes to millimhos, then to mhos, and the siemens-based units
 * build on the siemens result. A change to one step therefore alters every conversion downstream
 * of it. Each step passes a number string and a factor string to a shared Divide or Multiply
 * helper.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
	public sealed class Micromhos : Constants
	{
		/// <summary>
		/// Runs ToMhos first and then divides that mhos string by its own factor, so the result
		/// depends on both the millimhos step and the mhos step.
		/// </summary>
		public static string ToAbmhos(string Micromhos, string format)
		{
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMhos(Micromhos, format), FlowMass.PoundsPerMinute.GetString(6, typeof(Dimension.FlowMass), 2097058873, null), format, 841, '\u0362');
			return (string)result;
		}

		/// <summary>
		/// Multiplies the raw input by its factor directly, with no intermediate unit, so no other
		/// method in this class affects it.
		/// </summary>
		public static string ToGemmhos(string Micromhos, string format)
		{
			object result = Mass.Kilotonnes.Multiply<string, string, string>(Micromhos, ViscosityDynamic.KilogramsPerMeterHour.GetString(Micromhos, 13, 1, 1084110663), format, 996, 902);
			return (string)result;
		}

		public static string ToKilosiemenses(string Micromhos, string format)
		{
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToSiemenses(Micromhos, format), FlowVolume.KilolitersPerDay.GetString(11, 1923806795, 2, null), format, 527, '\u0224');
			// `as string` yields null if the helper returns a non-string, whereas the methods that
			// cast would throw InvalidCastException.
			return result as string;
		}

		public static string ToMegasiemenses(string Micromhos, string format)
		{
			// This sits three conversions deep (mhos to siemens to kilosiemens), and this line
			// adds one more division.
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilosiemenses(Micromhos, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806795, 2, null), format, 405, '\u01BE');
			return (string)result;
		}

		public static string ToMhos(string Micromhos, string format)
		{
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimhos(Micromhos, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806793, 0, null), format, 246, '\u00DD');
			return result as string;
		}

		public static string ToMicromhos(string Micromhos, string format)
		{
			// Input and output are the same unit, so the value is only rendered again through
			// Format with the given format and is not scaled.
			object result = AngularVelocity.RadiansPerSecond.Format<string, string>(Micromhos, format, 511, '\u019C');
			return result as string;
		}

		public static string ToMicrosiemenses(string Micromhos, string format)
		{
			// Multiplies the millisiemens result, which in turn multiplies the siemens result.
			object result = Mass.Kilotonnes.Multiply<string, string, string>(ToMillisiemenses(Micromhos, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806798, 7, null), format, 920, 1018);
			return result as string;
		}

		public static string ToMillimhos(string Micromhos, string format)
		{
			// This is the first step of most chains in this class, because ToMhos calls it and the
			// siemens branch calls ToMhos.
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Micromhos, FlowVolume.KilolitersPerDay.GetString(3, 1923806785, 8, null), format, 970, '\u03E1');
			return (string)result;
		}

		public static string ToMillisiemenses(string Micromhos, string format)
		{
			object result = Mass.Kilotonnes.Multiply<string, string, string>(ToSiemenses(Micromhos, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806796, 5, null), format, 625, 531);
			return result as string;
		}

		public static string ToSiemenses(string Micromhos, string format)
		{
			// Unlike the other factor lookups here, this one passes the caller's format into
			// GetString.
			object result = Mass.Kilotonnes.Multiply<string, string, string>(ToMhos(Micromhos, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 7, 1084110657), format, 33, 67);
			return result as string;
		}

		public static string ToStatmhos(string Micromhos, string format)
		{
			object result = Mass.Kilotonnes.Multiply<string, string, string>(Micromhos, FlowMass.PoundsPerMinute.GetString(3, typeof(AngularVelocity.DegreesPerSecond), 2097058884, null), format, 377, 283);
			return (string)result;
		}
	}
}
