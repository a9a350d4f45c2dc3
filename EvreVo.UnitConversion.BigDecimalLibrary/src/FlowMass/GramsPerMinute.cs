/*
 * Converts a grams-per-minute string into the same set of mass-flow units as the other classes in
 * this namespace. Unlike the per-hour class, it reaches each other time unit in a single step.
 * ToGramsPerHour uses Kilotonnes.Ⴐ and ToGramsPerSecond uses KilogramsPerMeterSecond.Ⴃ, each with
 * its own fetched factor string. The mass unit is then changed by a Grams conversion applied after
 * the time step. Per-minute targets skip the time step entirely.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    public sealed class GramsPerMinute : Constants
    {
        /// <summary>
        /// Converts Grams/Minute to Grams/Hour
        /// </summary>
        public static string ToGramsPerHour(string GramsPerMinute, string format)
        {
            // Moving to the longer time unit uses Kilotonnes.Ⴐ, while moving to the shorter one
            // uses Ⴃ. The factor here is fetched with different arguments from those used in the
            // per-hour class.
            string factor = FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'Ò');
            return Kilotonnes.Ⴐ<string, string, string>(GramsPerMinute, factor, format, 77, 47);
        }
        /// <summary>
        /// Converts Grams/Minute to Grams/Minute
        /// </summary>
        public static string ToGramsPerMinute(string GramsPerMinute, string format)
        {
            // No factor is involved: only the value and format pass through the shared helper,
            // along with its own extra arguments.
            string gramsPerMinute = BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(GramsPerMinute, format, 872, '̋');
            return gramsPerMinute;
        }
        /// <summary>
        /// Converts Grams/Minute to Grams/Second
        /// </summary>
        public static string ToGramsPerSecond(string GramsPerMinute, string format)
        {
            // This is a single Ⴃ call with one fetched factor. All per-second methods below build
            // on this result, so a change here moves every per-second output.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(GramsPerMinute,
                FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ý'), format, 27, '0');
        }
        /// <summary>
        /// Converts Grams/Minute to Kilograms/Hour
        /// </summary>
        public static string ToKilogramsPerHour(string GramsPerMinute, string format)
        {
            // The intermediate per-hour string has already been produced with format before it
            // reaches Grams, so format is applied at both steps.
            string gramsPerHour = ToGramsPerHour(GramsPerMinute, format);
            return Grams.ToKilograms(gramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Kilograms/Minute
        /// </summary>
        public static string ToKilogramsPerMinute(string GramsPerMinute, string format)
        {
            // Minutes stay minutes, so the input goes directly to the mass conversion.
            return Grams.ToKilograms(GramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Kilograms/Second
        /// </summary>
        public static string ToKilogramsPerSecond(string GramsPerMinute, string format)
        {
            string gramsPerSecond = ToGramsPerSecond(GramsPerMinute, format);
            return Grams.ToKilograms(gramsPerSecond, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Ounces/Hour
        /// </summary>
        public static string ToOuncesPerHour(string GramsPerMinute, string format)
        {
            string gramsPerHour = ToGramsPerHour(GramsPerMinute, format);
            return Grams.ToOunces(gramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Ounces/Minute
        /// </summary>
        public static string ToOuncesPerMinute(string GramsPerMinute, string format)
        {
            string ouncesPerMinute = Grams.ToOunces(GramsPerMinute, format);
            return ouncesPerMinute;
        }
        /// <summary>
        /// Converts Grams/Minute to Ounces/Second
        /// </summary>
        public static string ToOuncesPerSecond(string GramsPerMinute, string format)
        {
            string gramsPerSecond = ToGramsPerSecond(GramsPerMinute, format);
            return Grams.ToOunces(gramsPerSecond, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Pounds/Hour
        /// </summary>
        public static string ToPoundsPerHour(string GramsPerMinute, string format)
        {
            // The nested call produces the per-hour grams string first, and Grams.ToPounds then
            // changes only the mass unit.
            return Grams.ToPounds(ToGramsPerHour(GramsPerMinute, format), format);
        }
        /// <summary>
        /// Converts Grams/Minute to Pounds/Minute
        /// </summary>
        public static string ToPoundsPerMinute(string GramsPerMinute, string format)
        {
            return Grams.ToPounds(GramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Pounds/Second
        /// </summary>
        public static string ToPoundsPerSecond(string GramsPerMinute, string format)
        {
            string gramsPerSecond = ToGramsPerSecond(GramsPerMinute, format);
            return Grams.ToPounds(gramsPerSecond, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Slugs/Hour
        /// </summary>
        public static string ToSlugsPerHour(string GramsPerMinute, string format)
        {
            // This is the same two-step route as ToOuncesPerHour and ToPoundsPerHour, ending in
            // Grams.ToSlugs.
            string gramsPerHour = ToGramsPerHour(GramsPerMinute, format);
            return Grams.ToSlugs(gramsPerHour, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Slugs/Minute
        /// </summary>
        public static string ToSlugsPerMinute(string GramsPerMinute, string format)
        {
            return Grams.ToSlugs(GramsPerMinute, format);
        }
        /// <summary>
        /// Converts Grams/Minute to Slugs/Second
        /// </summary>
        public static string ToSlugsPerSecond(string GramsPerMinute, string format)
        {
            // The last of the per-second family: the one-step ToGramsPerSecond result is converted
            // to slugs.
            string gramsPerSecond = ToGramsPerSecond(GramsPerMinute, format);
            return Grams.ToSlugs(gramsPerSecond, format);
        }
    }
}
