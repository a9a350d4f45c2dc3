/*
 * Converts a power given in mean calories per minute into other power units; each value is a
 * string and comes with a format string. Each per-minute target treats the input as an amount of
 * energy and hands it to the matching Energy.CaloriesMean conversion, because the time unit stays
 * the same on both sides. Most per-hour and per-second targets are then built on that per-minute
 * result. The metric watt prefixes form chains that start at ToWatts. No state is kept: every
 * method is static and passes the format unchanged to each helper it calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power {
	/// <summary>
	/// Sealed and made only of static methods, so callers reach it by type name without an
	/// instance; it inherits from Constants.
	/// </summary>
	public sealed class CaloriesMeanPerMinute : Constants {
		/// <summary>
		/// Third link in the chain ToWatts, ToMilliwatts, ToMicrowatts, so any change to those
		/// methods reaches this result. Its second argument comes from
		/// AngularVelocity.GradiansPerHour.Ⴈ rather than from the FlowVolume helpers used
		/// elsewhere.
		/// </summary>
		public static string ToAbwatts (string CaloriesMeanPerMinute, string format) {
			var ToReturn = Mass.Kilotonnes.Ⴐ (ToMicrowatts (CaloriesMeanPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ (607223784, 17, 2, 11), format, 1004, 910) as string;
			return ToReturn;
		}

		/// <summary>
		/// Most per-hour methods follow this shape: compute the per-minute value first. They then
		/// pass it to Mass.Kilotonnes.Ⴐ together with a value from
		/// FlowVolume.BarrelsDryPerMinute.Ⴍ, the format and two further integers.
		/// </summary>
		public static string ToBTUsITPerHour (string CaloriesMeanPerMinute, string format) {
			var ToReturn = Mass.Kilotonnes.Ⴐ (ToBTUsITPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (3, 1209721095, '×'), format, 849, 819) as string;
			return ToReturn;
		}

		/// <summary>
		/// Both sides are per minute, so the BTUs (IT) that Energy.CaloriesMean.ToBTUsIT returns
		/// for X mean calories are the BTUs per minute for X mean calories per minute.
		/// </summary>
		public static string ToBTUsITPerMinute (string CaloriesMeanPerMinute, string format) => Energy.CaloriesMean.ToBTUsIT (CaloriesMeanPerMinute, format) as string;

		/// <summary>
		/// Most per-second methods mirror the per-hour shape but send the per-minute value to
		/// ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ, whose last argument is a character rather
		/// than an integer.
		/// </summary>
		public static string ToBTUsITPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToBTUsITPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (4, 1209721088, 'ä'), format, 944, 'Λ') as string;

		public static string ToBTUsMeanPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToBTUsMeanPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (3, 1209721095, 'Ë'), format, 879, 781) as string;

		public static string ToBTUsMeanPerMinute (string CaloriesMeanPerMinute, string format) => Energy.CaloriesMean.ToBTUsMean (CaloriesMeanPerMinute, format) as string;

		/// <summary>
		/// Also computes the per-minute value first, so a change in ToBTUsMeanPerMinute reaches
		/// this result as well.
		/// </summary>
		public static string ToBTUsMeanPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToBTUsMeanPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (3, 1209721095, '3'), format, 47, '\u0004') as string;

		public static string ToBTUsThermoChemicalPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToBTUsThermoChemicalPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (3, 1209721095, 'D'), format, 62, 92) as string;

		public static string ToBTUsThermoChemicalPerMinute (string CaloriesMeanPerMinute, string format) => Energy.CaloriesMean.ToBTUsThermoChemical (CaloriesMeanPerMinute, format) as string;

		public static string ToBTUsThermoChemicalPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToBTUsThermoChemicalPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (1, 1209721093, '°'), format, 730, '˱') as string;

		public static string ToCaloriesITPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToCaloriesITPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (1, 1209721093, '\u0016'), format, 652, 750) as string;

		public static string ToCaloriesITPerMinute (string CaloriesMeanPerMinute, string format) {
			// ToCaloriesITPerHour and ToCaloriesITPerSecond both start from this value, so
			// changing it moves all three results.
			var ToReturn = Energy.CaloriesMean.ToCaloriesIT (CaloriesMeanPerMinute, format) as string;
			return ToReturn;
		}

		public static string ToCaloriesITPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToCaloriesITPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (8, 1209721100, 'õ'), format, 765, '˖') as string;

		/// <summary>
		/// Unlike most per-hour methods, the input goes straight to Mass.Kilotonnes.Ⴐ with no
		/// per-minute step, since the source unit already is mean calories per minute.
		/// </summary>
		public static string ToCaloriesMeanPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (CaloriesMeanPerMinute, FlowVolume.BarrelsDryPerMinute.Ⴍ (4, 1209721088, '\u0003'), format, 596, 566) as string;

		public static string ToCaloriesMeanPerMinute (string CaloriesMeanPerMinute, string format) {
			// Source and target units match, yet the value still passes through
			// AngularVelocity.RadiansPerSecond.Ⴅ with the format. The returned string therefore
			// comes from that helper and is not the input object itself.
			return AngularVelocity.RadiansPerSecond.Ⴅ (CaloriesMeanPerMinute, format, 522, 'ɩ') as string;
		}

		/// <summary>
		/// Like ToCaloriesMeanPerHour, this skips the per-minute step and hands the input directly
		/// to ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ.
		/// </summary>
		public static string ToCaloriesMeanPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (CaloriesMeanPerMinute, FlowVolume.BarrelsDryPerMinute.Ⴍ (0, 1209721092, '`'), format, 348, 'ŷ') as string;

		public static string ToCaloriesThermoChemicalPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToCaloriesThermoChemicalPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (0, 1209721092, '\u0098'), format, 855, 821) as string;

		public static string ToCaloriesThermoChemicalPerMinute (string CaloriesMeanPerMinute, string format) => Energy.CaloriesMean.ToCaloriesThermoChemical (CaloriesMeanPerMinute, format) as string;

		public static string ToCaloriesThermoChemicalPerSecond (string CaloriesMeanPerMinute, string format) {
			string ToReturn = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToCaloriesThermoChemicalPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (8, 1209721100, 'Ý'), format, 246, 'Ý') as string;
			return ToReturn;
		}

		public static string ToFootPoundsPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToFootPoundsPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (5, 1209721089, '©'), format, 108, 14) as string;

		public static string ToFootPoundsPerMinute (string CaloriesMeanPerMinute, string format) => Energy.CaloriesMean.ToFootPounds (CaloriesMeanPerMinute, format) as string;

		public static string ToFootPoundsPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToFootPoundsPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (0, 1209721092, 'q'), format, 20, '?') as string;

		/// <summary>
		/// End of the chain ToWatts, ToKilowatts, ToMegawatts. Each step feeds its result to the
		/// next together with a value from FlowVolume.KilolitersPerDay.Ⴄ, so gigawatts rests on
		/// three successive Ⴃ calls after the watt conversion.
		/// </summary>
		public static string ToGigawatts (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToMegawatts (CaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.Ⴄ (14, 1923806863, 3, null), format, 186, '\u0091') as string;

		public static string ToHorsepower (string CaloriesMeanPerMinute, string format) {
			// The horsepower-minutes of energy spent in one minute equal the average power in
			// horsepower. The energy conversion alone therefore gives the answer, with no further
			// step for time.
			return Energy.CaloriesMean.ToHorsepowerMinutes (CaloriesMeanPerMinute, format);
		}

		public static string ToHorsepowerMetric (string CaloriesMeanPerMinute, string format) {
			// Starts from the watts result, but its second argument is computed by
			// ViscosityDynamic.KilogramsPerMeterHour.Ⴀ from the original input string rather than
			// from constant numbers. This result therefore depends on the input along two paths.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToWatts (CaloriesMeanPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ (CaloriesMeanPerMinute, 20, 3, 1084109992), format, 175, '\u0084') as string;
		}

		public static string ToJoulesPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToJoulesPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (3, 1209721095, 's'), format, 928, 962) as string;

		/// <summary>
		/// Joules per minute come straight from the energy conversion; ToJoulesPerHour and
		/// ToJoulesPerSecond both reuse this value.
		/// </summary>
		public static string ToJoulesPerMinute (string CaloriesMeanPerMinute, string format) {
			return Energy.CaloriesMean.ToJoules (CaloriesMeanPerMinute, format) as string;
		}

		public static string ToJoulesPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToJoulesPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (2, 1209721094, '`'), format, 956, 'Η') as string;

		public static string ToKilocaloriesITPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToKilocaloriesITPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (0, 1209721092, '¬'), format, 8, 106) as string;

		public static string ToKilocaloriesITPerMinute (string CaloriesMeanPerMinute, string format) => Energy.CaloriesMean.ToKilocaloriesIT (CaloriesMeanPerMinute, format) as string;

		public static string ToKilocaloriesITPerSecond (string CaloriesMeanPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToKilocaloriesITPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (1, 1209721093, '"'), format, 122, 'Q') as string;
		}

		public static string ToKilocaloriesMeanPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToKilocaloriesMeanPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (8, 1209721100, '\u0092'), format, 1017, 923) as string;

		public static string ToKilocaloriesMeanPerMinute (string CaloriesMeanPerMinute, string format) {
			string ToReturn = Energy.CaloriesMean.ToKilocaloriesMean (CaloriesMeanPerMinute, format) as string;
			return ToReturn;
		}

		public static string ToKilocaloriesMeanPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToKilocaloriesMeanPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (6, 1209721090, '±'), format, 202, 'á') as string;

		public static string ToKilocaloriesThermoChemicalPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToKilocaloriesThermoChemicalPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (6, 1209721090, 'º'), format, 120, 26) as string;

		public static string ToKilocaloriesThermoChemicalPerMinute (string CaloriesMeanPerMinute, string format) {
			var ToReturn = Energy.CaloriesMean.ToKilocaloriesThermoChemical (CaloriesMeanPerMinute, format) as string;
			return ToReturn;
		}

		public static string ToKilocaloriesThermoChemicalPerSecond (string CaloriesMeanPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToKilocaloriesThermoChemicalPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (0, 1209721092, 'S'), format, 894, '͕') as string;

		public static string ToKilogramMetersPerHour (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToKilogramMetersPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (3, 1209721095, '@'), format, 463, 429) as string;

		/// <summary>
		/// Kilogram-meters per minute are the energy conversion of the same count of mean calories,
		/// with the minute carried over unchanged.
		/// </summary>
		public static string ToKilogramMetersPerMinute (string CaloriesMeanPerMinute, string format) {
			return Energy.CaloriesMean.ToKilogramMeters (CaloriesMeanPerMinute, format) as string;
		}

		public static string ToKilogramMetersPerSecond (string CaloriesMeanPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToKilogramMetersPerMinute (CaloriesMeanPerMinute, format), FlowVolume.BarrelsDryPerMinute.Ⴍ (2, 1209721094, '<'), format, 790, '̽') as string;
		}

		public static string ToKilowatts (string CaloriesMeanPerMinute, string format) {
			// Second link after ToWatts; ToMegawatts and then ToGigawatts build on this result.
			var ToReturn = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToWatts (CaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.Ⴄ (20, 1923806861, 1, null), format, 658, 'ʹ') as string;
			return ToReturn;
		}

		public static string ToMegawatts (string CaloriesMeanPerMinute, string format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ (ToKilowatts (CaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.Ⴄ (29, 1923806859, 7, null), format, 301, 'Ć') as string;
		}

		/// <summary>
		/// Takes the milliwatt result rather than the watt result, so its value has passed through
		/// two Ⴐ calls after the watt conversion.
		/// </summary>
		public static string ToMicrowatts (string CaloriesMeanPerMinute, string format) => Mass.Kilotonnes.Ⴐ (ToMilliwatts (CaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.Ⴄ (7, 1923806857, 5, null), format, 806, 836) as string;

		public static string ToMilliwatts (string CaloriesMeanPerMinute, string format) {
			// First link below watts; ToMicrowatts and then ToAbwatts build on this result.
			var ToReturn = Mass.Kilotonnes.Ⴐ (ToWatts (CaloriesMeanPerMinute, format), FlowVolume.KilolitersPerDay.Ⴄ (23, 1923806858, 6, null), format, 820, 854) as string;
			return ToReturn;
		}

		public static string ToWatts (string CaloriesMeanPerMinute, string format) {
			// Watt-minutes of energy spent per minute equal watts, so this energy conversion
			// yields the power directly. ToKilowatts, ToMilliwatts and ToHorsepowerMetric all
			// begin here, and through them every other watt prefix.
			return Energy.CaloriesMean.ToWattMinutes (CaloriesMeanPerMinute, format);
		}
	}
}
