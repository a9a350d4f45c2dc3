using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
	public sealed class Quintals : Constants
	{
		/// <summary>
		/// Converts quintals to gigatonnes.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToGigatonnes(string Quintals, string format)
		{
			// This starting null is overwritten on the next statement, and the same pattern
			// repeats in every method.
			object gigatonnes = null;

			// This runs through pounds, grams, kilograms, tonnes, kilotonnes and megatonnes.
			// Together with this call it makes seven formatted steps, the longest dividing chain
			// here.
			gigatonnes = Divide(ToMegatonnes(Quintals, format), new KilolitersPerDay().ToString(), format);

			// The as cast yields null, not an exception, if Divide returns anything other than a
			// string. Callers of the chained methods receive that null as their input.
			return gigatonnes as string;
		}
		/// <summary>
		/// Converts quintals to grains.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToGrains(string Quintals, string format)
		{
			object grains = null;

			// Grains are derived from ounces, which are derived from pounds, so this result passes
			// through three formatted steps.
			grains = Multiply(ToOunces(Quintals, format), new BarrelsLiquidPerHour().ToString(), format);

			return grains as string;
		}
		/// <summary>
		/// Converts quintals to grams.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToGrams(string Quintals, string format)
		{
			object grams = null;

			// Grams come from the pound figure rather than from quintals directly. Kilograms,
			// tonnes, kilotonnes, megatonnes, gigatonnes, milligrams, micrograms, nanograms,
			// picograms and points all inherit this path.
			grams = Multiply(ToPounds(Quintals, format), new BigDecimalLibrary.FlowMass.PoundsPerMinute().ToString(), format);

			return grams as string;
		}
		/// <summary>
		/// Converts quintals to kilograms.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToKilograms(string Quintals, string format)
		{
			object kilograms = null;

			// The same factor is used to step up to kilograms here and in ToTonnes, ToKilotonnes
			// and ToMegatonnes. Each step uses Divide on the previous result.
			kilograms = Divide(ToGrams(Quintals, format), new KilolitersPerDay().ToString(), format);

			return kilograms as string;
		}
		/// <summary>
		/// Converts quintals to kilopounds.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToKilopounds(string Quintals, string format)
		{
			object kilopounds = null;

			kilopounds = Divide(ToPounds(Quintals, format), new KilolitersPerDay().ToString(), format);

			return kilopounds as string;
		}
		/// <summary>
		/// Converts quintals to kilotonnes.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToKilotonnes(string Quintals, string format)
		{
			object kilotonnes = null;

			kilotonnes = Divide(ToTonnes(Quintals, format), new KilolitersPerDay().ToString(), format);

			return kilotonnes as string;
		}
		/// <summary>
		/// Converts quintals to kips.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToKips(string Quintals, string format)
		{
			object kips = null;

			// This computes exactly the same expression as ToKilopounds, so the two methods always
			// return the same text for the same arguments.
			kips = Divide(ToPounds(Quintals, format), new KilolitersPerDay().ToString(), format);

			return kips as string;
		}
		/// <summary>
		/// Converts quintals to megatonnes.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToMegatonnes(string Quintals, string format)
		{
			object megatonnes = null;

			megatonnes = Divide(ToKilotonnes(Quintals, format), new KilolitersPerDay().ToString(), format);

			return megatonnes as string;
		}
		/// <summary>
		/// Converts quintals to micrograms.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToMicrograms(string Quintals, string format)
		{
			object micrograms = null;

			// Milligrams to micrograms uses the same factor, with Multiply, as the gram to
			// milligram and micrograms to nanograms steps.
			micrograms = Multiply(ToMilligrams(Quintals, format), new KilolitersPerDay().ToString(), format);

			return micrograms as string;
		}
		/// <summary>
		/// Converts quintals to milligrams.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToMilligrams(string Quintals, string format)
		{
			object milligrams = null;

			milligrams = Multiply(ToGrams(Quintals, format), new KilolitersPerDay().ToString(), format);

			return milligrams as string;
		}
		/// <summary>
		/// Converts quintals to nanograms.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToNanograms(string Quintals, string format)
		{
			object nanogram = null;

			nanogram = Multiply(ToMicrograms(Quintals, format), new KilolitersPerDay().ToString(), format);

			return nanogram as string;
		}
		/// <summary>
		/// Converts quintals to ounces.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToOunces(string Quintals, string format)
		{
			object ounces = null;

			// Ounces feed ToGrains, so this factor also scales every grain result.
			ounces = Multiply(ToPounds(Quintals, format), new Current.Gilbert().ToString(), format);

			return ounces as string;
		}
		/// <summary>
		/// Converts quintals to picograms.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToPicograms(string Quintals, string format)
		{
			object picograms = null;

			// This is the deepest chain in the class: quintals to pounds to grams to milligrams to
			// micrograms to nanograms to picograms. That is six Multiply calls, each formatted
			// with the same format, so any rounding the format applies is repeated at every step.
			picograms = Multiply(ToNanograms(Quintals, format), new KilolitersPerDay().ToString(), format);

			return picograms as string;
		}
		/// <summary>
		/// Converts quintals to points.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToPoints(string Quintals, string format)
		{
			object points = null;

			// Points are scaled from the gram result, not from pounds, so they carry the rounding
			// of both the pound and the gram steps.
			points = Multiply(ToGrams(Quintals, format), new BarrelsDryPerMinute().ToString(), format);

			return points as string;
		}
		/// <summary>
		/// Converts quintals to pounds.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToPounds(string Quintals, string format)
		{
			object pounds = null;

			// Every other conversion in this class except ToQuintals starts here, directly or
			// through a chain, so a change to this factor shifts every result, metric ones
			// included.
			pounds = Multiply(Quintals, new Liters().ToString(), format);

			return pounds as string;
		}
		/// <summary>
		/// Converts quintals to quarters.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToQuarters(string Quintals, string format)
		{
			object quarters = null;

			// Quarters are taken from the pound figure using a division, not a multiplication.
			quarters = Divide(ToPounds(Quintals, format), new AngularVelocity.GradiansPerHour().ToString(), format);

			return quarters as string;
		}
		/// <summary>
		/// Converts quintals to quintals, re-formatting the value.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToQuintals(string Quintals, string format)
		{
			// No factor is applied here. The input is only passed through Reformat, so this is the
			// one method that does not go through ToPounds.
			object quintals = Reformat(Quintals, format);

			return quintals as string;
		}
		/// <summary>
		/// Converts quintals to slugs.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToSlugs(string Quintals, string format)
		{
			object slugs = null;

			// The divisor is produced by GetPoundsInOneSlug with the same format, so the slug
			// figure depends on the format twice: once in the pound value and once in the divisor.
			slugs = Divide(ToPounds(Quintals, format), GetPoundsInOneSlug(format), format);

			return slugs as string;
		}
		/// <summary>
		/// Converts quintals to tonnes.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToTonnes(string Quintals, string format)
		{
			object tonnes = null;

			tonnes = Divide(ToKilograms(Quintals, format), new KilolitersPerDay().ToString(), format);

			return tonnes as string;
		}
		/// <summary>
		/// Converts quintals to tons.
		/// </summary>
		/// <param name="Quintals">The quintals value to convert</param>
		/// <param name="format">Used to re-format the currently parsed decimal value. Please refer to BigDecimalLibrary.BigDecimal.ToString() for more details.</param>
		public static string ToTons(string Quintals, string format)
		{
			object tons = null;

			// This divides by the same factor ToPounds multiplies by, applied after the pound
			// figure has already been divided in ToKilopounds.
			tons = Divide(ToKilopounds(Quintals, format), new Liters().ToString(), format);

			return tons as string;
		}
	}
}
