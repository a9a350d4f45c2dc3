/*
 * Converts a mass given as a string in picograms into other mass units, and each result comes back
 * as a string shaped by the caller's format argument. Nearly every method starts from the result
 * of another conversion in this class. It passes that result to a shared helper along with a
 * second operand from a separate call, the same format and two fixed arguments. The metric units
 * therefore form one chain that begins at nanograms, and the imperial units branch off the pound
 * result. No state is shared between calls, so each call recomputes its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    using EvreVo.UnitConversion.BigDecimalLibrary;

    /// <summary>
    /// The class inherits Constants, and every method is static, so no instance is needed.
    /// </summary>
    public sealed class Picograms : Constants
    {
        /// <summary>
        /// This builds on ToMegatonnes, so one call runs nine combining steps in turn: gigatonnes,
        /// megatonnes, kilotonnes, tonnes, kilograms, grams, milligrams, micrograms and nanograms.
        /// Only the nanogram step reads the input directly.
        /// </summary>
        public static string ToGigatonnes(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegatonnes(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806856, 4, null), format, 662, 'ʽ') as string);
        }

        /// <summary>
        /// This is reached through ounces, pounds and grams, so its value depends on every step of
        /// those chains. The (string)(object) cast throws rather than returning null if the helper
        /// yields something other than a string.
        /// </summary>
        public static string ToGrains(string Picograms, string format)
        {
            return (string)(object)Kilotonnes.Ⴐ<string, string, string>(ToOunces(Picograms, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906264, null, 5, 0L), format, 346, 312);
        }

        /// <summary>
        /// Kilograms, pounds and points all start from this result, which in turn rests on
        /// milligrams.
        /// </summary>
        public static string ToGrams(string Picograms, string format)
        {
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMilligrams(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806863, 3, null), format, 0xe6, 'Í');
        }

        /// <summary>
        /// The as string form returns null, not an exception, when the helper's result is not a
        /// string.
        /// </summary>
        public static string ToKilograms(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGrams(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806859, 7, null), format, 0x3c4, 'ϯ') as string);
        }

        /// <summary>
        /// This and ToKips both take the pound result through the same helper and differ only in
        /// the second operand and the fixed arguments.
        /// </summary>
        public static string ToKilopounds(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(0x19, 1923806860, 0, null), format, 0x15, '>') as string);
        }

        public static string ToKilotonnes(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTonnes(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806852, 8, null), format, 0x123, 'Ĉ') as string);
        }

        public static string ToKips(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(0x13, 1923806856, 4, null), format, 0x5b, 'p') as string);
        }

        public static string ToMegatonnes(string Picograms, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilotonnes(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806862, 2, null), format, 0x355, ';');
        }

        public static string ToMicrograms(string Picograms, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNanograms(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806860, 0, null), format, 244, 'ß');
        }

        public static string ToMilligrams(string Picograms, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMicrograms(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(0x1f, 1923806856, 4, null), format, 0xb1, '\u009a');
        }

        /// <summary>
        /// Here the parameter named Picograms is the input string, which shadows the class name,
        /// and it reaches the helper unchanged.
        /// </summary>
        public static string ToNanograms(string Picograms, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Picograms, FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806862, 2, null), format, 0x1f3, 'ǘ');
        }

        /// <summary>
        /// The second operand comes from a different source than the metric steps use, and the
        /// combining helper is the same one that ToGrains uses.
        /// </summary>
        public static string ToOunces(string Picograms, string format)
        {
            return ((object)Kilotonnes.Ⴐ<string, string, string>(ToPounds(Picograms, format), Current.Gilbert.Ⴗ(406405773, 11, 3), format, 0x312, 880) as string);
        }

        /// <summary>
        /// This calls no other conversion in the class and passes the input and format straight to
        /// a two-argument helper, so its result depends on that helper alone.
        /// </summary>
        public static string ToPicograms(string Picograms, string format)
        {
            return (string)(object)AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Picograms, format, 0xeb, '\u0088');
        }

        public static string ToPoints(string Picograms, string format)
        {
            return ((object)Kilotonnes.Ⴐ<string, string, string>(ToGrams(Picograms, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209703093, '¦'), format, 680, 0x2ca) as string);
        }

        /// <summary>
        /// Ounces, grains, kilopounds, kips, quarters, quintals and slugs all call this, and tons
        /// reach it through kilopounds.
        /// </summary>
        public static string ToPounds(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGrams(Picograms, format), FlowMass.PoundsPerMinute.Ⴗ(4, typeof(DataStorage.FloppyDisks525DD), 2097057974, null), format, 260, 'į') as string);
        }

        public static string ToQuarters(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Picograms, format), AngularVelocity.GradiansPerHour.Ⴈ(607222784, 9, 6, 1L), format, 0x15c, 'ŷ') as string);
        }

        public static string ToQuintals(string Picograms, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Picograms, format), Volume.Liters.Ⴅ(4, 1641410811, 10), format, 848, 'ͻ');
        }

        public static string ToSlugs(string Picograms, string format)
        {
            // The second operand here comes from Constants.GetPoundsInOneSlug, which also receives
            // the format string.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Picograms, format), Constants.GetPoundsInOneSlug(format), format, 0x87, '¬') as string);
        }

        public static string ToTonnes(string Picograms, string format)
        {
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilograms(Picograms, format), FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806857, 5, null), format, 50, '\u0019');
        }

        /// <summary>
        /// This goes through kilopounds rather than straight from pounds, so it runs one more
        /// combining step than the other pound-based conversions.
        /// </summary>
        public static string ToTons(string Picograms, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilopounds(Picograms, format), Volume.Liters.Ⴅ(2, 1641411755, 8), format, 0x221, 'Ȋ') as string);
        }
    }
}
