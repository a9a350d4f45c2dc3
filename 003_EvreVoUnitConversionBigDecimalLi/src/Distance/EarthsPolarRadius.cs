namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance;

public sealed class EarthsPolarRadius : Constants
{
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMeters(string EarthsPolarRadius, string format) => EarthsPolarRadius.ToMetersFromEarthsPolarRadius(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToKilometers(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToKilometers(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMiles(string EarthsPolarRadius, string format) => ToYards(EarthsPolarRadius, format).ToMiles(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToCentimeters(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToCentimeters(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMillimeters(string EarthsPolarRadius, string format) => ToCentimeters(EarthsPolarRadius, format).ToMillimeters(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMicrometers(string EarthsPolarRadius, string format) => ToMillimeters(EarthsPolarRadius, format).ToMicrometers(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNanometers(string EarthsPolarRadius, string format) => ToMicrons(EarthsPolarRadius, format).ToNanometers(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMicrons(string EarthsPolarRadius, string format) => ToMillimeters(EarthsPolarRadius, format).ToMicrons(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToPicometerspm(string EarthsPolarRadius, string format) => ToAngstromsA(EarthsPolarRadius, format).ToPicometerspm(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToAngstromsA(string EarthsPolarRadius, string format) => ToNanometers(EarthsPolarRadius, format).ToAngstromsA(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNauticalMilesUK(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToNauticalMilesUKFromM(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNauticalMilesInternational(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToNauticalMilesInternationalFromM(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToFingers(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToFingersFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNails(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToNails(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToCubitsUK(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToCubitsUK(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToCubitsGreek(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToCubitsGreek(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToBohrRadius(string EarthsPolarRadius, string format) => ToAttometersam(EarthsPolarRadius, format).ToBohrRadiusFromAttometers(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToElectronRadius(string EarthsPolarRadius, string format) => ToAttometersam(EarthsPolarRadius, format).ToElectronRadiusFromAttometers(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToAttometersam(string EarthsPolarRadius, string format) => ToFemtometersfm(EarthsPolarRadius, format).ToAttometersamFromFemtometers(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToFemtometersfm(string EarthsPolarRadius, string format) => ToPicometerspm(EarthsPolarRadius, format).ToFemtometersfmFromPicometerspm(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLightyearsly(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToLightyearslyFromM(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToSunsRadius(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToSunsRadiusFromM(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToEarthsDistancefromSun(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToEarthsDistancefromSunFromM(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToAstronomicalUnitsua(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToAstronomicalUnitsuaFromM(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToParsecspc(string EarthsPolarRadius, string format) => ToAstronomicalUnitsua(EarthsPolarRadius, format).ToParsecspcFromAU(Constants.GetAstronomicalUnitsInOneParsec(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMegaparsecsmpc(string EarthsPolarRadius, string format) => ToParsecspc(EarthsPolarRadius, format).ToMegaparsecsmpcFromPc(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToKiloparsecskpc(string EarthsPolarRadius, string format) => ToParsecspc(EarthsPolarRadius, format).ToKiloparsecskpcFromPc(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToEarthsEquatorialRadius(string EarthsPolarRadius, string format) => ToMeters(EarthsPolarRadius, format).ToEarthsEquatorialRadiusFromM(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToEarthsPolarRadius(string EarthsPolarRadius, string format) => AngularVelocity.RadiansPerSecond.ToRadians(EarthsPolarRadius, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToHands(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToHandsFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToReeds(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToReedsFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLongReeds(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToLongReedsFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToSpans(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToSpansFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToInches(string EarthsPolarRadius, string format) => ToCentimeters(EarthsPolarRadius, format).ToInchesFromCentimeters(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToFeet(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToFeetFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToYards(string EarthsPolarRadius, string format) => ToFeet(EarthsPolarRadius, format).ToYardsFromFeet(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMils(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToMilsFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToPoints(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToPointsFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToTwips(string EarthsPolarRadius, string format) => ToPoints(EarthsPolarRadius, format).ToTwipsFromInches(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLinks(string EarthsPolarRadius, string format) => ToInches(EarthsPolarRadius, format).ToLinks(format, format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLinksUS(string EarthsPolarRadius, string format) => ToLinks(EarthsPolarRadius, format).ToLinksUS(format, format);

}
