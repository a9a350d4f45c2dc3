/*
 * Converts an area given as a string in square millimeters into other area units, and returns
 * strings shaped by the caller's format. Only ToSquareCentimeters and ToSquareMillimeters read the
 * input directly. Every other method feeds the result of another method of this class into one
 * more step. The main chain climbs through square centimeters, square meters, ares, dunams,
 * hectares, square kilometers and square miles, then acres, cents, square yards, square feet and
 * square inches, with sections branching off square miles. A shorter chain runs from
 * ToSquareMillimeters to square micrometers, square microns and square nanometers. Steps up to
 * square miles use KilogramsPerMeterSecond.Ⴃ, and the rest use Kilotonnes.Ⴐ.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
	public sealed class SquareMillimeters : Constants
	{
		public static string ToAcres(string SquareMillimeters, string format)
		{
			// Starts from ToSquareMiles, so this single call walks the whole metric chain of seven
			// conversions before its own step.
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMillimeters, format), Volume.Liters.Ⴅ(6, 1641410643, 3), format, 638, 540);
		}
		
		public static string ToAres(string SquareMillimeters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareMeters(SquareMillimeters, format), Volume.Liters.Ⴅ(7, 1641410808, 8), format, 468, 'ǿ');
		}
		
		public static string ToCents(string SquareMillimeters, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToAcres(SquareMillimeters, format), Volume.Liters.Ⴅ(6, 1641410809, 6), format, 803, 833);
		}
		
		public static string ToDunams(string SquareMillimeters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAres(SquareMillimeters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223786, 23, 0, 0L), format, 316, 'ė');
		}
		
		public static string ToHectares(string SquareMillimeters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDunams(SquareMillimeters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778, 24, 8, 8L), format, 104, 'C');
		}
		
		public static string ToSections(string SquareMillimeters, string format)
		{
			// Branches off the same ToSquareMiles result as ToAcres, and the helper lookup here
			// gets null as its first argument instead of format.
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMillimeters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 25, 4, 1084110658), format, 350, 316);
		}
		
		public static string ToSquareCentimeters(string SquareMillimeters, string format)
		{
			// Root of the main chain: twelve conversions to larger units depend on this output, so
			// a change here shifts all of them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(SquareMillimeters, Volume.Liters.Ⴅ(3, 1641410812, 9), format, 53, '\u001E');
		}
		
		public static string ToSquareFeet(string SquareMillimeters, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareYards(SquareMillimeters, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(FlowVolume.QuartsUSDryPerHour), 2097058850, null), format, 841, 811);
		}
		
		public static string ToSquareInches(string SquareMillimeters, string format)
		{
			// End of the longest path: one call runs eleven nested conversions, from
			// ToSquareCentimeters up through ToSquareFeet, before its own step.
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareFeet(SquareMillimeters, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906594, null, 6, 15L), format, 996, 902);
		}
		
		public static string ToSquareKilometers(string SquareMillimeters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHectares(SquareMillimeters, format), Volume.Liters.Ⴅ(6, 1641410809, 4), format, 527, 'Ȥ');
		}
		
		public static string ToSquareMeters(string SquareMillimeters, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareCentimeters(SquareMillimeters, format), Current.Gilbert.Ⴗ(406405463, 2, 1), format, 405, 'ƾ');
		}
		
		public static string ToSquareMicrometers(string SquareMillimeters, string format)
		{
			// Takes its input from ToSquareMillimeters rather than from the raw argument, so the
			// micrometer, micron and nanometer results all pass through RadiansPerSecond.Ⴅ first.
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareMillimeters(SquareMillimeters, format), Volume.Liters.Ⴅ(3, 1641410800, 4), format, 246, 148);
		}
		
		public static string ToSquareMicrons(string SquareMillimeters, string format)
		{
	        return Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrometers(SquareMillimeters, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 31, 3, 1084110661), format, 511, 413);
		}
		
		public static string ToSquareMiles(string SquareMillimeters, string format)
		{
	        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareKilometers(SquareMillimeters, format), Volume.Liters.Ⴅ(0, 1641410653, 12), format, 920, 'γ');
		}
		
		public static string ToSquareMillimeters(string SquareMillimeters, string format)
		{
			// This passes the input and format to RadiansPerSecond.Ⴅ rather than applying a
			// conversion step like the other methods.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(SquareMillimeters, format, 970, 'Ω') as string;
		}
		
		public static string ToSquareNanometers(string SquareMillimeters, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrons(SquareMillimeters, format), Volume.Liters.Ⴅ(7, 1641410804, 9), format, 625, 531);
		}
		
		public static string ToSquareYards(string SquareMillimeters, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToCents(SquareMillimeters, format), Current.Gilbert.Ⴗ(406405476, 1, 8), format, 33, 67);
		}
	}
}
