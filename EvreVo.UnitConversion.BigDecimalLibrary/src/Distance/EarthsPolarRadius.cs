namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance;

public sealed class EarthsPolarRadius : Constants
{
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMeters(string EarthsPolarRadius, string format) => Multiply(EarthsPolarRadius, GetMetersInOneEarthsPolarRadius(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToKilometers(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneKilometer(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMiles(string EarthsPolarRadius, string format) => Divide(ToYards(EarthsPolarRadius, format), GetYardsInOneMile(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToCentimeters(string EarthsPolarRadius, string format) => Multiply(ToMeters(EarthsPolarRadius, format), GetCentimetersInOneMeter(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMillimeters(string EarthsPolarRadius, string format) => Multiply(ToCentimeters(EarthsPolarRadius, format), GetMillimetersInOneCentimeter(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMicrometers(string EarthsPolarRadius, string format) => Multiply(ToMillimeters(EarthsPolarRadius, format), GetMicrometersInOneMillimeter(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNanometers(string EarthsPolarRadius, string format) => Multiply(ToMicrons(EarthsPolarRadius, format), GetNanometersInOneMicron(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMicrons(string EarthsPolarRadius, string format) => Multiply(ToMillimeters(EarthsPolarRadius, format), GetMicronsInOneMillimeter(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToPicometerspm(string EarthsPolarRadius, string format) => Multiply(ToAngstromsA(EarthsPolarRadius, format), GetPicometersInOneAngstrom(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToAngstromsA(string EarthsPolarRadius, string format) => Multiply(ToNanometers(EarthsPolarRadius, format), GetAngstromsInOneNanometer(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNauticalMilesUK(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneNauticalMileUK(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNauticalMilesInternational(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneNauticalMileInternational(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToFingers(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneFinger(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToNails(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneNail(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToCubitsUK(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneCubitUK(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToCubitsGreek(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneCubitGreek(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToBohrRadius(string EarthsPolarRadius, string format) => Divide(ToAttometersam(EarthsPolarRadius, format), GetAttometersInOneBohrRadius(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToElectronRadius(string EarthsPolarRadius, string format) => Divide(ToAttometersam(EarthsPolarRadius, format), GetAttometersInOneElectronRadius(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToAttometersam(string EarthsPolarRadius, string format) => Multiply(ToFemtometersfm(EarthsPolarRadius, format), GetAttometersInOneFemtometer(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToFemtometersfm(string EarthsPolarRadius, string format) => Multiply(ToPicometerspm(EarthsPolarRadius, format), GetFemtometersInOnePicometer(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLightyearsly(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneLightyearly(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToSunsRadius(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneSunsRadius(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToEarthsDistancefromSun(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneEarthsDistancefromSun(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToAstronomicalUnitsua(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneAstronomicalUnit(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToParsecspc(string EarthsPolarRadius, string format) => Divide(ToAstronomicalUnitsua(EarthsPolarRadius, format), GetAstronomicalUnitsInOneParsec(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMegaparsecsmpc(string EarthsPolarRadius, string format) => Divide(ToParsecspc(EarthsPolarRadius, format), GetParsecsInOneMegaparsec(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToKiloparsecskpc(string EarthsPolarRadius, string format) => Divide(ToParsecspc(EarthsPolarRadius, format), GetParsecsInOneKiloparsec(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToEarthsEquatorialRadius(string EarthsPolarRadius, string format) => Divide(ToMeters(EarthsPolarRadius, format), GetMetersInOneEarthsEquatorialRadius(format), format);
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
    public static string ToHands(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneHand(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToReeds(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneReed(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLongReeds(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneLongReed(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToSpans(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneSpan(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToInches(string EarthsPolarRadius, string format) => Divide(ToCentimeters(EarthsPolarRadius, format), GetCentimetersInOneInch(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToFeet(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneFoot(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToYards(string EarthsPolarRadius, string format) => Divide(ToFeet(EarthsPolarRadius, format), GetFeetInOneYard(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToMils(string EarthsPolarRadius, string format) => Multiply(ToInches(EarthsPolarRadius, format), GetMilsInOneInch(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToPoints(string EarthsPolarRadius, string format) => Multiply(ToInches(EarthsPolarRadius, format), GetPointsInOneInch(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToTwips(string EarthsPolarRadius, string format) => Multiply(ToPoints(EarthsPolarRadius, format), GetTwipsInOnePoint(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLinks(string EarthsPolarRadius, string format) => Divide(ToInches(EarthsPolarRadius, format), GetInchesInOneLink(format), format);
    /// <summary>
    /// conversion from the primary unit to the second unit
    /// </summary>
    /// <param name="EarthsPolarRadius">given number of the primary unit</param>
    /// <param name="format">format of the string as number, eg. 10e-5, 1.2e5</param>
    /// <returns>the converted value in the secondary unit as string</returns>
    public static string ToLinksUS(string EarthsPolarRadius, string format) => Multiply(ToLinks(EarthsPolarRadius, format), GetLinksUSInOneLink(format), format);

}
