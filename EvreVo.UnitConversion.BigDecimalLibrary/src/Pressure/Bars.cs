/*
 * Converts a pressure given in bars, passed and returned as a string, into other pressure units.
 * Each method either hands the input straight to a Multiply, Divide or Format helper, or first
 * calls another method of this class and applies one more Multiply or Divide to that result, with
 * the second operand coming from a DecodeString call. Most conversions are therefore chains rooted
 * in ToAtmospheres, ToPascals or ToNewtonsPerSquareMeter, and the caller's format string is
 * forwarded unchanged to every step. The class declares no fields, so calls share no state here.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure;

/// <summary>
/// Every member is static, so callers use the class without creating an instance.
/// </summary>
public sealed class Bars : Constants
{
    /// <summary>
    /// Root of the mercury and water column chain: centimeters, millimeters and inches of mercury,
    /// and every water and sea water unit, start from this one division of the raw input, so
    /// changing it shifts all of them.
    /// </summary>
    public static string ToAtmospheres(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Bars, AngularVelocity.GradiansPerHour.DecodeString(607222655, 9, 6, 9L), format, 879, '\u0344');
    }

    /// <summary>
    /// No arithmetic happens here: the input only passes through Format with the caller's format
    /// string, so the result is the same value in the requested formatting.
    /// </summary>
    public static string ToBars(string Bars, string format)
    {
        return (string)AngularVelocity.RadiansPerSecond.Format<string, string>(Bars, format, 553, '\u024A');
    }

    /// <summary>
    /// Multiplies the atmospheres result by a decoded string, a two-call chain from the input.
    /// </summary>
    public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Bars, string format)
    {
        // The as string cast yields null if Multiply returns a non-string object, whereas the
        // (string) casts used in other methods would throw InvalidCastException instead.
        return Mass.Kilotonnes.Multiply<string, string, string>(ToAtmospheres(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(18, 1923805857, 3, null), format, 767, 669) as string;
    }

    /// <summary>
    /// Starts from millimeters of mercury, so the atmospheres, centimeters and millimeters of
    /// mercury steps run first, four arithmetic calls in all; the inches, millimeters and meters of
    /// water methods build on this result.
    /// </summary>
    public static string ToCentimetersOfWaterAt4DegreesCelsius(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(Bars, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209703775, '\u00AC'), format, 983, '\u03FC') as string;
    }

    /// <summary>
    /// Three arithmetic calls from the input: newtons per square meter, then dynes per square
    /// meter, then this division.
    /// </summary>
    public static string ToDynesPerSquareCentimeter(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(Bars, format), Current.Gilbert.DecodeString(406405470, 12, 8), format, 202, '\u00E1') as string;
    }

    /// <summary>
    /// Shared step for the whole mass-per-area family, since dynes per square centimeter and
    /// everything derived from grams per square centimeter pass through this result.
    /// </summary>
    public static string ToDynesPerSquareMeter(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(ToNewtonsPerSquareMeter(Bars, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907060, null, 5, 13L), format, 333, 303) as string;
    }

    /// <summary>
    /// Seven arithmetic calls deep, running through the mercury chain and then the inches and feet
    /// of water steps before this multiplication.
    /// </summary>
    public static string ToFeetOfSeaWater(string Bars, string format)
    {
        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(Bars, format), Current.Gilbert.DecodeString(406406627, 6, 2), format, 473, 443);
    }

    /// <summary>
    /// Uses inches of water, not centimeters, as its operand, so it adds one division after that
    /// chain.
    /// </summary>
    public static string ToFeetOfWaterAt39DegreesFahrenheit(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(Bars, format), FlowVolume.GallonsUSPerSecond.DecodeString(948532352, 0, 10L, 6), format, 1002, '\u03C1');
    }

    /// <summary>
    /// Four calls from the input: pascals, kilopascals, megapascals, then this division, with each
    /// step's string output feeding the next.
    /// </summary>
    public static string ToGigapascals(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(11, 1923806859, 7, null), format, 308, '\u011F') as string;
    }

    /// <summary>
    /// Five arithmetic calls from the input via newtons per square meter and dynes; grams per
    /// square inch, grams per square meter and kilograms per square centimeter all branch from this
    /// result.
    /// </summary>
    public static string ToGramsPerSquareCentimeter(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareCentimeter(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(6, 1923806869, 2, null), format, 622, '\u0245');
    }

    /// <summary>
    /// Pounds per square inch and every pound, ounce and ton unit build on this result, so it sits
    /// in the middle of those chains.
    /// </summary>
    public static string ToGramsPerSquareInch(string Bars, string format)
    {
        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(Bars, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 9, 6, 1084109924), format, 437, 471);
    }

    /// <summary>
    /// Kilograms and tonnes per square meter derive from this result, not from pascals.
    /// </summary>
    public static string ToGramsPerSquareMeter(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(Bars, format), Current.Gilbert.DecodeString(406405458, 15, 4), format, 613, 519) as string;
    }

    /// <summary>
    /// A single division of the raw input, independent of every other method.
    /// </summary>
    public static string ToHectobars(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Bars, Volume.Liters.DecodeString(4, 1641410811, 8), format, 628, '\u025F') as string;
    }

    /// <summary>
    /// Hectopascals and kilopascals both start from ToPascals with one division each and do not
    /// depend on each other.
    /// </summary>
    public static string ToHectopascals(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(Bars, format), Volume.Liters.DecodeString(6, 1641410809, 1), format, 893, '\u0356') as string;
    }

    public static string ToInchesOfMercuryAt0DegreesCelsius(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Bars, format), AngularVelocity.GradiansPerHour.DecodeString(607223420, 5, 4, 10L), format, 87, '|') as string;
    }

    public static string ToInchesOfWaterAt39DegreesFahrenheit(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Bars, format), AngularVelocity.GradiansPerHour.DecodeString(607223423, 4, 7, 14L), format, 735, '\u02F4');
    }

    /// <summary>
    /// Tonnes per square centimeter divides this result once more.
    /// </summary>
    public static string ToKilogramsPerSquareCentimeter(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(21, 1923806862, 2, null), format, 326, '\u016D') as string;
    }

    /// <summary>
    /// Three calls past grams per square centimeter: grams per square meter, this division, and
    /// then tonnes per square meter divides again.
    /// </summary>
    public static string ToKilogramsPerSquareMeter(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(22, 1923806852, 8, null), format, 533, '\u023E') as string;
    }

    public static string ToKilopascals(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(25, 1923806861, 1, null), format, 345, '\u0172') as string;
    }

    /// <summary>
    /// Three arithmetic calls from the input, since it goes through kilopascals instead of dividing
    /// pascals directly.
    /// </summary>
    public static string ToMegapascals(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(31, 1923806859, 7, null), format, 366, '\u0145');
    }

    /// <summary>
    /// The deepest chain here, eight arithmetic calls: atmospheres, centimeters and millimeters of
    /// mercury, centimeters, inches and feet of water, feet of sea water, then this multiplication,
    /// each step receiving the previous step's string.
    /// </summary>
    public static string ToMetersOfSeaWater(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(Bars, format), FlowVolume.GallonsUSPerSecond.DecodeString(948531374, 11, 11L, 7), format, 441, 475) as string;
    }

    /// <summary>
    /// Centimeters, millimeters and meters of water share the same four-call prefix and differ only
    /// in this last step.
    /// </summary>
    public static string ToMetersOfWaterAt4DegreesCelsius(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Bars, format), Volume.Liters.DecodeString(5, 1641410810, 4), format, 147, '\u00B8');
    }

    /// <summary>
    /// One multiplication of the raw input, with no dependency on other methods.
    /// </summary>
    public static string ToMillibars(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(Bars, FlowVolume.KilolitersPerDay.DecodeString(18, 1923806852, 8, null), format, 642, 736) as string;
    }

    /// <summary>
    /// Three calls from the input; its result feeds centimeters of water and so every water unit
    /// after it.
    /// </summary>
    public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Bars, format), AngularVelocity.GradiansPerHour.DecodeString(607223788, 6, 6, 7L), format, 875, 777) as string;
    }

    public static string ToMillimetersOfWaterAt4DegreesCelsius(string Bars, string format)
    {
        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Bars, format), AngularVelocity.GradiansPerHour.DecodeString(607223790, 21, 4, 14L), format, 555, 585);
    }

    /// <summary>
    /// Branches from newtons per square meter with one division, separate from the dynes chain that
    /// shares the same root.
    /// </summary>
    public static string ToNanonewtonsPerSquareMicron(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(2, 1923806852, 8, null), format, 391, '\u01AC');
    }

    /// <summary>
    /// Root of the force and mass-per-area chains; dynes, nanonewtons, grams, kilograms, tonnes,
    /// pounds, ounces and tons per area all start from this multiplication.
    /// </summary>
    public static string ToNewtonsPerSquareMeter(string Bars, string format)
    {
        return (string)Mass.Kilotonnes.Multiply<string, string, string>(Bars, FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907061, null, 4, 1L), format, 148, 246);
    }

    /// <summary>
    /// Each ounce method multiplies the matching pound method's result once, so ounces per square
    /// yard runs nine arithmetic calls in total.
    /// </summary>
    public static string ToOuncesPerSquareFoot(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(Bars, format), Current.Gilbert.DecodeString(406405771, 14, 5), format, 814, 844) as string;
    }

    public static string ToOuncesPerSquareInch(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(Bars, format), Current.Gilbert.DecodeString(406405769, 4, 7), format, 134, 228) as string;
    }

    public static string ToOuncesPerSquareYard(string Bars, string format)
    {
        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(Bars, format), Current.Gilbert.DecodeString(406405770, 3, 4), format, 470, 436);
    }

    /// <summary>
    /// Root of the pascal chain used by hectopascals, kilopascals, megapascals and gigapascals; it
    /// does not depend on ToNewtonsPerSquareMeter.
    /// </summary>
    public static string ToPascals(string Bars, string format)
    {
        return Mass.Kilotonnes.Multiply<string, string, string>(Bars, FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907058, null, 3, 4L), format, 257, 355) as string;
    }

    public static string ToPoundsPerSquareFoot(string Bars, string format)
    {
        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(Bars, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906595, null, 7, 12L), format, 299, 329);
    }

    /// <summary>
    /// Six arithmetic calls from the input: newtons, dynes per square meter, dynes per square
    /// centimeter, grams per square centimeter, grams per square inch, then this division.
    /// </summary>
    public static string ToPoundsPerSquareInch(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareInch(Bars, format), FlowMass.PoundsPerMinute.DecodeString(8, typeof(Velocity.FeetPerHour), 2097057978, null), format, 233, '\u00C2') as string;
    }

    /// <summary>
    /// Eight arithmetic calls deep, since it multiplies the pounds per square foot result, which
    /// itself builds on pounds per square inch.
    /// </summary>
    public static string ToPoundsPerSquareYard(string Bars, string format)
    {
        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(Bars, format), FlowMass.PoundsPerMinute.DecodeString(5, typeof(AngularVelocity.GradiansPerHour), 2097058852, null), format, 339, 305);
    }

    /// <summary>
    /// Runs the full pounds per square inch chain and then applies Format once more with the same
    /// format string, so the value it returns has been through Format after the chain.
    /// </summary>
    public static string ToPSI(string Bars, string format)
    {
        return (string)AngularVelocity.RadiansPerSecond.Format<string, string>(ToPoundsPerSquareInch(Bars, format), format, 55, 'T');
    }

    /// <summary>
    /// Two divisions past grams per square centimeter: kilograms per square centimeter, then this
    /// step.
    /// </summary>
    public static string ToTonnesPerSquareCentimeter(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(28, 1923806863, 3, null), format, 257, '\u012A');
    }

    public static string ToTonnesPerSquareMeter(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareMeter(Bars, format), FlowVolume.KilolitersPerDay.DecodeString(16, 1923806859, 7, null), format, 532, '\u023F') as string;
    }

    /// <summary>
    /// The two ton methods divide different pound results, per square foot here and per square inch
    /// below, with DecodeString calls that differ only in their type argument.
    /// </summary>
    public static string ToTonsPerSquareFoot(string Bars, string format)
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(Bars, format), FlowMass.PoundsPerMinute.DecodeString(7, typeof(DataStorage.Petabytes1015bytes), 2097058083, null), format, 513, '\u022A') as string;
    }

    public static string ToTonsPerSquareInch(string Bars, string format)
    {
        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareInch(Bars, format), FlowMass.PoundsPerMinute.DecodeString(7, typeof(DigitalImage.DotsPerMillimeter), 2097058083, null), format, 5, '.');
    }
}
