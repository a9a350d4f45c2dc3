
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Every conversion starts from attometers and walks a chain of other To methods, so changing
    /// one intermediate method or constant shifts every unit derived from it. Only ToAttometersam
    /// and ToElectronRadius read the input string directly.
    /// </summary>
    public sealed class ElectronRadius : Constants
    {
        /// <summary>
	/// Converts Electron Radius To Angstroms (Å)
	/// Unit Test Converted from Electron Radius to Angstroms (Å).
	/// </summary>
	public static string ToAngstromsA(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Angstroms are reached by multiplying nanometers, not by dividing from attometers.
            // Picometers and femtometers are chained on from this result, so they carry the
            // rounding of both the nanometer division and this product.
            DecimalResult = ToNanometers(ElectronRadius, format).Multiply(GetAngstromsAInOneNanometer(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Astronomical Units (ua)
	/// Unit Test Converted from Electron Radius to Astronomical Units (ua).
	/// </summary>
	public static string ToAstronomicalUnitsua(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Astronomical units come from meters, and parsecs, kiloparsecs and megaparsecs come
            // from astronomical units. A result in megaparsecs therefore goes through about a
            // dozen rounded operations, each rounded to the same format.
            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneAstronomicalUnit(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Attometers (am)
	/// Unit Test Converted from Electron Radius to Attometers (am).
	/// </summary>
	public static string ToAttometersam(string ElectronRadius, string format)
        {
            string DecimalResult;

            // This is the root of the whole chain. Nanometers, and through them all metric,
            // imperial, historic and astronomical results, are derived from this product, so its
            // factor fixes the precision of everything else.
            DecimalResult = ElectronRadius.Multiply(GetAttometersamInOneElectronRadius(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Bohr Radius (a₀)
	/// Unit Test Converted from Electron Radius to Bohr Radius (a₀).
	/// </summary>
	public static string ToBohrRadius(string ElectronRadius, string format)
        {
            string DecimalResult;

            // This works on attometers directly, so the Bohr radius skips the nanometer path and
            // its rounding.
            DecimalResult = ToAttometersam(ElectronRadius, format).Divide(Constants.GetAttometersamInOneBohrRadius(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Centimeters (cm)
	/// Unit Test Converted from Electron Radius to Centimeters (cm).
	/// </summary>
	public static string ToCentimeters(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMillimeters(ElectronRadius, format).Divide(Constants.GetMillimetersInOneCentimeter(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Cubits (of Greek antiquity)
	/// Unit Test Converted from Electron Radius to Cubits (of Greek antiquity).
	/// </summary>
	public static string ToCubitsGreek(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneCubitGreek(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Cubits (UK)
	/// Unit Test Converted from Electron Radius to Cubits (UK).
	/// </summary>
	public static string ToCubitsUK(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneCubitUK(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Earth's distance from Sun
	/// Unit Test Converted from Electron Radius to Earth's distance from Sun.
	/// </summary>
	public static string ToEarthsDistancefromSun(string ElectronRadius, string format)
        {
            string BigDecimalResult;

            // This divides by a constant distinct from the astronomical unit constant used in
            // ToAstronomicalUnitsua, so the two results need not match.
            BigDecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneEarthsDistancefromtheSun(format), format);
            return BigDecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Earth's equatorial radius (E)
	/// Unit Test Converted from Electron Radius to Earth's equatorial radius (E).
	/// </summary>
	public static string ToEarthsEquatorialRadius(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneEarthsEquatorialRadius(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Earth's polar radius
	/// Unit Test Converted from Electron Radius to Earth's polar radius.
	/// </summary>
	public static string ToEarthsPolarRadius(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneEarthsPolarRadius(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Electron Radius
	/// Unit Test Converted from Electron Radius to Electron Radius.
	/// </summary>
	public static string ToElectronRadius(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Multiplying by a factor, rather than returning the input, makes the output go
            // through the same parsing and format as every other conversion.
            DecimalResult = ElectronRadius.Multiply(Constants.GetElectronRadiusInOneElectronRadius(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Feet
	/// Unit Test Converted from Electron Radius to Feet.
	/// </summary>
	public static string ToFeet(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneFoot(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Femtometers (fm)
	/// Unit Test Converted from Electron Radius to Femtometers (fm).
	/// </summary>
	public static string ToFemtometersfm(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Femtometers sit three steps past nanometers, going nanometer, angstrom, picometer
            // and then femtometer, and the rounding adds up along the way.
            DecimalResult = ToPicometerspm(ElectronRadius, format).Multiply(Constants.GetFemtometersfmInOnePicometerpm(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Fingers
	/// Unit Test Converted from Electron Radius to Fingers.
	/// </summary>
	public static string ToFingers(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneFinger(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Hands
	/// Unit Test Converted from Electron Radius to Hands.
	/// </summary>
	public static string ToHands(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneHand(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Inches
	/// Unit Test Converted from Electron Radius to Inches.
	/// </summary>
	public static string ToInches(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Every imperial and historic unit hangs off inches, and inches come from centimeters,
            // so the chain passes attometer, nanometer, micrometer, millimeter, centimeter and
            // then inch. A format that keeps too few digits can round these tiny values to zero
            // long before the final division.
            DecimalResult = ToCentimeters(ElectronRadius, format).Divide(Constants.GetCentimetersInOneInch(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Kilometers
	/// Unit Test Converted from Electron Radius to Kilometers.
	/// </summary>
	public static string ToKilometers(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneKilometer(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Kiloparsecs (kpc)
	/// Unit Test Converted from Electron Radius to Kiloparsecs (kpc).
	/// </summary>
	public static string ToKiloparsecskpc(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Kiloparsecs and megaparsecs divide the parsec result, so each is one more rounded
            // step from the astronomical unit.
            DecimalResult = ToParsecspc(ElectronRadius, format).Divide(Constants.GetParsecspcInOneKiloparsecKpc(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Lightyears (ly)
	/// Unit Test Converted from Electron Radius to Lightyears (ly).
	/// </summary>
	public static string ToLightyearsly(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneLightyearly(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Links
	/// Unit Test Converted from Electron Radius to Links.
	/// </summary>
	public static string ToLinks(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneLinks(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Links US
	/// Unit Test Converted from Electron Radius to Links US.
	/// </summary>
	public static string ToLinksUS(string ElectronRadius, string format)
        {
            string DecimalResult;

            // US links are scaled from links, so they inherit the inches-per-link rounding as
            // well.
            DecimalResult = ToLinks(ElectronRadius, format).Multiply(Constants.GetLinksUSInOneLinks(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Long Reeds
	/// Unit Test Converted from Electron Radius to Long Reeds.
	/// </summary>
	public static string ToLongReeds(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneLongReeds(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Megaparsecs (Mpc)
	/// Unit Test Converted from Electron Radius to Megaparsecs (Mpc).
	/// </summary>
	public static string ToMegaparsecsmpc(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToParsecspc(ElectronRadius, format).Divide(Constants.GetParsecspcInOneMegaparsecMpc(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Meters
	/// Unit Test Converted from Electron Radius to Meters.
	/// </summary>
	public static string ToMeters(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Meters come from centimeters, which come from millimeters, micrometers and
            // nanometers. So the meter value has already gone through five divisions from
            // attometers, each rounded to the given format.
            DecimalResult = ToCentimeters(ElectronRadius, format).Divide(Constants.GetCentimetersInOneMeter(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Micrometers
	/// Unit Test Converted from Electron Radius to Micrometers.
	/// </summary>
	public static string ToMicrometers(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToNanometers(ElectronRadius, format).Divide(Constants.GetNanometersInOneMicrometer(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Microns
	/// Unit Test Converted from Electron Radius to Microns.
	/// </summary>
	public static string ToMicrons(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Microns use their own nanometers-per-micron constant rather than the micrometer one,
            // so they can differ from ToMicrometers if the constants differ.
            DecimalResult = ToNanometers(ElectronRadius, format).Divide(Constants.GetNanometersInOneMicron(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Miles
	/// Unit Test Converted from Electron Radius to Miles.
	/// </summary>
	public static string ToMiles(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Miles come from yards rather than from meters, so they follow the imperial chain and
            // not the SI one.
            DecimalResult = ToYards(ElectronRadius, format).Divide(Constants.GetYardsInOneMile(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Millimeters
	/// Unit Test Converted from Electron Radius to Millimeters.
	/// </summary>
	public static string ToMillimeters(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMicrometers(ElectronRadius, format).Divide(Constants.GetMicrometersInOneMillimeter(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Mils
	/// Unit Test Converted from Electron Radius to Mils.
	/// </summary>
	public static string ToMils(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Mils and points multiply the inch value because they are smaller units than the
            // inch, unlike the historic units, which divide it.
            DecimalResult = ToInches(ElectronRadius, format).Multiply(Constants.GetMilsInOneInch(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Nails
	/// Unit Test Converted from Electron Radius to Nails.
	/// </summary>
	public static string ToNails(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneNails(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Nanometers
	/// Unit Test Converted from Electron Radius to Nanometers.
	/// </summary>
	public static string ToNanometers(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Every metric unit from nanometer to meter, and through meters the astronomical ones,
            // is reached from this division rather than from a direct electron-radius factor.
            DecimalResult = ToAttometersam(ElectronRadius, format).Divide(Constants.GetAttometersamInOneNanometer(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Nautical miles (*International)
	/// Unit Test Converted from Electron Radius to Nautical miles (*International).
	/// </summary>
	public static string ToNauticalMilesInternational(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneNauticalMilesInternational(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Nautical miles (*UK)
	/// Unit Test Converted from Electron Radius to Nautical miles (*UK).
	/// </summary>
	public static string ToNauticalMilesUK(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneNauticalMilesUK(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Parsecs (pc)
	/// Unit Test Converted from Electron Radius to Parsecs (pc).
	/// </summary>
	public static string ToParsecspc(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Parsecs are derived from astronomical units rather than from meters, so any change
            // to the meters-per-astronomical-unit constant also moves parsecs, kiloparsecs and
            // megaparsecs.
            DecimalResult = ToAstronomicalUnitsua(ElectronRadius, format).Divide(Constants.GetAstronomicalUnitsInOneParsec(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Picometers (pm)
	/// Unit Test Converted from Electron Radius to Picometers (pm).
	/// </summary>
	public static string ToPicometerspm(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Picometers come from angstroms, so they depend on the ToNanometers to ToAngstromsA
            // path.
            DecimalResult = ToAngstromsA(ElectronRadius, format).Multiply(Constants.GetPicometerspmInOneAngstrom(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Points
	/// Unit Test Converted from Electron Radius to Points.
	/// </summary>
	public static string ToPoints(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Multiply(Constants.GetPointsInOneInch(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Reeds
	/// Unit Test Converted from Electron Radius to Reeds.
	/// </summary>
	public static string ToReeds(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneReeds(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Spans
	/// Unit Test Converted from Electron Radius to Spans.
	/// </summary>
	public static string ToSpans(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToInches(ElectronRadius, format).Divide(Constants.GetInchesInOneSpans(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Suns radius
	/// Unit Test Converted from Electron Radius to Suns radius.
	/// </summary>
	public static string ToSunsRadius(string ElectronRadius, string format)
        {
            string DecimalResult;

            DecimalResult = ToMeters(ElectronRadius, format).Divide(Constants.GetMetersInOneSunsRadius(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Twips
	/// Unit Test Converted from Electron Radius to Twips.
	/// </summary>
	public static string ToTwips(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Twips are scaled from points, which are scaled from inches, so this takes two
            // multiplications past the inch value.
            DecimalResult = ToPoints(ElectronRadius, format).Multiply(Constants.GetTwipsInOnePoint(format), format);
            return DecimalResult;
        }

        /// <summary>
	/// Converts Electron Radius To Yards
	/// Unit Test Converted from Electron Radius to Yards.
	/// </summary>
	public static string ToYards(string ElectronRadius, string format)
        {
            string DecimalResult;

            // Yards come from feet, and feet come from inches. Miles then divide this yard value
            // again, which makes four rounded steps past centimeters.
            DecimalResult = ToFeet(ElectronRadius, format).Divide(Constants.GetFeetInOneYards(format), format);
            return DecimalResult;
        }
    }
}
