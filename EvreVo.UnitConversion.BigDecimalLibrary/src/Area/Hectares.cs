/*
 * Converts an area given as a decimal string in hectares into other area units, returning each
 * result as a string built with the caller's format. Only three methods start from the input
 * itself: ToSquareKilometers, ToDunams and ToHectares. Every other method takes one of those
 * results and passes it through one or more further steps, each time with a factor obtained from a
 * DecodeString call on another class. Because each step's returned string becomes the next step's
 * input, whatever the format does to a value is applied again at every step of a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
  public sealed class Hectares : Constants
  {
    /// <summary>
    /// Starts from the square-mile result, so computing acres also runs ToSquareKilometers and
    /// ToSquareMiles first.
    /// </summary>
    public static string ToAcres(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(ToSquareMiles(Hectares, format), Liters.DecodeString(1, 1641410644, 5), format, 2, 96);
    }

    /// <summary>
    /// Builds on ToDunams rather than on the hectare input.
    /// </summary>
    public static string ToAres(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(ToDunams(Hectares, format), GradiansPerHour.DecodeString(607223778, 17, 8, 3L), format, 39, 69);
    }

    /// <summary>
    /// Builds on ToAcres, so the chain is square kilometers, then square miles, then acres, then
    /// cents.
    /// </summary>
    public static string ToCents(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(ToAcres(Hectares, format), Liters.DecodeString(3, 1641410812, 1), format, 48, 82);
    }

    /// <summary>
    /// Multiplies the raw input by a decoded factor, with no intermediate unit; ToAres depends on
    /// it.
    /// </summary>
    public static string ToDunams(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(Hectares, GradiansPerHour.DecodeString(607223788, 14, 6, 15L), format, 21, 119);
    }

    public static string ToHectares(string Hectares, string format)
    {
      // Passes the value to RadiansPerSecond.Format with the caller's format and applies no
      // factor.
      return RadiansPerSecond.Format<string, string>(Hectares, format, 154, 'ù');
    }

    public static string ToSections(string Hectares, string format)
    {
      // Shares the square-mile step with ToAcres but uses its own factor.
      return Kilotonnes.Multiply<string, string, string>(ToSquareMiles(Hectares, format), KilogramsPerMeterHour.DecodeString(null, 16, 2, 1084110660), format, 837, 807);
    }

    public static string ToSquareCentimeters(string Hectares, string format)
    {
      // Each metric step down the chain starts from the previous unit: square kilometers, square
      // meters, square centimeters, square millimeters, square micrometers, square microns, then
      // square nanometers.
      return Kilotonnes.Multiply<string, string, string>(ToSquareMeters(Hectares, format), Gilbert.DecodeString(406405458, 15, 4), format, 185, 219);
    }

    public static string ToSquareFeet(string Hectares, string format)
    {
      // Builds on ToSquareYards, which starts from ToCents.
      return Kilotonnes.Multiply<string, string, string>(ToSquareYards(Hectares, format), PoundsPerMinute.DecodeString(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants), 2097058855, null), format, 593, 563);
    }

    public static string ToSquareInches(string Hectares, string format)
    {
      // This is the longest chain in the class. Square kilometers lead to square miles, then
      // acres, cents, square yards, square feet and finally square inches, for seven arithmetic
      // steps in all.
      return Kilotonnes.Multiply<string, string, string>(ToSquareFeet(Hectares, format), BarrelsLiquidPerHour.DecodeString(1760906596, null, 0, 9L), format, 160, 194);
    }

    public static string ToSquareKilometers(string Hectares, string format)
    {
      // Divides the raw input by a decoded factor, and most other conversions in the class start
      // from this result.
      return KilogramsPerMeterSecond.Divide<string, string, string>(Hectares, Liters.DecodeString(4, 1641410811, 11), format, 853, '\u037E');
    }

    public static string ToSquareMeters(string Hectares, string format)
    {
      // Builds on ToSquareKilometers rather than on the hectare input.
      return Kilotonnes.Multiply<string, string, string>(ToSquareKilometers(Hectares, format), Liters.DecodeString(6, 1641410805, 8), format, 565, 599);
    }

    public static string ToSquareMicrometers(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(ToSquareMillimeters(Hectares, format), Liters.DecodeString(7, 1641410804, 0), format, 232, 138);
    }

    public static string ToSquareMicrons(string Hectares, string format)
    {
      // Unlike the other factor lookups, this one passes the caller's format into DecodeString.
      return Kilotonnes.Multiply<string, string, string>(ToSquareMicrometers(Hectares, format), KilogramsPerMeterHour.DecodeString(format, 20, 7, 1084110657), format, 1009, 915);
    }

    public static string ToSquareMiles(string Hectares, string format)
    {
      // Divides the square-kilometer result, so the acres and sections paths both start with a
      // division.
      return KilogramsPerMeterSecond.Divide<string, string, string>(ToSquareKilometers(Hectares, format), Liters.DecodeString(5, 1641410648, 2), format, 884, '͟');
    }

    public static string ToSquareMillimeters(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(ToSquareCentimeters(Hectares, format), Liters.DecodeString(6, 1641410809, 11), format, 935, 965);
    }

    public static string ToSquareNanometers(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(ToSquareMicrons(Hectares, format), Liters.DecodeString(2, 1641410801, 6), format, 851, 817);
    }

    public static string ToSquareYards(string Hectares, string format)
    {
      return Kilotonnes.Multiply<string, string, string>(ToCents(Hectares, format), Gilbert.DecodeString(406405485, 9, 1), format, 425, 459);
    }
  }
}
