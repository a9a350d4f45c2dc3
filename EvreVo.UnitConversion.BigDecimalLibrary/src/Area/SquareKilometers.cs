/*
 * Turns an area string in square kilometers into strings in other area units. Only ToHectares,
 * ToSquareMeters and ToSquareMiles read the input directly. Every other conversion takes the
 * string result of a neighbouring conversion and passes it to Kilotonnes.Multiply with a factor
 * string from a GetString helper, which builds chains such as square meters to centimeters to
 * millimeters. The same format argument goes to every step, intermediate ones included, so it
 * shapes each string that feeds the next call.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
	/// <summary>
	/// Holds no instance state; every method is static and works only on its two string arguments.
	/// </summary>
	public sealed class SquareKilometers : Constants
	{
		/// <summary>
		/// Acres start from ToSquareMiles, so this result and ToCents, ToSquareYards, ToSquareFeet
		/// and ToSquareInches built on it all depend on the Divide call there.
		/// </summary>
		public static string ToAcres(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToSquareMiles(SquareKilometers, format), Liters.GetString(8, 1641410653, 15), format);
		}

		/// <summary>
		/// The input goes to hectares, then to dunams, then to ares, which makes three Multiply
		/// calls, each with its own factor.
		/// </summary>
		public static string ToAres(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToDunams(SquareKilometers, format), GradiansPerHour.GetString(607223789, 15, 7, 12L), format);
		}

		public static string ToCents(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToAcres(SquareKilometers, format), Liters.GetString(5, 1641410810, 14), format);
		}

		public static string ToDunams(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToHectares(SquareKilometers, format), GradiansPerHour.GetString(607223790, 30, 4, 11L), format);
		}

		public static string ToHectares(string SquareKilometers, string format)
		{
			// This is one of two methods, with ToSquareMeters, that apply a factor to the raw
			// input rather than to another method's result.
			return Kilotonnes.Multiply(SquareKilometers, Liters.GetString(8, 1641410807, 11), format);
		}

		public static string ToSections(string SquareKilometers, string format)
		{
			// Sections also start from ToSquareMiles, so a change there shifts both this method
			// and the acre chain.
			return Kilotonnes.Multiply(ToSquareMiles(SquareKilometers, format), KilogramsPerMeterHour.GetString(format, 2, 6, 1084110656), format);
		}

		public static string ToSquareCentimeters(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToSquareMeters(SquareKilometers, format), Gilbert.GetString(406405463, 4, 1), format);
		}

		public static string ToSquareFeet(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToSquareYards(SquareKilometers, format), PoundsPerMinute.GetString(3, typeof(SquareYards), 2097058850, null), format);
		}

		public static string ToSquareInches(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToSquareFeet(SquareKilometers, format), BarrelsLiquidPerHour.GetString(1760906596, null, 0, 11L), format);
		}

		public static string ToSquareKilometers(string SquareKilometers, string format)
		{
			// Applies no factor and only passes the input through RadiansPerSecond.Format.
			return RadiansPerSecond.Format(SquareKilometers, format);
		}

		public static string ToSquareMeters(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(SquareKilometers, Liters.GetString(7, 1641410804, 9), format);
		}

		public static string ToSquareMicrometers(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToSquareMillimeters(SquareKilometers, format), Liters.GetString(5, 1641410806, 6), format);
		}

		public static string ToSquareMicrons(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToSquareMicrometers(SquareKilometers, format), KilogramsPerMeterHour.GetString(SquareKilometers, 2, 7, 1084110657), format);
		}

		public static string ToSquareMiles(string SquareKilometers, string format)
		{
			// This is the only conversion here that calls KilogramsPerMeterSecond.Divide instead
			// of Multiply.
			return KilogramsPerMeterSecond.Divide(SquareKilometers, Liters.GetString(2, 1641410655, 6), format);
		}

		public static string ToSquareMillimeters(string SquareKilometers, string format)
		{
			return Kilotonnes.Multiply(ToSquareCentimeters(SquareKilometers, format), Liters.GetString(4, 1641410811, 4), format);
		}

		public static string ToSquareNanometers(string SquareKilometers, string format)
		{
			// This is the end of the longest chain: square meters, centimeters, millimeters,
			// micrometers, microns, then this step, so one call makes six Multiply calls.
			return Kilotonnes.Multiply(ToSquareMicrons(SquareKilometers, format), Liters.GetString(1, 1641410802, 9), format);
		}

		public static string ToSquareYards(string SquareKilometers, string format)
		{
			// Yards come from cents, so this method first runs ToSquareMiles, ToAcres and ToCents.
			return Kilotonnes.Multiply(ToCents(SquareKilometers, format), Gilbert.GetString(406405481, 13, 5), format);
		}
	}
}
