/*
 * Converts a string quantity from rutherfords to other activity units, passing the caller's format
 * string through every step. ToMegabecquerels alone reads the input directly. The other targets,
 * except rutherfords, are built by chaining one conversion's result into another helper call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity
{
	public sealed class Rutherfords : Constants
	{
		public static string ToBecquerels(string Rutherfords, string format)
		{
			// Builds on ToKilobecquerels, so this result sits two steps from the megabecquerel
			// value.
			return Mass.Kilotonnes.Ⴐ(ToKilobecquerels(Rutherfords, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806863, 3, null), format, 135, 229);
		}

		public static string ToCuries(string Rutherfords, string format)
		{
			// Curies come from gigabecquerels, so ToMillicuries and ToMicrocuries depend on this
			// step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToGigabecquerels(Rutherfords, format), FlowVolume.BarrelsDryPerHour.Ⴀ(7, 9L, 558628658, null), format, 544, 'ȋ');
		}

		public static string ToGigabecquerels(string Rutherfords, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegabecquerels(Rutherfords, format), FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806857, 5, null), format, 120, 'S');
		}

		public static string ToKilobecquerels(string Rutherfords, string format)
		{
			return Mass.Kilotonnes.Ⴐ(ToMegabecquerels(Rutherfords, format), FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806862, 2, null), format, 107, 9);
		}

		public static string ToMegabecquerels(string Rutherfords, string format)
		{
			return Mass.Kilotonnes.Ⴐ(Rutherfords, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 12, 7, 1084110657), format, 615, 517);
		}

		public static string ToMicrocuries(string Rutherfords, string format)
		{
			// Longest chain here: millicuries, curies, gigabecquerels, then megabecquerels.
			return Mass.Kilotonnes.Ⴐ(ToMillicuries(Rutherfords, format), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806861, 1, null), format, 627, 529);
		}

		public static string ToMillicuries(string Rutherfords, string format)
		{
			return Mass.Kilotonnes.Ⴐ(ToCuries(Rutherfords, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806859, 7, null), format, 698, 728);
		}

		public static string ToRutherfords(string Rutherfords, string format)
		{
			// Skips ToMegabecquerels and hands the input straight to one helper.
			return AngularVelocity.RadiansPerSecond.Ⴅ(Rutherfords, format, 233, '\u008A');
		}
	}
}
