/*
 * Each public method takes an input string and a format string and returns a string from one call
 * into another class. All but ToUnits follow the same shape. They first get a second string from a
 * Calculate call on KilolitersPerDay, Liters, GallonsUSPerSecond, GradiansPerHour, PoundsPerMinute
 * or BarrelsLiquidPerHour. They then pass the input, that string, the format, an int and a char to
 * KilogramsPerMeterSecond.Calculate. No method keeps state or depends on another, so they can be
 * called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
	/// <summary>
	/// Units derives from Constants, but every member shown is a static method, so callers use the
	/// class name and never need an instance.
	/// </summary>
	public sealed class Units : Constants
	{

		public static string ToBraces(string Units, string format)
		{
			// The inner KilolitersPerDay.Calculate call runs before the outer one, and its result
			// is the only argument here besides the input that varies between conversions; ToPairs
			// makes the same call except that its first argument is 16 instead of 14.
			return KilogramsPerMeterSecond.Calculate(Units, KilolitersPerDay.Calculate(14, 1923807115, 7, null), format, 869, '͎');
		}
		public static string ToCenturies(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, Liters.Calculate(1, 1641410814, 9), format, 570, 'ȑ');
		}
		public static string ToCouples(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, KilolitersPerDay.Calculate(22, 1923807116, 0, null), format, 501, 'Ǟ') as string;
		}
		public static string ToDoubles(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, KilolitersPerDay.Calculate(10, 1923807119, 3, null), format, 567, 'Ȝ') as string;
		}
		public static string ToDozens(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, GallonsUSPerSecond.Calculate(948532355, 12, 8L, 5), format, 478, 'ǵ');
		}
		public static string ToDozensBaker(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, GradiansPerHour.Calculate(607222574, 2, 0, 11L), format, 509, 'ǖ') as string;
		}
		public static string ToDozensMetric(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, GradiansPerHour.Calculate(607223786, 14, 0, 7L), format, 993, 'ϊ');
		}
		public static string ToGreatGross(string Units, string format)
		{
			// This is the only call that passes a Type, typeof(object), along with a null last
			// argument.
			return KilogramsPerMeterSecond.Calculate(Units, PoundsPerMinute.Calculate(2, typeof(object), 2097058951, null), format, 583, 'ɬ');
		}
		public static string ToGross(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, BarrelsLiquidPerHour.Calculate(1760906595, null, 7, 10L), format, 140, '§') as string;
		}
		public static string ToHalfCenturies(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, Liters.Calculate(8, 1641412331, 3), format, 914, 'ι');
		}
		public static string ToPairs(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, KilolitersPerDay.Calculate(16, 1923807115, 7, null), format, 380, 'ŗ') as string;
		}
		public static string ToScores(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, Liters.Calculate(0, 1641411311, 2), format, 907, 'Π') as string;
		}
		public static string ToTrebles(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, GallonsUSPerSecond.Calculate(948532493, 3, 6L, 7), format, 688, 'ʛ');
		}
		public static string ToTriples(string Units, string format)
		{
			return KilogramsPerMeterSecond.Calculate(Units, GallonsUSPerSecond.Calculate(948532493, 8, 13L, 7), format, 880, '͛') as string;
		}
		public static string ToUnits(string Units, string format)
		{
			// ToUnits skips the second-string step and hands the input and format straight to
			// RadiansPerSecond.Calculate with its own int and char.
			return RadiansPerSecond.Calculate(Units, format, 202, '©');
		}


	}

}
