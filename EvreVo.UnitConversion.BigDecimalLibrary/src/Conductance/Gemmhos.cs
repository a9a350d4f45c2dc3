/*
 * Converts a conductance value given as a string into other conductance units, returning strings
 * built with the caller's format. Every method except ToGemmhos reaches the input through
 * ToMicromhos. The chain runs from micromhos to millimhos to mhos and on to the siemens units.
 * Each step pairs the previous result with a GetString operand and passes both to Divide or
 * Multiply.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Illumination;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
	public sealed class Gemmhos : Constants
	{
		/// <summary>
		/// This takes four Divide calls: micromhos, then millimhos, then mhos, then this final
		/// Divide.
		/// </summary>
		public static string ToAbmhos(string Gemmhos, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToMhos(Gemmhos, format), PoundsPerMinute.GetString(7, typeof(LumensPerSquareMeter), 2097058872, null), format, 1010, 'ϙ') as string;
		}

		/// <summary>
		/// Same-unit case: no arithmetic is done, and the input only passes through Format with the
		/// caller's format.
		/// </summary>
		public static string ToGemmhos(string Gemmhos, string format)
		{
			return RadiansPerSecond.Format<string, string>(Gemmhos, format, 179, 'Ð') as string;
		}

		public static string ToKilosiemenses(string Gemmhos, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToSiemenses(Gemmhos, format), KilolitersPerDay.GetString(24, 1923806799, 6, null), format, 921, 'β') as string;
		}

		/// <summary>
		/// This is the deepest chain here: megasiemenses, kilosiemenses, siemens, mhos, millimhos
		/// and micromhos, six calls in all. Each step's as-cast yields null whenever a helper
		/// returns something that is not a string.
		/// </summary>
		public static string ToMegasiemenses(string Gemmhos, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilosiemenses(Gemmhos, format), KilolitersPerDay.GetString(19, 1923806792, 1, null), format, 90, 'q') as string;
		}

		public static string ToMhos(string Gemmhos, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimhos(Gemmhos, format), KilolitersPerDay.GetString(21, 1923806795, 2, null), format, 491, 'ǀ') as string;
		}

		/// <summary>
		/// Root of every chain except ToGemmhos, and the only method that applies an operand
		/// straight to the raw input.
		/// </summary>
		public static string ToMicromhos(string Gemmhos, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(Gemmhos, KilogramsPerMeterHour.GetString(null, 14, 5, 1084110659), format, 167, '\u008C') as string;
		}

		public static string ToMicrosiemenses(string Gemmhos, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMillisiemenses(Gemmhos, format), KilolitersPerDay.GetString(20, 1923806792, 1, null), format, 451, 417) as string;
		}

		public static string ToMillimhos(string Gemmhos, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToMicromhos(Gemmhos, format), KilolitersPerDay.GetString(0, 1923806793, 0, null), format, 938, '\u0381') as string;
		}

		public static string ToMillisiemenses(string Gemmhos, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToSiemenses(Gemmhos, format), KilolitersPerDay.GetString(12, 1923806798, 7, null), format, 1, 99) as string;
		}

		/// <summary>
		/// Unlike its siblings, this passes the caller's format into the GetString call that
		/// supplies the second operand.
		/// </summary>
		public static string ToSiemenses(string Gemmhos, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMhos(Gemmhos, format), KilogramsPerMeterHour.GetString(format, 23, 0, 1084110662), format, 956, 990) as string;
		}

		public static string ToStatmhos(string Gemmhos, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMicromhos(Gemmhos, format), PoundsPerMinute.GetString(4, typeof(TurnsPerDay), 2097058883, null), format, 1008, 914) as string;
		}
	}
}
