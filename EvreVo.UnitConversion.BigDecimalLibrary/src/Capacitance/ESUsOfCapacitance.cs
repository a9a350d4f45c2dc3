using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
  /// <summary>
  ///   Offers exactly decimally precise conversions of a capacitance value expressed in ESU units of capacitance.
  /// </summary>
  /// <remarks>
  ///   ESUs of capacitance are expressed as the unit in the centimeter-gram-second system of units (cgs) that has units
  ///   equal to that of a cm.
  /// </remarks>
  public sealed class ESUsOfCapacitance : Constants
  {
    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in ESU unit of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in abfarads.
    /// </summary>
    /// <remarks>1 abfarad = 10<sup>9</sup> farads</remarks>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToAbfarads(string ESUsOfCapacitance, string format)
    {
      // Abfarads are reached through farads, microfarads and statfarads, in that order. Four
      // formatted intermediate strings lie between the input and this step.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(ToFarads(ESUsOfCapacitance, format), FlowMass.PoundsPerMinute.ToOunces(3, typeof(ElectricPotential.WattsPerAmpere), 2097058876, null), format, 441, '\u0192') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in ESU units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in Electromagnetic units of capacitance (EMU).
    /// </summary>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToEMUsOfCapacitance(string ESUsOfCapacitance, string format)
    {
      // This is the end of the longest chain in the class: statfarads, microfarads, farads,
      // abfarads, then EMU. Every intermediate value is rendered with the caller's format and read
      // back, so that format must produce parseable decimal text.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(ToAbfarads(ESUsOfCapacitance, format), ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(null, 19, 5, 1084110659), format, 741, '\u02CE') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in ESU units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in ESU units. The ESU of capacitance is the statfarad.
    /// </summary>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToESUsOfCapacitance(string ESUsOfCapacitance, string format)
    {
      // This path performs no unit step and only re-renders the input in the requested format.
      return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond<string, string>(ESUsOfCapacitance, format, 14, 'm') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in ESU units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in Farads.
    /// </summary>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToFarads(string ESUsOfCapacitance, string format)
    {
      // Farads are reached through microfarads, which in turn come from statfarads. ToAbfarads and
      // ToEMUsOfCapacitance depend on this result.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(ToMicrofarads(ESUsOfCapacitance, format), AngularVelocity.GradiansPerHour.ToGradiansPerMinute(607223634, 16, 8, 10L), format, 468, '\u01FF') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in ESU units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in Jars.
    /// </summary>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToJars(string ESUsOfCapacitance, string format)
    {
      // Unlike the other conversions here, jars are computed from the raw input in two nested
      // steps. The inner step is applied first and its formatted result feeds the outer step, so
      // no other method of this class affects this value.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(Mass.Kilotonnes.ToKilotonnes<string, string, string>(ESUsOfCapacitance, ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(ESUsOfCapacitance, 20, 0, 1084110662), format, 39, 69), FlowVolume.KilolitersPerDay.ToCubicCentimetersPerHour(1, 1923806863, 3, null), format, 937, '\u0382') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal
    ///   form expressed in ESU units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in microfarads.
    /// </summary>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToMicrofarads(string ESUsOfCapacitance, string format)
    {
      // Microfarads come from the statfarad value. ToFarads, ToPicofarads, ToAbfarads and
      // ToEMUsOfCapacitance all start from this result.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(ToStatfarads(ESUsOfCapacitance, format), FlowMass.PoundsPerMinute.ToOunces(2, typeof(LuminousIntensity.Candles), 2097058885, null), format, 342, '\u017D') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in ESU units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in picofarads.
    /// </summary>
    /// <remarks>One picofarad is 0.000001 microfarads.</remarks>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToPicofarads(string ESUsOfCapacitance, string format)
    {
      // Picofarads are derived from the microfarad value, which itself comes from statfarads.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToMicrofarads(ESUsOfCapacitance, format), AngularVelocity.GradiansPerHour.ToGradiansPerMinute(607223643, 26, 1, 4L), format, 957, 991) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   expressed in ESU units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in statfarads.
    /// </summary>
    /// <param name="ESUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToStatfarads(string ESUsOfCapacitance, string format)
    {
      // Only this conversion starts from the raw input. Every other conversion in this class
      // except ToJars and the identity path builds on it.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ESUsOfCapacitance, ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(null, 21, 7, 1084110657), format, 365, 271) as string;
    }
  }
}
