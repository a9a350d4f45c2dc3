using System.Text;

using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
	/// <summary>
	/// All methods are static and take the mass and its format as text; arithmetic and rounding
	/// come from the inherited Divide, Multiply and Round.
	/// </summary>
	public sealed class Micrograms : Constants
	{
		/// <summary>
		/// Converts Micrograms to Gigatonnes (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToGigatonnes(string Micrograms, string format) 
		{ 
			// Reaches gigatonnes through the whole chain megatonnes, kilotonnes, tonnes,
			// kilograms, grams, milligrams, and the caller's format is passed to every step, so
			// each intermediate result is rounded before the next division.
			return Divide(ToMegatonnes(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806852, 8, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Grains (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToGrains(string Micrograms, string format) 
		{ 
			return Multiply(ToOunces(Micrograms, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906265, null, 4, 10L), format); 
		}

		/// <summary>
		/// Converts Micrograms to Grams (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToGrams(string Micrograms, string format) 
		{ 
			return Divide(ToMilligrams(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806859, 7, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Kilograms (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToKilograms(string Micrograms, string format) 
		{ 
			return Divide(ToGrams(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806859, 7, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Kilopounds (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToKilopounds(string Micrograms, string format) 
		{ 
			// Kilopounds and kips both divide the rounded pounds result, and tons build on this
			// method.
			return Divide(ToPounds(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806861, 1, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Kilotonnes (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToKilotonnes(string Micrograms, string format) 
		{ 
			return Divide(ToTonnes(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806857, 5, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Kips (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToKips(string Micrograms, string format) 
		{ 
			return Divide(ToPounds(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806857, 5, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Megatonnes (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToMegatonnes(string Micrograms, string format) 
		{ 
			return Divide(ToKilotonnes(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(8, 1923806862, 2, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Micrograms (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToMicrograms(string Micrograms, string format) 
		{ 
			// Performs no unit conversion and only rounds the input text to the given format, so
			// it is the one method here that never calls Divide or Multiply.
			return Round(Micrograms, format); 
		}

		/// <summary>
		/// Converts Micrograms to Milligrams (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToMilligrams(string Micrograms, string format) 
		{ 
			// The input text goes to Divide directly here, without first being rounded by Round.
			return Divide(Micrograms, FlowVolume.KilolitersPerDay.GetString(12, 1923806856, 4, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Nanograms (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToNanograms(string Micrograms, string format) 
		{ 
			// The input text goes to Multiply directly, and picograms build further on this
			// result.
			return Multiply(Micrograms, FlowVolume.KilolitersPerDay.GetString(18, 1923806856, 4, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Ounces (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToOunces(string Micrograms, string format) 
		{ 
			// Ounces depend on pounds, and grains depend on ounces, so any change to the pounds
			// divisor shifts ounces, grains, kilopounds, kips, quarters, quintals, slugs and tons
			// together.
			return Multiply(ToPounds(Micrograms, format), Current.Gilbert.GetString(406405772, 1, 2), format); 
		}

		/// <summary>
		/// Converts Micrograms to Picograms (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToPicograms(string Micrograms, string format) 
		{ 
			return Multiply(ToNanograms(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(8, 1923806858, 6, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Points (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToPoints(string Micrograms, string format) 
		{ 
			// Points are derived from grams rather than from pounds, so they do not pick up any
			// rounding from the pounds step.
			return Multiply(ToGrams(Micrograms, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209703090, '\u00AE'), format); 
		}

		/// <summary>
		/// Converts Micrograms to Pounds (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToPounds(string Micrograms, string format) 
		{ 
			// Every imperial and troy-style result in this class passes through this step, so it
			// is the single point where metric grams become pounds.
			return Divide(ToGrams(Micrograms, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Sound.Centibels), 2097057970, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Quarters (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToQuarters(string Micrograms, string format) 
		{ 
			return Divide(ToPounds(Micrograms, format), AngularVelocity.GradiansPerHour.GetString(607222785, 26, 7, 4L), format); 
		}

		/// <summary>
		/// Converts Micrograms to Quintals (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToQuintals(string Micrograms, string format) 
		{ 
			return Divide(ToPounds(Micrograms, format), Volume.Liters.GetString(0, 1641410815, 0), format); 
		}

		/// <summary>
		/// Converts Micrograms to Slugs (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToSlugs(string Micrograms, string format) 
		{ 
			// The slug divisor is built from the same format as the value, which means the
			// constant is rounded the same way before the division.
			return Divide(ToPounds(Micrograms, format), Constants.GetPoundsInOneSlug(format), format); 
		}

		/// <summary>
		/// Converts Micrograms to Tonnes (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToTonnes(string Micrograms, string format) 
		{ 
			return Divide(ToKilograms(Micrograms, format), FlowVolume.KilolitersPerDay.GetString(23, 1923806862, 2, null), format); 
		}

		/// <summary>
		/// Converts Micrograms to Tons (Given in string format)
		/// </summary>
		/// <param name="Micrograms">Micrograms (Mass)</param>
		public static string ToTons(string Micrograms, string format) 
		{ 
			// Tons are taken from kilopounds rather than pounds, so this value has been divided
			// twice before the final division.
			return Divide(ToKilopounds(Micrograms, format), Volume.Liters.GetString(1, 1641411752, 4), format); 
		}
	}
}
