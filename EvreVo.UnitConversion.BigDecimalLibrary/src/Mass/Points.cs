/*
 * Converts a mass given in points, held as a decimal string, to other mass units and returns each
 * result as a string shaped by the format argument. Every conversion is a chain of string Divide
 * or Multiply steps rooted in ToGrams, which divides by 500. Metric units scale from grams,
 * kilograms or tonnes, and imperial units go through ToPounds. The same format is passed to every
 * step of a chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass {
	/// <summary>
	/// Points class, extends from Constants class, converts Points to other mass units.
	/// </summary>
	public sealed class Points : Constants {

		public static string ToGigatonnes(string Points, string format) {
			return (ToMegatonnes (Points, format).Divide ("1000", format));
		}

		public static string ToGrains(string Points, string format) {
			// Grains come from ounces: 16 ounces per pound times 437.5 gives 7000 grains per
			// pound.
			return (ToOunces (Points, format).Multiply ("437.5", format));
		}

		/// <summary>
		/// This is the base step for every other conversion: 500 points make one gram, so 1000
		/// points give 2 grams.
		/// </summary>
		public static string ToGrams(string Points, string format) {
			return (Points.Divide ("500", format));
		}

		public static string ToKilograms(string Points, string format) {
			return (ToGrams (Points, format).Divide ("1000", format));
		}

		public static string ToKilopounds(string Points, string format) {
			return (ToPounds (Points, format).Divide ("1000", format));
		}

		public static string ToKilotonnes(string Points, string format) {
			return (ToTonnes (Points, format).Divide ("1000", format));
		}

		/// <summary>
		/// Gives the same value as ToKilopounds, since one kip is 1000 pounds.
		/// </summary>
		public static string ToKips(string Points, string format) {
			return (ToPounds (Points, format).Divide ("1000", format));
		}

		public static string ToMegatonnes(string Points, string format) {
			return (ToKilotonnes (Points, format).Divide ("1000", format));
		}

		public static string ToMicrograms(string Points, string format) {
			return (ToMilligrams (Points, format).Multiply ("1000", format));
		}

		public static string ToMilligrams(string Points, string format) {
			return (ToGrams (Points, format).Multiply ("1000", format));
		}

		public static string ToNanograms(string Points, string format) {
			return (ToMicrograms (Points, format).Multiply ("1000", format));
		}

		public static string ToOunces(string Points, string format) {
			return (ToPounds (Points, format).Multiply ("16", format));
		}

		public static string ToPicograms(string Points, string format) {
			return (ToNanograms (Points, format).Multiply ("1000", format));
		}

		public static string ToPoints(string Points, string format) {
			// Performs no conversion and only reformats the input.
			return (Points.Format (format));
		}

		public static string ToPounds(string Points, string format) {
			return (ToGrams (Points, format).Divide ("453.59237", format));
		}

		public static string ToQuarters(string Points, string format) {
			return (ToPounds (Points, format).Divide ("28", format));
		}

		public static string ToQuintals(string Points, string format) {
			// 220.46226218 is the number of pounds in one quintal of 100 kilograms.
			return (ToPounds (Points, format).Divide ("220.46226218", format));
		}

		public static string ToSlugs(string Points, string format) {
			return (ToPounds (Points, format).Divide (Constants.GetPoundsInOneSlug (format), format));
		}

		public static string ToTonnes(string Points, string format) {
			return (ToKilograms (Points, format).Divide ("1000", format));
		}

		public static string ToTons(string Points, string format) {
			// Halving kilopounds gives tons of 2000 pounds, so 4000 pounds yield 2.
			return (ToKilopounds (Points, format).Divide ("2", format));
		}
	}
}
