using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Illumination;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    // <summary>
    // A unit of mass in the SI system, equal to a thousand metric tons.
    // <para>Kilotonnes are commonly used to express large masses such as the carbon emissions of a country, since refinements below 1000 tons aren't as meaningful at scales that large.</para>
    // </summary>
    public sealed partial class Kilotonnes : Constants
    {

        /// <summary>
        /// Converts the Kilotonnes value into gigatonnes
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into gigatonnes.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToGigatonnes(string Kilotonnes, string format)
        {
            // Gigatonnes are derived from the already formatted megatonnes value and not straight
            // from the input. With a format that keeps few decimals, the intermediate value can
            // round to zero before this division.
            return KilogramsPerMeterSecond.Division(ToMegatonnes(Kilotonnes, format), KilolitersPerDay.GetValue(28, 1923806863, 3, null), format, 715, '\u02E0').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into grains
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into grains.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToGrains(string Kilotonnes, string format)
        {
            // Grains go through ounces and then pounds, so the format is applied three times on
            // top of the grams chain. Comparing this with a direct grams-to-grains result can show
            // small differences.
            return BigDecimal.Multiply(ToOunces(Kilotonnes, format), BarrelsLiquidPerHour.GetValue(1760906261, null, 8, 11L), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into grams
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into grams.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToGrams(string Kilotonnes, string format)
        {
            // The kilograms value passed in has already been formatted with the same format
            // string. Rounding therefore happens at each step of the chain, not only once at the
            // end.
            return (BigDecimal.Multiply(ToKilograms(Kilotonnes, format), KilolitersPerDay.GetValue(29, 1923806861, 1, null), format)).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into kilograms
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into kilograms.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToKilograms(string Kilotonnes, string format)
        {
            return BigDecimal.Multiply(ToTonnes(Kilotonnes, format), KilolitersPerDay.GetValue(20, 1923806862, 2, null), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into kilopounds
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into kilopounds.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToKilopounds(string Kilotonnes, string format)
        {
            return KilogramsPerMeterSecond.Division(ToPounds(Kilotonnes, format), KilolitersPerDay.GetValue(20, 1923806856, 4, null), format, 928, '\u038B').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into kilotonnes
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into kilotonnes.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToKilotonnes(string Kilotonnes, string format)
        {
            // Returning the same unit still goes through Multiplication, so the output follows the
            // given format rather than echoing the input text.
            return RadiansPerSecond.Multiplication(Kilotonnes, format, 527, '\u026C').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into kips
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into kips.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToKips(string Kilotonnes, string format)
        {
            return KilogramsPerMeterSecond.Division(ToPounds(Kilotonnes, format), KilolitersPerDay.GetValue(1, 1923806858, 6, null), format, 766, '\u02D5').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into megatonnes
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into megatonnes.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToMegatonnes(string Kilotonnes, string format)
        {
            // Megatonnes divide the raw input directly, so this is the only division in the class
            // that works on an unrounded value.
            return KilogramsPerMeterSecond.Division(Kilotonnes, KilolitersPerDay.GetValue(1, 1923806861, 1, null), format, 831, '\u0314').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into micrograms
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into micrograms.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToMicrograms(string Kilotonnes, string format)
        {
            return BigDecimal.Multiply(ToMilligrams(Kilotonnes, format), KilolitersPerDay.GetValue(1, 1923806859, 7, null), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into milligrams
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into milligrams.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToMilligrams(string Kilotonnes, string format)
        {
            return BigDecimal.Multiply(ToGrams(Kilotonnes, format), KilolitersPerDay.GetValue(15, 1923806862, 2, null), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into nanograms
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into nanograms.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToNanograms(string Kilotonnes, string format)
        {
            // Nanograms come from micrograms, which come from milligrams, then grams, kilograms
            // and tonnes, so this is the deepest metric chain. A coarse format loses digits at
            // every one of those steps before the last multiplication.
            return BigDecimal.Multiply(ToMicrograms(Kilotonnes, format), KilolitersPerDay.GetValue(19, 1923806863, 3, null), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into ounces
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into ounces.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToOunces(string Kilotonnes, string format)
        {
            // This is the only step that takes its factor from Current.Gilbert. Grains depend on
            // this value as well.
            return BigDecimal.Multiply(ToPounds(Kilotonnes, format), Current.Gilbert.GetValue(406405770, 4, 4), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into picograms
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into picograms.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToPicograms(string Kilotonnes, string format)
        {
            // This builds on nanograms, so it pays the rounding of every step under that method
            // plus one more.
            return BigDecimal.Multiply(ToNanograms(Kilotonnes, format), KilolitersPerDay.GetValue(0, 1923806856, 4, null), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into points
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into points.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToPoints(string Kilotonnes, string format)
        {
            // Points branch off grams and not pounds, so they do not share rounding with the
            // imperial units.
            return BigDecimal.Multiply(ToGrams(Kilotonnes, format), BarrelsDryPerMinute.GetValue(1, 1209703089, ';'), format).ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into pounds
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into pounds.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToPounds(string Kilotonnes, string format)
        {
            // Pounds are derived from grams, not straight from the input. Kilopounds, kips,
            // ounces, grains, quarters, quintals, slugs and tons all build on this result, so they
            // inherit its rounding.
            return KilogramsPerMeterSecond.Division(ToGrams(Kilotonnes, format), PoundsPerMinute.GetValue(1, typeof(Illumination.LumensPerSquareMeter), 2097057971, null), format, 48, '\u001B').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into quarters
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into quarters.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToQuarters(string Kilotonnes, string format)
        {
            return KilogramsPerMeterSecond.Division(ToPounds(Kilotonnes, format), GradiansPerHour.GetValue(607222788, 30, 2, 3L), format, 541, '\u0236').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into quintals
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into quintals.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToQuintals(string Kilotonnes, string format)
        {
            // Quintals are computed from pounds here, not from kilograms, so they carry the
            // rounding of the pounds step.
            return KilogramsPerMeterSecond.Division(ToPounds(Kilotonnes, format), Liters.GetValue(1, 1641410814, 8), format, 542, '\u0235').ToString();

        }

        /// <summary>
        /// Converts the Kilotonnes value into slugs
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into slugs.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToSlugs(string Kilotonnes, string format)
        {
            // The divisor is recomputed on each call with the caller's format, so the
            // pounds-per-slug value is rounded to the same precision as the result.
            return KilogramsPerMeterSecond.Division(ToPounds(Kilotonnes, format), GetPoundsInOneSlug(format), format, 788, '\u033F').ToString();
        }

        /// <summary>
        /// Converts the Kilotonnes value into tonnes
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into tonnes.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToTonnes(string Kilotonnes, string format)
        {
            // This is the root of the metric chain: grams, kilograms and everything smaller are
            // built from its result, so a change here reaches every unit below it.
            return BigDecimal.Multiply(Kilotonnes, KilolitersPerDay.GetValue(15, 1923806858, 6, null), format);
        }

        /// <summary>
        /// Converts the Kilotonnes value into tons
        /// </summary>
        /// <returns>A string representing the newly-converted mass value</returns>
        /// <param name="Kilotonnes">The value being converted into tons.</param>
        /// <param name="format">The format of the converted value.</param>
        public static string ToTons(string Kilotonnes, string format)
        {
            // Tons are reached from kilopounds, which come from pounds, which come from grams.
            // That makes three formatted steps above the metric chain.
            return KilogramsPerMeterSecond.Division(ToKilopounds(Kilotonnes, format), Liters.GetValue(4, 1641411757, 2), format, 367, '\u0144').ToString();
        }
    }
}
