/*
 * Converts a mass given in grains, passed as a string, into other mass units and returns each
 * result as a string, with the caller's format argument passed along. ToGrains only hands the
 * input to a Format helper, and ToPounds and ToOunces are the only other methods that read the
 * input directly. Every other method first calls another conversion here and then scales that
 * result by one factor through a Multiply or Divide helper. The metric units hang off ToPounds
 * through ToGrams, and each larger or smaller unit builds on the next unit in the chain, so
 * changing one method also changes every method built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{


	public sealed class Grains : Constants
	{



		/// <summary>
		/// This is the end of the longest chain: grains go to pounds, grams, kilograms, tonnes,
		/// kilotonnes, megatonnes and then gigatonnes, and the format argument is passed to every
		/// one of those seven steps.
		/// </summary>
		public static string ToGigatonnes(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegatonnes(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(24, 1923806852, 8, null), format, 473, 'ǲ');
		}

		public static string ToGrains(string Grains, string format)
		{
		// No factor is applied here; the input string and format are handed to the Format helper
		// and its result is returned as it comes back.
		return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(Grains, format, 497, 'ƒ');
		}

		public static string ToGrams(string Grains, string format)
		{
		// Grams are reached from pounds rather than from grains, so ToKilograms, ToMilligrams,
		// ToPoints and every metric unit above or below them depend on the factor in ToPounds as
		// well as on this one.
		return Mass.Kilotonnes.Multiply(ToPounds(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(7, typeof(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerHour), 2097057973, null), format, 339, 305);
		}

		public static string ToKilograms(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGrams(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(31, 1923806863, 3, null), format, 954, 'Α');
		}

		public static string ToKilopounds(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(31, 1923806852, 8, null), format, 266, 'ġ');
		}

		public static string ToKilotonnes(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToTonnes(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(2, 1923806858, 6, null), format, 226, 'É');
		}

		public static string ToKips(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(13, 1923806858, 6, null), format, 7, ',');
		}

		public static string ToMegatonnes(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilotonnes(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(4, 1923806861, 1, null), format, 974, 'ϥ');
		}

		public static string ToMicrograms(string Grains, string format)
		{
		return Mass.Kilotonnes.Multiply(ToMilligrams(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(16, 1923806858, 6, null), format, 40, 74);
		}

		public static string ToMilligrams(string Grains, string format)
		{
		return Mass.Kilotonnes.Multiply(ToGrams(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(2, 1923806852, 8, null), format, 326, 292);
		}

		public static string ToNanograms(string Grains, string format)
		{
		return Mass.Kilotonnes.Multiply(ToMicrograms(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(17, 1923806857, 5, null), format, 555, 585);
		}

		public static string ToOunces(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(Grains, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906264, null, 5, 10L), format, 949, 'Ξ');
		}

		public static string ToPicograms(string Grains, string format)
		{
		// Micrograms, nanograms and picograms each scale the previous unit's result, so
		// ToPicograms runs ToPounds, ToGrams, ToMilligrams, ToMicrograms and ToNanograms before
		// its own step.
		return Mass.Kilotonnes.Multiply(ToNanograms(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(18, 1923806858, 6, null), format, 94, 60);
		}

		public static string ToPoints(string Grains, string format)
		{
		return Mass.Kilotonnes.Multiply(ToGrams(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(7, 1209703095, '\u00AD'), format, 718, 684);
		}

		public static string ToPounds(string Grains, string format)
		{
		// This method reads the grains string itself, and ToKilopounds, ToKips, ToQuarters,
		// ToQuintals, ToSlugs, ToTons and the whole metric chain all start from its result.
		// ToOunces is the only other method that divides the raw input.
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(Grains, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906899, null, 6, 10L), format, 999, 'ό');
		}

		public static string ToQuarters(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607222787, 23, 5, 12L), format, 285, 'Ķ');
		}

		public static string ToQuintals(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410813, 8), format, 876, '͇');
		}

		public static string ToSlugs(string Grains, string format)
		{
		// Unlike its neighbours, this method takes its divisor from GetPoundsInOneSlug, which is
		// given the same format string, rather than from a GetString call.
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Grains, format), GetPoundsInOneSlug(format), format, 937, '\u0382');
		}

		public static string ToTonnes(string Grains, string format)
		{
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilograms(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(9, 1923806857, 5, null), format, 318, 'ĕ');
		}

		public static string ToTons(string Grains, string format)
		{
		// Tons are derived from kilopounds rather than directly from pounds, so this result passes
		// through two Divide calls after ToPounds.
		return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilopounds(Grains, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641411757, 12), format, 115, 'X');
		}
	}


}
