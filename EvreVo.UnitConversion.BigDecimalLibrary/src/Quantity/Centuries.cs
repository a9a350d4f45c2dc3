namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
	public sealed class Centuries : Constants
	{
		public static string ToBraces(string Centuries, string format)
		{
			// The as cast yields null rather than throwing when Ⴃ returns something that is not a
			// string, so callers of this and every sibling method must be ready for a null result.
			string text = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.KilolitersPerDay.Ⴄ(22, 1923807119, 3, null), format, 514, 'ȩ') as string;
			return text;
		}

		public static string ToCenturies(string Centuries, string format)
		{
			// The input goes straight to RadiansPerSecond.Ⴅ with no ToUnits step, so changes to
			// ToUnits do not affect this method.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Centuries, format, 815, '\u034C') as string;
		}

		public static string ToCouples(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.KilolitersPerDay.Ⴄ(16, 1923807108, 8, null), format, 577, 'ɪ') as string;
		}

		public static string ToDoubles(string Centuries, string format)
		{
			string text = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.KilolitersPerDay.Ⴄ(3, 1923807116, 0, null), format, 764, '˗') as string;
			// Addition binds tighter than &, so entries 144 and 20 are summed first and then
			// masked with 113. For example, 10 + 5 = 15, and 15 & 113 = 1. The mask keeps the
			// value at or below 113, so the byte cast never truncates even when the sum reaches
			// 510. This write happens on every call, after the conversion result is already
			// computed.
			FlowMass.OuncesPerMinute.ႣႨ[144] = (byte)((uint)FlowMass.OuncesPerMinute.ႣႨ[144] + (uint)FlowMass.OuncesPerMinute.ႣႨ[20] & 113u);
			return text;
		}

		public static string ToDozens(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532356, 14, 3L, 2), format, 1016, 'ϓ') as string;
		}

		public static string ToDozensBaker(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), AngularVelocity.GradiansPerHour.Ⴈ(607222575, 6, 1, 6L), format, 986, 'ϱ') as string;
		}

		public static string ToDozensMetric(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), AngularVelocity.GradiansPerHour.Ⴈ(607223786, 3, 0, 8L), format, 193, 'ê') as string;
		}

		public static string ToGreatGross(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(Angle.Centiturns), 2097058950, null), format, 1018, 'ϑ') as string;
		}

		public static string ToGross(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906592, null, 4, 11L), format, 430, 'ƅ') as string;
		}

		public static string ToHalfCenturies(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), Volume.Liters.Ⴅ(7, 1641412324, 15), format, 923, 'ΰ') as string;
		}

		public static string ToPairs(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923807113, 5, null), format, 888, '͓') as string;
		}

		public static string ToScores(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), Volume.Liters.Ⴅ(4, 1641411307, 14), format, 66, 'i') as string;
		}

		public static string ToTrebles(string Centuries, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532492, 4, 15L, 6), format, 361, 'ł') as string;
		}

		public static string ToTriples(string Centuries, string format)
		{
			string text = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToUnits(Centuries, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532494, 1, 0L, 4), format, 55, '\u001c') as string;
			return text;
		}

		public static string ToUnits(string Centuries, string format)
		{
			// Every conversion here except ToCenturies starts from this result, so any change to
			// this call or its arguments shifts all of them together.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(Centuries, Volume.Liters.Ⴅ(4, 1641410811, 11), format, 504, 410) as string;
		}

		public Centuries()
			: base()
		{
		}
	}
}
