/*
 * Converts a mass given as a decimal string into other mass units and returns each result as a
 * string shaped by the format argument. The methods form a chain: the kilotonne result feeds
 * tonnes, then kilograms, grams and smaller metric units, while pounds, derived from grams, feed
 * the imperial units. Each step multiplies or divides the previous step's returned string by a
 * factor from another class's helper, and format is passed at every link rather than only at the
 * end.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
	public sealed class Megatonnes : Constants
	{
		/// <summary>
		/// Divides the input directly by the same KilolitersPerDay factor that ToKilotonnes
		/// multiplies by, with no intermediate step.
		/// </summary>
		public static string ToGigatonnes(string Megatonnes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(Megatonnes, FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format) as string);
		}
		public static string ToGrains(string Megatonnes, string format)
		{
			// Starts from ToOunces, so one grain result runs the whole pounds chain first.
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToOunces(Megatonnes, format), FlowVolume.BarrelsLiquidPerHour.GetBarrelsLiquidPerHourConversionFactor(), format) as string);
		}   
		public static string ToGrams(string Megatonnes, string format)
		{
			return Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToKilograms(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format);
		}
		public static string ToKilograms(string Megatonnes, string format)
		{
			// Uses the same multiplier as ToKilotonnes and ToTonnes, and first runs ToTonnes,
			// which in turn runs ToKilotonnes.
			return Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToTonnes(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format);
		}
		public static string ToKilopounds(string Megatonnes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(ToPounds(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format) as string);
		}
		public static string ToKilotonnes(string Megatonnes, string format)
		{
			// Start of the metric chain and the only step there that multiplies the raw input.
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(Megatonnes, FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format) as string);
		}
		public static string ToKips(string Megatonnes, string format)
		{
			// Computed exactly as ToKilopounds, so the two return the same string for the same
			// arguments.
			return ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(ToPounds(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format);
		}
		public static string ToMegatonnes(string Megatonnes, string format)
		{
			// Applies no factor and only passes the input through the formatting helper.
			return (AngularVelocity.RadiansPerSecond.GetFormattedValue(Megatonnes, format) as string);
		}
		public static string ToMicrograms(string Megatonnes, string format)
		{
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToMilligrams(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format) as string);
		}
		public static string ToMilligrams(string Megatonnes, string format)
		{
			// ToPicograms nests through ToNanograms, ToMicrograms, this method, ToGrams,
			// ToKilograms, ToTonnes and ToKilotonnes, so a change to any of them shifts every
			// smaller unit.
			return Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToGrams(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format);
		}
		public static string ToNanograms(string Megatonnes, string format)
		{
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToMicrograms(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format) as string);
		}
		public static string ToOunces(string Megatonnes, string format)
		{
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToPounds(Megatonnes, format), Current.Gilbert.GetGilbertConversionFactor(), format) as string);
		}
		public static string ToPicograms(string Megatonnes, string format)
		{
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToNanograms(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format) as string);
		}
		public static string ToPoints(string Megatonnes, string format)
		{
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToGrams(Megatonnes, format), FlowVolume.BarrelsDryPerMinute.GetBarrelsDryPerMinuteConversionFactor(), format) as string);
		}
		public static string ToPounds(string Megatonnes, string format)
		{
			// Start of the imperial chain: grams divided by the PoundsPerMinute factor, which
			// ToOunces, ToKilopounds, ToKips, ToQuarters, ToQuintals, ToSlugs and ToTons all build
			// on.
			return ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(ToGrams(Megatonnes, format), FlowMass.PoundsPerMinute.GetPoundsPerMinuteConversionFactor(), format);
		}
		public static string ToQuarters(string Megatonnes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(ToPounds(Megatonnes, format), AngularVelocity.GradiansPerHour.GetGradiansPerHourConversionFactor(), format) as string);
		}
		public static string ToQuintals(string Megatonnes, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(ToPounds(Megatonnes, format), Volume.Liters.GetLitersConversionFactor(), format) as string);
		}
		public static string ToSlugs(string Megatonnes, string format) 
		{
			// The divisor is also requested with format, so format affects both sides of this
			// division.
			return ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(ToPounds(Megatonnes, format), Constants.GetPoundsInOneSlug(format), format);
		}
		public static string ToTonnes(string Megatonnes, string format)
		{
			return (Kilotonnes.GetCalculatedValueFromSourceAndMultiplier(ToKilotonnes(Megatonnes, format), FlowVolume.KilolitersPerDay.GetKilolitersPerDayConversionFactor(), format) as string);
		}
		public static string ToTons(string Megatonnes, string format)
		{
			// Divides the kilopounds string, which has already passed through ToPounds and
			// ToGrams, by a factor from the Volume.Liters helper.
			return ViscosityDynamic.KilogramsPerMeterSecond.GetCalculatedValueFromSourceAndDivisor(ToKilopounds(Megatonnes, format), Volume.Liters.GetKilopoundsPerTonConversionFactor(), format);
		}
	}
}
