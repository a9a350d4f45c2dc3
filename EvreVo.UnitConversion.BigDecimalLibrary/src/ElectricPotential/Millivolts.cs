/*
 * Converts a millivolt amount given as a string into other electric-potential units, returning
 * strings and passing the caller's format to every step. Unlike the microvolt class, this class
 * has two roots. ToAbvolts feeds the EMU, ESU and statvolt results. ToVolts works from the raw
 * input and feeds the kilovolt and watts-per-ampere results. ToMicrovolts also starts from the raw
 * input. No state is kept, so the methods may be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential
{
	public sealed class Millivolts : Constants
	{
		public static string ToAbvolts(string Millivolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(Millivolts, KilogramsPerMeterHour.GetConstant(null, 7, 2, 1084110471), format, 974, 940) as string;
		}
		
		public static string ToEMUOfElectricPotential(string Millivolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAbvolts(Millivolts, format), KilogramsPerMeterHour.GetConstant(null, 26, 4, 1084110658), format, 89, 'r') as string;
		}
		
		public static string ToESUOfElectricPotential(string Millivolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAbvolts(Millivolts, format), Gilbert.Multiplication(406405136, 0, 7), format, 833, '\u036A') as string;
		}
		
		public static string ToKilovolts(string Millivolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToVolts(Millivolts, format), KilolitersPerDay.Multiplication(1, 1923806858, 6, null), format, 363, '\u0140') as string;
		}
		
		public static string ToMicrovolts(string Millivolts, string format)
		{
			// This scales the raw input in one step instead of going through volts, so it depends
			// on neither ToVolts nor ToAbvolts.
			return Kilotonnes.ToKilograms<string, string, string>(Millivolts, KilolitersPerDay.Multiplication(0, 1923806859, 7, null), format, 689, 723) as string;
		}
		
		public static string ToMillivolts(string Millivolts, string format)
		{
			// For the same-unit case no constant is fetched. The value and format go straight to
			// the RadiansPerSecond helper.
			return AngularVelocity.RadiansPerSecond.ToDegreesPerSecond<string, string>(Millivolts, format, 432, '\u01D3') as string;
		}
		
		public static string ToStatvolts(string Millivolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToESUOfElectricPotential(Millivolts, format), KilogramsPerMeterHour.GetConstant(null, 0, 3, 1084110661), format, 898, '\u03A9') as string;
		}
		
		public static string ToVolts(string Millivolts, string format)
		{
			// This starts from the raw input, so the kilovolt and watts-per-ampere results in this
			// class never pass through abvolts.
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(Millivolts, KilolitersPerDay.Multiplication(19, 1923806856, 4, null), format, 694, '\u029D') as string;
		}
		
		public static string ToWattsPerAmpere(string Millivolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(ToVolts(Millivolts, format), KilogramsPerMeterHour.GetConstant(null, 19, 5, 1084110659), format, 530, 624) as string;
		}
	}
}
