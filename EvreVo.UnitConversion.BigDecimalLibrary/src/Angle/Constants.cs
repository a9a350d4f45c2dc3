/*
 * Holds angle unit ratios as decimal strings, plus helpers that depend on the format, for
 * conversion classes that derive from this abstract BigDecimal subclass. The fixed ratios are
 * compile-time constants. Pi and the radian factors are rebuilt on each call from library helpers
 * and the caller's format string. The Angle array is filled once, by the static initializer, from
 * a fixed sequence of helper calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Each ratio gives degrees per larger unit. For example, 360 / 1.40625 = 256 binary
        /// degrees per turn, 360 / 11.25 = 32 points per turn, and 400 grads × 0.9 = 360 degrees.
        /// </summary>
        public const string DegreesInOneBinaryDegree = "1.40625";

        public const string DegreesInOneGrad = "0.9";

        public const string DegreesInOnePoint = "11.25";

        public const string DegreesInOneSign = "30.0";

        public const string DegreesInOneOctant = "45.0";

        public const string DegreesInOneSextant = "60.0";

        public const string DegreesInOneQuadrant = "90.0";

        public const string DegreesInOneTurn = "360.0";

        public const string MinutesInOneDegree = "60.0";

        public const string ArcMinutesInOneDegree = "60.0";

        public const string SecondsInOneMinute = "60.0";

        public const string ArcSecondsInOneMinute = "60.0";

        public const string MillidegreesInOneDegree = "1000.0";

        public const string MicrodegreesInOneDegree = "1000000.0";

        public const string NanodegreesInOneDegree = "1000000000.0";

        public const string MilliradiansInOneRadian = "1000.0";

        public const string MicroradiansInOneMilliradian = "1000.0";

        public const string NanoradiansInOneMicroradian = "1000.0";

        /// <summary>
        /// The last three names are aliases, so changing DegreesInOneBinaryDegree, DegreesInOneGrad
        /// or ArcSecondsInOneMinute also changes them.
        /// </summary>
        public const string CentiturnsInOneTurn = "100.0", MilliturnsInOneTurn = "1000.0", DegreesInOneBAMS = DegreesInOneBinaryDegree, DegreesInOneGradian = DegreesInOneGrad, ArcSecondsInOneArcMinute = ArcSecondsInOneMinute;

        /// <summary>
        /// Bare numeric strings sit next to the named ratios, so both forms refer to the same
        /// values.
        /// </summary>
        public const string _1 = "1", _30 = "30", _45 = "45", _60 = "60", _90 = "90", _100 = "100", _360 = "360", _1000 = "1000", _1000_000 = "1000000", _1000_000_000 = "1000000000";

        /// <summary>
        /// Cuts the string from BarrelsDryPerMinute.Divide to n + 2 characters, where n is what
        /// Megabecquerels.Length returns for the string GallonsUKPerMinute.Assemble builds from the
        /// format. For n = 4, the first 6 characters are kept. Substring throws
        /// ArgumentOutOfRangeException if n + 2 exceeds the string's length.
        /// </summary>
        public static string GetPi(string format) =>
            FlowVolume.BarrelsDryPerMinute.Divide(3, 1209721116, '\u0082').Substring(0, Radioactivity.Megabecquerels.Length(FlowVolume.GallonsUKPerMinute.Assemble(format, 1, 461, 'Ƒ'), 130, 176) + 2) as string;

        /// <summary>
        /// Multiplies a Perform result by GetPi(format), so how many characters of pi take part
        /// depends on the format.
        /// </summary>
        public static string GetDegreesInOneRadian(string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ViscosityDynamic.KilogramsPerMeterHour.Perform(null, 22, 2, 1084110658), GetPi(format), format, 153, '²') as string;

        public static string FormatNumber(string value, string format) => Format(value, format);

        /// <summary>
        /// Same shape as GetDegreesInOneRadian, except that the first factor comes from
        /// GradiansPerHour.Combine.
        /// </summary>
        public static string GetBinaryRadiansInOneRadian(string format) =>
            ViscosityDynamic.KilogramsPerMeterSecond.Multiply(AngularVelocity.GradiansPerHour.Combine(607223788, 15, 8, 11L), GetPi(format), format, 426, 'Ɓ') as string;

        /// <summary>
        /// All 23 entries are computed once, during type initialization, and an exception from any
        /// call surfaces as a TypeInitializationException. Readonly fixes only the array reference,
        /// so elements can still be replaced.
        /// </summary>
        public static readonly string[] Angle = {
            Current.Gilbert.Multiply(406405593, 9, 2),
            ViscosityDynamic.KilogramsPerMeterHour.Perform(null, 3, 0, 1084110664),
            FlowVolume.KilolitersPerDay.Multiply(14, 1923806887, 4, null),
            FlowVolume.GallonsUSPerSecond.Multiply(948532376, 1, 13L, 1),
            FlowVolume.BarrelsLiquidPerHour.Multiply(1760906523, null, 5, 14L),
            Current.Gilbert.Multiply(406405605, 14, 2),
            ViscosityDynamic.KilogramsPerMeterHour.Perform(null, 26, 0, 1084110682),
            FlowVolume.KilolitersPerDay.Multiply(27, 1923806898, 0, null),
            FlowVolume.GallonsUSPerSecond.Multiply(948532407, 4, 1L, 1),
            Volume.Liters.Multiply(6, 1641410775, 9),
            FlowVolume.BarrelsLiquidPerHour.Multiply(1760906541, null, 4, 1L),
            FlowMass.PoundsPerMinute.Multiply(3, typeof(Volume.GallonsUS), 2097058959, null),
            Current.Gilbert.Multiply(406405629, 10, 0),
            AngularVelocity.GradiansPerHour.Combine(607223797, 15, 2, 15L),
            ViscosityDynamic.KilogramsPerMeterHour.Perform(null, 23, 4, 1084110635),
            FlowVolume.BarrelsDryPerMinute.Divide(1, 1209714347, '\u0010'),
            FlowVolume.KilolitersPerDay.Multiply(25, 1923806915, 0, null),
            FlowVolume.BarrelsDryPerHour.Perform(6, 0L, 558627579, null),
            FlowVolume.GallonsUSPerSecond.Multiply(948532414, 12, 4L, 7),
            Volume.Liters.Multiply(2, 1641410752, 8),
            FlowVolume.BarrelsLiquidPerHour.Multiply(1760906546, null, 8, 9L),
            FlowMass.PoundsPerMinute.Multiply(1, typeof(FlowMass.GramsPerSecond), 2097058962, null),
            Current.Gilbert.Multiply(406405517, 3, 6)
        };
    }
}
