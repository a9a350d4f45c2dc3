/*
 * Converts a mass given in quarters, held as a string, into other mass units, returning strings.
 * ToPounds is the root: it sends the input and a constant from GetString to Multiply. Every other
 * conversion except ToQuarters reaches ToPounds through a chain of calls, and each link passes the
 * previous result and a fixed constant to Multiply or Divide. The same format argument goes to
 * every link, so intermediate results receive it too, not just the final one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
	/// <summary>
	/// The class keeps no state of its own. Conversions can be called in any order and share
	/// nothing but the static helpers they call.
	/// </summary>
	public sealed class Quarters : Constants
	{
		/// <summary>
		/// This is the deepest chain in the class, with seven helper steps: pounds, grams,
		/// kilograms, tonnes, kilotonnes, megatonnes, then gigatonnes. Changing ToGrams or any link
		/// above it also changes this result.
		/// </summary>
		public static string ToGigatonnes(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegatonnes(Quarters, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806861, 1, null), format, 570, 'ȑ');
		}

		/// <summary>
		/// This builds on ToOunces, not on pounds or grams. Editing ToOunces therefore changes
		/// grains as well.
		/// </summary>
		public static string ToGrains(string Quarters, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToOunces(Quarters, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906271, null, 2, 14L), format, 685, 719);
		}

		public static string ToGrams(string Quarters, string format) => Kilotonnes.Multiply<string, string, string>(ToPounds(Quarters, format), FlowMass.PoundsPerMinute.GetString(2, typeof(Sound.Phons), 2097057968, null), format, 188, 222);

		/// <summary>
		/// Grams feed this step, and this result feeds ToTonnes and everything above it.
		/// </summary>
		public static string ToKilograms(string Quarters, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGrams(Quarters, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806863, 3, null), format, 789, '̾');

		public static string ToKilopounds(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Quarters, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806857, 5, null), format, 163, '\u0088');
		}

		public static string ToKilotonnes(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTonnes(Quarters, format), FlowVolume.KilolitersPerDay.GetString(11, 1923806859, 7, null), format, 103, 'L');
		}

		public static string ToKips(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Quarters, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806863, 3, null), format, 660, 'ʿ');
		}

		public static string ToMegatonnes(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilotonnes(Quarters, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806852, 8, null), format, 59, '\u0010');
		}

		public static string ToMicrograms(string Quarters, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMilligrams(Quarters, format), FlowVolume.KilolitersPerDay.GetString(23, 1923806863, 3, null), format, 55, 85);
		}

		public static string ToMilligrams(string Quarters, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToGrams(Quarters, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806856, 4, null), format, 455, 421);
		}

		public static string ToNanograms(string Quarters, string format) => Kilotonnes.Multiply<string, string, string>(ToMicrograms(Quarters, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806863, 3, null), format, 968, 938);

		public static string ToOunces(string Quarters, string format) => Kilotonnes.Multiply<string, string, string>(ToPounds(Quarters, format), Current.Gilbert.GetString(406405775, 13, 1), format, 619, 521);

		/// <summary>
		/// This runs the sub-gram chain: pounds, grams, milligrams, micrograms, nanograms, then
		/// picograms, which is six helper steps in all.
		/// </summary>
		public static string ToPicograms(string Quarters, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToNanograms(Quarters, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806858, 6, null), format, 914, 1008);
		}

		public static string ToPoints(string Quarters, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToGrams(Quarters, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209703088, 'ä'), format, 900, 998);
		}

		/// <summary>
		/// This is the only conversion that reads the input directly. A fault in this constant or
		/// call spreads to every unit except quarters.
		/// </summary>
		public static string ToPounds(string Quarters, string format) => Kilotonnes.Multiply<string, string, string>(Quarters, AngularVelocity.GradiansPerHour.GetString(607222787, 12, 5, 8L), format, 968, 938);

		/// <summary>
		/// Here the value is not scaled. It goes through Format with the given format, so a round
		/// trip through this method keeps the unit.
		/// </summary>
		public static string ToQuarters(string Quarters, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(Quarters, format, 613, 'Ȇ');
		}

		public static string ToQuintals(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Quarters, format), Volume.Liters.GetString(0, 1641410815, 15), format, 399, 'Ƥ');
		}

		public static string ToSlugs(string Quarters, string format)
		{
			// Unlike the other divisors, this one comes from Constants.GetPoundsInOneSlug, and it
			// receives the same format as the rest of the chain.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Quarters, format), Constants.GetPoundsInOneSlug(format), format, 190, '\u0095');
		}

		public static string ToTonnes(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilograms(Quarters, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806861, 1, null), format, 26, '1');
		}

		/// <summary>
		/// This builds on ToKilopounds, so its chain runs pounds, then kilopounds, then tons.
		/// </summary>
		public static string ToTons(string Quarters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopounds(Quarters, format), Volume.Liters.GetString(0, 1641411753, 9), format, 897, 'Ϊ');
		}
	}
}
