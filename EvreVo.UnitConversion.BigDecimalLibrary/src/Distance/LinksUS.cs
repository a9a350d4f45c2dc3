using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	///-------------------------------------------------------------------------------------------------
	/// <summary>	LinksU s. </summary>
	///
	/// <remarks>	In US every physical unit of pe has one or several counterparts such as LinksUS and
	/// 			LinksInternational. In cases where UK, US and international units are differing,
	/// 			optionally after the unit "US" is appended to or prefixed to units of US system.
	/// 			Likewise unit "UK" is appended or prefixed to units of UK system. In cases where
	/// 			international units differs from US and UK units, the prefix "international" or
	/// 			suffix "international" is respectively appended to or prefixed to international
	/// 			units. </remarks>
	///-------------------------------------------------------------------------------------------------

	public sealed class LinksUS : Constants
	{
		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a pe to a to angstroms `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToAngstromsA(string LinksUS, string format)
		{
			// The result depends on ToNanometers, which goes through microns, millimeters,
			// centimeters, inches and miles. The same format is passed to every step of that
			// chain. ToPicometerspm and ToFemtometersfm build on this value, so changing the
			// factor changes them too.
			return BigDecimal.Multiply(ToNanometers(LinksUS, format), "10", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a LinksUS to an astronomical units ua. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToAstronomicalUnitsua(string LinksUS, string format)
		{
			// ToParsecspc, and through it the kiloparsec and megaparsec results, depend on this
			// value.
			return BigDecimal.Divide(ToMeters(LinksUS, format), "149597870700", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a attometersam `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToAttometersam(string LinksUS, string format)
		{
			// This uses the same nanometer chain as ToAngstromsA. ToBohrRadius and ToElectronRadius
			// divide this result, so they inherit any change made here.
			return BigDecimal.Multiply(ToNanometers(LinksUS, format), "1000000000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a bohr radius . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToBohrRadius(string LinksUS, string format)
		{
			// The input to this division is in the attometer scale from ToAttometersam, not
			// meters. Any change to the attometer divisor changes this result in proportion.
			return BigDecimal.Divide(ToAttometersam(LinksUS, format), "52917721.0903", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a centimeters `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToCentimeters(string LinksUS, string format)
		{
			// This is the root of the metric branch: meters, millimeters, microns, nanometers,
			// angstroms and the atomic and astronomical units all come through here. For 1 link,
			// 7.92001584003168006336 inches × 2.54 is about 20.1168402 centimeters.
			return BigDecimal.Multiply(ToInches(LinksUS, format), "2.54", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a cubits greek. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToCubitsGreek(string LinksUS, string format)
		{
			// This is a division by a decimal inch figure. For 18.22 inches the result is 1.
			return BigDecimal.Divide(ToInches(LinksUS, format), "18.22", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a cubits uk. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToCubitsUK(string LinksUS, string format)
		{
			// For 36 inches the result is 2.
			return BigDecimal.Divide(ToInches(LinksUS, format), "18", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a pe to a to earths distancefrom sun `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToEarthsDistancefromSun(string LinksUS, string format)
		{
			// This divides meters by a distance given in meters. For 149597887000 meters of input
			// it returns 1.
			return BigDecimal.Divide(ToMeters(LinksUS, format), "149597887000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a earths equatorial radius . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToEarthsEquatorialRadius(string LinksUS, string format)
		{
			// This divides the meter value by the radius figure. ToEarthsPolarRadius does the same
			// with its own figure.
			return BigDecimal.Divide(ToMeters(LinksUS, format), "6378137", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a earths polar radius . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToEarthsPolarRadius(string LinksUS, string format)
		{
			// This is the same pattern as ToEarthsEquatorialRadius, with the polar radius figure
			// as the divisor.
			return BigDecimal.Divide(ToMeters(LinksUS, format), "6356752.3142", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a electron radius . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToElectronRadius(string LinksUS, string format)
		{
			// The divisor is applied to the attometer value, the same base used by ToBohrRadius.
			return BigDecimal.Divide(ToAttometersam(LinksUS, format), "2817.9403262", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a feet `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToFeet(string LinksUS, string format)
		{
			// 12 inches give 1. ToYards builds on this result.
			return BigDecimal.Divide(ToInches(LinksUS, format), "12", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a femtometersfm `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToFemtometersfm(string LinksUS, string format)
		{
			// This multiplies the picometer result, which itself passes through angstroms,
			// nanometers, microns, millimeters, centimeters, inches and miles. It is one of the
			// longest chains in the class, and the format is applied at each of those steps.
			return BigDecimal.Multiply(ToPicometerspm(LinksUS, format), "1000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a fingers . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToFingers(string LinksUS, string format)
		{
			// For 1.75 inches the result is 2.
			return BigDecimal.Divide(ToInches(LinksUS, format), "0.875", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a hands . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToHands(string LinksUS, string format)
		{
			// This multiplies instead of dividing by 4, which gives the same value. For 8 inches
			// the result is 2.
			return BigDecimal.Multiply(ToInches(LinksUS, format), "0.25", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a inches `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToInches(string LinksUS, string format)
		{
			// Almost every imperial, metric and astronomical result is built on this value.
			// ToFeet, ToHands, ToMils, ToPoints, ToCentimeters and everything derived from
			// centimeters all call it. For 1 link it gives 0.000125000250000500001 × 63360 =
			// 7.92001584003168006336 (a US survey link is 7.92 survey inches).
			return BigDecimal.Multiply(ToMiles(LinksUS, format), "63360", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a kilometers `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToKilometers(string LinksUS, string format)
		{
			// This uses the meter chain. A value of 1000 meters gives 1.
			return BigDecimal.Divide(ToMeters(LinksUS, format), "1000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a kiloparsecskpc `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToKiloparsecskpc(string LinksUS, string format)
		{
			return BigDecimal.Divide(ToParsecspc(LinksUS, format), "1000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a lightyearsly `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToLightyearsly(string LinksUS, string format)
		{
			// This divides meters by the light-year figure in meters. For 9460730472580800 meters
			// it returns 1.
			return BigDecimal.Divide(ToMeters(LinksUS, format), "9460730472580800", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a links . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToLinks(string LinksUS, string format)
		{
			// This is the only conversion that works straight from the input without going through
			// miles. For 0.999998 links it returns 1.
			return BigDecimal.Divide(LinksUS, "0.999998", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a LinksUS to a links US. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToLinksUS(string LinksUS, string format)
		{
			// No factor is applied here. The input is only passed through the caller's format, so
			// this is the identity conversion.
			return BigDecimal.Format(LinksUS, format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a long reeds . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToLongReeds(string LinksUS, string format)
		{
			// For 252 inches the result is 2.
			return BigDecimal.Divide(ToInches(LinksUS, format), "126", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a megaparsecsmpc `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToMegaparsecsmpc(string LinksUS, string format)
		{
			return BigDecimal.Divide(ToParsecspc(LinksUS, format), "1000000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a meters `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToMeters(string LinksUS, string format)
		{
			// Meters are derived from centimeters by dividing by 100. Every method that calls
			// ToMeters uses this figure: astronomical units, Earth and Sun distances and radii,
			// light years, kilometers and nautical miles. For 1 link, about 20.1168402 / 100 is
			// about 0.201168402.
			return BigDecimal.Divide(ToCentimeters(LinksUS, format), "100", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a micrometers `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToMicrometers(string LinksUS, string format)
		{
			// This factor equals the one in ToMicrons, 1000 per millimeter. The two methods return the same value for the same input and format.
			return BigDecimal.Multiply(ToMillimeters(LinksUS, format), "1000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a microns `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToMicrons(string LinksUS, string format)
		{
			// ToNanometers depends on this method, not on ToMicrometers. Changing this factor
			// therefore also moves the nanometer, angstrom, picometer, femtometer, attometer, Bohr
			// radius and electron radius results.
			return BigDecimal.Multiply(ToMillimeters(LinksUS, format), "1000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a miles `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToMiles(string LinksUS, string format)
		{
			// Every conversion except ToLinks and ToLinksUS starts from this multiplication, so
			// changing this factor changes all other results. For 1 link the result is
			// 0.000125000250000500001, and for 100 links it is 0.0125000250000500001.
			return BigDecimal.Multiply(LinksUS, "0.000125000250000500001", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a millimeters `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToMillimeters(string LinksUS, string format)
		{
			// Millimeters come from centimeters, not from meters, so they do not depend on the
			// divisor in ToMeters. ToMicrons and ToMicrometers are built on this value.
			return BigDecimal.Multiply(ToCentimeters(LinksUS, format), "10", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a mils . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToMils(string LinksUS, string format)
		{
			// For 0.5 inch the result is 500.
			return BigDecimal.Multiply(ToInches(LinksUS, format), "1000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a nails . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToNails(string LinksUS, string format)
		{
			// For 4.5 inches the result is 2.
			return BigDecimal.Divide(ToInches(LinksUS, format), "2.25", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a nanometers `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToNanometers(string LinksUS, string format)
		{
			// Nanometers are built from microns rather than from micrometers. The two use the same
			// factor, 1000, so either source gives the same figure.
			return BigDecimal.Multiply(ToMicrons(LinksUS, format), "1000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a nautical miles international. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToNauticalMilesInternational(string LinksUS, string format)
		{
			return BigDecimal.Divide(ToMeters(LinksUS, format), "1852", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a nautical miles uk. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToNauticalMilesUK(string LinksUS, string format)
		{
			return BigDecimal.Divide(ToMeters(LinksUS, format), "1853.184", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a parsecspc `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToParsecspc(string LinksUS, string format)
		{
			// The divisor comes from Constants and receives the caller's format, so the number of
			// astronomical units in one parsec can depend on that format. ToKiloparsecskpc and
			// ToMegaparsecsmpc both build on this result, so changing it changes them as well.
			return BigDecimal.Divide(ToAstronomicalUnitsua(LinksUS, format), Constants.GetAstronomicalUnitsInOneParsec(format), format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a picometerspm `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToPicometerspm(string LinksUS, string format)
		{
			// Picometers come from angstroms rather than from nanometers, so the angstrom factor
			// also reaches this result and ToFemtometersfm.
			return BigDecimal.Multiply(ToAngstromsA(LinksUS, format), "100", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a points . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToPoints(string LinksUS, string format)
		{
			// ToTwips depends on this factor. For 1 inch the result is 72.
			return BigDecimal.Multiply(ToInches(LinksUS, format), "72", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a reeds . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToReeds(string LinksUS, string format)
		{
			// 108 inches give 1.
			return BigDecimal.Divide(ToInches(LinksUS, format), "108", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a spans . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToSpans(string LinksUS, string format)
		{
			// For 9 inches the result is 1.
			return BigDecimal.Divide(ToInches(LinksUS, format), "9", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a suns radius . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToSunsRadius(string LinksUS, string format)
		{
			// This divides meters by the Sun's radius figure in meters. For 695990000 meters it
			// returns 1.
			return BigDecimal.Divide(ToMeters(LinksUS, format), "695990000", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a twips . </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToTwips(string LinksUS, string format)
		{
			// Twips come from points rather than from inches, so the factor of 72 in ToPoints also
			// applies here. For 1 inch, 72 × 20 = 1440.
			return BigDecimal.Multiply(ToPoints(LinksUS, format), "20", format);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Converts a to a yards `. </summary>
		///
		/// <remarks>	Links is unit handle that represents US Unit. </remarks>
		///
		/// <param name="LinksUS">	The links store. </param>
		/// <param name="format"> 	Describes the format to use. </param>
		///
		/// <returns>	LinksUS as a string. </returns>
		///-------------------------------------------------------------------------------------------------

		public static string ToYards(string LinksUS, string format)
		{
			// Yards are built from feet, which are built from inches. The feet are multiplied by the
			// truncated 0.333333, so 3 feet give 0.999999.
			return BigDecimal.Multiply(ToFeet(LinksUS, format), "0.333333", format);
		}
	}
}
