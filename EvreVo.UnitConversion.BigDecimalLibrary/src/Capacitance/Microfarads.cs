namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
    /// <summary>
    /// Conversions from microfarads take decimal text and return formatted text. Some use the input
    /// directly, while others chain through ToFarads or ToStatfarads.
    /// </summary>
    public sealed class Microfarads : Constants
    {
        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToAbfarads(string Microfarads, string format)
        {
            // Goes through ToFarads before the second scaling step. Changing the farad factor
            // therefore also shifts this output.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFarads(Microfarads, format),
                 FlowMass.PoundsPerMinute.Ⴗ(6, typeof(Dimension.DigitalImage), 2097058873, null), format, 168, '\u0083'));
        }

        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToEMUsOfCapacitance(string Microfarads, string format)
        {
            // Chains through ToAbfarads and, below that, ToFarads. The final value depends on both
            // of those conversions.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAbfarads(Microfarads, format),
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 27, 5, 1084110659), format, 390, 'ƭ'));
        }

        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToESUsOfCapacitance(string Microfarads, string format)
        {
            // Built on ToStatfarads rather than the raw input. This output therefore moves with
            // any change to that conversion.
            return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToStatfarads(Microfarads, format),
                 ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 0, 1084110662), format, 995, 'ψ'))
                 as string);
        }

        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToFarads(string Microfarads, string format)
        {
            // Single-step conversion. ToAbfarads, ToEMUsOfCapacitance and ToJars all reuse this
            // result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Microfarads, 
                AngularVelocity.GradiansPerHour.Ⴈ(607223640, 13, 2, 11L), format, 91, 'p'));
        }
        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToJars(string Microfarads, string format)
        {
            // Chains through ToFarads before the final step. A change to the farad conversion also
            // changes this output.
            return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToFarads(Microfarads, format),
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 3, 1084110812), format, 798, 892));
        }

        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToMicrofarads(string Microfarads, string format)
        {
            // Same unit in and out, so no factor is applied. The value still passes through the
            // formatting helper, so the output follows the format argument.
            return (AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Microfarads, format, 176, 'Ó'));
        }

        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToPicofarads(string Microfarads, string format)
        {
            // Converts straight from the input, with no intermediate unit. This makes it
            // independent of the other conversions here.
            return ((Mass.Kilotonnes.Ⴐ<string, string, string>(Microfarads,
                AngularVelocity.GradiansPerHour.Ⴈ(607223647, 19, 5, 0L), format, 593, 563))
                as string);
        }
        /// <summary>
        /// Original unit: microF
        /// </summary>
        /// <param name="Microfarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToStatfarads(string Microfarads, string format)
        {
            // Direct conversion from the input. ToESUsOfCapacitance depends on this result.
            return (Mass.Kilotonnes.Ⴐ<string, string, string>(Microfarads, 
                FlowMass.PoundsPerMinute.Ⴗ(2, typeof(Pressure.TonsPerSquareInch), 2097058885, null), format, 916, 1014));
        }
    }
}
