/*
 * Converts a speed value passed as a string into other speed units by chaining static calls, where
 * each result is an earlier method's result (or the input) passed with a constant string from a
 * GetString call into Multiply or Divide. ToFeetPerHour is the root that most chains start from,
 * and the inch, centimetre, millimetre, micron, metre, kilometre, mile, knot and speed-of-light
 * and speed-of-sound results are reached from it. No state is kept between calls, so every method
 * recomputes its whole chain from the input. The same format argument is handed to every step, and
 * each step consumes the string the previous step returned under that format.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    public sealed class MPH : Constants
    {
        public static string ToCentimetersPerHour(string MPH, string format)
        {
            // Third step of the per-hour chain: feet per hour feeds inches per hour, which this
            // step scales again, so one call here makes three Multiply calls in total.
            var result = Mass.Kilotonnes.Multiply(ToInchesPerHour(MPH, format), AngularVelocity.GradiansPerHour.GetString(607223417, 26, 1, 12L), format);
            return (string)(result);
        }

        public static string ToCentimetersPerMinute(string MPH, string format)
        {
            // Divides per-hour centimetres down to per-minute; the per-second variant in turn
            // divides this result, so the minute and second families all rest on the hour chain
            // rather than on the input directly.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MPH, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u0084'), format);
            return (string)(result);
        }

        public static string ToCentimetersPerSecond(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MPH, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '@'), format);
            return (string)(result);
        }

        public static string ToFeetPerHour(string MPH, string format)
        {
            // One of only three methods that read the input string directly; every other
            // conversion except ToMilesPerHour and ToMPH reaches the input through this method.
            var result = Mass.Kilotonnes.Multiply(MPH, FlowVolume.GallonsUSPerSecond.GetString(948531277, 14, 0L, 1), format);
            return (string)(result);
        }

        public static string ToFeetPerMinute(string MPH, string format)
        {
            // Feet per minute is not derived from feet per hour but goes back through inches and
            // centimetres per minute, so one result costs six arithmetic calls: FeetPerHour,
            // InchesPerHour, CentimetersPerHour, CentimetersPerMinute, InchesPerMinute, then this
            // Divide.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerMinute(MPH, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 5, 8L, 2), format);
            return (string)(result);
        }

        public static string ToFeetPerSecond(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerSecond(MPH, format), FlowVolume.GallonsUSPerSecond.GetString(948532352, 1, 14L, 6), format);
            return (string)(result);
        }

        public static string ToInchesPerHour(string MPH, string format)
        {
            var result = Mass.Kilotonnes.Multiply(ToFeetPerHour(MPH, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 10, 11L, 2), format);
            return (string)(result);
        }

        public static string ToInchesPerMinute(string MPH, string format)
        {
            // Converts back from centimetres, so a change to the centimetre constants or to
            // ToCentimetersPerMinute also shifts the inch, foot and mile per-minute results.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MPH, format), AngularVelocity.GradiansPerHour.GetString(607223418, 27, 2, 15L), format);
            return (string)(result);
        }

        public static string ToInchesPerSecond(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(MPH, format), AngularVelocity.GradiansPerHour.GetString(607223418, 26, 2, 10L), format);
            return (string)(result);
        }

        public static string ToKilometersPerHour(string MPH, string format)
        {
            // Kilometre results are built on metres, which are built on centimetres; ToKnotsUK,
            // ToKnotsUS, ToKPH and ToSpeedOfSound all start from this method's output.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerHour(MPH, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806861, 1, null), format);
            return (string)(result);
        }

        public static string ToKilometersPerMinute(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerMinute(MPH, format), FlowVolume.KilolitersPerDay.GetString(29, 1923806858, 6, null), format);
            return (string)(result);
        }

        public static string ToKilometersPerSecond(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MPH, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806852, 8, null), format);
            return (string)(result);
        }

        public static string ToKnotsUK(string MPH, string format)
        {
            // Divides the kilometre-per-hour result; UK and US knots differ only in the constant
            // string supplied as the divisor.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MPH, format), Current.Gilbert.GetString(406405505, 3, 2), format);
            return (string)(result);
        }

        public static string ToKnotsUS(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MPH, format), FlowMass.PoundsPerMinute.GetString(1, typeof(Pressure.PoundsPerSquareYard), 2097058977, null), format);
            return (string)(result);
        }

        public static string ToKPH(string MPH, string format)
        {
            // Does no arithmetic of its own: it returns the kilometre-per-hour result passed
            // through Format once more with the same format.
            var result = AngularVelocity.RadiansPerSecond.Format(ToKilometersPerHour(MPH, format), format);
            return (string)(result);
        }

        public static string ToMetersPerHour(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MPH, format), Volume.Liters.GetString(1, 1641410814, 9), format);
            return (string)(result);
        }

        public static string ToMetersPerMinute(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MPH, format), Volume.Liters.GetString(3, 1641410812, 5), format);
            return (string)(result);
        }

        public static string ToMetersPerSecond(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(MPH, format), Volume.Liters.GetString(0, 1641410815, 1), format);
            return (string)(result);
        }

        public static string ToMicronsPerMicrosecond(string MPH, string format)
        {
            // Longest chain in the class: this Divide sits on ToMicronsPerSecond,
            // ToMillimetersPerSecond, the centimetre per-second and per-minute steps and the three
            // per-hour steps, which makes eight arithmetic calls for one result.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMicronsPerSecond(MPH, format), Volume.Liters.GetString(8, 1641410811, 3), format);
            return (string)(result);
        }

        public static string ToMicronsPerSecond(string MPH, string format)
        {
            var result = Mass.Kilotonnes.Multiply(ToMillimetersPerSecond(MPH, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806858, 6, null), format);
            return (string)(result);
        }

        public static string ToMilesPerHour(string MPH, string format)
        {
            // No arithmetic: the input is returned through Format with the given format, and ToMPH
            // does the same.
            var result = AngularVelocity.RadiansPerSecond.Format(MPH, format);
            return (string)(result);
        }

        public static string ToMilesPerMinute(string MPH, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerMinute(MPH, format), FlowVolume.GallonsUSPerSecond.GetString(948531278, 0, 8L, 2), format);
            return (string)(result);
        }

        public static string ToMilesPerSecond(string MPH, string format)
        {
            // Reached through feet, inches and centimetres per second, so it depends on both the
            // minute and second divisors of the centimetre chain.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerSecond(MPH, format), FlowVolume.GallonsUSPerSecond.GetString(948531272, 12, 12L, 4), format);
            return (string)(result);
        }

        public static string ToMillimetersPerHour(string MPH, string format)
        {
            var result = Mass.Kilotonnes.Multiply(ToCentimetersPerHour(MPH, format), AngularVelocity.GradiansPerHour.GetString(607223789, 18, 7, 2L), format);
            return (string)(result);
        }

        public static string ToMillimetersPerMinute(string MPH, string format)
        {
            var result = Mass.Kilotonnes.Multiply(ToCentimetersPerMinute(MPH, format), AngularVelocity.GradiansPerHour.GetString(607223786, 6, 0, 9L), format);
            return (string)(result);
        }

        public static string ToMillimetersPerSecond(string MPH, string format)
        {
            // Millimetre results multiply the matching centimetre result; ToMicronsPerSecond
            // builds on this one.
            var result = Mass.Kilotonnes.Multiply(ToCentimetersPerSecond(MPH, format), AngularVelocity.GradiansPerHour.GetString(607223778, 8, 8, 5L), format);
            return (string)(result);
        }

        public static string ToMPH(string MPH, string format)
        {
            var result = AngularVelocity.RadiansPerSecond.Format(MPH, format);
            return (string)(result);
        }

        public static string ToSpeedOfLight(string MPH, string format)
        {
            // The metres-per-second string divided here was itself produced under the same format
            // argument, through the full centimetre chain.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MPH, format), FlowMass.PoundsPerMinute.GetString(6, typeof(FlowVolume.CubicInchesPerDay), 2097058321, null), format);
            return (string)(result);
        }

        public static string ToSpeedOfSound(string MPH, string format)
        {
            // Starts from kilometres per hour rather than metres per second, unlike
            // ToSpeedOfLight, so its divisor constant is applied to the per-hour kilometre value.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MPH, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760905635, null, 2, 15L), format);
            return (string)(result);
        }
    }
}
