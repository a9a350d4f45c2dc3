/*
 * Converts conductance values, held as decimal strings, from millimhos or millisiemens into other
 * conductance units, with one static method for each target unit. Each method either reformats its
 * input or passes a value to a Divide or Multiply helper, together with a factor from a GetFactor
 * helper, and returns the result as a string. Most targets are reached by chaining: a method takes
 * the string returned by a sibling method and applies one more step. In Millimhos the chains start
 * at ToMhos, and in Millisiemenses they start at ToSiemenses. The two classes share no state.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Conductance
{
	/// <summary>
	/// Conversions from millimhos. Apart from the reformat, two methods (ToMhos and ToMicromhos)
	/// read the raw input. Every other method starts from a string that one of these two returned.
	/// </summary>
	public sealed class Millimhos : Constants
	{
		/// <summary>
		/// The result is two helper calls deep: ToMhos divides the input, then this call divides
		/// again. The input to the second call is ToMhos's output string, already shaped by the
		/// same format.
		/// </summary>
		public static string ToAbmhos(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToMhos(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetFactor(
					3,
					typeof(EvreVo.UnitConversion.BigDecimalLibrary.Time.Gigaseconds),
					2097058876,
					null),
				format,
				306,
				'ę');
			// `as string` gives null instead of throwing when the helper returns something other
			// than a string. The same cast ends every method in both classes, so a null can move
			// along a chain into the next step.
			return result as string;
		}

		/// <summary>
		/// Starts from ToMicromhos rather than from the raw input, so the multiplication here acts
		/// on an already multiplied string.
		/// </summary>
		public static string ToGemmhos(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMicromhos(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(
					null,
					11,
					8,
					1084110670),
				format,
				214,
				180);
			return result as string;
		}

		/// <summary>
		/// Divides the ToSiemenses result, which is itself built on ToMhos. That makes three helper
		/// calls in a row.
		/// </summary>
		public static string ToKilosiemenses(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToSiemenses(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					23,
					1923806797,
					4,
					null),
				format,
				279,
				'ļ');
			return result as string;
		}

		/// <summary>
		/// Adds one divide step to ToKilosiemenses, so the chain runs ToMhos, then ToSiemenses,
		/// then ToKilosiemenses, then this step: four helper calls in all.
		/// </summary>
		public static string ToMegasiemenses(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToKilosiemenses(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					4,
					1923806792,
					1,
					null),
				format,
				935,
				'Ό');
			return result as string;
		}

		/// <summary>
		/// Base step for most conversions in this class. It divides the raw input by a GetFactor
		/// value, so a change here alters ToAbmhos, ToSiemenses and every method built on
		/// ToSiemenses.
		/// </summary>
		public static string ToMhos(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				Millimhos,
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					21,
					1923806796,
					5,
					null),
				format,
				581,
				'ɮ');
			return result as string;
		}

		/// <summary>
		/// Second base step, a single multiply on the raw input. ToGemmhos and ToStatmhos depend on
		/// it.
		/// </summary>
		public static string ToMicromhos(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				Millimhos,
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					6,
					1923806793,
					0,
					null),
				format,
				467,
				433);
			return result as string;
		}

		/// <summary>
		/// Deepest chain in this class: ToMhos, then ToSiemenses, then ToMillisiemenses, then a
		/// final multiply, for four helper calls.
		/// </summary>
		public static string ToMicrosiemenses(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMillisiemenses(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					28,
					1923806797,
					4,
					null),
				format,
				894,
				796);
			return result as string;
		}

		/// <summary>
		/// Same unit, so no factor is applied. The input goes only to the Format helper with the
		/// caller's format.
		/// </summary>
		public static string ToMillimhos(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Millimhos, format, 977, 'β');
			return result as string;
		}

		/// <summary>
		/// Multiplies the ToSiemenses result, so it relies on the ToMhos base step as well.
		/// </summary>
		public static string ToMillisiemenses(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToSiemenses(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					15,
					1923806794,
					3,
					null),
				format,
				881,
				787);
			return result as string;
		}

		/// <summary>
		/// Unlike its siblings, the first argument to GetFactor here is the method's own input, not
		/// null.
		/// </summary>
		public static string ToSiemenses(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMhos(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(
					Millimhos,
					17,
					4,
					1084110658),
				format,
				182,
				212);
			return result as string;
		}

		/// <summary>
		/// Like ToGemmhos, it multiplies the ToMicromhos string, but it draws its factor from a
		/// different GetFactor overload, one that takes a type argument.
		/// </summary>
		public static string ToStatmhos(string Millimhos, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMicromhos(Millimhos, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetFactor(
					0,
					typeof(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Centiturns),
					2097058887,
					null),
				format,
				817,
				851);
			return result as string;
		}

	}

	/// <summary>
	/// Conversions from millisiemens. ToSiemenses is the base here, and ToMhos, ToMillimhos and
	/// ToMicromhos are chained from it in turn.
	/// </summary>
	public sealed class Millisiemenses : Constants
	{
		public static string ToAbmhos(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToMhos(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetFactor(
					7,
					typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.LitersPerSecond),
					2097058872,
					null),
				format,
				800,
				'̋');
			return result as string;
		}

		/// <summary>
		/// Four helper calls deep: ToSiemenses, then ToMhos, then ToMillimhos, then ToMicromhos.
		/// This call is the fifth.
		/// </summary>
		public static string ToGemmhos(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMicromhos(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(
					null,
					4,
					5,
					1084110659),
				format,
				628,
				534);
			return result as string;
		}

		/// <summary>
		/// Divides the ToSiemenses string, so it depends on only one earlier step.
		/// </summary>
		public static string ToKilosiemenses(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToSiemenses(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					0,
					1923806798,
					7,
					null),
				format,
				541,
				'ȶ');
			return result as string;
		}

		/// <summary>
		/// Divides the ToKilosiemenses string, so the path is ToSiemenses, then ToKilosiemenses,
		/// then this step.
		/// </summary>
		public static string ToMegasiemenses(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToKilosiemenses(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					22,
					1923806798,
					7,
					null),
				format,
				888,
				'͓');
			return result as string;
		}

		/// <summary>
		/// Starts from ToSiemenses, not the raw input, and passes the caller's format string as the
		/// first GetFactor argument.
		/// </summary>
		public static string ToMhos(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToSiemenses(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetFactor(
					format,
					15,
					8,
					1084110670),
				format,
				70,
				'm');
			return result as string;
		}

		/// <summary>
		/// Multiplies the ToMillimhos string, which adds one more step after ToSiemenses and
		/// ToMhos.
		/// </summary>
		public static string ToMicromhos(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMillimhos(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					23,
					1923806796,
					5,
					null),
				format,
				125,
				31);
			return result as string;
		}

		/// <summary>
		/// Multiplies the raw input directly, one of only two methods here that read the input
		/// without a sibling step.
		/// </summary>
		public static string ToMicrosiemenses(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				Millisiemenses,
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					3,
					1923806795,
					2,
					null),
				format,
				78,
				44);
			return result as string;
		}

		/// <summary>
		/// Builds on ToMhos, so it runs after ToSiemenses, and each step parses the previous step's
		/// formatted string.
		/// </summary>
		public static string ToMillimhos(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMhos(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					0,
					1923806798,
					7,
					null),
				format,
				229,
				135);
			return result as string;
		}

		/// <summary>
		/// Same unit, so the value goes only through the Format helper.
		/// </summary>
		public static string ToMillisiemenses(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Millisiemenses, format, 699, '˘');
			return result as string;
		}

		/// <summary>
		/// Base step for this class. The raw input is divided by a GetFactor value, and most other
		/// methods depend on the result.
		/// </summary>
		public static string ToSiemenses(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				Millisiemenses,
				EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetFactor(
					13,
					1923806793,
					0,
					null),
				format,
				682,
				'ʁ');
			return result as string;
		}

		/// <summary>
		/// Multiplies the ToMicromhos string. Its path repeats the chain behind ToGemmhos and adds
		/// a factor from the type-taking GetFactor overload.
		/// </summary>
		public static string ToStatmhos(string Millisiemenses, string format)
		{
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
				ToMicromhos(Millisiemenses, format),
				EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetFactor(
					2,
					typeof(EvreVo.UnitConversion.BigDecimalLibrary.Density.APIGravityFreshWater10),
					2097058885,
					null),
				format,
				530,
				624);
			return result as string;
		}

	}

}
