/*
 * Converts a pound quantity, given and returned as a string, into other mass units. Each static
 * method passes a value and a factor to a Divide or Multiply helper on another class, and the
 * caller's format string goes to every step. Many conversions are chained rather than direct.
 * Grams feed kilograms, milligrams and points. Kilograms lead through tonnes, kilotonnes and
 * megatonnes to gigatonnes, milligrams lead through micrograms and nanograms to picograms, ounces
 * feed grains and kilopounds feed tons. No state is kept, so calls can come in any order, but a
 * change to an early step alters every unit built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using System;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// Holds only static conversions; deriving from Constants is what lets ToSlugs call
    /// GetPoundsInOneSlug without a qualifier.
    /// </summary>
    public sealed class Pounds : Constants
    {
        /// <summary>
        /// Runs the whole chain from grams through kilograms, tonnes, kilotonnes and megatonnes
        /// before this last division, so each call recomputes all six steps from the raw input.
        /// </summary>
        public static String ToGigatonnes(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    ToMegatonnes(Pounds, format),
                    KilolitersPerDay.Multiply(16, 1923806859, 7, null),
                    format);
        }

        /// <summary>
        /// Built on ToOunces rather than on pounds, so any change to the ounce factor also shifts
        /// the grain result.
        /// </summary>
        public static String ToGrains(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    ToOunces(Pounds, format),
                    BarrelsLiquidPerHour.Multiply(1760906267, null, 6, 13L),
                    format);
        }

        /// <summary>
        /// Base of the metric chain: this grams value is reused by ToKilograms, ToMilligrams and
        /// ToPoints, and through them by every tonne and sub-milligram conversion.
        /// </summary>
        public static String ToGrams(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    Pounds,
                    PoundsPerMinute.Multiply(6, typeof(CaloriesThermoChemicalPerHour), 2097057972, null),
                    format);
        }

        /// <summary>
        /// Divides the grams result, not the input, so kilograms depend on the factor used in
        /// ToGrams.
        /// </summary>
        public static String ToKilograms(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    ToGrams(Pounds, format),
                    KilolitersPerDay.Multiply(13, 1923806863, 3, null),
                    format);
        }

        /// <summary>
        /// Divides the input directly; the result is the starting value for ToTons.
        /// </summary>
        public static String ToKilopounds(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    Pounds,
                    KilolitersPerDay.Multiply(26, 1923806860, 0, null),
                    format);
        }

        /// <summary>
        /// Takes the tonne value, which itself comes from kilograms and grams, so three earlier
        /// steps feed this division.
        /// </summary>
        public static String ToKilotonnes(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    ToTonnes(Pounds, format),
                    KilolitersPerDay.Multiply(22, 1923806861, 1, null),
                    format);
        }

        /// <summary>
        /// Same shape as ToKilopounds, but the divisor comes from a different argument list, so the
        /// two units do not share a factor.
        /// </summary>
        public static String ToKips(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    Pounds,
                    KilolitersPerDay.Multiply(30, 1923806861, 1, null),
                    format);
        }

        public static String ToMegatonnes(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    ToKilotonnes(Pounds, format),
                    KilolitersPerDay.Multiply(14, 1923806856, 4, null),
                    format);
        }

        /// <summary>
        /// Multiplies the milligram value, so the input passes through grams and milligrams first.
        /// </summary>
        public static String ToMicrograms(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    ToMilligrams(Pounds, format),
                    KilolitersPerDay.Multiply(16, 1923806856, 4, null),
                    format);
        }

        public static String ToMilligrams(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    ToGrams(Pounds, format),
                    KilolitersPerDay.Multiply(24, 1923806862, 2, null),
                    format);
        }

        /// <summary>
        /// Extends the microgram result by one more multiplication.
        /// </summary>
        public static String ToNanograms(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    ToMicrograms(Pounds, format),
                    KilolitersPerDay.Multiply(1, 1923806852, 8, null),
                    format);
        }

        /// <summary>
        /// Multiplies the input directly by a factor from Gilbert.Multiply; ToGrains builds on this
        /// result.
        /// </summary>
        public static String ToOunces(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    Pounds,
                    Gilbert.Multiply(406405775, 8, 1),
                    format);
        }

        /// <summary>
        /// Last link of the small-unit chain: pounds, grams, milligrams, micrograms, nanograms,
        /// then this step.
        /// </summary>
        public static String ToPicograms(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    ToNanograms(Pounds, format),
                    KilolitersPerDay.Multiply(7, 1923806859, 7, null),
                    format);
        }

        /// <summary>
        /// Works from grams, with its factor taken from BarrelsDryPerMinute.Multiply.
        /// </summary>
        public static String ToPoints(String Pounds, String format)
        {
            return
                Kilotonnes.Multiply(
                    ToGrams(Pounds, format),
                    BarrelsDryPerMinute.Multiply(1, 1209703089, 'b'),
                    format);
        }

        /// <summary>
        /// No factor is applied, so the result depends on the input only through
        /// RadiansPerSecond.Format and the given format.
        /// </summary>
        public static String ToPounds(String Pounds, String format)
        {
            return
               RadiansPerSecond.Format(
                   Pounds, format);
        }

        /// <summary>
        /// Divides the input directly, with no earlier conversion in between.
        /// </summary>
        public static String ToQuarters(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    Pounds,
                    GradiansPerHour.Multiply(607222786, 21, 4, 15L),
                    format);
        }

        /// <summary>
        /// Divides the input directly by a factor from Liters.Multiply.
        /// </summary>
        public static String ToQuintals(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    Pounds,
                    Liters.Multiply(4, 1641410811, 15),
                    format);
        }

        /// <summary>
        /// The divisor comes from GetPoundsInOneSlug, which gets the same format argument and is
        /// inherited from Constants, since it is neither qualified nor defined here.
        /// </summary>
        public static String ToSlugs(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    Pounds,
                    GetPoundsInOneSlug(format),
                    format);
        }

        public static String ToTonnes(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    ToKilograms(Pounds, format),
                    KilolitersPerDay.Multiply(29, 1923806857, 5, null),
                    format);
        }

        /// <summary>
        /// Works from the kilopound value rather than from pounds, so any change in ToKilopounds
        /// also changes tons.
        /// </summary>
        public static String ToTons(String Pounds, String format)
        {
            return
                KilogramsPerMeterSecond.Divide(
                    ToKilopounds(Pounds, format),
                    Liters.Multiply(3, 1641411754, 13),
                    format);
        }
    }
}
