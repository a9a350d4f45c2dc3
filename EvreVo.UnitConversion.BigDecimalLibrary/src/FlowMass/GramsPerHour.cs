/*
 * Converts a grams-per-hour string into grams, kilograms, ounces, pounds or slugs per hour, minute
 * or second, and returns a string built with the caller's format. Only ToGramsPerMinute and
 * ToGramsPerSecond change the time unit. The kilogram, ounce, pound and slug methods pass either
 * the raw input or one of those two results to the matching Grams mass conversion. This keeps the
 * time step and the mass step separate. Per-second results always go through the per-minute step
 * first.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    public sealed class GramsPerHour : Constants
    {
        /// <summary>
        /// Converts Grams/Hour to Grams/Hour
        /// </summary>
        public static string ToGramsPerHour(string GramsPerHour, string format)
        {
            // No factor is fetched here. The value and format go straight to the shared helper, so
            // the result depends only on the input and the format.
            string gramsPerHour = RadiansPerSecond.Ⴅ<string, string>(GramsPerHour, format, 13, 'n');
            return gramsPerHour;
        }
        /// <summary>
        /// Converts Grams/Hour to Grams/Minute
        /// </summary>
        public static string ToGramsPerMinute(string GramsPerHour, string format)
        {
            // The factor comes from a shared helper as a string, not a literal, and
            // KilogramsPerMeterSecond.Ⴃ applies it. Every minute and second method in this class
            // depends on this result.
            string factor = FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'É');
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(GramsPerHour, factor, format, 555, 'Ȁ');
        }
        /// <summary>
        /// Converts Grams/Hour to Grams/Second
        /// </summary>
        public static string ToGramsPerSecond(string GramsPerHour, string format)
        {
            // The hour value is first moved to per-minute, and that string is fed back in with a
            // second factor. The format argument therefore reaches the helpers twice before the
            // result is returned.
            string gramsPerMinute = ToGramsPerMinute(GramsPerHour, format);
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(gramsPerMinute, FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u000E'),
                format, 289, 'Ċ');
        }
        /// <summary>
        /// Converts Grams/Hour to Kilograms/Hour
        /// </summary>
        public static string ToKilogramsPerHour(string GramsPerHour, string format)
        {
            // The time unit stays the same, so only the mass part changes and the input goes
            // straight to Grams.
            return Grams.ToKilograms(GramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Kilograms/Minute
        /// </summary>
        public static string ToKilogramsPerMinute(string GramsPerHour, string format)
        {
            // The time step runs before the mass step, and both receive the same format.
            return Grams.ToKilograms(ToGramsPerMinute(GramsPerHour, format), format);
        }
        /// <summary>
        /// Converts Grams/Hour to Kilograms/Second
        /// </summary>
        public static string ToKilogramsPerSecond(string GramsPerHour, string format)
        {
            string gramsPerSecond = ToGramsPerSecond(GramsPerHour, format);
            return Grams.ToKilograms(gramsPerSecond, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Ounces/Hour
        /// </summary>
        public static string ToOuncesPerHour(string GramsPerHour, string format)
        {
            return Grams.ToOunces(GramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Ounces/Minute
        /// </summary>
        public static string ToOuncesPerMinute(string GramsPerHour, string format)
        {
            // The local is named for grams but holds the ounces-per-minute result.
            string gramsPerMinute = Grams.ToOunces(ToGramsPerMinute(GramsPerHour, format), format);
            return gramsPerMinute;
        }
        /// <summary>
        /// Converts Grams/Hour to Ounces/Second
        /// </summary>
        public static string ToOuncesPerSecond(string GramsPerHour, string format)
        {
            string gramsPerSecond = ToGramsPerSecond(GramsPerHour, format);
            return Grams.ToOunces(gramsPerSecond, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Pounds/Hour
        /// </summary>
        public static string ToPoundsPerHour(string GramsPerHour, string format)
        {
            return Grams.ToPounds(GramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Pounds/Minute
        /// </summary>
        public static string ToPoundsPerMinute(string GramsPerHour, string format)
        {
              string gramsPerMinute = ToGramsPerMinute(GramsPerHour, format);
              return Grams.ToPounds(gramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Pounds/Second
        /// </summary>
        public static string ToPoundsPerSecond(string GramsPerHour, string format)
        {
            string gramsPerSecond = ToGramsPerSecond(GramsPerHour, format);
            return Grams.ToPounds(gramsPerSecond, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Slugs/Hour
        /// </summary>
        public static string ToSlugsPerHour(string GramsPerHour, string format)
        {
            return Grams.ToSlugs(GramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Hour to Slugs/Minute
        /// </summary>
        public static string ToSlugsPerMinute(string GramsPerHour, string format)
        {
            return Grams.ToSlugs(ToGramsPerMinute(GramsPerHour, format), format);
        }
        /// <summary>
        /// Converts Grams/Hour to Slugs/Second
        /// </summary>
        public static string ToSlugsPerSecond(string GramsPerHour, string format)
        {
              // This follows the same pattern as the pound and ounce methods: it takes two time
              // steps through ToGramsPerSecond, then calls Grams.ToSlugs.
              string gramsPerSecond = ToGramsPerSecond(GramsPerHour, format);
              return Grams.ToSlugs(gramsPerSecond, format);
        }
    }
}
