/*
 * Converts a quantity given as a string in half-centuries into other counting units, following the
 * same two-step shape as Gross. ToUnits first turns the input into single units through
 * Kilotonnes.Convert. Each other target then passes that string to
 * ViscosityDynamic.KilogramsPerMeterSecond.Convert with its own GetString-fetched argument.
 * ToHalfCenturies alone bypasses both steps and only reformats. Every method is static and reads
 * no shared fields.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    public sealed class HalfCenturies : Constants
    {
        /// <summary>
        /// No method here checks for null or empty input, so whatever the helpers do with such
        /// strings passes straight back to the caller.
        /// </summary>
        public static string ToBraces(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.KilolitersPerDay.GetString(25, 1923807116, 0, null), format));
        }
        public static string ToCenturies(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), Volume.Liters.GetString(6, 1641410809, 5), format));
        }
        
        public static string ToCouples(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.KilolitersPerDay.GetString(17, 1923807113, 5, null), format));
        }

        public static string ToDoubles(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.KilolitersPerDay.GetString(15, 1923807117, 1, null), format));
        }

        /// <summary>
        /// The GetString arguments are fixed per call site and differ from Gross for the same
        /// target, as ToCenturies shows, so they must not be copied between classes.
        /// </summary>
        public static string ToDozens(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.GallonsUSPerSecond.GetString(948532357, 6, 5L, 3), format));
        }
        public static string ToDozensBaker(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), AngularVelocity.GradiansPerHour.GetString(607222573, 6, 3, 10L), format));
        }

        public static string ToDozensMetric(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), AngularVelocity.GradiansPerHour.GetString(607223787, 17, 1, 0L), format));
        }

        public static string ToGreatGross(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Quintals), 2097058949, null), format));
        }

        /// <summary>
        /// Gross.ToUnits feeds its BarrelsLiquidPerHour lookup straight into Kilotonnes.Convert.
        /// This target instead goes through ToUnits first and then the shared second step, so a
        /// gross result depends on two lookups.
        /// </summary>
        public static string ToGross(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 8, 13L), format));
        }

        /// <summary>
        /// This is the identity target: the value stays in half-centuries and is only passed
        /// through AngularVelocity.RadiansPerSecond.Format with the caller's format.
        /// </summary>
        public static string ToHalfCenturies(string HalfCenturies, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Format(
                HalfCenturies, format));
        }

        public static string ToPairs(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.KilolitersPerDay.GetString(14, 1923807115, 7, null), format));
        }

        public static string ToScores(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), Volume.Liters.GetString(0, 1641411311, 1), format));
        }

        public static string ToTrebles(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.GallonsUSPerSecond.GetString(948532490, 4, 6L, 0), format));
        }

        public static string ToTriples(string HalfCenturies, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(
                ToUnits(HalfCenturies, format), FlowVolume.GallonsUSPerSecond.GetString(948532491, 5, 10L, 1), format));
        }

        /// <summary>
        /// Every target except ToHalfCenturies runs through this method once per conversion. Its
        /// lookup comes from Volume.Liters.GetString, while Gross.ToUnits uses a
        /// BarrelsLiquidPerHour lookup, so each quantity class supplies its own argument. The
        /// format also shapes the intermediate value that later steps receive.
        /// </summary>
        public static string ToUnits(string HalfCenturies, string format)
        {
            return (Kilotonnes.Convert(
                HalfCenturies, Volume.Liters.GetString(8, 1641412331, 1), format));
        }
    }
}
