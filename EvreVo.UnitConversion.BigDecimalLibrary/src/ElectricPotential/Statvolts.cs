/*
 * Converts a statvolt amount given as a string into other electric-potential units, returning
 * strings and handing the caller's format to every step. ToAbvolts and ToESUOfElectricPotential
 * start from the raw input. ToVolts builds on ToAbvolts, and the kilovolt, millivolt and
 * watts-per-ampere results build on ToVolts. ToMicrovolts has the longest chain, four conversions
 * deep. No state is kept, so call order does not matter.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential
{
	public sealed class Statvolts : Constants
	{
		public static string ToAbvolts(string Statvolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(Statvolts, Gilbert.Multiplication(406405151, 10, 8), format, 157, 255) as string;
		}
		
		public static string ToEMUOfElectricPotential(string Statvolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAbvolts(Statvolts, format), KilogramsPerMeterHour.GetConstant(null, 19, 1, 1084110663), format, 109, 'F') as string;
		}
		
		public static string ToESUOfElectricPotential(string Statvolts, string format)
		{
			// This works directly on the input and does not call ToAbvolts, unlike the EMU
			// conversion above it.
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(Statvolts, KilogramsPerMeterHour.GetConstant(null, 26, 4, 1084110658), format, 879, '\u0344') as string;
		}
		
		public static string ToKilovolts(string Statvolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToVolts(Statvolts, format), KilolitersPerDay.Multiplication(10, 1923806861, 1, null), format, 271, '\u0124') as string;
		}
		
		public static string ToMicrovolts(string Statvolts, string format)
		{
			// Trace: statvolts to abvolts, abvolts to volts, volts to millivolts, then millivolts
			// to microvolts. A null produced by the as cast at any step is passed as the value
			// into the next helper call.
			return Kilotonnes.ToKilograms<string, string, string>(ToMillivolts(Statvolts, format), KilolitersPerDay.Multiplication(12, 1923806856, 4, null), format, 375, 277) as string;
		}
		
		public static string ToMillivolts(string Statvolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(ToVolts(Statvolts, format), KilolitersPerDay.Multiplication(9, 1923806862, 2, null), format, 501, 407) as string;
		}
		
		public static string ToStatvolts(string Statvolts, string format)
		{
			// For the same-unit case the input and format go to the RadiansPerSecond helper with
			// no constant.
			return AngularVelocity.RadiansPerSecond.ToDegreesPerSecond<string, string>(Statvolts, format, 169, '\u00CA') as string;
		}
		
		public static string ToVolts(string Statvolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAbvolts(Statvolts, format), BarrelsDryPerHour.GetConstant(0, 3L, 558626959, null), format, 960, '\u03EB') as string;
		}
		
		public static string ToWattsPerAmpere(string Statvolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(ToVolts(Statvolts, format), KilogramsPerMeterHour.GetConstant(null, 29, 3, 1084110661), format, 302, 332) as string;
		}
	}
}
