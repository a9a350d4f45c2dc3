/*
 * Converts a speed held as a string in metres per second into other speed units by chaining calls.
 * Each method takes the result of a neighbouring conversion and applies one factor through the
 * inherited Multiply or Divide. The centimetres-per-second step is the root of most chains, and
 * the per-minute and per-hour values are built from it. The format argument goes to every
 * intermediate call, so each step's result is produced under that format before the next factor is
 * applied. The only shared state is read-only static fields.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity{
    public sealed class MetersPerSecond : Constants {
        /// <summary>
        /// These names stand where the obfuscated build called hidden-string getters (one name serves as 12 and as
        /// 5280, another as 100 and as 1,000,000), so, like those getters, they decode nothing.
        /// </summary>
        private static readonly string BarrelsDryPerMinute, Liters, GallonsUSPerSecond, GradiansPerHour, KilolitersPerDay, Gilbert, horsepower, DynesPerSquareMeter, BarrelsLiquidPerHour;
        /// <summary>
        /// Only index 1 is read, as the divisor for the metres-per-minute, metres-per-hour and
        /// microns-per-microsecond results.
        /// </summary>
        private static readonly string[] VolumeTable = new string[2];
        /// <summary>
        /// Ignores its key; its result is used as the divisor in ToKnotsUS and ToSpeedOfLight.
        /// </summary>
        private static string PoundsPerMinute(string key) => null;

        /// <summary>
        /// The hour value comes from the minute value with the same factor that turns the second
        /// value into the minute value, so the per-second result is multiplied by
        /// BarrelsDryPerMinute twice.
        /// </summary>
        public static string ToCentimetersPerHour(string MetersPerSecond, string format) {
            return Multiply(ToCentimetersPerMinute(MetersPerSecond, format), BarrelsDryPerMinute, format);
		}
		public static string ToCentimetersPerMinute(string MetersPerSecond, string format) {
            return Multiply(ToCentimetersPerSecond(MetersPerSecond, format), BarrelsDryPerMinute, format);
		}
		/// <summary>
		/// Root of the centimetre chain: one multiplication of the raw input by Liters.
		/// </summary>
		public static string ToCentimetersPerSecond(string MetersPerSecond, string format) {
            return Multiply(MetersPerSecond, Liters, format);
		}
		/// <summary>
		/// The feet result goes through inches rather than straight from centimetres, and
		/// GallonsUSPerSecond is reused as the divisor again at the miles step.
		/// </summary>
		public static string ToFeetPerHour(string MetersPerSecond, string format) {
            return Divide(ToInchesPerHour(MetersPerSecond, format), GallonsUSPerSecond, format);
		}
		public static string ToFeetPerMinute(string MetersPerSecond, string format) {
            return Divide(ToInchesPerMinute(MetersPerSecond, format), GallonsUSPerSecond, format);
		}
		public static string ToFeetPerSecond(string MetersPerSecond, string format) {
            return Divide(ToInchesPerSecond(MetersPerSecond, format), GallonsUSPerSecond, format);
		}
		/// <summary>
		/// Divides the centimetre result by GradiansPerHour, while the millimetre methods multiply
		/// the same results by the same field.
		/// </summary>
		public static string ToInchesPerHour(string MetersPerSecond, string format) {
            return Divide(ToCentimetersPerHour(MetersPerSecond, format), GradiansPerHour, format);
		}
		public static string ToInchesPerMinute(string MetersPerSecond, string format) {
            return Divide(ToCentimetersPerMinute(MetersPerSecond, format), GradiansPerHour, format);
		}
		public static string ToInchesPerSecond(string MetersPerSecond, string format) {
            return Divide(ToCentimetersPerSecond(MetersPerSecond, format), GradiansPerHour, format);
		}
		/// <summary>
		/// Each kilometre method divides the matching metre result by KilolitersPerDay.
		/// </summary>
		public static string ToKilometersPerHour(string MetersPerSecond, string format) {
            return Divide(ToMetersPerHour(MetersPerSecond, format), KilolitersPerDay, format);
		}
		public static string ToKilometersPerMinute(string MetersPerSecond, string format) {
            return Divide(ToMetersPerMinute(MetersPerSecond, format), KilolitersPerDay, format);
		}
		public static string ToKilometersPerSecond(string MetersPerSecond, string format) {
            // ToMetersPerSecond only formats its input, so this divides the formatted input.
            return Divide(ToMetersPerSecond(MetersPerSecond, format), KilolitersPerDay, format);
		}
		/// <summary>
		/// Both knot methods start from the kilometres-per-hour result and differ only in the
		/// divisor.
		/// </summary>
		public static string ToKnotsUK(string MetersPerSecond, string format) {
			return Divide(ToKilometersPerHour(MetersPerSecond, format), Gilbert, format);
		}
		public static string ToKnotsUS(string MetersPerSecond, string format) {
			return Divide(ToKilometersPerHour(MetersPerSecond, format), PoundsPerMinute(horsepower), format);
		}
		/// <summary>
		/// Formats a result that was already produced under the same format.
		/// </summary>
		public static string ToKPH(string MetersPerSecond, string format) {
			return Format(ToKilometersPerHour(MetersPerSecond, format), format);
		}
		/// <summary>
		/// Worked chain: input × Liters × BarrelsDryPerMinute × BarrelsDryPerMinute, then ÷
		/// VolumeTable[1].
		/// </summary>
		public static string ToMetersPerHour(string MetersPerSecond, string format) {
            return Divide(ToCentimetersPerHour(MetersPerSecond, format), VolumeTable[1], format);
		}
		public static string ToMetersPerMinute(string MetersPerSecond, string format) {
            return Divide(ToCentimetersPerMinute(MetersPerSecond, format), VolumeTable[1], format);
		}
		public static string ToMetersPerSecond(string MetersPerSecond, string format) {
            return Format(MetersPerSecond, format);
		}
		/// <summary>
		/// Uses the same divisor as the metres-per-hour step.
		/// </summary>
		public static string ToMicronsPerMicrosecond(string MetersPerSecond, string format) {
            return Divide(ToMicronsPerSecond(MetersPerSecond, format), VolumeTable[1], format);
		}
		/// <summary>
		/// Worked chain: input × Liters × GradiansPerHour × KilolitersPerDay.
		/// </summary>
		public static string ToMicronsPerSecond(string MetersPerSecond, string format) {
            return Multiply(ToMillimetersPerSecond(MetersPerSecond, format), KilolitersPerDay, format);
		}
		/// <summary>
		/// Runs six arithmetic steps: three multiplications in the centimetre chain, then ÷
		/// GradiansPerHour, ÷ GallonsUSPerSecond and ÷ GallonsUSPerSecond.
		/// </summary>
		public static string ToMilesPerHour(string MetersPerSecond, string format) {
            return Divide(ToFeetPerHour(MetersPerSecond, format), GallonsUSPerSecond, format);
		}
		public static string ToMilesPerMinute(string MetersPerSecond, string format) {
            return Divide(ToFeetPerMinute(MetersPerSecond, format), GallonsUSPerSecond, format);
		}
		public static string ToMilesPerSecond(string MetersPerSecond, string format) {
            return Divide(ToFeetPerSecond(MetersPerSecond, format), GallonsUSPerSecond, format);
		}
		public static string ToMillimetersPerHour(string MetersPerSecond, string format) {
            return Multiply(ToCentimetersPerHour(MetersPerSecond, format), GradiansPerHour, format);
		}
		public static string ToMillimetersPerMinute(string MetersPerSecond, string format) {
            return Multiply(ToCentimetersPerMinute(MetersPerSecond, format), GradiansPerHour, format);
		}
		public static string ToMillimetersPerSecond(string MetersPerSecond, string format) {
            return Multiply(ToCentimetersPerSecond(MetersPerSecond, format), GradiansPerHour, format);
		}
		/// <summary>
		/// Applies the format once more to the miles-per-hour result.
		/// </summary>
		public static string ToMPH(string MetersPerSecond, string format) {
            return Format(ToMilesPerHour(MetersPerSecond, format), format);
		}
		/// <summary>
		/// Starts from the formatted input itself rather than from a derived unit.
		/// </summary>
		public static string ToSpeedOfLight(string MetersPerSecond, string format) {
            return Divide(ToMetersPerSecond(MetersPerSecond, format), PoundsPerMinute(DynesPerSquareMeter), format);
		}
		/// <summary>
		/// Starts from kilometres per hour, like the knot methods, and divides by
		/// BarrelsLiquidPerHour.
		/// </summary>
		public static string ToSpeedOfSound(string MetersPerSecond, string format) {
            return Divide(ToKilometersPerHour(MetersPerSecond, format), BarrelsLiquidPerHour, format);
		}
    }
}
