using System;

using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.TypeLibrary;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	/// <summary>
	/// Sealed class, representing Attometers,
	/// Used to Convert from this Distance to Others,
	/// or Vice Versa
	/// Attometersam
	/// </summary>
	public sealed class Attometersam: Constants
	{
		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Angstroms"
		/// </summary>
		public static string ToAngstromsA (string Attometersam, string format)
		{
			// Angstroms scale the nanometer result instead of dividing the input directly. This is
			// the first step of the chain that picometers and femtometers continue.
			string oResult = BigDecimal.Multiply(ToNanometers(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Astronomical Units"
		/// </summary>
		public static string ToAstronomicalUnitsua (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Attometersam"
		/// </summary>
		public static string ToAttometersam (string Attometersam, string format)
		{
			// Formatting is the only operation here. The method still serves as a stage for
			// ToBohrRadius, so its result is the value that method divides.
			string oResult = BigDecimal.Format(Attometersam,format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "BohrRadius"
		/// </summary>
		public static string ToBohrRadius (string Attometersam, string format)
		{
			// ToAttometersam only formats the input, so the divisor is applied to the value in
			// attometers after the caller's format has already been applied once.
			string oResult = BigDecimal.Divide(ToAttometersam(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Centimeters"
		/// </summary>
		public static string ToCentimeters (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMillimeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "CubitsGreek"
		/// </summary>
		public static string ToCubitsGreek (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "CubitsUK"
		/// </summary>
		public static string ToCubitsUK (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Earths distance from Sun"
		/// </summary>
		public static string ToEarthsDistancefromSun (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Earths equatorial radius"
		/// </summary>
		public static string ToEarthsEquatorialRadius (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Earths polar radius"
		/// </summary>
		public static string ToEarthsPolarRadius (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Electron radius"
		/// </summary>
		public static string ToElectronRadius (string Attometersam, string format)
		{
			// This divides the raw input directly, unlike ToBohrRadius, which passes the input
			// through ToAttometersam first. The input therefore reaches Divide without passing
			// through Format.
			string oResult = BigDecimal.Divide(Attometersam,"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Feet"
		/// </summary>
		public static string ToFeet (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Femtometersfm"
		/// </summary>
		public static string ToFemtometersfm (string Attometersam, string format)
		{
			// Femtometers are the deepest of the small units: picometers, angstroms, nanometers,
			// then the input. Every stage uses the same format.
			string oResult = BigDecimal.Multiply(ToPicometerspm(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Fingers"
		/// </summary>
		public static string ToFingers (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Hands"
		/// </summary>
		public static string ToHands (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Inches"
		/// </summary>
		public static string ToInches (string Attometersam, string format)
		{
			// Inches depend on centimeters. All the imperial and historical units below (feet,
			// yards, miles, mils, points, twips, links, cubits and the rest) therefore pass
			// through the metric chain first, and then through this stage.
			string oResult = BigDecimal.Divide(ToCentimeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Kilometers"
		/// </summary>
		public static string ToKilometers (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Kiloparsecskpc"
		/// </summary>
		public static string ToKiloparsecskpc (string Attometersam, string format)
		{
			// Kiloparsecs divide the parsec result, and ToMegaparsecsmpc does the same, so both
			// inherit the Constants-supplied parsec divisor and the full meter chain.
			string oResult = BigDecimal.Divide(ToParsecspc(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Lightyearsly"
		/// </summary>
		public static string ToLightyearsly (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Links"
		/// </summary>
		public static string ToLinks (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Links US"
		/// </summary>
		public static string ToLinksUS (string Attometersam, string format)
		{
			// US links are scaled from the result of ToLinks, not from inches, so they inherit the
			// divisor used in ToLinks.
			string oResult = BigDecimal.Multiply(ToLinks(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Long Reeds"
		/// </summary>
		public static string ToLongReeds (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Megaparsecsmpc"
		/// </summary>
		public static string ToMegaparsecsmpc (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToParsecspc(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Meters"
		/// </summary>
		public static string ToMeters (string Attometersam, string format)
		{
			// Meters are built on centimeters rather than the raw input, so every unit reached
			// through ToMeters depends on the whole metric chain beneath it. The chain goes
			// centimeters, millimeters, microns, nanometers, then the input. Keep this chain free
			// of cycles: a method that reaches ToMeters must not be called from inside it, or the
			// recursion never ends.
			string oResult = BigDecimal.Divide(ToCentimeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Micrometers"
		/// </summary>
		public static string ToMicrometers (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToNanometers(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Microns"
		/// </summary>
		public static string ToMicrons (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToNanometers(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Miles"
		/// </summary>
		public static string ToMiles (string Attometersam, string format)
		{
			// Miles are reached through yards and feet to inches. Each of those three stages is a
			// separate division, and each is formatted.
			string oResult = BigDecimal.Divide(ToYards(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Millimeters"
		/// </summary>
		public static string ToMillimeters (string Attometersam, string format)
		{
			// Millimeters come from microns, not from micrometers. ToMicrons and ToMicrometers are
			// separate methods, so a change to one does not affect the other.
			string oResult = BigDecimal.Divide(ToMicrons(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Mils"
		/// </summary>
		public static string ToMils (string Attometersam, string format)
		{
			string oResult = BigDecimal.Multiply(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Nails"
		/// </summary>
		public static string ToNails (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Nanometers"
		/// </summary>
		public static string ToNanometers (string Attometersam, string format)
		{
			// This is the base of the metric chain and the only metric stage that reads the
			// caller's text directly. Every larger metric unit is derived from its result.
			string oResult = BigDecimal.Divide(Attometersam,"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Nautical Miles International"
		/// </summary>
		public static string ToNauticalMilesInternational (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Nautical Miles UK"
		/// </summary>
		public static string ToNauticalMilesUK (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Parsecspc"
		/// </summary>
		public static string ToParsecspc (string Attometersam, string format)
		{
			// Parsecs come from astronomical units, which come from meters, which come from
			// centimeters, millimeters, microns and nanometers. Every stage receives the same
			// format, so whatever precision that format imposes is applied once per stage. A
			// change to any of those six methods changes parsecs, kiloparsecs and megaparsecs too.
			string oResult = BigDecimal.Divide(ToAstronomicalUnitsua(Attometersam,format),Constants.GetAstronomicalUnitsInOneParsec(format),format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Picometerspm"
		/// </summary>
		public static string ToPicometerspm (string Attometersam, string format)
		{
			// Picometers extend the small-unit chain upward from angstroms, which come from
			// nanometers. Femtometers build on this in turn, so each smaller unit adds one more
			// formatted stage.
			string oResult = BigDecimal.Multiply(ToAngstromsA(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Points"
		/// </summary>
		public static string ToPoints (string Attometersam, string format)
		{
			string oResult = BigDecimal.Multiply(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Reeds"
		/// </summary>
		public static string ToReeds (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Spans"
		/// </summary>
		public static string ToSpans (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToInches(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Suns Radius"
		/// </summary>
		public static string ToSunsRadius (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToMeters(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Twips"
		/// </summary>
		public static string ToTwips (string Attometersam, string format)
		{
			// Twips are derived from points, and points from inches, so any change to ToPoints
			// also changes this result.
			string oResult = BigDecimal.Multiply(ToPoints(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Convert Values in:
		/// "Attometersam" 
		/// to
		/// "Yards"
		/// </summary>
		public static string ToYards (string Attometersam, string format)
		{
			string oResult = BigDecimal.Divide(ToFeet(Attometersam,format),"UNREADABLE",format);
			return oResult;
		}

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="EvreVo.UnitConversion.BigDecimalLibrary.Distance.Attometersam"/> class.
		/// </summary>
		public Attometersam ()
		{
		}
	}
}
