/*
 * Converts a mass given as a numeric string into other mass units and returns the result as a
 * string shaped by the format argument. Each method does one multiply or divide by a constant
 * fetched at call time. Most methods start from another method's result instead of the raw input,
 * and 17 of the 20 chains run through ToPounds. A call therefore repeats its whole chain back to
 * the input: ToGigatonnes runs seven arithmetic steps, going through pounds, grams, kilograms,
 * tonnes, kilotonnes and megatonnes. The format is passed to every step, not only the last.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass {
	public sealed class Ounces : Constants {
		public static string ToGigatonnes(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegatonnes(Ounces, format), FlowVolume.KilolitersPerDay.GetString(9, 1923806857, 5, null), format, 914, 'ι');
		}

		/// <summary>
		/// Grains multiply the raw input directly, with no pounds step, unlike most targets here.
		/// </summary>
		public static string ToGrains(string Ounces, string format) {
			return (string)Kilotonnes.Multiply(Ounces, FlowVolume.BarrelsLiquidPerHour.GetString(1760906261, null, 8, 6L), format, 581, 551);
		}

		/// <summary>
		/// Grams come from pounds, not straight from ounces, so a change to ToPounds shifts every
		/// metric result built on this method.
		/// </summary>
		public static string ToGrams(string Ounces, string format) {
			return (string)Kilotonnes.Multiply(ToPounds(Ounces, format), FlowMass.PoundsPerMinute.GetString(8, typeof(ViscosityDynamic.SlugsPerFootSecond), 2097057978, null), format, 468, 438);
		}

		public static string ToKilograms(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGrams(Ounces, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806852, 8, null), format, 155, '°');
		}

		public static string ToKilopounds(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Ounces, format), FlowVolume.KilolitersPerDay.GetString(12, 1923806857, 5, null), format, 115, 'X');
		}

		public static string ToKilotonnes(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToTonnes(Ounces, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806861, 1, null), format, 852, 'Ϳ');
		}

		public static string ToKips(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Ounces, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806859, 7, null), format, 541, 'ȶ');
		}

		public static string ToMegatonnes(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilotonnes(Ounces, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806857, 5, null), format, 111, 'D');
		}

		public static string ToMicrograms(string Ounces, string format) {
			return (string)Kilotonnes.Multiply(ToMilligrams(Ounces, format), FlowVolume.KilolitersPerDay.GetString(0, 1923806863, 3, null), format, 745, 651);
		}

		public static string ToMilligrams(string Ounces, string format) {
			// Milligrams, micrograms, nanograms and picograms form a chain of multiplications, so
			// ToPicograms runs six arithmetic calls in total.
			return (string)Kilotonnes.Multiply(ToGrams(Ounces, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806852, 8, null), format, 722, 688);
		}

		public static string ToNanograms(string Ounces, string format) {
			return (string)Kilotonnes.Multiply(ToMicrograms(Ounces, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806863, 3, null), format, 294, 324);
		}

		public static string ToOunces(string Ounces, string format) {
			// This method does no arithmetic and only applies the format to the input.
			object obj = AngularVelocity.RadiansPerSecond.ApplyFormat(Ounces, format, 1021, 'Ξ');
			// Because this uses as, a result that is not a string comes back as null, where the
			// (string) casts in the other methods would throw InvalidCastException.
			return obj as string;
		}

		public static string ToPicograms(string Ounces, string format) {
			return (string)Kilotonnes.Multiply(ToNanograms(Ounces, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806856, 4, null), format, 953, 987);
		}

		public static string ToPoints(string Ounces, string format) {
			return (string)Kilotonnes.Multiply(ToGrams(Ounces, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209703095, 'B'), format, 924, 1022);
		}

		public static string ToPounds(string Ounces, string format) {
			// This is the first of the two divides that read the raw input. ToGrains' multiply is
			// the only other operation that does.
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(Ounces, Current.Gilbert.GetString(406405775, 3, 1), format, 420, 'Ə');
		}

		public static string ToQuarters(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Ounces, format), AngularVelocity.GradiansPerHour.GetString(607222791, 9, 1, 15L), format, 449, 'Ǫ');
		}

		public static string ToQuintals(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Ounces, format), Volume.Liters.GetString(1, 1641410814, 10), format, 709, 'ˮ');
		}

		public static string ToSlugs(string Ounces, string format) {
			// The divisor comes from the inherited Constants class and is itself built with the
			// same format.
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPounds(Ounces, format), Constants.GetPoundsInOneSlug(format), format, 184, '\u0093');
		}

		public static string ToTonnes(string Ounces, string format) {
			return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilograms(Ounces, format), FlowVolume.KilolitersPerDay.GetString(29, 1923806857, 5, null), format, 996, 'Ϗ');
		}

		public static string ToTons(string Ounces, string format) {
			// Tons divide the kilopounds result rather than pounds. Like ToOunces, this method
			// returns null instead of throwing when the result is not a string.
			object obj = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilopounds(Ounces, format), Volume.Liters.GetString(3, 1641411754, 11), format, 822, '̝');
			return obj as string;
		}

	}
}
