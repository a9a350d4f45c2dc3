/*
 * Converts a mass held as a decimal string into other mass units, returning strings, through
 * static methods that call one another in a chain. ToMegatonnes is the only step that reads the
 * raw input. Kilotonnes, tonnes, kilograms and grams each build on the step before it by
 * multiplying with a factor from a DecodeString call. Grams then branch into smaller metric units,
 * into points, and into pounds, which feed every imperial unit. The chain has no cycles, but
 * changing any factor shifts every unit built after it, and format is handed to each intermediate
 * call as well as to the final one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
	public sealed class Gigatonnes : Constants
	{
		/// <summary>
		/// Applies no factor, unlike every other method: the input and format go straight to
		/// FormatValue.
		/// </summary>
		public static string ToGigatonnes(string Gigatonnes, string format)
		{
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Gigatonnes, format, 739, 'ʀ');
		}

		public static string ToGrains(string Gigatonnes, string format)
		{
			// Builds on ounces, so the raw input goes through eight Multiply or Divide calls:
			// megatonnes, kilotonnes, tonnes, kilograms, grams, pounds, ounces, then grains.
			return Kilotonnes.Multiply<string, string, string>(ToOunces(Gigatonnes, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906268, null, 1, 15L), format, 741, 647);
		}

		public static string ToGrams(string Gigatonnes, string format)
		{
			// Sits between kilograms and the grams-based branches, so Milligrams through
			// Picograms, Points, Pounds and all pound-based units depend on this factor.
			return Kilotonnes.Multiply<string, string, string>(ToKilograms(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(21, 1923806857, 5, null), format, 277, 375);
		}

		public static string ToKilograms(string Gigatonnes, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToTonnes(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(15, 1923806863, 3, null), format, 557, 591);
		}

		public static string ToKilopounds(string Gigatonnes, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(30, 1923806859, 7, null), format, 399, 'Ƥ');
		}

		public static string ToKilotonnes(string Gigatonnes, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMegatonnes(Gigatonnes, format),
				FlowVolume.KilolitersPerDay.DecodeString(19, 1923806859, 7, null), format, 144, 242);
		}

		public static string ToKips(string Gigatonnes, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(24, 1923806862, 2, null), format, 969, 'Ϣ');
		}

		public static string ToMegatonnes(string Gigatonnes, string format)
		{
			// Root of the chain: every method here except ToGigatonnes reaches the input only
			// through this call.
			return Kilotonnes.Multiply<string, string, string>(Gigatonnes, FlowVolume.KilolitersPerDay.DecodeString(16, 1923806858, 6, null), format, 485, 391);
		}

		public static string ToMicrograms(string Gigatonnes, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMilligrams(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(2, 1923806860, 0, null), format, 927, 1021);
		}

		public static string ToMilligrams(string Gigatonnes, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToGrams(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(13, 1923806863, 3, null), format, 246, 148);
		}

		public static string ToNanograms(string Gigatonnes, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToMicrograms(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(18, 1923806858, 6, null), format, 241, 147);
		}

		public static string ToOunces(string Gigatonnes, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToPounds(Gigatonnes, format), Current.Gilbert.DecodeString(406405773, 12, 3), format, 565, 599);
		}

		public static string ToPicograms(string Gigatonnes, string format)
		{
			// Deepest metric path: eight multiplications from the input (megatonnes through
			// nanograms, then this one), each receiving format.
			return Kilotonnes.Multiply<string, string, string>(ToNanograms(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(2, 1923806863, 3, null), format, 916, 1014);
		}

		public static string ToPoints(string Gigatonnes, string format)
		{
			// Branches off grams directly with a multiplication and is not part of the pound-based
			// chain.
			return Kilotonnes.Multiply<string, string, string>(ToGrams(Gigatonnes, format), FlowVolume.BarrelsDryPerMinute.DecodeString(3, 1209703091, 'b'), format, 654, 748);
		}

		public static string ToPounds(string Gigatonnes, string format)
		{
			// Divides grams by a factor rather than multiplying; Ounces, Grains, Kilopounds, Kips,
			// Quarters, Quintals, Slugs and Tons all build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGrams(Gigatonnes, format),
				FlowMass.PoundsPerMinute.DecodeString(0, typeof(Temperature.Rankine), 2097057970, null), format, 650, 'ʡ');
		}

		public static string ToQuarters(string Gigatonnes, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Gigatonnes, format), AngularVelocity.GradiansPerHour.DecodeString(607222790, 27, 0, 12L), format, 329, 'Ţ');
		}

		public static string ToQuintals(string Gigatonnes, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Gigatonnes, format), Volume.Liters.DecodeString(5, 1641410810, 6), format, 445, 'Ɩ');
		}

		public static string ToSlugs(string Gigatonnes, string format)
		{
			// Takes its divisor from the Constants base class via GetPoundsInOneSlug, which also
			// receives format, rather than from a DecodeString call.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPounds(Gigatonnes, format), Constants.GetPoundsInOneSlug(format), format, 434, 'ƙ');
		}

		public static string ToTonnes(string Gigatonnes, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToKilotonnes(Gigatonnes, format), FlowVolume.KilolitersPerDay.DecodeString(0, 1923806856, 4, null), format, 355, 257);
		}

		public static string ToTons(string Gigatonnes, string format)
		{
			// Builds on kilopounds, so the pound value is divided twice: first in ToKilopounds,
			// then here.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopounds(Gigatonnes, format), Volume.Liters.DecodeString(2, 1641411755, 7), format, 623, 'Ʉ');
		}
	}
}
