/*
 * Converts a microvolt amount held as a string into other electric-potential units, returning each
 * result as a string and passing the caller's format string to every step. Each method hands a
 * value and a constant, fetched through helpers of other unit classes, to a shared generic helper.
 * Most methods reuse a sibling's result rather than starting again from the input. ToAbvolts is
 * the root: every conversion except ToMicrovolts runs through it, either directly or via ToVolts
 * or ToESUOfElectricPotential. No state is kept, so the methods may be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential
{
	public sealed class Microvolts : Constants
	{
		/// <summary>
		/// This is the only method here that combines the raw input with a constant. The helper's
		/// result is cast with as, so any non-string return comes back as null instead of throwing.
		/// </summary>
		public static string ToAbvolts(string Microvolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(Microvolts, KilogramsPerMeterHour.GetConstant(format, 22, 8, 1084110517), format, 422, 452) as string;
		}
		
		public static string ToEMUOfElectricPotential(string Microvolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAbvolts(Microvolts, format), KilogramsPerMeterHour.GetConstant(null, 5, 3, 1084110661), format, 9, '"') as string;
		}
		
		public static string ToESUOfElectricPotential(string Microvolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAbvolts(Microvolts, format), Gilbert.Multiplication(406405151, 9, 8), format, 100, 'O') as string;
		}
		
		public static string ToKilovolts(string Microvolts, string format)
		{
			// This result is three conversions deep: microvolts to abvolts, abvolts to volts, then
			// volts to kilovolts, with a separate constant applied at each step.
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToVolts(Microvolts, format), KilolitersPerDay.Multiplication(28, 1923806863, 3, null), format, 420, '\u018F') as string;
		}
		
		public static string ToMicrovolts(string Microvolts, string format)
		{
			return AngularVelocity.RadiansPerSecond.ToDegreesPerSecond<string, string>(Microvolts, format, 367, '\u010C') as string;
		}
		
		public static string ToMillivolts(string Microvolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(ToVolts(Microvolts, format), KilolitersPerDay.Multiplication(23, 1923806858, 6, null), format, 913, 1011) as string;
		}
		
		public static string ToStatvolts(string Microvolts, string format)
		{
			// This chains through ToESUOfElectricPotential, so a change to that method or to
			// ToAbvolts also changes this result.
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToESUOfElectricPotential(Microvolts, format), KilogramsPerMeterHour.GetConstant(format, 28, 1, 1084110663), format, 851, '\u0378') as string;
		}
		
		public static string ToVolts(string Microvolts, string format)
		{
			return KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAbvolts(Microvolts, format), BarrelsDryPerHour.GetConstant(0, 4L, 558626959, null), format, 91, 'p') as string;
		}
		
		public static string ToWattsPerAmpere(string Microvolts, string format)
		{
			return Kilotonnes.ToKilograms<string, string, string>(ToVolts(Microvolts, format), KilogramsPerMeterHour.GetConstant(null, 12, 8, 1084110670), format, 739, 641) as string;
		}
	}
}
