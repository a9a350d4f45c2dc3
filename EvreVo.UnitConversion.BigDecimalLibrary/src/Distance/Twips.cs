/*
 * Converts a length given in twips, passed in and returned as a string, into many other length
 * units. Apart from ToTwips, every conversion starts at ToPoints, the only method that uses the
 * raw input. From there it climbs a chain of helpers: points to inches, inches to centimeters or
 * feet, centimeters to meters, and so on. Each step is one Multiply or Divide by a factor from a
 * Constants getter. The same format string goes unchanged to every getter and every arithmetic
 * call, so each intermediate value is produced with it, not only the final one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    public sealed class Twips : Constants
    {
		/// <summary>
		/// No conversion happens here; the input only passes through Format with the given format
		/// string.
		/// </summary>
		public static string ToTwips(string Twips, string format)
		{
			return Format(Twips, format);
		}
    
		public static string ToMils(string Twips, string format)
		{
			// Mils come from inches: 1000 mils make one inch.
			return Multiply(ToInches(Twips, format), GetMilsInOneInch(format), format);
		}

		/// <summary>
		/// Moving to a smaller unit multiplies by how many of it fit in the larger one. The
		/// millimeter value used here is itself four calls deep: points, inches, centimeters,
		/// millimeters.
		/// </summary>
		public static string ToMicrons (string Twips, string format)
		{
			return Multiply(ToMillimeters(Twips, format), GetMicronsInOneMillimeter(format), format);
		}

		public static string ToMicrometers (string Twips, string format)
		{
			return Multiply(ToMillimeters(Twips, format), GetMicrometersInOneMillimeter(format), format);
		}

		public static string ToNanometers (string Twips, string format)
		{
			return Multiply(ToMicrons(Twips, format), GetNanometersInOneMicron(format), format);
		}

		/// <summary>
		/// Picometers come through angstroms rather than straight from nanometers. This result
		/// therefore depends on both the angstroms-per-nanometer and the picometers-per-angstrom
		/// factors.
		/// </summary>
		public static string ToPicometerspm (string Twips, string format)
		{
			return Multiply(ToAngstromsA(Twips, format), GetPicometersInOneAngstrom(format), format);
		}

		public static string ToAngstromsA (string Twips, string format)
		{
			return Multiply(ToNanometers(Twips, format), GetAngstromsInOneNanometer(format), format);
		}

		/// <summary>
		/// Nine chained Multiply or Divide calls sit behind this result, and each one is given
		/// format.
		/// </summary>
		public static string ToFemtometersfm (string Twips, string format)
		{
			return Multiply(ToPicometerspm(Twips, format), GetFemtometersInOnePicometer(format), format);
		}

		/// <summary>
		/// Skips the angstrom and picometer steps and scales nanometers straight to attometers with
		/// one factor.
		/// </summary>
		public static string ToAttometersam (string Twips, string format)
		{
			return Multiply(ToNanometers(Twips, format), GetAttometersInOneNanometer(format), format);
		}

		public static string ToCentimeters(string Twips, string format)
        {
			return Multiply(ToInches(Twips, format), GetCentimetersInOneInch(format), format);
        }

		public static string ToMillimeters(string Twips, string format)
        {
			return Multiply(ToCentimeters(Twips, format), GetMillimetersInOneCentimeter(format), format);
        }

		/// <summary>
		/// Divides rather than multiplies because the factor counts centimeters in one meter, the
		/// larger unit.
		/// </summary>
		public static string ToMeters(string Twips, string format)
        {
			return Divide(ToCentimeters(Twips, format), GetCentimetersInOneMeter(format), format);
        }

		public static string ToKilometers(string Twips, string format)
        {
			return Divide(ToMeters(Twips, format), GetMetersInOneKilometer(format), format);
        }

		/// <summary>
		/// Imperial path: inches to feet to yards to miles, each step a Divide by how many of the
		/// smaller unit fit in the larger.
		/// </summary>
		public static string ToMiles(string Twips, string format)
        {
			return Divide(ToYards(Twips, format), GetYardsInOneMile(format), format);
        }

		public static string ToYards(string Twips, string format)
		{
			return Divide(ToFeet(Twips, format), GetFeetInOneYard(format), format);
		}

		public static string ToFeet(string Twips, string format)
        {
			return Divide(ToInches(Twips, format), GetInchesInOneFoot(format), format);
        }

		public static string ToInches(string Twips, string format)
		{
			return Divide(ToPoints(Twips, format), GetPointsInOneInch(format), format);
		}

		/// <summary>
		/// Every chain except ToTwips starts here. Example, if the getter returns 20: 1440 twips /
		/// 20 = 72 points. ToInches, with 72 points per inch, then gives 1.
		/// </summary>
		public static string ToPoints(string Twips, string format)
		{
			return Divide(Twips, GetTwipsInOnePoint(format), format);
		}

		/// <summary>
		/// Links are found from inches, then scaled into US links by a factor per link.
		/// </summary>
		public static string ToLinksUS(string Twips, string format)
		{
			return Multiply(ToLinks(Twips, format), GetLinksUSInOneLink(format), format);
		}

		public static string ToLinks(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneLink(format), format);
		}

		/// <summary>
		/// Fingers through hands share one form: inches divided by how many inches make one of the
		/// target unit.
		/// </summary>
		public static string ToFingers(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneFinger(format), format);
		}

		public static string ToSpans(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneSpan(format), format);
		}

		public static string ToReeds(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneReed(format), format);
		}

		public static string ToLongReeds(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneLongReed(format), format);
		}

		public static string ToNails(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneNail(format), format);
		}

		public static string ToCubitsGreek(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneCubitGreek(format), format);
		}

		public static string ToCubitsUK(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneCubitUK(format), format);
		}

		public static string ToHands(string Twips, string format)
		{
			return Divide(ToInches(Twips, format), GetInchesInOneHand(format), format);
		}

		public static string ToAstronomicalUnitsua(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneAstronomicalUnit(format), format);
		}

		public static string ToLightyearsly(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneLightyearly(format), format);
		}

		/// <summary>
		/// Parsecs build on astronomical units, and kiloparsecs and megaparsecs build on parsecs. A
		/// change to ToAstronomicalUnitsua therefore reaches all three.
		/// </summary>
		public static string ToParsecspc(string Twips, string format)
		{
			return Divide(ToAstronomicalUnitsua(Twips, format), GetAstronomicalUnitsInOneParsec(format), format);
		}

		public static string ToMegaparsecsmpc(string Twips, string format)
		{
			return Divide(ToParsecspc(Twips, format), GetParsecsInOneMegaparsec(format), format);
		}

		public static string ToKiloparsecskpc(string Twips, string format)
		{
			return Divide(ToParsecspc(Twips, format), GetParsecsInOneKiloparsec(format), format);
		}

		public static string ToNauticalMilesInternational(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneNauticalMileInternational(format), format);
		}

		public static string ToNauticalMilesUK(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneNauticalMileUK(format), format);
		}

		/// <summary>
		/// Atomic-scale radii are measured from attometers, which are reached through nanometers,
		/// so this runs eight chained arithmetic calls.
		/// </summary>
		public static string ToElectronRadius(string Twips, string format)
		{
			return Divide(ToAttometersam(Twips, format), GetAttometersInOneElectronRadius(format), format);
		}

		public static string ToBohrRadius(string Twips, string format)
		{
			return Divide(ToAttometersam(Twips, format), GetAttometersInOneBohrRadius(format), format);
		}

		/// <summary>
		/// The remaining earth and sun distances each divide meters by one getter's meters-per-unit
		/// factor.
		/// </summary>
		public static string ToEarthsEquatorialRadius(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneEarthsEquatorialRadius(format), format);
		}

		public static string ToEarthsPolarRadius(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneEarthsPolarRadius(format), format);
		}

		public static string ToSunsRadius(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneSunsRadius(format), format);
		}

		public static string ToEarthsDistancefromSun(string Twips, string format)
		{
			return Divide(ToMeters(Twips, format), GetMetersInOneEarthsDistancefromSun(format), format);
		}
    }
}
