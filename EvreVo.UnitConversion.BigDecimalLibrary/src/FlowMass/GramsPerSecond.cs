/*
 * Converts a grams-per-second string into the other mass-flow units. Its chain runs the opposite
 * way to the per-hour class. ToGramsPerMinute is the only single time step, using Kilotonnes.Ⴐ,
 * and ToGramsPerHour applies Ⴐ again to that per-minute result. Every per-hour method therefore
 * passes through two time steps, each receiving format, before the Grams mass conversion.
 * Per-second targets go to Grams directly.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    public sealed class GramsPerSecond : Constants
    {
        /// <summary>
        /// Converts Grams/Second to Grams/Hour
        /// </summary>
        public static string ToGramsPerHour(string GramsPerSecond, string format)
        {
              // The factor is fetched with the same two leading arguments as in the per-minute
              // class but a different third one. It is applied to the per-minute result rather
              // than to the input, so whatever ToGramsPerMinute does to the value carries into
              // every per-hour result.
              string factor = FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '@');
              return Kilotonnes.Ⴐ<string, string, string>(ToGramsPerMinute(GramsPerSecond, format), factor, format, 528, 626);
        }
        /// <summary>
        /// Converts Grams/Second to Grams/Minute
        /// </summary>
        public static string ToGramsPerMinute(string GramsPerSecond, string format)
        {
            // This is the one time step taken directly from the input. ToGramsPerHour and all the
            // per-minute methods depend on it.
            return Kilotonnes.Ⴐ<string, string, string>(GramsPerSecond,
                FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'Ã'), format, 185, 219);
        }
        /// <summary>
        /// Converts Grams/Second to Grams/Second
        /// </summary>
        public static string ToGramsPerSecond(string GramsPerSecond, string format)
        {
            // Only the value and format reach the shared helper; no factor is involved.
            return BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(GramsPerSecond, format, 986, 'ι');
        }
        /// <summary>
        /// Converts Grams/Second to Kilograms/Hour
        /// </summary>
        public static string ToKilogramsPerHour(string GramsPerSecond, string format)
        {
            // On the hour route, ToGramsPerHour takes two Ⴐ steps, then the mass unit is changed.
            string gramsPerHour = ToGramsPerHour(GramsPerSecond, format);
            string kilogramsPerHour = Grams.ToKilograms(gramsPerHour, format);
            return kilogramsPerHour;
        }
        /// <summary>
        /// Converts Grams/Second to Kilograms/Minute
        /// </summary>
        public static string ToKilogramsPerMinute(string GramsPerSecond, string format)
        {
            string gramsPerMinute = ToGramsPerMinute(GramsPerSecond, format);
            return Grams.ToKilograms(gramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Second to Kilograms/Second
        /// </summary>
        public static string ToKilogramsPerSecond(string GramsPerSecond, string format)
        {
            // Seconds stay seconds, so only the mass unit changes.
            string kilogramsPerSecond = Grams.ToKilograms(GramsPerSecond, format);
            return kilogramsPerSecond;
        }
        /// <summary>
        /// Converts Grams/Second to Ounces/Hour
        /// </summary>
        public static string ToOuncesPerHour(string GramsPerSecond, string format)
        {
            // Like the kilogram and pound variants, ounces per hour takes the two-step hour route
            // first.
            string gramsPerHour = ToGramsPerHour(GramsPerSecond, format);
            return Grams.ToOunces(gramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Second to Ounces/Minute
        /// </summary>
        public static string ToOuncesPerMinute(string GramsPerSecond, string format)
        {
            string gramsPerMinute = ToGramsPerMinute(GramsPerSecond, format);
            return Grams.ToOunces(gramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Second to Ounces/Second
        /// </summary>
        public static string ToOuncesPerSecond(string GramsPerSecond, string format)
        {
              // The local is named gramsPerSecond but holds ounces per second, the direct
              // Grams.ToOunces result.
              string gramsPerSecond = Grams.ToOunces(GramsPerSecond, format);
            return gramsPerSecond;
        }
        /// <summary>
        /// Converts Grams/Second to Pounds/Hour
        /// </summary>
        public static string ToPoundsPerHour(string GramsPerSecond, string format)
        {
              string gramsPerHour = ToGramsPerHour(GramsPerSecond, format);
              string poundsPerHour = Grams.ToPounds(gramsPerHour, format);
            return poundsPerHour;
        }
        /// <summary>
        /// Converts Grams/Second to Pounds/Minute
        /// </summary>
        public static string ToPoundsPerMinute(string GramsPerSecond, string format)
        {
              // One time step to minutes, then pounds. Format is passed to both calls.
              string gramsPerMinute = ToGramsPerMinute(GramsPerSecond, format);
              return Grams.ToPounds(gramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Second to Pounds/Second
        /// </summary>
        public static string ToPoundsPerSecond(string GramsPerSecond, string format)
        {
              string poundsPerSecond = Grams.ToPounds(GramsPerSecond, format);
              return poundsPerSecond;
        }
        /// <summary>
        /// Converts Grams/Second to Slugs/Hour
        /// </summary>
        public static string ToSlugsPerHour(string GramsPerSecond, string format)
        {
              // Two time steps, then slugs. Each local feeds the next call, so the order cannot
              // change.
              string gramsPerHour = ToGramsPerHour(GramsPerSecond, format);
              string slugsPerHour = Grams.ToSlugs(gramsPerHour, format);
              return slugsPerHour;
        }
        /// <summary>
        /// Converts Grams/Second to Slugs/Minute
        /// </summary>
        public static string ToSlugsPerMinute(string GramsPerSecond, string format)
        {
              string gramsPerMinute = ToGramsPerMinute(GramsPerSecond, format);
              return Grams.ToSlugs(gramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Second to Slugs/Second
        /// </summary>
        public static string ToSlugsPerSecond(string GramsPerSecond, string format)
        {
            // The last of the same-time-unit cases: the input goes straight to Grams.ToSlugs with
            // no factor lookup.
            string slugsPerSecond = Grams.ToSlugs(GramsPerSecond, format);
            return slugsPerSecond;
        }
    }
}
