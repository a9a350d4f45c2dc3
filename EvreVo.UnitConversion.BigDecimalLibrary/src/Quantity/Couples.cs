/*
 * The structure mirrors the Centuries class. Each conversion except ToCouples passes the input
 * through ToUnits, then hands that result, a second argument from another type's helper and the
 * format to KilogramsPerMeterSecond.Ⴃ, casting the outcome to string. ToCouples calls
 * RadiansPerSecond.Ⴅ directly on the input. No method here writes shared state, so calls can be
 * made in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
	public sealed class Couples : Constants
	{
		public static string ToBraces(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowVolume.KilolitersPerDay.Ⴄ(12, 1923807112, 4, null), format, 702, 'ʕ') as string;
		}

		public static string ToCenturies(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), Volume.Liters.Ⴅ(7, 1641410808, 4), format, 913, 'κ') as string;
		}

		public static string ToCouples(string Couples, string format)
		{
			// This method bypasses ToUnits and passes the input unchanged to RadiansPerSecond.Ⴅ,
			// so it is the one method a ToUnits change leaves alone.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Couples, format, 243, '\u0090') as string;
		}

		public static string ToDoubles(string Couples, string format)
		{
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923807118, 2, null), format, 305, 'Ě') as string;
			return result;
		}

		public static string ToDozens(string Couples, string format)
		{
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532354, 7, 5L, 4), format, 113, 'Z') as string;
			return result;
		}

		public static string ToDozensBaker(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), AngularVelocity.GradiansPerHour.Ⴈ(607222575, 29, 1, 7L), format, 285, 'Ķ') as string;
		}

		public static string ToDozensMetric(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 16, 4, 11L), format, 898, 'Ω') as string;
		}

		public static string ToGreatGross(string Couples, string format)
		{
			// Here the helper receives typeof(FlowVolume.QuartsUKPerHour), where the Centuries
			// version passes typeof(Angle.Centiturns), so the two GreatGross paths feed Ⴃ
			// different second arguments.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowMass.PoundsPerMinute.Ⴗ(6, typeof(FlowVolume.QuartsUKPerHour), 2097058947, null), format, 436, 'Ɵ') as string;
		}

		public static string ToGross(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906592, null, 4, 8L), format, 965, 'Ϯ') as string;
		}

		public static string ToHalfCenturies(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), Volume.Liters.Ⴅ(8, 1641412331, 6), format, 71, 'l') as string;
		}

		public static string ToPairs(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowVolume.KilolitersPerDay.Ⴄ(19, 1923807112, 4, null), format, 445, 'Ɩ') as string;
		}

		public static string ToScores(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), Volume.Liters.Ⴅ(5, 1641411306, 0), format, 229, 'Î') as string;
		}

		public static string ToTrebles(string Couples, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532488, 10, 9L, 2), format, 861, 'Ͷ') as string;
		}

		public static string ToTriples(string Couples, string format)
		{
			// ToTrebles and ToTriples call GallonsUSPerSecond.Ⴅ with the same first argument and
			// differ only in the middle two, so take care when editing one not to copy the other's
			// values.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Couples, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532488, 11, 8L, 2), format, 916, 'ο') as string;
		}

		public static string ToUnits(string Couples, string format)
		{
			// This is the shared first step for every other conversion but ToCouples. Its second
			// argument comes from KilolitersPerDay.Ⴄ, whereas Centuries.ToUnits takes it from
			// Volume.Liters.Ⴅ, so the two classes do not share this step.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(Couples, FlowVolume.KilolitersPerDay.Ⴄ(27, 1923807112, 4, null), format, 207, 173) as string;
		}

		public Couples()
			: base()
		{
		}
	}
}
