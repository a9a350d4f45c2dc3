namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
public sealed class Acres : Constants
	{
		/// <summary>
		/// Formats a value in Acres.
		/// </summary>
		public static string ToAcres(string Acres, string format)
		{
			// Only formats the value. The number itself is not changed.
			return Acres.Format(format);
		}

		/// <summary>
		/// Converts Acres to Sections.
		/// </summary>
		public static string ToSections(string Acres, string format)
		{
			return Acres.Divide(AcresInOneSection, format);
		}

		/// <summary>
		/// Converts Acres to Cents.
		/// </summary>
		public static string ToCents(string Acres, string format)
		{
			return Acres.Multiply(CentsInOneAcre, format);
		}

		/// <summary>
		/// Converts Acres to Square Yards.
		/// </summary>
		public static string ToSquareYards(string Acres, string format)
		{
			// Each step passes along a result already formatted with the caller's format, so any
			// rounding that format applies happens at every step. For example, 1 acre gives 100
			// cents, and 100 × 48.4 gives 4840 square yards.
			return ToCents(Acres, format).Multiply(SquareYardsInOneCent, format);
		}

		/// <summary>
		/// Converts Acres to Square Feet.
		/// </summary>
		public static string ToSquareFeet(string Acres, string format)
		{
			return ToSquareYards(Acres, format).Multiply(SquareFeetInOneSquareYard, format);
		}

		/// <summary>
		/// Converts Acres to Square Inches.
		/// </summary>
		public static string ToSquareInches(string Acres, string format)
		{
			// 1 acre → 4840 yd² × 9 = 43560 ft² × 144 = 6272640 in².
			return ToSquareFeet(Acres, format).Multiply(SquareInchesInOneSquareFoot, format);
		}

		/// <summary>
		/// Converts Acres to Square Kilometers.
		/// </summary>
		public static string ToSquareKilometers(string Acres, string format)
		{
			// This goes through square miles, so the exact 640 divisor comes before the metric
			// factor. For example, 640 acres gives 1 mile², which gives 2.589988110336 km².
			return ToSquareMiles(Acres, format).Multiply(SquareKilometersInOneSquareMile, format);
		}

		/// <summary>
		/// Converts Acres to Square Miles.
		/// </summary>
		public static string ToSquareMiles(string Acres, string format)
		{
			return Acres.Divide(AcresInOneSquareMile, format);
		}

		/// <summary>
		/// Converts Acres to Square Meters.
		/// </summary>
		public static string ToSquareMeters(string Acres, string format)
		{
			return ToSquareKilometers(Acres, format).Multiply(SquareMetersInOneSquareKilometer, format);
		}

		/// <summary>
		/// Converts Acres to Hectares.
		/// </summary>
		public static string ToHectares(string Acres, string format)
		{
			// 1 acre → 1/640 mi² × 2.589988110336 × 100 = 0.40468564224 ha.
			return ToSquareKilometers(Acres, format).Multiply(HectaresInOneSquareKilometer, format);
		}

		/// <summary>
		/// Converts Acres to Dunams.
		/// </summary>
		public static string ToDunams(string Acres, string format)
		{
			return ToHectares(Acres, format).Multiply(DunamsInOneHectare, format);
		}

		/// <summary>
		/// Converts Acres to Ares.
		/// </summary>
		public static string ToAres(string Acres, string format)
		{
			return ToDunams(Acres, format).Multiply(AresInOneDunam, format);
		}

		/// <summary>
		/// Converts Acres to SquareCentimeters.
		/// </summary>
		public static string ToSquareCentimeters(string Acres, string format)
		{
			// This is the deepest metric chain, reaching square nanometres. Each extra step adds
			// one more formatting pass, so a format that limits digits affects it most.
			return ToSquareMeters(Acres, format).Multiply(SquareCentimetersInOneSquareMeter, format);
		}

		/// <summary>
		/// Converts Acres to SquareMillimeters.
		/// </summary>
		public static string ToSquareMillimeters(string Acres, string format)
		{
			return ToSquareCentimeters(Acres, format).Multiply(SquareMillimetersInOneSquareCentimeter, format);
		}

		/// <summary>
		/// Converts Acres to SquareMicrometers.
		/// </summary>
		public static string ToSquareMicrometers(string Acres, string format)
		{
			return ToSquareMillimeters(Acres, format).Multiply(SquareMicrometersInOneSquareMillimeter, format);
		}

		/// <summary>
		/// Converts Acres to SquareMicrons.
		/// </summary>
		public static string ToSquareMicrons(string Acres, string format)
		{
			return ToSquareMicrometers(Acres, format).Multiply(SquareMicronsInOneSquareMicrometer, format);
		}

		/// <summary>
		/// Converts Acres to SquareNanometers.
		/// </summary>
		public static string ToSquareNanometers(string Acres, string format)
		{
			return ToSquareMicrons(Acres, format).Multiply(SquareNanometersInOneSquareMicron, format);
		}
	}
}
