using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// Converts mass and flow from milligrams to other units.
    /// </summary>
    public sealed class Milligrams : Constants
    {
        /// <summary>
        /// Converts mass and flow from milligrams to gigatonnes.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToGigatonnes(string Milligrams, string format)
        {
            // This goes through kilograms, tonnes, kilotonnes and megatonnes before this last
            // division by 1000. That makes six formatted divisions in total. If the format limits
            // precision, small inputs can fall to zero before they reach this step.
            return ToMegatonnes(Milligrams, format).Divide(1000.ToString(), format);
        }
    
        /// <summary>
        /// Converts mass and flow from milligrams to grains.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToGrains(string Milligrams, string format)
        {
            // The chain here is milligrams to grams, to pounds, to ounces, and then 437.5 grains
            // per ounce, which gives 7000 grains per pound. Each step receives the text that the
            // previous step formatted. Any rounding the format causes is therefore applied several
            // times before this multiplication. For example, 453592.37 mg becomes 1 lb, then 16
            // oz, then 7000 grains.
            return ToOunces(Milligrams, format).Multiply("437.5", format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to grams.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToGrams(string Milligrams, string format)
        {
            // This is the base metric step that most other conversions build on. The input text is
            // parsed according to the format.
            return Milligrams.Divide(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to kilograms.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToKilograms(string Milligrams, string format)
        {
            // Kilograms are built on ToGrams, so the value is formatted twice.
            return ToGrams(Milligrams, format).Divide(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to kilopounds.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToKilopounds(string Milligrams, string format)
        {
            // This is pounds divided by 1000. Tons are built on this result.
            return ToPounds(Milligrams, format).Divide(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to kilotonnes.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToKilotonnes(string Milligrams, string format)
        {
            // A kilotonne is 1000 tonnes, which is 10^12 mg. For example, 10^12 mg is 1 kt.
            return ToTonnes(Milligrams, format).Divide(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to kips.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToKips(string Milligrams, string format)
        {
            // A kip is 1000 pounds, so this method gives the same result as ToKilopounds. For
            // example, 453592370 mg is 1000 lb, which is 1 kip.
            return ToPounds(Milligrams, format).Divide(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to megatonnes.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToMegatonnes(string Milligrams, string format)
        {
            // This is the fifth formatted division by 1000 from milligrams. Small inputs are the
            // most affected by any rounding the format applies in earlier steps.
            return ToKilotonnes(Milligrams, format).Divide(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to micrograms.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToMicrograms(string Milligrams, string format)
        {
            // This is the base for the smaller metric units. For example, 1 mg is 1000 µg.
            return Milligrams.Multiply(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to nanograms.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToNanograms(string Milligrams, string format)
        {
            // For example, 1 mg is 1000 µg, which is 10^6 ng.
            return ToMicrograms(Milligrams, format).Multiply(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to ounces.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToOunces(string Milligrams, string format)
        {
            // There are 16 ounces in an avoirdupois pound. This inherits the pound step and its
            // formatting.
            return ToPounds(Milligrams, format).Multiply(16.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to picograms.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToPicograms(string Milligrams, string format)
        {
            // For example, 1 mg is 10^9 pg. Large inputs grow by three digits at each link of this
            // chain.
            return ToNanograms(Milligrams, format).Multiply(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to points.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToPoints(string Milligrams, string format)
        {
            // There are 500 points in a gram, so one point is 0.002 g. For example, 1000 mg is 1
            // g, which is 500 points.
            return ToGrams(Milligrams, format).Multiply(500.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to pounds.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToPounds(string Milligrams, string format)
        {
            // Everything imperial in this class goes through this method: ounces, grains,
            // kilopounds, kips, tons, quarters, quintals and slugs. The divisor is the exact
            // number of grams in one avoirdupois pound. Changing it shifts all of those results
            // together. For example, 453592.37 mg becomes 453.59237 g, which is exactly 1 pound.
            return ToGrams(Milligrams, format).Divide("453.59237", format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to quarters.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToQuarters(string Milligrams, string format)
        {
            // This uses a 28-pound quarter. For example, 12700586.36 mg is 28 lb, which is 1
            // quarter.
            return ToPounds(Milligrams, format).Divide(28.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to quintals.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToQuintals(string Milligrams, string format)
        {
            // One quintal is 100 kg, which is about 220.46226218487758 pounds. The quintal is
            // reached through pounds, not directly from kilograms, so the answer is only as exact
            // as this truncated factor. For example, 100000000 mg gives about 220.462 lb, which
            // divided by this factor is about 1 quintal.
            return ToPounds(Milligrams, format).Divide("220.46226218487758", format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to slugs.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToSlugs(string Milligrams, string format)
        {
            // The pounds-per-slug factor comes from the Constants base class and is fetched with
            // the caller's format, so the divisor is shaped the same way as the value it divides.
            // The result depends on both the pound conversion and that factor.
            return ToPounds(Milligrams, format).Divide(GetPoundsInOneSlug(format), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to tonnes.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToTonnes(string Milligrams, string format)
        {
            // A tonne is 1000 kg. For example, 10^9 mg gives 1000 kg, which is 1 t.
            return ToKilograms(Milligrams, format).Divide(1000.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to tons.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToTons(string Milligrams, string format)
        {
            // This uses the 2000-pound ton: kilopounds divided by 2. For example, 907184740 mg is
            // 2000 lb, which is 2 kilopounds and 1 ton.
            return ToKilopounds(Milligrams, format).Divide(2.ToString(), format);
        }

        /// <summary>
        /// Converts mass and flow from milligrams to milligrams.
        /// </summary>
        /// <param name="Milligrams">
        /// The value to convert, as a string, using the
        /// <paramref name="format"/> for parsing.
        /// </param>
        /// <param name="format">
        /// A parsable numeric format for the returned value.
        /// </param>
        public static string ToMilligrams(string Milligrams, string format)
        {
            // Multiplying by 1 leaves the value the same but still passes it through the caller's
            // format. The returned text therefore has the same shape as the results of the other
            // conversions.
            return Milligrams.Multiply(1.ToString(), format);
        }
    }
}
