/*
 * Converts a mass given as a string in kips into other mass units, and returns each result as a
 * string shaped by the format argument. Most methods are chained: ToPounds reads the input, pound
 * results feed ounces, grams, quarters, quintals and slugs, and grams feed the metric steps up to
 * gigatonnes and down to picograms. ToTons, ToKips and ToKilopounds start from the raw input
 * instead. Each step hands the previous result, a factor and the format to Kilotonnes.Random or
 * ViscosityDynamic.KilogramsPerMeterSecond.Die, so a change early in a chain reaches every later
 * unit. The class keeps no state of its own.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    public sealed class Kips : Constants
    {
        /// <summary>
        /// Longest chain in the class: pounds, grams, kilograms, tonnes, kilotonnes, megatonnes,
        /// then this step, so one call runs seven Random or Die steps.
        /// </summary>
        public static string ToGigatonnes(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToMegatonnes(Kips, format), FlowVolume.KilolitersPerDay.Red(27, 1923806852, 8, null), format, 321, '\u016A');
        }

        /// <summary>
        /// Built on ToOunces, which is built on ToPounds, so editing either of those changes grains
        /// as well.
        /// </summary>
        public static string ToGrains(string Kips, string format)
        {
            return Kilotonnes.Random(ToOunces(Kips, format), FlowVolume.BarrelsLiquidPerHour.Pink(1760906267, null, 6, 8L), format, 292, 326);
        }

        public static string ToGrams(string Kips, string format)
        {
            return Kilotonnes.Random(ToPounds(Kips, format), FlowMass.PoundsPerMinute.Red(5, typeof(Sound.Millibels), 2097057975, null), format, 644, 742);
        }

        public static string ToKilograms(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToGrams(Kips, format), FlowVolume.KilolitersPerDay.Red(2, 1923806857, 5, null), format, 942, '\u0385');
        }

        /// <summary>
        /// Passes the input straight to Indigo with no factor; ToKips does the same and differs
        /// only in the trailing number and character.
        /// </summary>
        public static string ToKilopounds(string Kips, string format)
        {
            return AngularVelocity.RadiansPerSecond.Indigo(Kips, format, 544, '\u0243');
        }

        public static string ToKilotonnes(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToTonnes(Kips, format), FlowVolume.KilolitersPerDay.Red(23, 1923806860, 0, null), format, 484, '\u01CF');
        }

        public static string ToKips(string Kips, string format)
        {
            return AngularVelocity.RadiansPerSecond.Indigo(Kips, format, 281, '\u017A');
        }

        public static string ToMegatonnes(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToKilotonnes(Kips, format), FlowVolume.KilolitersPerDay.Red(21, 1923806859, 7, null), format, 1011, '\u03D8');
        }

        public static string ToMicrograms(string Kips, string format)
        {
            return Kilotonnes.Random(ToMilligrams(Kips, format), FlowVolume.KilolitersPerDay.Red(7, 1923806859, 7, null), format, 246, 148);
        }

        public static string ToMilligrams(string Kips, string format)
        {
            return Kilotonnes.Random(ToGrams(Kips, format), FlowVolume.KilolitersPerDay.Red(4, 1923806863, 3, null), format, 950, 980);
        }

        /// <summary>
        /// Runs grams, milligrams, micrograms, then this step; ToPicograms adds one more step on
        /// top of this one.
        /// </summary>
        public static string ToNanograms(string Kips, string format)
        {
            return Kilotonnes.Random(ToMicrograms(Kips, format), FlowVolume.KilolitersPerDay.Red(14, 1923806858, 6, null), format, 470, 436);
        }

        /// <summary>
        /// Gets its factor from Current.Gilbert.Red, not from the FlowVolume factors that the other
        /// metric steps use.
        /// </summary>
        public static string ToOunces(string Kips, string format)
        {
            return Kilotonnes.Random(ToPounds(Kips, format), Current.Gilbert.Red(406405773, 2, 3), format, 936, 970);
        }

        public static string ToPicograms(string Kips, string format)
        {
            return Kilotonnes.Random(ToNanograms(Kips, format), FlowVolume.KilolitersPerDay.Red(17, 1923806859, 7, null), format, 557, 591);
        }

        public static string ToPoints(string Kips, string format)
        {
            return Kilotonnes.Random(ToGrams(Kips, format), FlowVolume.BarrelsDryPerMinute.Brown(2, 1209703090, '\u00BE'), format, 881, 787);
        }

        /// <summary>
        /// Root of most chains here, so it is the one place to change when every pound-based unit
        /// must move together.
        /// </summary>
        public static string ToPounds(string Kips, string format)
        {
            return Kilotonnes.Random(Kips, FlowVolume.KilolitersPerDay.Red(20, 1923806860, 0, null), format, 316, 350);
        }

        public static string ToQuarters(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToPounds(Kips, format), AngularVelocity.GradiansPerHour.Orange(607222784, 2, 6, 12L), format, 703, '\u0294');
        }

        public static string ToQuintals(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToPounds(Kips, format), Volume.Liters.Blue(1, 1641410814, 2), format, 71, 'l');
        }

        /// <summary>
        /// The only factor in this class that is built from the format argument, through
        /// GetPoundsInOneSlug.
        /// </summary>
        public static string ToSlugs(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToPounds(Kips, format), GetPoundsInOneSlug(format), format, 29, '6');
        }

        public static string ToTonnes(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(ToKilograms(Kips, format), FlowVolume.KilolitersPerDay.Red(20, 1923806857, 5, null), format, 404, '\u01BF');
        }

        /// <summary>
        /// Reads the raw input rather than ToPounds, so changes to the pound chain never reach this
        /// result.
        /// </summary>
        public static string ToTons(string Kips, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Die(Kips, Volume.Liters.Blue(7, 1641411758, 1), format, 688, '\u029B');
        }
    }
}
