/*
 * Converts a conductance value in microsiemens, held as a string, into other conductance units,
 * and returns each result as a string shaped by the caller's format. The input is divided to
 * millisiemens, then to siemens, then to mhos. The mho-based results are reached by multiplying up
 * from mhos to millimhos and then micromhos. Gemmhos and statmhos are derived from the micromhos
 * result, so they carry every step before it.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
	public sealed class Microsiemenses : Constants
	{
		public static string ToAbmhos(string Microsiemenses, string format)
		{
			// Divides the mhos result, which is itself three divisions away from the input.
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMhos(Microsiemenses, format), FlowMass.PoundsPerMinute.GetString(2, typeof(Energy.WattYearsTropical), 2097058877, null), format, 706, '\u02E9');
			return (string)result;
		}

		public static string ToGemmhos(string Microsiemenses, string format)
		{
			// Built on ToMicromhos, so it runs five chained steps (millisiemens, siemens, mhos,
			// millimhos, micromhos) before this final multiply.
			object result = Mass.Kilotonnes.Multiply<string, string, string>(ToMicromhos(Microsiemenses, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 4, 1084110658), format, 121, 27);
			return result as string;
		}

		public static string ToKilosiemenses(string Microsiemenses, string format)
		{
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToSiemenses(Microsiemenses, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806796, 5, null), format, 857, '\u0372');
			return result as string;
		}

		public static string ToMegasiemenses(string Microsiemenses, string format)
		{
			// Divides the kilosiemens result, which is the siemens result divided once.
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilosiemenses(Microsiemenses, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806793, 0, null), format, 338, '\u0179');
			return (string)result;
		}

		public static string ToMhos(string Microsiemenses, string format)
		{
			// This joins the siemens and mho branches, and the millimhos, micromhos, abmhos,
			// gemmhos and statmhos methods all depend on it.
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToSiemenses(Microsiemenses, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 0, 1084110662), format, 196, '\u00EF');
			return (string)result;
		}

		public static string ToMicromhos(string Microsiemenses, string format)
		{
			// Multiplies the millimhos result, which is itself the mhos result multiplied once.
			object result = Mass.Kilotonnes.Multiply<string, string, string>(ToMillimhos(Microsiemenses, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806794, 3, null), format, 684, 718);
			return (string)result;
		}

		public static string ToMicrosiemenses(string Microsiemenses, string format)
		{
			// Input and output are the same unit, so the value is only formatted and not scaled.
			object result = AngularVelocity.RadiansPerSecond.Format<string, string>(Microsiemenses, format, 697, '\u02DA');
			return (string)result;
		}

		public static string ToMillimhos(string Microsiemenses, string format)
		{
			object result = Mass.Kilotonnes.Multiply<string, string, string>(ToMhos(Microsiemenses, format), FlowVolume.KilolitersPerDay.GetString(12, 1923806793, 0, null), format, 644, 742);
			return result as string;
		}

		public static string ToMillisiemenses(string Microsiemenses, string format)
		{
			// Every other conversion except ToMicrosiemenses starts from this division, so
			// changing its factor shifts all of them.
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Microsiemenses, FlowVolume.KilolitersPerDay.GetString(1, 1923806799, 6, null), format, 489, '\u01C2');
			return (string)result;
		}

		public static string ToSiemenses(string Microsiemenses, string format)
		{
			// This is the second division in the chain, applied to the millisiemens string.
			object result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillisiemenses(Microsiemenses, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806799, 6, null), format, 958, '\u0395');
			return (string)result;
		}

		public static string ToStatmhos(string Microsiemenses, string format)
		{
			// Like ToGemmhos, this starts from the micromhos result and applies one further
			// multiply.
			object result = Mass.Kilotonnes.Multiply<string, string, string>(ToMicromhos(Microsiemenses, format), FlowMass.PoundsPerMinute.GetString(8, typeof(ViscosityKinematic.InchesSquaredPerSecond), 2097058895, null), format, 460, 430);
			return result as string;
		}
	}
}
