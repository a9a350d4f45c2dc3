/*
 * Converts a count of braces, held as a decimal string, into other counting units, passing the
 * caller's format string through every step. ToUnits multiplies the input by a value from
 * FlowVolume.KilolitersPerDay.DecodeString. Each other To method except ToBraces then passes that
 * product to ViscosityDynamic.KilogramsPerMeterSecond.Divide with its own decoded divisor. No
 * state is kept between calls, so the methods can run in any order.
 */
using System;

// ReSharper disable once CheckNamespace
namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    public sealed class Braces : Constants
    {

        #region Methods

        /// <summary>
        /// Does no multiply or divide: the input goes straight to
        /// AngularVelocity.RadiansPerSecond.Format with the format, so braces come in and braces go
        /// out.
        /// </summary>
        public static string ToBraces(string Braces, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(Braces, format, 959, 'Ϝ');
        }

        /// <summary>
        /// Works in two steps: ToUnits first turns the input into units, then those are divided by
        /// the divisor decoded here. With multiplier m from ToUnits and divisor d, an input x
        /// returns x × m ÷ d, and the input reaches ToUnits' Multiply before any division.
        /// </summary>
        public static string ToCenturies(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), Volume.Liters.DecodeString(5, 1641410810, 4), format, 828, '̗');
        }

        public static string ToCouples(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowVolume.KilolitersPerDay.DecodeString(8, 1923807113, 5, null), format, 581, 'ɮ');
        }

        /// <summary>
        /// Differs from ToPairs only in the first argument to the same
        /// KilolitersPerDay.DecodeString call (16 here, 20 there), so the two divisors are built
        /// separately.
        /// </summary>
        public static string ToDoubles(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowVolume.KilolitersPerDay.DecodeString(16, 1923807118, 2, null), format, 374, 'ŝ');
        }

        public static string ToDozens(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowVolume.GallonsUSPerSecond.DecodeString(948532354, 14, 11L, 4), format, 230, 'Í');
        }

        public static string ToDozensBaker(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), AngularVelocity.GradiansPerHour.DecodeString(607222566, 8, 8, 3L), format, 1011, 'Ϙ');
        }

        public static string ToDozensMetric(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), AngularVelocity.GradiansPerHour.DecodeString(607223791, 1, 5, 11L), format, 277, 'ľ');
        }

        public static string ToGreatGross(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowMass.PoundsPerMinute.DecodeString(6, typeof(FlowVolume.CubicInchesPerSecond), 2097058947, null), format, 266, 'ġ');
        }

        /// <summary>
        /// ToGreatGross does not go through ToGross; each divides the unit count by its own decoded
        /// value.
        /// </summary>
        public static string ToGross(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906597, null, 1, 7L), format, 783, '̤');
        }

        public static string ToHalfCenturies(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), Volume.Liters.DecodeString(0, 1641412323, 14), format, 902, 'έ');
        }

        /// <summary>
        /// Convert braces to pairs
        /// </summary>
        public static string ToPairs(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowVolume.KilolitersPerDay.DecodeString(20, 1923807118, 2, null), format, 195, 'è');
        }

        /// <summary>
        /// Convert braces to scores
        /// </summary>
        public static string ToScores(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), Volume.Liters.DecodeString(2, 1641411309, 7), format, 405, 'ƾ');
        }

        /// <summary>
        /// Convert braces to trebles
        /// </summary>
        public static string ToTrebles(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowVolume.GallonsUSPerSecond.DecodeString(948532489, 15, 8L, 3), format, 425, 'Ƃ');
        }

        /// <summary>
        /// Convert braces to triples
        /// </summary>
        public static string ToTriples(string Braces, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToUnits(Braces, format), FlowVolume.GallonsUSPerSecond.DecodeString(948532495, 12, 3L, 5), format, 136, '£');
        }

        /// <summary>
        /// Shared first step of every conversion except ToBraces: multiplies the input by a decoded
        /// value through Mass.Kilotonnes.Multiply with the format. Changing this multiplier shifts
        /// all of those results at once, and since each To method calls it afresh, one conversion
        /// costs a multiply plus a divide.
        /// </summary>
        public static string ToUnits(string Braces, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(Braces, FlowVolume.KilolitersPerDay.DecodeString(19, 1923807114, 6, null), format, 786, 880);
        }

        #endregion

    }
}
