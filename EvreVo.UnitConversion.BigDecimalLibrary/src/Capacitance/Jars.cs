namespace EvreVo.UnitConversion.BigDecimalLibrary.Capacitance
{
    /// <summary>
    /// Every conversion from jars takes the value as decimal text and returns the result as text in
    /// the caller's format. Several methods build on each other, so a change to one conversion also
    /// changes the ones that call it.
    /// </summary>
    public sealed class Jars : Constants
    {
        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToAbfarads(string Jars, string format)
        {
            // The value is converted to farads first, and that result is scaled again. Any change
            // to ToFarads therefore also changes this result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFarads(Jars, format),
                 FlowMass.PoundsPerMinute.Ⴗ(3, typeof(Pressure.GramsPerSquareCentimeter), 2097058876, null), format, 502, 'ǝ'));
        }

        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToEMUsOfCapacitance(string Jars, string format)
        {
            // This chains through ToAbfarads, which itself goes through ToFarads. Editing either
            // of those alters this output too.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAbfarads(Jars, format),
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 16, 3, 1084110661), format, 896, 'Ϋ'));
        }

        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToESUsOfCapacitance(string Jars, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806858, 6, null), 
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 13, 6, 1084110656), format, 261, 'Į'));
        }

        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToFarads(string Jars, string format)
        {
            // Direct single-step conversion from the input. ToAbfarads, ToEMUsOfCapacitance,
            // ToMicrofarads and ToPicofarads all start from this result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Jars, 
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 3, 0, 1084110815), format, 563, 'Ș'));
        }
        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToJars(string Jars, string format)
        {
            // Same unit in and out, so no factor is applied. The value is only passed through the
            // formatting helper, which means the output still follows the format argument.
            return (AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Jars, format, 505, 'ƚ'));
        }

        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToMicrofarads(string Jars, string format)
        {
            // Built on the farad result rather than the jar input. Any change to ToFarads
            // therefore carries through to this output.
            return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToFarads(Jars, format),
                AngularVelocity.GradiansPerHour.Ⴈ(607223641, 21, 3, 5L), format, 1008, 914));
        }

        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToPicofarads(string Jars, string format)
        {
            // Goes jars to farads to microfarads to picofarads. A change at any step of that chain
            // changes this result.
            return (Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicrofarads(Jars, format),
                AngularVelocity.GradiansPerHour.Ⴈ(607223644, 0, 6, 7L), format, 419, 449));
        }
        /// <summary>
        /// Original unit: Jar
        /// </summary>
        /// <param name="Jars">Value to convert</param>
        /// <param name="format">Format for output.</param>
        public static string ToStatfarads(string Jars, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806859, 7, null), 
                format, 788, 'ͷ'));
        }
    }
}
