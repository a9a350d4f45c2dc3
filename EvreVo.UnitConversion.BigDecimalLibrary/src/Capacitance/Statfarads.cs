namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
    /// <summary>
    /// Conversions from statfarads take decimal text and return formatted text. Farad-based results
    /// go through ToMicrofarads.
    /// </summary>
    public sealed class Statfarads : Constants
    {
        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToAbfarads(string Statfarads, string format)
        {
            // Chains through ToFarads, and from there through ToMicrofarads. All of those steps
            // affect this output.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFarads(Statfarads, format),
                 FlowMass.PoundsPerMinute.Ⴗ(8, typeof(MagneticFlux.GaussesCentimeterSquared), 2097058871, null), format, 458, 'ǡ'));
        }

        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToEMUsOfCapacitance(string Statfarads, string format)
        {
            // Built on ToAbfarads, so it inherits the whole microfarad-to-farad-to-abfarad chain.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAbfarads(Statfarads, format),
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(Statfarads, 18, 7, 1084110657), format, 218, 'ñ'));
        }

        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToESUsOfCapacitance(string Statfarads, string format)
        {
            // Converts straight from the input, with no intermediate unit.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Statfarads,
                 ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 4, 1084110658), format, 336, 'Ż'));
        }

        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToFarads(string Statfarads, string format)
        {
            // Farads are reached by way of microfarads. ToAbfarads and ToEMUsOfCapacitance both
            // depend on this path.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMicrofarads(Statfarads, format),
                 AngularVelocity.GradiansPerHour.Ⴈ(607223642, 21, 0, 9L), format, 341, 'ž'));
        }
        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToJars(string Statfarads, string format)
        {
            // Converts directly from the input rather than through farads. This result therefore
            // does not follow changes to ToFarads.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Statfarads,
                (FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806852, 8, null)), format, 883, '\u0358'));
        }

        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToMicrofarads(string Statfarads, string format)
        {
            // Direct conversion from the input. ToFarads and ToPicofarads both build on this
            // result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Statfarads,
                 FlowMass.PoundsPerMinute.Ⴗ(6, typeof(Dimension.Quantity), 2097058881, null), format, 470, 'ǽ'));
        }

        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToPicofarads(string Statfarads, string format)
        {
            // Goes by way of microfarads. Any change to ToMicrofarads also shifts this output.
            return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicrofarads(Statfarads, format),
                AngularVelocity.GradiansPerHour.Ⴈ(607223640, 21, 2, 5L), format, 763, 665));
        }

        /// <summary>
        /// Original unit: st-F
        /// </summary>
        /// <param name="Statfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToStatfarads(string Statfarads, string format)
        {
            // Same unit in and out, so no factor is applied. The value is only passed through the
            // formatting helper according to the format argument.
            return (AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Statfarads, format, 105, '\n'));
        }
    }
}
