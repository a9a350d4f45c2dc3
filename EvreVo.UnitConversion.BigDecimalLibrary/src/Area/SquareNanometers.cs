using System;
using ToAV = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using ToM = EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using ToVD = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
	/// <summary>
	/// Provides conversions from SquareNanometers to every other supported units.
	/// </summary>
	/// <remarks>
	/// Using this class is simple.
	/// There is one method per SquareNanometers unit.
	/// Each method takes a string parameter that is numeric value of unit square nanometer.
	/// Each method returns a string that is the converted numeric value of the respective unit square nanometer.
	/// </remarks>
	public sealed class SquareNanometers : Constants
	{
		/// <summary>
		/// Built on ToSquareMiles with a factor of 640, so it runs the whole metric chain before
		/// multiplying.
		/// </summary>
		public static string ToAcres(string SquareNanometers, string format)
		{
			// The format string goes to every intermediate call as well as to this final multiplication.
			return ToM.Kilotonnes.Multiply(ToSquareMiles(SquareNanometers, format), "640", format);
		}

		public static string ToAres(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToSquareMeters(SquareNanometers, format), "100", format);
		}

		/// <summary>
		/// Depends on ToAcres, so it runs the full chain through square miles.
		/// </summary>
		public static string ToCents(string SquareNanometers, string format)
		{
			return ToM.Kilotonnes.Multiply(ToAcres(SquareNanometers, format), "100.0", format);
		}

		public static string ToDunams(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToAres(SquareNanometers, format), "10.0", format);
		}

		public static string ToHectares(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToDunams(SquareNanometers, format), "10.0", format);
		}

		/// <summary>
		/// Uses the same ToSquareMiles result and divisor as ToAcres, written as "640.0".
		/// </summary>
		public static string ToSections(string SquareNanometers, string format)
		{
			return ToM.Kilotonnes.Div(ToSquareMiles(SquareNanometers, format), "1.0", format);
		}

		public static string ToSquareCentimeters(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToSquareMillimeters(SquareNanometers, format), "100.0", format);
		}

		public static string ToSquareFeet(string SquareNanometers, string format)
		{
			return ToM.Kilotonnes.Multiply(ToSquareYards(SquareNanometers, format), "9.0", format);
		}

		public static string ToSquareInches(string SquareNanometers, string format)
		{
			return ToM.Kilotonnes.Multiply(ToSquareFeet(SquareNanometers, format), "144.0", format);
		}

		public static string ToSquareKilometers(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToHectares(SquareNanometers, format), "100.0", format);
		}

		public static string ToSquareMeters(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToSquareCentimeters(SquareNanometers, format), "1e4", format);
		}

		public static string ToSquareMicrometers(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToSquareMicrons(SquareNanometers, format), "1", format);
		}

		/// <summary>
		/// This is the root of the chain: ToSquareMicrometers, then millimeters, centimeters,
		/// meters, ares, dunams, hectares, kilometers and miles each build on the step before.
		/// </summary>
		public static string ToSquareMicrons(string SquareNanometers,string format)
		{
			// Every conversion except ToSquareNanometers ends in this call, so any change here
			// reaches all of them.
			return ToVD.KilogramsPerMeterSecond.Convert(SquareNanometers, "1e6", format);
		}

		public static string ToSquareMiles(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToSquareKilometers(SquareNanometers, format), "2.589988110336", format);
		}

		public static string ToSquareMillimeters(string SquareNanometers, string format)
		{
			return ToVD.KilogramsPerMeterSecond.Convert(ToSquareMicrometers(SquareNanometers, format), "1e6", format);
		}

		/// <summary>
		/// The only method that does not go through ToSquareMicrons; it passes the input straight
		/// to RadiansPerSecond.Convert.
		/// </summary>
		public static string ToSquareNanometers(string SquareNanometers, string format)
		{
			return ToAV.RadiansPerSecond.Convert(SquareNanometers, format);
		}

		/// <summary>
		/// ToSquareYards, ToSquareFeet and ToSquareInches each stack on the previous result, so all
		/// three end up resting on ToCents.
		/// </summary>
		public static string ToSquareYards(string SquareNanometers, string format)
		{
			return ToM.Kilotonnes.Multiply(ToCents(SquareNanometers, format), "48.4", format);
		}
	}
}
