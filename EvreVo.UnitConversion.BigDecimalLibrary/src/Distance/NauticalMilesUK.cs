/*
 * Converts a distance given in UK nautical miles, held as a decimal string, into each other length
 * unit, returning a string built with the caller's format. ToMeters is the one method that scales
 * the input itself. The others reach their unit through chains of calls that start from meters.
 * Each link multiplies or divides by one constant getter, and every getter and arithmetic call
 * receives the same format argument. Because of this, a change to an early link such as ToMeters,
 * ToCentimeters or ToInches carries through to every unit built on it.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Has only static methods and no state of its own; every method takes the amount as a string
    /// and the format, and the constant getters it calls come from outside this class.
    /// </summary>
    public sealed class NauticalMilesUK :  Constants
    {
    /// <summary>
    /// Nanometers are reached through meters, centimeters, millimeters and microns, so this result
    /// is five scalings away from the input.
    /// </summary>
    public static string ToAngstromsA (string NauticalMilesUK , string format)
        {
            return (ToNanometers(NauticalMilesUK, format).Multiply(GetAngstromsInOneNanometer(format), format));
        }
    public static string ToAstronomicalUnitsua (string NauticalMilesUK , string format)
        {
            // Meters divided by meters-per-astronomical-unit; the parsec, kiloparsec and
            // megaparsec methods build on this result.
            return ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneAstronomicalUnit(format)), format);
        }
    public static string ToAttometersam (string NauticalMilesUK , string format)
        {
            // Multiplies by a per-nanometer factor directly rather than going through picometers
            // and femtometers, so attometers and femtometers come from separate paths.
            return ToNanometers(NauticalMilesUK, format).Multiply(GetAttometersInOneNanometer(format), format);
        }
    public static string ToBohrRadius (string NauticalMilesUK , string format)
        {
            // Bohr radius and electron radius are both taken from the attometer value, so they
            // also pass through the full small-unit chain.
            return ToAttometersam(NauticalMilesUK, format).Divide(GetAttometersInOneBohrRadius(format), format);
        }
    public static string ToCentimeters (string NauticalMilesUK , string format)
        {
            return ToMeters(NauticalMilesUK, format).Multiply(GetCentimetersInOneMeter(format), format);
        }
    public static string ToCubitsGreek (string NauticalMilesUK , string format)
        {
            // The cubit, foot, finger, hand, link, reed, nail and span methods all divide the inch
            // value by that unit's size in inches, so a larger unit gives a smaller count.
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneCubitGreek(format)), format);
        }
    public static string ToCubitsUK (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneCubitUK(format)), format);
        }
    public static string ToEarthsDistancefromSun (string NauticalMilesUK , string format)
        {
            return ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneEarthsDistancefromSun(format)), format);
        }
    public static string ToEarthsEquatorialRadius (string NauticalMilesUK , string format)
        {
            return ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneEarthsEquatorialRadius(format)), format);
        }
    public static string ToEarthsPolarRadius (string NauticalMilesUK , string format)
        {
            return ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneEarthsPolarRadius(format)), format);
        }
    public static string ToElectronRadius (string NauticalMilesUK , string format)
        {
            return ToAttometersam(NauticalMilesUK, format).Divide((GetAttometersInOneElectronRadius(format)), format);
        }
    public static string ToFeet (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneFoot(format)), format);
        }
    public static string ToFemtometersfm (string NauticalMilesUK , string format)
        {
            return ToPicometerspm(NauticalMilesUK, format).Multiply((GetFemtometersInOnePicometer(format)), format);
        }
    public static string ToFingers (string NauticalMilesUK , string format)
        {
            return (ToInches(NauticalMilesUK, format).Divide(GetInchesInOneFinger(format), format));
        }
    public static string ToHands (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneHand(format)), format);
        }
    public static string ToInches (string NauticalMilesUK , string format)
        {
            // Inches come from centimeters, not straight from meters. Most imperial units depend
            // on this method, so changing its constant shifts all of them.
            return ToCentimeters(NauticalMilesUK, format).Divide((GetCentimetersInOneInch(format)), format);
        }
    public static string ToKilometers (string NauticalMilesUK , string format)
        {
            return (ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneKilometer(format)), format));
        }
    public static string ToKiloparsecskpc (string NauticalMilesUK , string format)
        {
            return ToParsecspc(NauticalMilesUK, format).Divide((GetParsecsInOneKiloparsec(format)), format);
        }
    public static string ToLightyearsly (string NauticalMilesUK , string format)
        {
            return (ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneLightyearly(format)), format));
        }
    public static string ToLinks (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneLink(format)), format);
        }
    public static string ToLinksUS (string NauticalMilesUK , string format)
        {
            // Converts from the link count by multiplying with US links per link, rather than
            // starting again from inches.
            return ToLinks(NauticalMilesUK, format).Multiply(GetLinksUSInOneLink(format), format);
        }
    public static string ToLongReeds (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneLongReed(format)), format);
        }
    public static string ToMegaparsecsmpc (string NauticalMilesUK , string format)
        {
            return ToParsecspc(NauticalMilesUK, format).Divide((GetParsecsInOneMegaparsec(format)), format);
        }
    public static string ToMeters (string NauticalMilesUK , string format)
        {
            // The only place the raw input string is used for scaling. For an input of "2", the
            // result is 2 times the meters-per-UK-nautical-mile constant, and every other method
            // except the identity conversion builds on that product.
            return NauticalMilesUK.Multiply((GetMetersInOneNauticalMileUK(format)), format);
        }
    public static string ToMicrometers (string NauticalMilesUK , string format)
        {
            // Micrometers and microns each multiply millimeters by their own per-millimeter
            // getter, so the two results agree only if those getters return the same value.
            return ToMillimeters(NauticalMilesUK, format).Multiply((GetMicrometersInOneMillimeter(format)), format);
        }
    public static string ToMicrons (string NauticalMilesUK , string format)
        {
            return ToMillimeters(NauticalMilesUK, format).Multiply((GetMicronsInOneMillimeter(format)), format);
        }
    public static string ToMiles (string NauticalMilesUK , string format)
        {
            // Miles take the longest imperial path: meters, then centimeters, inches, feet and
            // yards, then a divide by yards per mile.
            return ToYards(NauticalMilesUK, format).Divide((GetYardsInOneMile(format)), format);
        }
    public static string ToMillimeters (string NauticalMilesUK , string format)
        {
            return ToCentimeters(NauticalMilesUK, format).Multiply((GetMillimetersInOneCentimeter(format)), format);
        }
    public static string ToMils (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Multiply((GetMilsInOneInch(format)), format);
        }
    public static string ToNails (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneNail(format)), format);
        }
    public static string ToNanometers (string NauticalMilesUK , string format)
        {
            // Part of the chain toward the smallest units: microns times nanometers-per-micron
            // feeds angstroms, which feeds picometers, which feeds femtometers.
            return ToMicrons(NauticalMilesUK, format).Multiply((GetNanometersInOneMicron(format)), format);
        }
    public static string ToNauticalMilesInternational (string NauticalMilesUK , string format)
        {
            // A direct ratio of the two nautical mile definitions through meters.
            return ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneNauticalMileInternational(format)), format);
        }
    /// <summary>
    /// This is an identity conversion. It applies only Format, so the output matches the other
    /// methods in format without any scaling.
    /// </summary>
    public static string ToNauticalMilesUK (string NauticalMilesUK , string format)
        {
            return NauticalMilesUK.Format(format);
        }
    public static string ToParsecspc (string NauticalMilesUK , string format)
        {
            // Parsecs come from astronomical units, not from meters, so this value depends on both
            // the AU constant and AU-per-parsec.
            return ToAstronomicalUnitsua(NauticalMilesUK, format).Divide((GetAstronomicalUnitsInOneParsec(format)), format);
        }
    public static string ToPicometerspm (string NauticalMilesUK , string format)
        {
            // Angstroms times picometers-per-angstrom; femtometers are derived from this result in
            // turn.
            return (ToAngstromsA(NauticalMilesUK, format).Multiply((GetPicometersInOneAngstrom(format)), format));
        }
    public static string ToPoints (string NauticalMilesUK , string format)
        {
            // Points are inches times points-per-inch, and twips build on this result.
            return ToInches(NauticalMilesUK, format).Multiply((GetPointsInOneInch(format)), format);
        }
    public static string ToReeds (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneReed(format)), format);
        }
    public static string ToSpans (string NauticalMilesUK , string format)
        {
            return ToInches(NauticalMilesUK, format).Divide((GetInchesInOneSpan(format)), format);
        }
    public static string ToSunsRadius (string NauticalMilesUK , string format)
        {
            return ToMeters(NauticalMilesUK, format).Divide((GetMetersInOneSunsRadius(format)), format);
        }
    public static string ToTwips (string NauticalMilesUK , string format)
        {
            // Twips are points times twips-per-point, three steps past inches.
            return (ToPoints(NauticalMilesUK, format).Multiply((GetTwipsInOnePoint(format)), format));
        }
    public static string ToYards (string NauticalMilesUK , string format)
        {
            // Yards are feet divided by feet-per-yard instead of inches divided by
            // inches-per-yard, so ToMiles inherits the foot conversion as well.
            return (ToFeet(NauticalMilesUK, format).Divide((GetFeetInOneYard(format)), format));
        }

}
}
