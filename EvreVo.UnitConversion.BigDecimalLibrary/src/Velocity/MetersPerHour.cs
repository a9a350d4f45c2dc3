/*
 * Converts a speed given as a string into other speed units and returns each result as a string.
 * Each method wraps one Convert call either around the raw input or around the string result of
 * another method here, so results form chains that build on earlier conversions. Each factored
 * step gets its factor from a Multiplication call on a class from another unit group. The same
 * format string reaches every step of a chain, not only the last one. No state is kept, so the
 * methods can be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Holds only static methods. Inside each method, the name MetersPerHour refers to the string
    /// parameter, not to this class.
    /// </summary>
    public sealed class MetersPerHour : Constants
    {
        /// <summary>
        /// Only this method and ToMetersPerHour read the raw input. Every other result is built on
        /// one of the two.
        /// </summary>
        public static string ToCentimetersPerHour(string MetersPerHour, string format) => Mass.Kilotonnes.Convert(MetersPerHour, Volume.Liters.Multiplication(6, 1641410809, 3), format, 683, 713);
        /// <summary>
        /// The per-minute value comes from the per-hour result, not from the input, so any change
        /// to ToCentimetersPerHour shifts all per-minute and per-second outputs.
        /// </summary>
        public static string ToCentimetersPerMinute(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersPerHour(MetersPerHour, format), FlowVolume.BarrelsDryPerMinute.Multiplication(6, 1209721090, '\u0096'), format, 42, '\u0001');
        /// <summary>
        /// Two steps away from the root: hour to minute, then minute to second.
        /// </summary>
        public static string ToCentimetersPerSecond(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersPerMinute(MetersPerHour, format), FlowVolume.BarrelsDryPerMinute.Multiplication(5, 1209721089, '\u008C'), format, 606, 'ɵ');
        /// <summary>
        /// Feet come from inches, not centimetres, so a foot result passes through Convert calls
        /// for centimetres, inches and feet, plus any earlier time steps.
        /// </summary>
        public static string ToFeetPerHour(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToInchesPerHour(MetersPerHour, format), FlowVolume.GallonsUSPerSecond.Multiplication(948532357, 14, 15, 3), format, 556, 'ȇ');
        public static string ToFeetPerMinute(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToInchesPerMinute(MetersPerHour, format), FlowVolume.GallonsUSPerSecond.Multiplication(948532356, 1, 10, 2), format, 543, 'ȴ');
        public static string ToFeetPerSecond(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToInchesPerSecond(MetersPerHour, format), FlowVolume.GallonsUSPerSecond.Multiplication(948532353, 5, 10, 7), format, 791, '̼');
        /// <summary>
        /// Each inch method builds on the centimetre method with the same time base. The three inch
        /// methods differ only in that call and in their factor arguments.
        /// </summary>
        public static string ToInchesPerHour(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersPerHour(MetersPerHour, format), AngularVelocity.GradiansPerHour.Multiplication(607223417, 22, 1, 1), format, 149, '¾');
        public static string ToInchesPerMinute(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersPerMinute(MetersPerHour, format), AngularVelocity.GradiansPerHour.Multiplication(607223408, 13, 8, 14), format, 546, 'ȉ');
        public static string ToInchesPerSecond(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersPerSecond(MetersPerHour, format), AngularVelocity.GradiansPerHour.Multiplication(607223423, 18, 7, 0), format, 369, 'Ś');
        /// <summary>
        /// Kilometre results start from the metre result with the same time base. For hours that is
        /// ToMetersPerHour, which reads the input directly.
        /// </summary>
        public static string ToKilometersPerHour(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMetersPerHour(MetersPerHour, format), FlowVolume.KilolitersPerDay.Multiplication(29, 1923806858, 6, null), format, 79, 'd');
        public static string ToKilometersPerMinute(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMetersPerMinute(MetersPerHour, format), FlowVolume.KilolitersPerDay.Multiplication(5, 1923806863, 3, null), format, 278, 'Ľ');
        public static string ToKilometersPerSecond(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMetersPerSecond(MetersPerHour, format), FlowVolume.KilolitersPerDay.Multiplication(30, 1923806861, 1, null), format, 1007, 'τ');
        /// <summary>
        /// Both knot variants build on ToKilometersPerHour, but they take their factors from
        /// different classes and Multiplication overloads.
        /// </summary>
        public static string ToKnotsUK(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilometersPerHour(MetersPerHour, format), Current.Gilbert.Multiplication(406405510, 0, 5), format, 471, 'Ǽ');
        public static string ToKnotsUS(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilometersPerHour(MetersPerHour, format), FlowMass.PoundsPerMinute.Multiplication(0, typeof(Dimension.AngularVelocity), 2097058976, null), format, 379, 'Ő');
        /// <summary>
        /// Adds no factor: it passes the kilometres-per-hour string through the overload that takes
        /// no factor argument, as ToMPH does for miles per hour.
        /// </summary>
        public static string ToKPH(string MetersPerHour, string format) => AngularVelocity.RadiansPerSecond.Convert(ToKilometersPerHour(MetersPerHour, format), format, 173, 'Î');
        public static string ToMetersPerHour(string MetersPerHour, string format) => AngularVelocity.RadiansPerSecond.Convert(MetersPerHour, format, 283, 'Ÿ');
        /// <summary>
        /// Metres per minute and per second come from the centimetre chain, not from
        /// ToMetersPerHour.
        /// </summary>
        public static string ToMetersPerMinute(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersPerMinute(MetersPerHour, format), Volume.Liters.Multiplication(7, 1641410808, 14), format, 897, 'Ϊ');
        public static string ToMetersPerSecond(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersPerSecond(MetersPerHour, format), Volume.Liters.Multiplication(0, 1641410815, 2), format, 916, 'ο');
        /// <summary>
        /// Micron per microsecond goes through micron per second, millimetre per second and
        /// centimetre per second, then per minute and per hour. That makes six Convert calls,
        /// matching ToMilesPerSecond.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMicronsPerSecond(MetersPerHour, format), Volume.Liters.Multiplication(6, 1641410805, 13), format, 968, 'ϣ');
        /// <summary>
        /// Uses the Kilotonnes.Convert overload, whose last two arguments are both ints. The
        /// KilogramsPerMeterSecond overload takes an int and a char instead.
        /// </summary>
        public static string ToMicronsPerSecond(string MetersPerHour, string format) => Mass.Kilotonnes.Convert(ToMillimetersPerSecond(MetersPerHour, format), FlowVolume.KilolitersPerDay.Multiplication(28, 1923806861, 1, null), format, 918, 1012);
        /// <summary>
        /// Miles come from feet with the same time base, so miles per hour goes through
        /// centimetres, inches and feet first.
        /// </summary>
        public static string ToMilesPerHour(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToFeetPerHour(MetersPerHour, format), FlowVolume.GallonsUSPerSecond.Multiplication(948531279, 3, 14, 3), format, 358, 'ō');
        public static string ToMilesPerMinute(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToFeetPerMinute(MetersPerHour, format), FlowVolume.GallonsUSPerSecond.Multiplication(948531272, 0, 8, 4), format, 291, 'Ĉ');
        public static string ToMilesPerSecond(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToFeetPerSecond(MetersPerHour, format), FlowVolume.GallonsUSPerSecond.Multiplication(948531277, 4, 9, 1), format, 218, 'ñ');
        /// <summary>
        /// Millimetre steps, like the root and the micron step, use the Kilotonnes overload.
        /// </summary>
        public static string ToMillimetersPerHour(string MetersPerHour, string format) => Mass.Kilotonnes.Convert(ToCentimetersPerHour(MetersPerHour, format), AngularVelocity.GradiansPerHour.Multiplication(607223784, 26, 2, 10), format, 413, 511);
        public static string ToMillimetersPerMinute(string MetersPerHour, string format) => Mass.Kilotonnes.Convert(ToCentimetersPerMinute(MetersPerHour, format), AngularVelocity.GradiansPerHour.Multiplication(607223790, 28, 4, 9), format, 750, 652);
        public static string ToMillimetersPerSecond(string MetersPerHour, string format) => Mass.Kilotonnes.Convert(ToCentimetersPerSecond(MetersPerHour, format), AngularVelocity.GradiansPerHour.Multiplication(607223791, 25, 5, 11), format, 905, 1003);
        public static string ToMPH(string MetersPerHour, string format) => AngularVelocity.RadiansPerSecond.Convert(ToMilesPerHour(MetersPerHour, format), format, 301, 'Ŏ');
        /// <summary>
        /// Starts from ToMetersPerSecond, which puts it five Convert calls away from the input.
        /// </summary>
        public static string ToSpeedOfLight(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMetersPerSecond(MetersPerHour, format), FlowMass.PoundsPerMinute.Multiplication(1, typeof(DataStorage.Words), 2097058326, null), format, 456, 'ǣ');
        /// <summary>
        /// Starts from ToKilometersPerHour, not from the metres-per-second value that
        /// ToSpeedOfLight uses.
        /// </summary>
        public static string ToSpeedOfSound(string MetersPerHour, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilometersPerHour(MetersPerHour, format), FlowVolume.BarrelsLiquidPerHour.Multiplication(1760905639, null, 6, 0), format, 357, 'Ŏ');
    }
}
