/*
 * Converts an area given as a string in sections into other area units, returning strings. Only
 * ToSquareMiles and ToSections read the input directly. Every other method takes the string result
 * of another method in this class and passes it to Mass.Kilotonnes.Multiply, together with a
 * string from a GetString call and format. The calls form two chains from square miles: one runs
 * through acres, cents, square yards, square feet and square inches; the other runs through square
 * kilometers, then splits toward hectares, dunams and ares, and toward square meters down to
 * square nanometers.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
	/// <summary>
	/// Section conversion
	/// </summary>
	public sealed class Sections : Constants
	{
		/// <summary>
		/// Starts from ToSquareMiles, so cents, square yards, square feet and square inches all
		/// depend on this result; changing it shifts all four.
		/// </summary>
		public static string ToAcres(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMiles(Sections, format), Volume.Liters.GetString(0, 1641410645, 5), format, 918, 1012);
		}

		/// <summary>
		/// End of the hectare branch, with five Multiply steps in all: ares, dunams, hectares,
		/// square kilometers and square miles.
		/// </summary>
		public static string ToAres(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToDunams(Sections, format), AngularVelocity.GradiansPerHour.GetString(607223784, 21, 2, 11L), format, 867, 769);
		}

		public static string ToCents(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToAcres(Sections, format), Volume.Liters.GetString(8, 1641410807, 5), format, 339, 305);
		}

		/// <summary>
		/// Builds on ToHectares and is in turn the only input to ToAres.
		/// </summary>
		public static string ToDunams(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToHectares(Sections, format), AngularVelocity.GradiansPerHour.GetString(607223784, 13, 2, 6L), format, 1008, 914);
		}

		public static string ToHectares(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareKilometers(Sections, format), Volume.Liters.GetString(1, 1641410814, 13), format, 539, 633);
		}

		/// <summary>
		/// Identity case: the input skips every chain and is handed only to FormatValue along with
		/// format.
		/// </summary>
		public static string ToSections(string Sections, string format)
		{
			return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Sections, format, 357, 'Ć');
		}

		public static string ToSquareCentimeters(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMeters(Sections, format), Current.Gilbert.GetString(406405457, 4, 7), format, 567, 597);
		}

		public static string ToSquareFeet(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareYards(Sections, format), FlowMass.PoundsPerMinute.GetString(4, typeof(DigitalImage.DotsPerMillimeter), 2097058853, null), format, 419, 449);
		}

		/// <summary>
		/// End of the imperial chain, with six Multiply steps in all: square inches, square feet,
		/// square yards, cents, acres and square miles.
		/// </summary>
		public static string ToSquareInches(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareFeet(Sections, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 8, 6L), format, 674, 704);
		}

		/// <summary>
		/// Branch point after ToSquareMiles: hectares and the whole metric chain down to square
		/// nanometers start from this value.
		/// </summary>
		public static string ToSquareKilometers(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMiles(Sections, format), Volume.Liters.GetString(6, 1641410651, 5), format, 11, 105);
		}

		public static string ToSquareMeters(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareKilometers(Sections, format), Volume.Liters.GetString(8, 1641410811, 3), format, 710, 676);
		}

		public static string ToSquareMicrometers(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMillimeters(Sections, format), Volume.Liters.GetString(7, 1641410804, 8), format, 103, 5);
		}

		public static string ToSquareMicrons(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMicrometers(Sections, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 0, 1084110662), format, 8, 106);
		}

		/// <summary>
		/// Root of every chain and the only Multiply call that receives the raw input, on a
		/// different class from the rest. Every converter except ToSections reaches this call, so
		/// each conversion recomputes it.
		/// </summary>
		public static string ToSquareMiles(string Sections, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Multiply<string, string, string>(Sections, ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 3, 1084110661), format, 99, 'H');
		}

		public static string ToSquareMillimeters(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareCentimeters(Sections, format), Volume.Liters.GetString(6, 1641410809, 7), format, 160, 194);
		}

		/// <summary>
		/// Deepest chain: one call here runs eight Multiply steps, through microns, micrometers,
		/// millimeters, centimeters, meters, kilometers and miles, with the same format passed to
		/// each.
		/// </summary>
		public static string ToSquareNanometers(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMicrons(Sections, format), Volume.Liters.GetString(5, 1641410806, 12), format, 510, 412);
		}

		public static string ToSquareYards(string Sections, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCents(Sections, format), Current.Gilbert.GetString(406405485, 3, 1), format, 911, 1005);
		}
	}
}
