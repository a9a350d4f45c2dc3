/*
 * Converts a becquerel value given as a string into the other activity units by chaining static
 * methods. Each result is fed as the input of the next stage: kilobecquerels, then megabecquerels,
 * gigabecquerels, curies, millicuries and microcuries. Rutherfords branch off the megabecquerel
 * result. The same format string is handed to every stage of a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity
{
	public sealed class Becquerels : Constants
	{

		public static string ToBecquerels(string Becquerels, string format)
		{
			return RadiansPerSecond.Calculate(Becquerels, format, 968, 'Ϋ') as string;
		}
		public static string ToCuries(string Becquerels, string format)
		{
			// ToCuries starts from the gigabecquerel result, so it runs the kilo, mega and giga
			// stages again before its own step.
			return KilogramsPerMeterSecond.Calculate(ToGigabecquerels(Becquerels, format), BarrelsDryPerHour.Calculate(5, 15L, 558628656, null), format, 1006, 'υ') as string;
		}
		public static string ToGigabecquerels(string Becquerels, string format)
		{
			return KilogramsPerMeterSecond.Calculate(ToMegabecquerels(Becquerels, format), KilolitersPerDay.Calculate(21, 1923806856, 4, null), format, 968, 'ϣ');
		}
		public static string ToKilobecquerels(string Becquerels, string format)
		{
			// ToKilobecquerels is the only stage that reads the raw input directly, so it is the
			// root of every chain except ToBecquerels.
			return KilogramsPerMeterSecond.Calculate(  Becquerels, KilolitersPerDay.Calculate(27, 1923806858, 6, null), format, 346, 'ű') as string;
		}
		public static string ToMegabecquerels(string Becquerels, string format)
		{
			return KilogramsPerMeterSecond.Calculate(ToKilobecquerels(Becquerels, format), KilolitersPerDay.Calculate(3, 1923806856, 4, null), format, 923, 'ΰ') as string;
		}
		public static string ToMicrocuries(string Becquerels, string format)
		{
			// Nothing is cached, so ToMicrocuries recomputes the whole chain on each call: kilo,
			// mega, giga, curies, milli, micro, six Calculate calls in a row.
			return Kilotonnes.Calculate(ToMillicuries(Becquerels, format), KilolitersPerDay.Calculate(21, 1923806863, 3, null), format, 668, 766) as string;
		}
		public static string ToMillicuries(string Becquerels, string format)
		{
			return Kilotonnes.Calculate(ToCuries(Becquerels, format), KilolitersPerDay.Calculate(21, 1923806858, 6, null), format, 591, 557) as string;
		}
		public static string ToRutherfords(string Becquerels, string format)
		{
			// The raw input is used twice here, once through ToMegabecquerels and once as the
			// first argument of KilogramsPerMeterHour.Calculate, which builds the second string.
			return KilogramsPerMeterSecond.Calculate(        ToMegabecquerels(Becquerels, format), KilogramsPerMeterHour.Calculate(Becquerels, 24, 5, 1084110659), format, 860, 'ͷ') as string;
		}
	}

}
