namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
    /// <summary>
    /// Conversions from picofarads mostly route through ToMicrofarads, so that one method sits at
    /// the base of most chains in this class.
    /// </summary>
    public sealed class Picofarads : Constants
    {
        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToAbfarads(string Picofarads, string format)
        {
            // Picofarads go to microfarads, then farads, then abfarads. A change at any link in
            // that chain alters the result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFarads(Picofarads, format),
                 FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Distance.Feet), 2097058872, null), format, 63, '\u0014'));
        }

        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToEMUsOfCapacitance(string Picofarads, string format)
        {
            // This is the deepest chain in the class: ToAbfarads, then ToFarads, then
            // ToMicrofarads. Any of those conversions can change this output.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAbfarads(Picofarads, format),
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 4, 1084110658), format, 556, 'ȇ'));
        }

        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToESUsOfCapacitance(string Picofarads, string format)
        {
            // Built on ToStatfarads, which itself goes through ToMicrofarads.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToStatfarads(Picofarads, format),
                 ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 0, 4, 1084110658), format, 354, 'ŉ'));
        }

        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToFarads(string Picofarads, string format)
        {
            // Farads are reached by way of microfarads rather than directly. ToAbfarads,
            // ToEMUsOfCapacitance and ToJars all inherit this path.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMicrofarads(Picofarads, format),
                AngularVelocity.GradiansPerHour.Ⴈ(607223646, 1, 4, 4L), format, 904, 'Σ'));
        }
        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToJars(string Picofarads, string format)
        {
            // Goes through ToFarads, and from there through ToMicrofarads.
            return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToFarads(Picofarads, format),
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13, 1, 1084110814), format, 573, 607));
        }

        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToMicrofarads(string Picofarads, string format)
        {
            // Direct conversion from the input. Almost every other conversion in this class starts
            // from this result.
            return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Picofarads,
                 AngularVelocity.GradiansPerHour.Ⴈ(607223642, 11, 0, 5L), format, 963, 'Ϩ'))
                 as string);
        }

        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToPicofarads(string Picofarads, string format)
        {
            // Same unit in and out, so no factor is applied. The value is only reformatted
            // according to the format argument.
            return (AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Picofarads, format, 650, '˩'));
        }
        /// <summary>
        /// Original unit: pico-farads
        /// </summary>
        /// <param name="Picofarads">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToStatfarads(string Picofarads, string format)
        {
            // Goes by way of microfarads. Any change to ToMicrofarads shifts this result.
            return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicrofarads(Picofarads, format), 
                FlowMass.PoundsPerMinute.Ⴗ(6, typeof(Energy.MegaelectronVolts), 2097058881, null), format, 207, 173));
        }
    }
}
