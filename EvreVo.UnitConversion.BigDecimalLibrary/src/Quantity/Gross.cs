/*
 * Converts a quantity given as a string in gross into other counting units, returning a string
 * shaped by the caller's format. Every target except gross itself takes two steps. ToUnits first
 * turns the input into single units, and that intermediate string is then passed to
 * ViscosityDynamic.KilogramsPerMeterSecond.Convert along with a target-specific string fetched by
 * a GetString call with fixed arguments. No fields are declared, so the methods share no state
 * here.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    /// <summary>
    /// Only static methods are declared; nothing here needs an instance.
    /// </summary>
    public sealed class Gross : Constants
    {
        /// <summary>
        /// The same format string is handed to ToUnits and to the final Convert, so it shapes both
        /// the intermediate units value and the returned result.
        /// </summary>
        public static string ToBraces(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowVolume.KilolitersPerDay.GetString(16, 1923807113, 5, null), format));
        }

        public static string ToCenturies(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), Volume.Liters.GetString(6, 1641410809, 13), format));
        }

        public static string ToCouples(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowVolume.KilolitersPerDay.GetString(27, 1923807108, 8, null), format));
        }

        public static string ToDoubles(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowVolume.KilolitersPerDay.GetString(12, 1923807119, 3, null), format));
        }

        public static string ToDozens(string Gross, string format)
        {
            // Targets differ only in which GetString call supplies the second Convert argument.
            // Adding a target means copying this shape and giving it its own lookup.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowVolume.GallonsUSPerSecond.GetString(948532353, 8, 12L, 7), format));
        }
        public static string ToDozensBaker(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), AngularVelocity.GradiansPerHour.GetString(607222568, 4, 6, 2L), format));
        }

        public static string ToDozensMetric(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), AngularVelocity.GradiansPerHour.GetString(607223778, 27, 8, 4L), format));
        }

        public static string ToGreatGross(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowMass.PoundsPerMinute.GetString(4, typeof(Distance.Spans), 2097058945, null), format));
        }

        /// <summary>
        /// Gross to gross skips ToUnits and Convert entirely. The input is only reformatted by
        /// AngularVelocity.RadiansPerSecond.Format, so no lookup string is fetched.
        /// </summary>
        public static string ToGross(string Gross, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Format(
                Gross, format));
        }

        public static string ToHalfCenturies(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), Volume.Liters.GetString(1, 1641412322, 14), format));
        }

        public static string ToPairs(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowVolume.KilolitersPerDay.GetString(2, 1923807113, 5, null), format));
        }

        public static string ToScores(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), Volume.Liters.GetString(6, 1641411305, 14), format));
        }

        public static string ToTrebles(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowVolume.GallonsUSPerSecond.GetString(948532494, 14, 0L, 4), format));
        }

        public static string ToTriples(string Gross, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(Gross, format), FlowVolume.GallonsUSPerSecond.GetString(948532495, 1, 13L, 5), format));
        }

        /// <summary>
        /// This is the pivot for every other target in the class: Kilotonnes.Convert applies the
        /// looked-up string to the gross input, and the result feeds the second step of each To
        /// method. Changing this method changes every target except ToGross.
        /// </summary>
        public static string ToUnits(string Gross, string format)
        {
            return (Kilotonnes.Convert(
                Gross, FlowVolume.BarrelsLiquidPerHour.GetString(1760906593, null, 5, 6L), format));
        }
    }
}
