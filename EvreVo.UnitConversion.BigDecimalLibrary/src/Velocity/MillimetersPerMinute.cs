/*
 * Converts a velocity, given as a string in the unit named by the parameter, into other velocity
 * units, and returns each result as a string. Most methods form a chain: a method calls a sibling
 * conversion, then passes that string, plus a constant from a GetConstant call, to a Divide or
 * Multiply helper on another class, and casts the result with "as string". Every chain starts at
 * ToCentimetersPerMinute, which is the only step that reads the caller's input directly; the one
 * exception is ToMillimetersPerMinute. The format argument is passed unchanged to every helper in
 * a chain, not only to the last one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{

    /// <summary>
    /// Holds only static conversions and declares no fields of its own, so no value carries over
    /// from one call to the next within this class.
    /// </summary>
    public sealed class MillimetersPerMinute : EvreVo.UnitConversion.BigDecimalLibrary.Velocity.Constants
    {


        /// <summary>
        /// Feeds every per-hour result: inches, meters and millimeters per hour start here, and
        /// through them feet, miles, kilometers, knots and the speed-of-sound result. A change to
        /// this step therefore shifts all of them.
        /// </summary>
        public static string ToCentimetersPerHour(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToCentimetersPerMinute(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721088, 'º'), format, 422, 452) as string;
        }


        public static string ToCentimetersPerMinute(string MillimetersPerMinute, string format)
        {
            // Root of every chain except ToMillimetersPerMinute, because it hands the raw input
            // string to a Divide helper. Whatever that helper does with empty, null or malformed
            // input decides what the other methods receive. Because of the "as string" cast, any
            // non-string result becomes null, and that null is then passed on as the input of the
            // next step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(MillimetersPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223790, 28, 4, 1L), format, 317, 'Ė') as string;
        }


        /// <summary>
        /// Feeds every per-second result: inches, meters and millimeters per second start here, and
        /// further down so do feet, miles, kilometers, microns and the speed-of-light result.
        /// </summary>
        public static string ToCentimetersPerSecond(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(2, 1209721094, '/'), format, 635, 'ɐ') as string;
        }


        /// <summary>
        /// Fourth call in its chain (centimeters per minute, centimeters per hour, inches per hour,
        /// then this division). ToMilesPerHour divides this string again.
        /// </summary>
        public static string ToFeetPerHour(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948532366, 15, 6L, 8), format, 993, 'ϊ') as string;
        }


        /// <summary>
        /// Per-minute counterpart of ToFeetPerHour: it starts from inches per minute, and
        /// ToMilesPerMinute builds on its result.
        /// </summary>
        public static string ToFeetPerMinute(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerMinute(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948532366, 10, 9L, 8), format, 624, 'ɛ') as string;
        }


        /// <summary>
        /// Per-second branch of the imperial chain, fed from ToInchesPerSecond and feeding
        /// ToMilesPerSecond.
        /// </summary>
        public static string ToFeetPerSecond(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInchesPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948532355, 6, 10L, 5), format, 528, 'Ȼ') as string;
        }


        public static string ToInchesPerHour(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223408, 3, 8, 13L), format, 661, 'ʾ') as string;
        }


        /// <summary>
        /// Divides the same centimeters-per-minute string that ToMetersPerMinute and
        /// ToCentimetersPerHour also start from. The three branches differ only in the helper and
        /// constant used.
        /// </summary>
        public static string ToInchesPerMinute(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223418, 18, 2, 1L), format, 56, '\u0013') as string;
        }


        public static string ToInchesPerSecond(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223417, 28, 1, 14L), format, 921, 'β') as string;
        }


        /// <summary>
        /// Built from ToMetersPerHour rather than directly from centimeters. It is itself the input
        /// for ToKPH, ToKnotsUK, ToKnotsUS and ToSpeedOfSound, so four other results move with it.
        /// </summary>
        public static string ToKilometersPerHour(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(11, 1923806860, 0, null), format, 42, '\u0001') as string;
        }


        public static string ToKilometersPerMinute(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerMinute(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(19, 1923806860, 0, null), format, 419, 'ƈ') as string;
        }


        /// <summary>
        /// Divides the meters-per-second string, the same input that ToSpeedOfLight uses with a
        /// different divisor.
        /// </summary>
        public static string ToKilometersPerSecond(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(31, 1923806861, 1, null), format, 342, 'Ž') as string;
        }


        public static string ToKnotsUK(string MillimetersPerMinute, string format)
        {
            // ToKnotsUK and ToKnotsUS share the kilometers-per-hour input and differ only in the
            // divisor. Here it comes from the Gilbert class; in ToKnotsUS it comes from
            // PoundsPerMinute with the CubicInches type passed as an argument.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405510, 0, 5), format, 849, 'ͺ') as string;
        }


        public static string ToKnotsUS(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetConstant(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Volume.CubicInches), 2097058981, null), format, 927, 'δ') as string;
        }


        /// <summary>
        /// Adds no Divide or Multiply step. It only re-passes the ToKilometersPerHour string
        /// through FormatValue with its own trailing arguments.
        /// </summary>
        public static string ToKPH(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue(ToKilometersPerHour(MillimetersPerMinute, format), format, 343, 'Ĵ') as string;
        }


        public static string ToMetersPerHour(string MillimetersPerMinute, string format)
        {
            // One of three meters methods using the same GetConstant class and leading arguments.
            // Only the last argument differs between the per-hour, per-minute and per-second
            // versions.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(7, 1641410808, 0), format, 121, 'R') as string;
        }


        public static string ToMetersPerMinute(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(7, 1641410808, 3), format, 136, '£') as string;
        }


        public static string ToMetersPerSecond(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(7, 1641410808, 14), format, 755, '˘') as string;
        }


        /// <summary>
        /// Deepest per-second chain: each call runs five helper steps (centimeters per minute,
        /// centimeters per second, millimeters per second, microns per second, then this division).
        /// </summary>
        public static string ToMicronsPerMicrosecond(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMicronsPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(2, 1641410801, 4), format, 281, 'Ĳ') as string;
        }


        public static string ToMicronsPerSecond(string MillimetersPerMinute, string format)
        {
            // Multiplies rather than divides, building on ToMillimetersPerSecond.
            // ToMicronsPerMicrosecond then divides this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMillimetersPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(17, 1923806861, 1, null), format, 645, 743) as string;
        }


        /// <summary>
        /// Five helper calls deep: centimeters per minute, centimeters per hour, inches per hour,
        /// feet per hour, then this division. ToMPH adds a sixth through FormatValue.
        /// </summary>
        public static string ToMilesPerHour(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948531275, 14, 10L, 7), format, 617, 'ɂ') as string;
        }


        public static string ToMilesPerMinute(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerMinute(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948531275, 15, 9L, 7), format, 308, 'ğ') as string;
        }


        /// <summary>
        /// End of the per-second imperial chain. It divides the ToFeetPerSecond string, so the
        /// input passes through four earlier helper calls first.
        /// </summary>
        public static string ToMilesPerSecond(string MillimetersPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeetPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948531274, 1, 5L, 6), format, 553, 'Ȃ') as string;
        }


        public static string ToMillimetersPerHour(string MillimetersPerMinute, string format)
        {
            // Multiplies the centimeters-per-hour string, so this per-hour result comes through
            // the centimeters chain and not through ToMillimetersPerMinute.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToCentimetersPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223791, 14, 5, 9L), format, 716, 686) as string;
        }


        public static string ToMillimetersPerMinute(string MillimetersPerMinute, string format)
        {
            // The only conversion that never reaches ToCentimetersPerMinute. The input goes
            // straight to FormatValue, so no GetConstant, Divide or Multiply call takes part.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue(MillimetersPerMinute, format, 12, 'o') as string;
        }


        public static string ToMillimetersPerSecond(string MillimetersPerMinute, string format)
        {
            // Multiplies the centimeters-per-second string. ToMicronsPerSecond, and through it
            // ToMicronsPerMicrosecond, start from this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToCentimetersPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223791, 31, 5, 1L), format, 512, 610) as string;
        }


        public static string ToMPH(string MillimetersPerMinute, string format)
        {
            // Formatting-only wrapper over ToMilesPerHour, in the same way ToKPH wraps
            // ToKilometersPerHour.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue(ToMilesPerHour(MillimetersPerMinute, format), format, 274, 'ű') as string;
        }


        public static string ToSpeedOfLight(string MillimetersPerMinute, string format)
        {
            // Divides the meters-per-second string by a constant from PoundsPerMinute, with the
            // SquareMiles type passed as an argument. This is a different class pairing from the
            // one ToKnotsUS uses.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetConstant(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareMiles), 2097058335, null), format, 445, 'Ɩ') as string;
        }


        public static string ToSpeedOfSound(string MillimetersPerMinute, string format)
        {
            // Starts from kilometers per hour rather than meters per second. It inherits four
            // helper calls (centimeters per minute, centimeters per hour, meters per hour,
            // kilometers per hour) before its own division.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MillimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760905635, null, 2, 11L), format, 923, 'ΰ') as string;
        }
    }
}
