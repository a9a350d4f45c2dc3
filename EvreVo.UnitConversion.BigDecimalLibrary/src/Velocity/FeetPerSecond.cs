/*
 * Converts a speed given in feet per second, as a decimal string, into other speed units,
 * returning each result as a string shaped by the caller's format argument. Every method is static
 * and builds its answer from a shorter conversion. ToInchesPerSecond and ToMilesPerSecond work on
 * the input itself, while the rest take the result of another method in this class. That result is
 * then multiplied by a factor (Mass.Kilotonnes.MultiplyAndRound) or divided by one
 * (ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound). Each factor is fetched as a string
 * from a GetString helper on another class. The same format is applied at every step, so it shapes
 * each intermediate value as well as the final one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Holds no state of its own; only static methods are declared here, so calls need no instance
    /// and share no data.
    /// </summary>
    public sealed class FeetPerSecond : Constants
    {
        /// <summary>
        /// Third step of the centimetre chain: inches per second, then centimetres per second, then
        /// per minute, then per hour. The hour value feeds the inch, metre, millimetre, kilometre
        /// and knot results, so changing this factor shifts all of those.
        /// </summary>
        public static string ToCentimetersPerHour(string FeetPerSecond, string format)
        {
            return Mass.Kilotonnes.MultiplyAndRound(ToCentimetersPerMinute(FeetPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, 'þ'), format);
        }

        public static string ToCentimetersPerMinute(string FeetPerSecond, string format)
        {
            return Mass.Kilotonnes.MultiplyAndRound(ToCentimetersPerSecond(FeetPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u0083'), format);
        }

        /// <summary>
        /// Goes through inches per second rather than straight from feet, so its result feeds every
        /// metric conversion below. It depends on the factor used in ToInchesPerSecond as well as
        /// its own.
        /// </summary>
        public static string ToCentimetersPerSecond(string FeetPerSecond, string format)
        {
            return Mass.Kilotonnes.MultiplyAndRound(ToInchesPerSecond(FeetPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223416, 16, 0, 9L), format);
        }

        /// <summary>
        /// Comes back to feet by way of centimetres and inches instead of scaling the input
        /// directly. One input therefore passes through five earlier steps before the division
        /// here, and ToMilesPerHour adds one more.
        /// </summary>
        public static string ToFeetPerHour(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToInchesPerHour(FeetPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948532359, 14, 0L, 1), format);
        }

        public static string ToFeetPerMinute(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToInchesPerMinute(FeetPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948532357, 10, 13L, 3), format);
        }

        /// <summary>
        /// Performs no arithmetic and only passes the input through the shared rounding helper, so
        /// the result differs from the input only by that formatting.
        /// </summary>
        public static string ToFeetPerSecond(string FeetPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round(FeetPerSecond, format);
        }

        /// <summary>
        /// Divides the centimetres-per-hour value rather than scaling inches per second. This keeps
        /// the hour results on one path, but it also carries every earlier centimetre step into the
        /// inch figure.
        /// </summary>
        public static string ToInchesPerHour(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToCentimetersPerHour(FeetPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223418, 16, 2, 4L), format);
        }

        public static string ToInchesPerMinute(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToCentimetersPerMinute(FeetPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223419, 20, 3, 9L), format);
        }

        public static string ToInchesPerSecond(string FeetPerSecond, string format)
        {
            // Root of most chains, since every method except ToFeetPerSecond and ToMilesPerSecond
            // eventually calls this one. Its single factor therefore scales nearly every result
            // the class returns.
            return Mass.Kilotonnes.MultiplyAndRound(FeetPerSecond, FlowVolume.GallonsUSPerSecond.GetString(948532356, 9, 13L, 2), format);
        }

        /// <summary>
        /// Follows ToMetersPerHour, which in turn follows ToCentimetersPerHour. A
        /// kilometre-per-hour value thus has six formatted steps behind it.
        /// </summary>
        public static string ToKilometersPerHour(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToMetersPerHour(FeetPerSecond, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806852, 8, null), format);
        }

        public static string ToKilometersPerMinute(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToMetersPerMinute(FeetPerSecond, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806861, 1, null), format);
        }

        public static string ToKilometersPerSecond(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToMetersPerSecond(FeetPerSecond, format), FlowVolume.KilolitersPerDay.GetString(8, 1923806860, 0, null), format);
        }

        /// <summary>
        /// Both knot variants divide the same kilometres-per-hour value and differ only in the
        /// divisor each GetString call returns.
        /// </summary>
        public static string ToKnotsUK(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToKilometersPerHour(FeetPerSecond, format), Current.Gilbert.GetString(406405506, 12, 1), format);
        }

        public static string ToKnotsUS(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToKilometersPerHour(FeetPerSecond, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Acceleration.KilometersPerSecondSquared), 2097058976, null), format);
        }

        /// <summary>
        /// Applies the rounding helper once more to a result that DivideAndRound has already
        /// formatted, so it can only equal or coarsen that value.
        /// </summary>
        public static string ToKPH(string FeetPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round(ToKilometersPerHour(FeetPerSecond, format), format);
        }

        public static string ToMetersPerHour(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToCentimetersPerHour(FeetPerSecond, format), Volume.Liters.GetString(0, 1641410815, 10), format);
        }

        public static string ToMetersPerMinute(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToCentimetersPerMinute(FeetPerSecond, format), Volume.Liters.GetString(8, 1641410807, 5), format);
        }

        public static string ToMetersPerSecond(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToCentimetersPerSecond(FeetPerSecond, format), Volume.Liters.GetString(5, 1641410810, 0), format);
        }

        /// <summary>
        /// Divides the microns-per-second value, which itself follows millimetres and centimetres
        /// per second. The chain is input, then inches, centimetres, millimetres and microns per
        /// second, then this step.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToMicronsPerSecond(FeetPerSecond, format), Volume.Liters.GetString(3, 1641410800, 2), format);
        }

        public static string ToMicronsPerSecond(string FeetPerSecond, string format)
        {
            return Mass.Kilotonnes.MultiplyAndRound(ToMillimetersPerSecond(FeetPerSecond, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806862, 2, null), format);
        }

        /// <summary>
        /// Seven steps long: inches, centimetres per second, per minute, per hour, then inches per
        /// hour, feet per hour and this division. It is the longest chain here together with the
        /// knot conversions.
        /// </summary>
        public static string ToMilesPerHour(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToFeetPerHour(FeetPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948531275, 9, 12L, 7), format);
        }

        public static string ToMilesPerMinute(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToFeetPerMinute(FeetPerSecond, format), FlowVolume.GallonsUSPerSecond.GetString(948531278, 7, 8L, 2), format);
        }

        /// <summary>
        /// The only conversion besides ToFeetPerSecond that works on the raw input, using a single
        /// division with no intermediate steps.
        /// </summary>
        public static string ToMilesPerSecond(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(FeetPerSecond, FlowVolume.GallonsUSPerSecond.GetString(948531272, 4, 4L, 4), format);
        }

        public static string ToMillimetersPerHour(string FeetPerSecond, string format)
        {
            return Mass.Kilotonnes.MultiplyAndRound(ToCentimetersPerHour(FeetPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223778, 11, 8, 6L), format);
        }

        public static string ToMillimetersPerMinute(string FeetPerSecond, string format)
        {
            return Mass.Kilotonnes.MultiplyAndRound(ToCentimetersPerMinute(FeetPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223789, 16, 7, 1L), format);
        }

        public static string ToMillimetersPerSecond(string FeetPerSecond, string format)
        {
            return Mass.Kilotonnes.MultiplyAndRound(ToCentimetersPerSecond(FeetPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223787, 11, 1, 13L), format);
        }

        public static string ToMPH(string FeetPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round(ToMilesPerHour(FeetPerSecond, format), format);
        }

        /// <summary>
        /// Divides the metres-per-second value by a factor from FlowMass.PoundsPerMinute.GetString.
        /// </summary>
        public static string ToSpeedOfLight(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToMetersPerSecond(FeetPerSecond, format), FlowMass.PoundsPerMinute.GetString(4, typeof(Distance.LongReeds), 2097058323, null), format);
        }

        /// <summary>
        /// Starts from kilometres per hour, not metres per second as ToSpeedOfLight does, so its
        /// divisor must be expressed in those units.
        /// </summary>
        public static string ToSpeedOfSound(string FeetPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.DivideAndRound(ToKilometersPerHour(FeetPerSecond, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760905641, null, 8, 1L), format);
        }
    }
}
