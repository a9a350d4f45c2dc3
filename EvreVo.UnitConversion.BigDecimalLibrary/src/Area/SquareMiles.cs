/*
 * Converts an area given as a string in square miles into other area units, and returns strings
 * shaped by the caller's format. Only ToAcres, ToSquareKilometers, ToSections and ToSquareMiles
 * read the input directly. Every other method takes the string result of another conversion in
 * this class and passes it through one more Kilotonnes.Ⴐ step. This forms two chains: square
 * kilometers, hectares, dunams, ares, square meters, square centimeters, square millimeters,
 * square micrometers, square microns and square nanometers; then acres, cents, square yards,
 * square feet and square inches. The same format goes to every step of a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
	/// <summary>
	/// The class is sealed and holds only static methods with no fields, so calls share nothing but
	/// their arguments.
	/// </summary>
	public sealed class SquareMiles : Constants
	{
		public static string ToAcres(string SquareMiles, string format)
		{
			// Head of the acres chain: ToCents, ToSquareYards, ToSquareFeet and ToSquareInches all
			// build on this result, so a change here moves every one of them.
			return Kilotonnes.Ⴐ<string, string, string>(SquareMiles, Liters.Ⴅ(1, 1641410644, 3), format, 886, 788);
		}
		
		public static string ToAres(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToDunams(SquareMiles, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785, 25, 3, 6L), format, 314, 344);
		}
		
		public static string ToCents(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToAcres(SquareMiles, format), Liters.Ⴅ(4, 1641410811, 6), format, 549, 583);
		}
		
		public static string ToDunams(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToHectares(SquareMiles, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 14, 4, 14L), format, 353, 259);
		}
		
		public static string ToHectares(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareKilometers(SquareMiles, format), Liters.Ⴅ(7, 1641410808, 15), format, 195, 161);
		}
		
		public static string ToSections(string SquareMiles, string format)
		{
			// Like ToAcres, this reads the input directly rather than another conversion's result,
			// and the helper value is fetched with format as its first argument.
			return Kilotonnes.Ⴐ<string, string, string>(SquareMiles, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 24, 6, 1084110656), format, 907, 1001);
		}
		
		public static string ToSquareCentimeters(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareMeters(SquareMiles, format), Current.Gilbert.Ⴗ(406405463, 1, 1), format, 611, 513);
		}
		
		public static string ToSquareFeet(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareYards(SquareMiles, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(Angle.Microradians), 2097058850, null), format, 66, 32);
		}
		
		public static string ToSquareInches(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToSquareFeet(SquareMiles, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906593, null, 5, 9L), format, 737, 643);
		}
		
		public static string ToSquareKilometers(string SquareMiles, string format)
		{
			// Head of the metric chain: nine other methods in this class depend on this output,
			// directly or through each other.
			return Kilotonnes.Ⴐ<string, string, string>(SquareMiles, Liters.Ⴅ(5, 1641410648, 8), format, 959, 989);
		}
		
		public static string ToSquareMeters(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToAres(SquareMiles, format), Liters.Ⴅ(6, 1641410809, 13), format, 568, 602);
		}
		
	    public static string ToSquareMicrometers(string SquareMiles, string format)
	    {
	        return Kilotonnes.Ⴐ<string, string, string>(ToSquareMillimeters(SquareMiles, format), Liters.Ⴅ(8, 1641410811, 13), format, 958, 988);
	    }
	    
	    public static string ToSquareMicrons(string SquareMiles, string format)
	    {
	    	return Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrometers(SquareMiles, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 25, 3, 1084110661), format, 17, 115);
	    }
	    
	    public static string ToSquareMiles(string SquareMiles, string format)
	    {
	    	// This is the only method here that does not go through Kilotonnes.Ⴐ; it hands the
	    	// input and format straight to RadiansPerSecond.Ⴅ.
	    	return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(SquareMiles, format, 681, 'ˊ');
	    }
	    
	    public static string ToSquareMillimeters(string SquareMiles, string format)
	    {
	    	return Kilotonnes.Ⴐ<string, string, string>(ToSquareCentimeters(SquareMiles, format), Liters.Ⴅ(4, 1641410811, 12), format, 106, 8);
	    }
	    
	    public static string ToSquareNanometers(string SquareMiles, string format)
	    {
	        // Deepest call in the metric chain: one call runs nine conversions, from
	        // ToSquareKilometers through ToSquareMicrons, before its own step.
	        return Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrons(SquareMiles, format), Liters.Ⴅ(6, 1641410805, 2), format, 865, 771);
	    }
	    
		public static string ToSquareYards(string SquareMiles, string format)
		{
			return Kilotonnes.Ⴐ<string, string, string>(ToCents(SquareMiles, format), Current.Gilbert.Ⴗ(406405485, 14, 1), format, 583, 549);
		}
	}
}
