using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
  /// <summary>
  ///   Offers exactly decimally precise conversions of a value measured in the Farad, the SI unit of electric capacitance in
  ///   the metric metric system of units, otherwise known as MKSA (meter kilogram second ampere).
  /// </summary>
  public sealed class Farads : Constants
  {
    // Read by Time.Gigaseconds; it stands for a figure the obfuscated build hid, so it gives null.
    internal static string _365 => null;
    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in abfarads.
    /// </summary>
    /// <remarks>1 abfarad = 10<sup>9</sup> farads</remarks>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToAbfarads(string Farads, string format)
    {
      // This conversion works from the raw input. ToEMUsOfCapacitance depends on its result.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(Farads, FlowMass.PoundsPerMinute.ToOunces(5, typeof(Density.GramsPerCubicMillimeter), 2097058874, null), format, 978, '\u03F9') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in EMU (electromagnetic units) of capacitance.
    /// </summary>
    /// <remarks>1 emu = 10<sup>9</sup> Farads</remarks>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToEMUsOfCapacitance(string Farads, string format)
    {
      // EMU are reached only through the abfarad value. That value is formatted with the caller's
      // format before it is reused, so the format limits the precision carried into this step.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(ToAbfarads(Farads, format), ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(Farads, 22, 5, 1084110659), format, 607, '\u0274') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in ESU units of capacitance.
    /// </summary>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToESUsOfCapacitance(string Farads, string format)
    {
      // ESU are reached through microfarads and then statfarads. Each intermediate string is
      // produced with the same format and read back as input.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(ToStatfarads(Farads, format), ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(Farads, 7, 1, 1084110663), format, 466, '\u01F9') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in Farads.
    /// </summary>
    /// <remarks>One microfarad is equal to 10<sup>-6</sup> farads.</remarks>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToFarads(string Farads, string format)
    {
      // This path performs no unit step and only re-renders the input in the requested format.
      return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond<string, string>(Farads, format, 999, '\u0384') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in Jars.
    /// </summary>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToJars(string Farads, string format)
    {
      // Jars are computed directly from the input in a single step, independent of the other
      // conversions here.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(Farads, ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(null, 10, 0, 1084110815), format, 953, 987) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in microfarads.
    /// </summary>
    /// <remarks>One microfarad is equal to 10<sup>-6</sup> farads</remarks>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToMicrofarads(string Farads, string format)
    {
      // This single step from the raw input is the base for ToPicofarads, ToStatfarads and
      // ToESUsOfCapacitance. A change here shifts all four results.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(Farads, AngularVelocity.GradiansPerHour.ToGradiansPerMinute(607223634, 28, 8, 14L), format, 18, 112) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in picofarads.
    /// </summary>
    /// <remarks>
    ///   One picofarad is equal to 10<sup>-12</sup> farads.
    /// </remarks>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToPicofarads(string Farads, string format)
    {
      // Picofarads are scaled from the formatted microfarad result, not from the input directly.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToMicrofarads(Farads, format), AngularVelocity.GradiansPerHour.ToGradiansPerMinute(607223634, 14, 8, 12L), format, 701, 735) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in Farads to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in statfarads.
    /// </summary>
    /// <param name="Farads">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToStatfarads(string Farads, string format)
    {
      // Statfarads are derived from microfarads, and ToESUsOfCapacitance builds on this result.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToMicrofarads(Farads, format), FlowMass.PoundsPerMinute.ToOunces(1, typeof(FlowVolume.GallonsUSPerHour), 2097058886, null), format, 247, 149) as string;
    }
  }
}
