using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
  /// <summary>
  ///   Offers exactly decimally precise conversions of a value measured in the cgs unit of electric capacitance (EM units).
  /// </summary>
  /// <remarks>
  ///   10<sup>-9</sup> EMUs of capacitance = 1 Farad
  /// </remarks>
  public sealed class EMUsOfCapacitance : Constants
  {
    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EM units of capacitance to an equivalent string representation that is formatted as specified
    ///   and represents the same value expressed in Abfarads.
    ///   An abfarad is the cgs-emu unit of electric capacitance.
    ///   1 abfarad = 10<sup>9</sup> farads
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToAbfarads(string EMUsOfCapacitance, string format)
    {
      // Only this conversion works from the raw input string. ToFarads, ToJars, ToMicrofarads,
      // ToPicofarads, ToStatfarads and ToESUsOfCapacitance all build on its result, so any change
      // here moves every one of them.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(EMUsOfCapacitance, ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(EMUsOfCapacitance, 10, 4, 1084110658), format, 532, 630) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EM units of capacitance to an equivalent string representation that is formatted as specified and represents the same value.
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToEMUsOfCapacitance(string EMUsOfCapacitance, string format)
    {
      // This path performs no unit step and only re-renders the input in the requested format. It
      // is the one method in this class that does not depend on ToAbfarads.
      return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond<string, string>(EMUsOfCapacitance, format, 811, '\u0348') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EM units of capacitance to an equivalent string representation that is formatted as specified
    ///   and represents the same value expressed in ESU units of capacitance.
    ///   The ESU unit of capacitance is the statfarad.
    ///   9*10<sup>20</sup> statfarads = 1 EM unit of capacitance
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToESUsOfCapacitance(string EMUsOfCapacitance, string format)
    {
      // This is the last link of the longest chain in the class: EMU to abfarads, farads,
      // microfarads, statfarads, then ESU. An error in any earlier step carries through to here.
      // The intermediate statfarad text is produced with the same format, so that format must
      // yield text the next step can read back.
      return ViscosityDynamic.KilogramsPerMeterSecond.ToPoises<string, string, string>(ToStatfarads(EMUsOfCapacitance, format), ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(null, 14, 1, 1084110663), format, 36, '\u000F') as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EM units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in Farads.
    ///   The SI unit of electric capacitance is the Farad.
    ///   1 EM unit of capacitance = 10<sup>9</sup> Farads
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToFarads(string EMUsOfCapacitance, string format)
    {
      // This step runs after ToAbfarads, so an input becomes farads only through the abfarad
      // value. The abfarad string is rendered with the caller's format before it is reused as
      // input here, so a lossy format trims precision before this step.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToAbfarads(EMUsOfCapacitance, format), FlowMass.PoundsPerMinute.ToOunces(8, typeof(Density.MilligramsPerCubicCentimeter), 2097058871, null), format, 819, 849) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EM units of capacitance to an equivalent string representation that is formatted as specified
    ///   and represents the same value expressed in Jars.
    ///   A jar is an old electrical measurement based off of Leyden jars.
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToJars(string EMUsOfCapacitance, string format)
    {
      // Jars are reached only through ToFarads, and therefore also through ToAbfarads. Both
      // intermediate strings are formatted with the same format before the last step.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToFarads(EMUsOfCapacitance, format), ViscosityDynamic.KilogramsPerMeterHour.ToMegavolts(null, 17, 6, 1084110809), format, 324, 294) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EMUs of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in microfarads.
    ///   One microfarad is 10<sup>-6</sup> farads.
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToMicrofarads(string EMUsOfCapacitance, string format)
    {
      // This step scales from the farad result rather than from the input. ToPicofarads and
      // ToStatfarads reuse it in turn, so a change here shifts three public results.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToFarads(EMUsOfCapacitance, format), AngularVelocity.GradiansPerHour.ToGradiansPerMinute(607223634, 24, 8, 7L), format, 660, 758) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EM units of capacitance to an equivalent string representation that is formatted as specified
    ///   and represents the same value expressed in picofarads.
    ///   One picofarad is 10<sup>-12</sup> farads.
    ///   http://en.wikipedia.org/wiki/Farad
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToPicofarads(string EMUsOfCapacitance, string format)
    {
      // Picofarads come from the microfarad value, so this sits three steps from the input:
      // abfarads, farads, microfarads. Each intermediate string is re-parsed after formatting.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToMicrofarads(EMUsOfCapacitance, format), AngularVelocity.GradiansPerHour.ToGradiansPerMinute(607223642, 18, 0, 7L), format, 677, 711) as string;
    }

    /// <summary>
    ///   Converts a string representation of the value of an object that can be exactly represented as a string in decimal form
    ///   which is expressed in EM units of capacitance to an equivalent string representation that is formatted as specified and
    ///   represents the same value expressed in statfarads.
    ///   The statfarad is the ESU unit of electric capacitance in the centimeter gram second system of units.
    ///   9*10<sup>20</sup> statfarads = 1 EM unit of capacitance
    /// </summary>
    /// <param name="EMUsOfCapacitance">
    ///   The string representation of an object that can be exactly represented as a string in decimal
    ///   form.
    /// </param>
    /// <param name="format">A format specification.</param>
    /// <returns>A string.</returns>
    public static string ToStatfarads(string EMUsOfCapacitance, string format)
    {
      // Statfarads are derived from microfarads, not directly from EMU. ToESUsOfCapacitance then
      // builds on this result.
      return Mass.Kilotonnes.ToKilotonnes<string, string, string>(ToMicrofarads(EMUsOfCapacitance, format), FlowMass.PoundsPerMinute.ToOunces(6, typeof(Pressure.Megapascals), 2097058881, null), format, 160, 194) as string;
    }
  }
}
