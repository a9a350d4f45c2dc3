/*
 * Converts a conductance value given as a string into other conductance units, each result built
 * with the caller's format. ToKilosiemenses only formats the input, while ToSiemenses and
 * ToMegasiemenses apply one Multiply or Divide to it. The other methods chain from ToSiemenses
 * through mhos, millimhos and micromhos. Each step pairs the previous string with a second operand
 * from a GetString call.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
	public sealed class Kilosiemenses : Constants
	{
		/// <summary>
		/// This is three calls deep: siemens, then mhos, then this final Divide.
		/// </summary>
		public static string ToAbmhos(string Kilosiemenses, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToMhos(Kilosiemenses, format), PoundsPerMinute.GetString(8, typeof(Gigabytes109bytes), 2097058871, null), format, 966, 'ϭ') as string;
		}

		/// <summary>
		/// This is the longest path here: siemens, mhos, millimhos, micromhos, then one Multiply,
		/// five calls in all. Because each result is cast with as, a null from any step flows into
		/// the next.
		/// </summary>
		public static string ToGemmhos(string Kilosiemenses, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMicromhos(Kilosiemenses, format), KilogramsPerMeterHour.GetString(null, 28, 8, 1084110670), format, 859, 825) as string;
		}

		public static string ToKilosiemenses(string Kilosiemenses, string format)
		{
			return RadiansPerSecond.Format<string, string>(Kilosiemenses, format, 579, 'Ƞ') as string;
		}

		/// <summary>
		/// Does not reuse ToKilosiemenses or ToSiemenses, and applies one Divide directly to the
		/// raw input.
		/// </summary>
		public static string ToMegasiemenses(string Kilosiemenses, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(Kilosiemenses, KilolitersPerDay.GetString(31, 1923806794, 3, null), format, 756, '˟') as string;
		}

		public static string ToMhos(string Kilosiemenses, string format)
		{
			return KilogramsPerMeterSecond.Divide<string, string, string>(ToSiemenses(Kilosiemenses, format), KilogramsPerMeterHour.GetString(null, 2, 3, 1084110661), format, 31, '4') as string;
		}

		public static string ToMicromhos(string Kilosiemenses, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMillimhos(Kilosiemenses, format), KilolitersPerDay.GetString(3, 1923806795, 2, null), format, 954, 984) as string;
		}

		public static string ToMicrosiemenses(string Kilosiemenses, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMillisiemenses(Kilosiemenses, format), KilolitersPerDay.GetString(20, 1923806794, 3, null), format, 881, 787) as string;
		}

		public static string ToMillimhos(string Kilosiemenses, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMhos(Kilosiemenses, format), KilolitersPerDay.GetString(0, 1923806797, 4, null), format, 323, 289) as string;
		}

		public static string ToMillisiemenses(string Kilosiemenses, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToSiemenses(Kilosiemenses, format), KilolitersPerDay.GetString(23, 1923806794, 3, null), format, 327, 293) as string;
		}

		/// <summary>
		/// Eight methods build on this result: ToMhos, ToAbmhos, ToMillimhos, ToMicromhos,
		/// ToGemmhos, ToStatmhos, ToMillisiemenses and ToMicrosiemenses. Changing its operand
		/// therefore shifts all eight.
		/// </summary>
		public static string ToSiemenses(string Kilosiemenses, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(Kilosiemenses, KilolitersPerDay.GetString(7, 1923806796, 5, null), format, 695, 725) as string;
		}

		/// <summary>
		/// Shares the micromhos chain with ToGemmhos, so both depend on the same four earlier
		/// calls.
		/// </summary>
		public static string ToStatmhos(string Kilosiemenses, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMicromhos(Kilosiemenses, format), PoundsPerMinute.GetString(1, typeof(SextantsPerSecond), 2097058886, null), format, 5, 103) as string;
		}
	}
}
