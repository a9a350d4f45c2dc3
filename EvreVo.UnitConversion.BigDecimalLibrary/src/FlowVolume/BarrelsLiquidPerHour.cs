/*
 * Converts a flow rate given as text in barrels (liquid) per hour into text for many other
 * flow-volume units. Each public method takes the input string and a format string and returns a
 * string. Most targets are reached by chaining: a method first calls the conversion for a nearby
 * unit, then passes that result, with a text operand from a GetText lookup, to
 * Mass.Kilotonnes.Multiply or ViscosityDynamic.KilogramsPerMeterSecond.Divide, or only through
 * AngularVelocity.RadiansPerSecond.FormatValue. Every chain starts at one of four methods that
 * read the input directly, and all targets except barrels liquid go through ToBarrelsOilPerHour.
 * The operand texts this class supplies are built on first use from static character tables and
 * kept in a shared cache, while each conversion reruns its whole chain on every call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume {
    public sealed partial class BarrelsLiquidPerHour : FlowVolume.Constants {

        /// <summary>
        /// Characters mixed by XOR into every character GetText builds; GetText indexes this array
        /// modulo Key.Length, so its length sets how often the pattern repeats.
        /// </summary>
        private static readonly char[] Key;
        /// <summary>
        /// Packed entries that GetText reads by offset: a mask char, a masked header holding the
        /// length, a char whose XOR with the mask gives the cache slot, an optional extra length
        /// char, then the masked characters stored in reverse order.
        /// </summary>
        private static readonly char[] Data;
        /// <summary>
        /// Strings GetText has already built, indexed by the slot stored in each Data entry; a null
        /// element means that entry has not been built yet.
        /// </summary>
        private static readonly string[] Cache;

        /// <summary>
        /// Builds on ToCubicFeetPerDay, so the input first passes through ToBarrelsOilPerHour,
        /// ToCubicInchesPerHour, ToCubicFeetPerHour and ToCubicFeetPerDay before this final Divide
        /// with the text from GallonsUSPerSecond.GetText.
        /// </summary>
        public static string ToAcreFeetPerDay(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsLiquidPerHour, format), GallonsUSPerSecond.GetText(948532939, 5, 12L, 3), format, 631, 'ɜ');
	}

        /// <summary>
        /// Runs the same cubic-feet-per-day chain as ToAcreFeetPerDay and differs only in the
        /// operand text and trailing arguments, so any change in that chain moves both results.
        /// </summary>
        public static string ToAcreInchesPerDay(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsLiquidPerHour, format), BarrelsDryPerHour.GetText(7, 13L, 558627747, null), format, 164, '\u008F');
	}

        /// <summary>
        /// Last link of the dry-barrel chain, which runs per second, then per minute, per hour and
        /// per day, each step built on the one before. The GetText call here resolves to the same
        /// entry as the other per-day methods (see ToBarrelsLiquidPerDay).
        /// </summary>
        public static string ToBarrelsDryPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(BarrelsLiquidPerHour, format), GetText(1760906605, null, 1, 6L), format, 845, 815);
	}

        /// <summary>
        /// Derives the hourly value from the per-minute value instead of from the input, so it
        /// inherits the whole cubic-inch chain underneath.
        /// </summary>
        public static string ToBarrelsDryPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerMinute(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(3, 1209721095, '\u0005'), format, 337, 307);
	}

        /// <summary>
        /// Built on ToBarrelsDryPerSecond with a BarrelsDryPerMinute.GetText operand; the minute,
        /// hour and day dry-barrel methods all depend on that per-second result.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerSecond(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(5, 1209721089, '\u0080'), format, 462, 428);
	}

        /// <summary>
        /// Starts the dry-barrel chain from ToCubicInchesPerSecond, which itself runs
        /// ToCubicInchesPerMinute, ToCubicInchesPerHour and ToBarrelsOilPerHour in turn.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerHour, format), KilolitersPerDay.GetText(19, 1923806853, 0, null), format, 653, 'ʦ');
	}

        /// <summary>
        /// One of the four roots: the raw input goes straight to Multiply and no other conversion
        /// runs first. GetText's offset here is 1760906601 ^ 1760906499 ^ 5. Both ids share every
        /// bit above the low byte, so only 105 ^ 3 = 106 and 106 ^ 5 = 111 matter, giving Data
        /// offset 111. The ids and salts used by the other per-day methods (1760906605 with 1,
        /// 1760906606 with 2, 1760906604 with 0, 1760906600 with 4) also come to 111.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(BarrelsLiquidPerHour, GetText(1760906601, null, 5, 0L), format, 75, 41);
	}

        /// <summary>
        /// Same-unit target: no arithmetic call is made, and the input only goes through
        /// FormatValue with the format, so the output shape depends on that method alone.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(BarrelsLiquidPerHour, format, 114, '\u0011');
	}

        /// <summary>
        /// Root for the barrels-liquid per-minute and per-second results; the raw input goes
        /// directly to Divide.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(BarrelsLiquidPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(8, 1209721100, ' '), format, 343, 'ż');
	}

        /// <summary>
        /// Built on ToBarrelsLiquidPerMinute. Its BarrelsDryPerMinute.GetText call has the same
        /// first two arguments as the ones in ToBarrelsDryPerHour and ToBarrelsOilPerMinute, and
        /// differs only in the char.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerMinute(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(3, 1209721095, 'M'), format, 312, 'ē');
	}

        /// <summary>
        /// Built on ToBarrelsOilPerHour. The long argument passed to GetText is never read, so this
        /// call and ToBarrelsDryPerDay's call (6L there, 7L here) return the same cached string.
        /// </summary>
        public static string ToBarrelsOilPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(BarrelsLiquidPerHour, format), GetText(1760906605, null, 1, 7L), format, 983, 949);
	}

        /// <summary>
        /// Root of nearly every other target: the raw input goes to Multiply here. Cubic inch,
        /// cubic foot, cubic yard, metric, quart, gallon, ounce and dry-barrel results all build on
        /// this method, so changing it shifts all of them.
        /// </summary>
        public static string ToBarrelsOilPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(BarrelsLiquidPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(1, 1209721099, '\u0090'), format, 21, 119);
	}

        /// <summary>
        /// Per-minute value comes from the per-hour oil result, not from the input;
        /// ToBarrelsOilPerSecond builds on this in turn.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(3, 1209721095, 'V'), format, 435, 'Ƙ');
	}

        /// <summary>
        /// Two Divide steps away from ToBarrelsOilPerHour, since it goes hour to minute to second.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(1, 1209721093, 'C'), format, 19, '8');
	}

        /// <summary>
        /// Chain: ToBarrelsOilPerHour, ToCubicInchesPerHour, ToCubicCentimetersPerHour,
        /// ToMillilitersPerHour, then this Divide with a GradiansPerHour.GetText operand. The
        /// liter, kiloliter, cubic-meter and US dry quart hourly results all build on it.
        /// </summary>
        public static string ToCentilitersPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(BarrelsLiquidPerHour, format), AngularVelocity.GradiansPerHour.GetText(607223791, 19, 5, 6L), format, 974, 'ϥ');
	}

        /// <summary>
        /// Same pattern at per-minute rate, starting from ToMillilitersPerMinute; the per-minute
        /// liter, kiloliter and US dry quart results depend on it.
        /// </summary>
        public static string ToCentilitersPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(BarrelsLiquidPerHour, format), AngularVelocity.GradiansPerHour.GetText(607223788, 23, 6, 11L), format, 576, 'ɫ');
	}

        /// <summary>
        /// Per-second counterpart, starting from ToMillilitersPerSecond; every metric per-second
        /// target above centiliters runs through this method.
        /// </summary>
        public static string ToCentilitersPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(BarrelsLiquidPerHour, format), AngularVelocity.GradiansPerHour.GetText(607223791, 1, 5, 9L), format, 809, '\u0302');
	}

        /// <summary>
        /// Built on ToCubicInchesPerHour with this class's own GetText. Offset for id 1760906498
        /// and salt 1: low bytes 2 ^ 3 = 1, then 1 ^ 1 = 0, so the entry starts at Data[0]. The
        /// milliliter, centiliter, liter, kiloliter, cubic millimeter and UK quart chains all start
        /// here.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerHour, format), GetText(1760906498, null, 1, 3L), format, 412, 510);
	}

        /// <summary>
        /// Per minute is derived from the hourly cubic-centimeter value rather than from cubic
        /// inches per minute, so both time steps trace back to ToCubicCentimetersPerHour.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(5, 1209721089, 'î'), format, 36, '\u000F');
	}

        /// <summary>
        /// Two Divide steps from ToCubicCentimetersPerHour; the per-second milliliter, cubic
        /// millimeter and UK quart results build on this.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(7, 1209721091, '÷'), format, 230, 'Í');
	}

        /// <summary>
        /// Built on ToCubicFeetPerHour; its GetText entry is the shared offset 111 worked out at
        /// ToBarrelsLiquidPerDay. Both acre-based targets depend on this result.
        /// </summary>
        public static string ToCubicFeetPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(BarrelsLiquidPerHour, format), GetText(1760906600, null, 4, 15L), format, 913, 1011);
	}

        /// <summary>
        /// Cubic feet come from cubic inches at the same time unit; the operand comes from
        /// FlowMass.PoundsPerMinute.GetText, which takes a Type argument.
        /// </summary>
        public static string ToCubicFeetPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerHour, format), FlowMass.PoundsPerMinute.GetText(3, typeof(LuminousIntensity.Constants), 2097058950, null), format, 254, 'Õ');
	}

        /// <summary>
        /// Per-minute counterpart built on ToCubicInchesPerMinute; the Type passed to GetText
        /// differs from the hourly and per-second calls.
        /// </summary>
        public static string ToCubicFeetPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerHour, format), FlowMass.PoundsPerMinute.GetText(6, typeof(Distance.Micrometers), 2097058947, null), format, 665, 'ʲ');
	}

        /// <summary>
        /// Per-second counterpart; ToCubicYardsPerSecond builds on this result.
        /// </summary>
        public static string ToCubicFeetPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerHour, format), FlowMass.PoundsPerMinute.GetText(1, typeof(Distance.Reeds), 2097058948, null), format, 388, 'Ư');
	}

        /// <summary>
        /// Built on ToBarrelsOilPerDay rather than ToCubicInchesPerHour, so its daily step comes
        /// from the oil per-day operand.
        /// </summary>
        public static string ToCubicInchesPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerDay(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 21, 1, 1084110694), format, 166, 196);
	}

        /// <summary>
        /// Bridge from barrels oil to the cubic-inch family: cubic feet, cubic centimeters and US
        /// quarts per hour all start from this result.
        /// </summary>
        public static string ToCubicInchesPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 8, 6, 1084110689), format, 135, 229);
	}

        /// <summary>
        /// Per-minute cubic inches come from the hourly value through Divide, not directly from the
        /// input.
        /// </summary>
        public static string ToCubicInchesPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(7, 1209721091, 'b'), format, 819, '\u0318');
	}

        /// <summary>
        /// Ends the cubic-inch time steps; both the per-second dry barrel and US quart chains start
        /// here.
        /// </summary>
        public static string ToCubicInchesPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(4, 1209721088, '¡'), format, 322, 'ũ');
	}

        /// <summary>
        /// Cubic meters are produced by passing the kiloliter result through FormatValue only, with
        /// no arithmetic step of its own.
        /// </summary>
        public static string ToCubicMetersPerDay(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerDay(BarrelsLiquidPerHour, format), format, 505, 'ƚ');
	}

        /// <summary>
        /// Same pattern for the hourly rate, on top of the kiloliter, liter and centiliter chain.
        /// </summary>
        public static string ToCubicMetersPerHour(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerHour(BarrelsLiquidPerHour, format), format, 33, 'B');
	}

        /// <summary>
        /// Same pattern for the per-minute rate, on top of ToKilolitersPerMinute.
        /// </summary>
        public static string ToCubicMetersPerMinute(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerMinute(BarrelsLiquidPerHour, format), format, 415, 'Ǽ');
	}

        /// <summary>
        /// Same pattern for the per-second rate, on top of ToKilolitersPerSecond.
        /// </summary>
        public static string ToCubicMetersPerSecond(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerSecond(BarrelsLiquidPerHour, format), format, 615, 'Ȅ');
	}

        /// <summary>
        /// Cubic millimeters come from cubic centimeters at the same time unit through one Multiply
        /// with a KilolitersPerDay.GetText operand.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerHour, format), KilolitersPerDay.GetText(23, 1923806852, 8, null), format, 564, 598);
	}

        /// <summary>
        /// Per-minute counterpart, built on ToCubicCentimetersPerMinute.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerHour, format), KilolitersPerDay.GetText(19, 1923806858, 6, null), format, 256, 354);
	}

        /// <summary>
        /// Per-second counterpart, built on ToCubicCentimetersPerSecond.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerHour, format), KilolitersPerDay.GetText(24, 1923806859, 7, null), format, 16, 114);
	}

        /// <summary>
        /// Daily step on top of ToCubicYardsPerHour; it uses the shared offset-111 GetText entry.
        /// </summary>
        public static string ToCubicYardsPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(BarrelsLiquidPerHour, format), GetText(1760906606, null, 2, 15L), format, 938, 968);
	}

        /// <summary>
        /// Cubic yards come from cubic feet at the same time unit through Divide.
        /// </summary>
        public static string ToCubicYardsPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(4, 1209721097, 'f'), format, 570, 'ȑ');
	}

        /// <summary>
        /// Per-minute counterpart, built on ToCubicFeetPerMinute.
        /// </summary>
        public static string ToCubicYardsPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(6, 1209721099, 'è'), format, 643, 'ʨ');
	}

        /// <summary>
        /// Per-second counterpart; it uses the same BarrelsDryPerMinute.GetText first arguments as
        /// the per-minute call.
        /// </summary>
        public static string ToCubicYardsPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(BarrelsLiquidPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetText(6, 1209721099, '^'), format, 749, 'ˆ');
	}

        /// <summary>
        /// Daily step over ToGallonsUKDryPerHour, using the shared offset-111 entry.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(BarrelsLiquidPerHour, format), GetText(1760906606, null, 2, 8L), format, 185, 219);
	}

        /// <summary>
        /// UK dry gallons come from UK dry quarts at the same time unit through Multiply with a
        /// KilogramsPerMeterHour.GetText operand.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 31, 5, 1084110699), format, 890, 792);
	}

        /// <summary>
        /// Per-minute counterpart, built on ToQuartsUKDryPerMinute.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(format, 29, 6, 1084110696), format, 632, 538);
	}

        /// <summary>
        /// Per-second counterpart, built on ToQuartsUKDryPerSecond.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(format, 8, 4, 1084110698), format, 789, 887);
	}

        /// <summary>
        /// Daily step over ToGallonsUKPerHour; id 1760906604 with salt 0 also lands on offset 111.
        /// ToMegaGallonsUKPerDay builds on this.
        /// </summary>
        public static string ToGallonsUKPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(BarrelsLiquidPerHour, format), GetText(1760906604, null, 0, 1L), format, 50, 80);
	}

        /// <summary>
        /// UK gallons come from UK quarts at the same time unit, so their chain runs through cubic
        /// centimeters, not cubic inches.
        /// </summary>
        public static string ToGallonsUKPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 25, 0, 1084110702), format, 523, 617);
	}

        /// <summary>
        /// Per-minute counterpart, built on ToQuartsUKPerMinute.
        /// </summary>
        public static string ToGallonsUKPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 23, 7, 1084110697), format, 864, 770);
	}

        /// <summary>
        /// Per-second counterpart, built on ToQuartsUKPerSecond.
        /// </summary>
        public static string ToGallonsUKPerSecond(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(BarrelsLiquidPerHour, 2, 0, 1084110702), format, 230, 132);
	}

        /// <summary>
        /// Daily step over ToGallonsUSDryPerHour, using the same offset-111 entry as the other
        /// per-day methods.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(BarrelsLiquidPerHour, format), GetText(1760906605, null, 1, 15L), format, 871, 773);
	}

        /// <summary>
        /// US dry gallons come from US dry quarts, whose chain runs through centiliters.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 10, 1, 1084110703), format, 353, 259);
	}

        /// <summary>
        /// Per-minute counterpart, built on ToQuartsUSDryPerMinute.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 25, 6, 1084110696), format, 298, 328);
	}

        /// <summary>
        /// Per-second counterpart, built on ToQuartsUSDryPerSecond.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(BarrelsLiquidPerHour, 1, 5, 1084110699), format, 153, 251);
	}

        /// <summary>
        /// Daily step over ToGallonsUSPerHour; ToMegaGallonsUSPerDay builds on this.
        /// </summary>
        public static string ToGallonsUSPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(BarrelsLiquidPerHour, format), GetText(1760906606, null, 2, 6L), format, 279, 373);
	}

        /// <summary>
        /// US gallons come from US quarts, whose chain runs through cubic inches.
        /// </summary>
        public static string ToGallonsUSPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 6, 1, 1084110703), format, 112, 18);
	}

        /// <summary>
        /// Per-minute counterpart, built on ToQuartsUSPerMinute.
        /// </summary>
        public static string ToGallonsUSPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 5, 3, 1084110701), format, 330, 296);
	}

        /// <summary>
        /// Per-second counterpart, built on ToQuartsUSPerSecond.
        /// </summary>
        public static string ToGallonsUSPerSecond(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(format, 16, 8, 1084110694), format, 77, 47);
	}

        /// <summary>
        /// Daily step over ToKilolitersPerHour; ToCubicMetersPerDay formats this result.
        /// </summary>
        public static string ToKilolitersPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(BarrelsLiquidPerHour, format), GetText(1760906606, null, 2, 12L), format, 376, 282);
	}

        /// <summary>
        /// Kiloliters come from liters at the same time unit through Divide with a
        /// KilolitersPerDay.GetText operand.
        /// </summary>
        public static string ToKilolitersPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(BarrelsLiquidPerHour, format), KilolitersPerDay.GetText(8, 1923806858, 6, null), format, 523, 'Ƞ');
	}

        /// <summary>
        /// Per-minute counterpart, built on ToLitersPerMinute.
        /// </summary>
        public static string ToKilolitersPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(BarrelsLiquidPerHour, format), KilolitersPerDay.GetText(22, 1923806860, 0, null), format, 457, 'Ǣ');
	}

        /// <summary>
        /// Per-second counterpart, and the deepest chain here: liters, centiliters, milliliters,
        /// three cubic-centimeter steps, cubic inches and barrels oil all run on each call.
        /// </summary>
        public static string ToKilolitersPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(BarrelsLiquidPerHour, format), KilolitersPerDay.GetText(31, 1923806857, 5, null), format, 170, '\u0081');
	}

        /// <summary>
        /// Daily step over ToLitersPerHour, using the shared offset-111 entry.
        /// </summary>
        public static string ToLitersPerDay(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(BarrelsLiquidPerHour, format), GetText(1760906605, null, 1, 10L), format, 327, 293);
	}

        /// <summary>
        /// Liters come from centiliters at the same time unit through Divide with a
        /// Volume.Liters.GetText operand.
        /// </summary>
        public static string ToLitersPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsLiquidPerHour, format), Volume.Liters.GetText(3, 1641410812, 3), format, 857, 'Ͳ');
	}

        /// <summary>
        /// Per-minute counterpart, built on ToCentilitersPerMinute.
        /// </summary>
        public static string ToLitersPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsLiquidPerHour, format), Volume.Liters.GetText(2, 1641410813, 10), format, 776, '\u0323');
	}

        /// <summary>
        /// Per-second counterpart, built on ToCentilitersPerSecond.
        /// </summary>
        public static string ToLitersPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsLiquidPerHour, format), Volume.Liters.GetText(4, 1641410811, 4), format, 633, 'ɒ');
	}

        /// <summary>
        /// Built on the UK gallons-per-day result through one Divide, so it repeats the whole UK
        /// quart chain.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(BarrelsLiquidPerHour, format), Volume.Liters.GetText(3, 1641410800, 11), format, 310, 'ĝ');
	}

        /// <summary>
        /// Built on the US gallons-per-day result through one Divide.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(BarrelsLiquidPerHour, format), Volume.Liters.GetText(1, 1641410802, 10), format, 920, 'γ');
	}

        /// <summary>
        /// Milliliters are the cubic-centimeter result passed through FormatValue only; the
        /// centiliter chain builds on this.
        /// </summary>
        public static string ToMillilitersPerHour(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerHour, format), format, 367, 'Č');
	}

        /// <summary>
        /// Per-minute counterpart, built on ToCubicCentimetersPerMinute.
        /// </summary>
        public static string ToMillilitersPerMinute(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerHour, format), format, 480, 'ƃ');
	}

        /// <summary>
        /// Per-second counterpart, built on ToCubicCentimetersPerSecond.
        /// </summary>
        public static string ToMillilitersPerSecond(string BarrelsLiquidPerHour, string format) {
	    return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerHour, format), format, 179, 'Ð');
	}

        /// <summary>
        /// UK ounces come from UK quarts at the same time unit through one Multiply.
        /// </summary>
        public static string ToOuncesUKPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(BarrelsLiquidPerHour, 30, 5, 1084110706), format, 3, 97);
	}

        /// <summary>
        /// Per-minute counterpart, built on ToQuartsUKPerMinute.
        /// </summary>
        public static string ToOuncesUKPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 27, 6, 1084110705), format, 36, 70);
	}

        /// <summary>
        /// Per-second counterpart, built on ToQuartsUKPerSecond.
        /// </summary>
        public static string ToOuncesUKPerSecond(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsLiquidPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetText(null, 11, 1, 1084110710), format, 6, 100);
	}

        /// <summary>
        /// US ounces come from US quarts at the same time unit; the operand comes from
        /// GradiansPerHour.GetText.
        /// </summary>
        public static string ToOuncesUSPerHour(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsLiquidPerHour, format), AngularVelocity.GradiansPerHour.GetText(607223789, 27, 0, 0L), format, 165, 199);
	}

        /// <summary>
        /// Per-minute counterpart, built on ToQuartsUSPerMinute.
        /// </summary>
        public static string ToOuncesUSPerMinute(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsLiquidPerHour, format), AngularVelocity.GradiansPerHour.GetText(607223786, 21, 7, 9L), format, 687, 717);
	}

        /// <summary>
        /// Per-second counterpart, built on ToQuartsUSPerSecond.
        /// </summary>
        public static string ToOuncesUSPerSecond(string BarrelsLiquidPerHour, string format) {
	    return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsLiquidPerHour, format), AngularVelocity.GradiansPerHour.GetText(607223790, 31, 3, 1L), format, 874, 776);
	}

        /// <summary>
        /// UK dry quarts come from cubic centimeters at the same time unit through Divide with a
        /// Current.Gilbert.GetText operand; the UK dry gallon results build on this.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerHour, format), Current.Gilbert.GetText(406405576, 1, 6), format, 364, 'Ň');
	}

        /// <summary>
        /// Per-minute counterpart, built on ToCubicCentimetersPerMinute.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerHour, format), Current.Gilbert.GetText(406405583, 10, 1), format, 280, 'ĳ');
	}

        /// <summary>
        /// Per-second counterpart, built on ToCubicCentimetersPerSecond.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerHour, format), Current.Gilbert.GetText(406405582, 6, 0), format, 489, 'ǂ');
	}

        /// <summary>
        /// UK quarts come from cubic centimeters at the same time unit; the UK gallon and UK ounce
        /// results build on this.
        /// </summary>
        public static string ToQuartsUKPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerHour, format), Current.Gilbert.GetText(406405574, 2, 8), format, 615, 'Ɍ');
	}

        /// <summary>
        /// Per-minute counterpart, built on ToCubicCentimetersPerMinute.
        /// </summary>
        public static string ToQuartsUKPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerHour, format), Current.Gilbert.GetText(406405577, 15, 7), format, 888, '\u0353');
	}

        /// <summary>
        /// Per-second counterpart, built on ToCubicCentimetersPerSecond.
        /// </summary>
        public static string ToQuartsUKPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerHour, format), Current.Gilbert.GetText(406405576, 1, 6), format, 326, 'ŭ');
	}

        /// <summary>
        /// US dry quarts come from centiliters. GetText offset for id 1760906508 and salt 3: low
        /// bytes 12 ^ 3 = 15, then 15 ^ 3 = 12.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsLiquidPerHour, format), GetText(1760906508, null, 3, 7L), format, 928, '\u038B');
	}

        /// <summary>
        /// Id 1760906504 with salt 7 gives 8 ^ 3 = 11, then 11 ^ 7 = 12, the same offset as the
        /// hourly call, so all three US dry quart methods share one cached operand.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsLiquidPerHour, format), GetText(1760906504, null, 7, 10L), format, 972, 'ϧ');
	}

        /// <summary>
        /// Per-second counterpart; it reuses the offset-12 entry, and its long argument (4L) is not
        /// read.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsLiquidPerHour, format), GetText(1760906504, null, 7, 4L), format, 993, 'ϊ');
	}

        /// <summary>
        /// US quarts come from cubic inches at the same time unit through Divide with a
        /// Volume.Liters.GetText operand.
        /// </summary>
        public static string ToQuartsUSPerHour(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerHour, format), Volume.Liters.GetText(7, 1641410784, 15), format, 207, 'ä');
	}

        /// <summary>
        /// Per-minute counterpart, built on ToCubicInchesPerMinute.
        /// </summary>
        public static string ToQuartsUSPerMinute(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerHour, format), Volume.Liters.GetText(6, 1641410785, 2), format, 904, 'Σ');
	}

        /// <summary>
        /// Per-second counterpart, built on ToCubicInchesPerSecond.
        /// </summary>
        public static string ToQuartsUSPerSecond(string BarrelsLiquidPerHour, string format) {
	    return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerHour, format), Volume.Liters.GetText(4, 1641410787, 15), format, 136, '£');
	}

        /// <summary>
        /// Returns the string whose Data entry is picked by id and salt, building it on the first
        /// request and caching it afterward. The BarrelsLiquidPerHour and long parameters are never
        /// read, so calls that differ only in those return the same string.
        /// </summary>
        internal static string GetText(int id, BarrelsLiquidPerHour unused, int salt, long ignored) {
	    // The offset is id XOR 1760906499 XOR salt; it must land on the start of an entry, or the
	    // header and slot are read from the wrong chars.
	    int offset = id ^ 1760906499 ^ salt;
	    // The slot is the third char of the entry XORed with the first. It is read before anything
	    // else, so a cached string returns without touching the rest of the entry. A slot of 79 or
	    // more throws IndexOutOfRangeException.
	    int slot = Data[offset + 2] ^ Data[offset];
	    string text = Cache[slot];
	    // Cache hit: the steps below run once per slot, though two threads making the first call
	    // at the same time can each build the text and store it.
	    if (text != null) {
	        return text;
	    }
	    // The first char of the entry is stored unmasked and serves as the mask for the header,
	    // the extra length char and every text char.
	    char mask = Data[offset];
	    int header = Data[offset + 1] ^ mask;
	    // Text, or the extra length char, starts after the three fixed chars.
	    int position = offset + 3;
	    // Bit 5 (value 32) is a flag, so the length keeps bits 0–4 in place and moves bits 6–15
	    // down by one. Example: header 69 = 64 + 5 gives 5 | 64 >> 1 = 5 | 32 = 37 chars, with no
	    // extra length char.
	    int length = header & 31 | (header & 65472) >> 1;
	    // With the flag set, the 15-bit value becomes the high part and the next unmasked char the
	    // low part. For header 37 the first value is 5, so length = 5 << 15 | x = 163840 | x, and
	    // position moves past that char.
	    if ((header & 32) != 0) {
	        length = length << 15 | Data[position++] ^ mask;
	    }
	    System.Text.StringBuilder builder = new System.Text.StringBuilder();
	    // n runs from 1 to length and reads Data[position + length - n], so the first char
	    // appended is the entry's last stored char: the text is stored reversed. The key index
	    // depends on position as well as n; with position 3 and n 1 it is (1 + 3 + 17) % 8 = 5, so
	    // Key[5] is used.
	    for (int n = 1; n <= length; n++) {
	        builder.Append((char)(mask ^ Data[position + length - n] ^ Key[(n + position + 17) % Key.Length]));
	    }
	    text = builder.ToString();
	    // Stored before returning so later calls take the early return; nothing in this class
	    // clears Cache.
	    Cache[slot] = text;
	    return text;
	}

        /// <summary>
        /// Runs once, before the first access to any static member of the class, so Data, Key and
        /// Cache are filled before GetText reads them.
        /// </summary>
        static BarrelsLiquidPerHour() {
	    // Entries sit back to back and are found only by offset, so adding or removing a char here
	    // shifts every later entry and breaks each id and salt pair that points past the change.
	    Data = new char[] {
	        '呾', '呷', '呾', '佶', '䅔', '屜', '䡊', '恏', '商', '䒡', '扯', '佳', '謽', '謻', '謼', '봨', '逳', '鸏', '茟', '霏', '뼅', '伒', '众', '伐', '礅', '吀', '娾', '䜶', '匠', '삕', '삟', '삖', '죴', '\uDCF8', '\uF4EE', '쇫', '퀐', '\uF6DB', '\uDBDD', '헧', '죢', '\uDCD5', '钶', '钺', '钲', '裆', 'ꃑ', '關', '萮', 'ꋵ', '迫', '臘', '鳍', '裙', 'ꃓ', '闔', '萊', 'ꔰ', 'ꔸ', 'ꔵ', '빿', '끘', '굌', '륒', '配', 'ꑃ', '떤', '鍄', '瞫', '瞥', '瞭', '䇾', '波', '拘', '翱', '殇', '䏑', '盔', '朴', '䇭', '泥', '拓', '翘', '毝', '䏳', '勾', '勱', '勹', '厑', '䉡', '撶', '䦡', '䞇', '媿', '仒', '暄', '厁', '䉡', '撸', '䦶', '䞚', '媉', '亮',
	        'ₐ', 'ₕ', 'ₘ', '↫', 'く', 'ᚃ', '㮘', '㖽', '៓', 'ៗ', '៚', 'ܒ', '⇚', '\u0CDB', '˽', '忮', '忽', '忤', '䒷', '䪑', '垒', '䎌', '殓', '庌', '佼', '榨', '䒢', '䪓', '垿', '䏍', '殁', '庪', '伿', '榺', '䒇', '䪡', '垹', '\uF479', '\uF473', '\uF472', '\uE809', '쀔', '\uF513', '\uE4FA', '숿', '\uEF23', '\uE111', 'ﰊ', '\uE80E', '쀣', '툮', '툠', '툢', '\uDA59', '칙', '\uE652', '퍋', '슶', '\uE444', '줲', '읁', '\uDA59', '칟', '\uE642', '퍕', '슲', '\uE448', 'ᵴ', 'ᵸ', 'ᵹ', 'Ą', '⤟', 'ᰒ', '෪', '⬿', 'ؽ', 'ࠇ', 'ᔅ', 'ă', '⤜', 'ᰋ', 'ූ', '궳', '궷', '궽', '馊', '겍', '뵬', '鮬',
	        '앙', '앏', '앖', '\uD973', '\uF114', '쐚', '했', '\uF34B', '\uDE57', '큫', '쵾', '\uD972', '\uF170', '쐡', '헃', '\uF30D', '\uDE0C', '퀁', '쵫', '\uD923', '\uF120', '쐢', '헇', '\uF312', '\uDE23', '霚', '霓', '霊', 'ꅎ', '豃', '色', '齱', '譻', 'ꍲ', '陶', '螎', 'ꅰ', '忽', '忸', '忬', '榩', '䒥', '䪓', '垀', '䎩', '郓', '郗', '郁', '诟', '藡', '飷', '賩', '坧', '坴', '坴', '彜', '䬉', '挞', '嘜', '䞾', '慠', '䰵', '䈔', '弜', '䬈', '挂', '嘅', '䟛', '慯', '䰨', '䈏', '弇', '䬅', '挾', '鶂', '鶓', '鶖', '赚', '꯶', '蛫', '袶', '閰', '臯', 'ꧤ', '鳥', '负', 'ꯄ', '蛹', '袱', '闣', '臦', 'ꧾ', '鳥', '贠',
	        '쁷', '쁲', '쁢', '킳', '\uF67E', '\uDB7C', '하', '졑', '捧', '捨', '捱', '圜', '戉', '珢', '唥', '砶', '瘒', '欙', '缈', '圇', '戡', '玹', '唳', '砯', '瘔', '欱', '익', '읰', '읢', '\uF319', '옝', 'ퟶ', '\uF13D', '\uDC0F', '닛', '닐', '닃', 'ꉙ', '蒉', 'ꦎ', 'ꞣ', '모', '꺊', '蛲', '뎢', 'ꉂ', '蒓', 'ꦥ', '漭', '漤', '漴', '朏', '猀', '嬔', '渐', '翭', '夲', '琦', '稂', '有', '쾎', '쾜', '쾔', '캵', '\uDF51', '蓮', '풂', '\uDAAA', '재', '펵', '﮲', '캷', '\uDF48', '劣', '풂', '\uDAA1', '잫', '펽', 'ﮱ', '캱', '\uDF46', 'ό', 'ὲ', 'ὢ', '⥮', 'ѫ', '\u0A55', '\u175B', '͊', '⭀', 'Ṃ', 'ྸ', '⥨', 'Ѽ', '\u0A53',
	        '詺', '詿', '試', '밹', '鄨', '鼓', '與', '阪', '✮', '✩', '✳', '☝', '㟧', 'ᄾ', '㰠', '㈜', '⼊', '㬙', '䚼', '䚥', '䚢', '叓', '仛', '嫖', '狑', '䟖', '嘟', '炻', '巬', '叁', '仇', '嫍', '狚', '䟃', '嘬', '烮', '己', '句', '于', '嫌', '犒', '䟟', '嘹', '烩', '巡', '句', 'ഠ', 'യ', 'ി', '㬮', 'ᙥ', 'ᡐ', 'Ԛ', 'ᄃ', '㥚', 'ౙ', 'ᶰ', '㭢', 'ᙥ', 'ᡈ', '՚', 'ᅄ', '㥀', '౧', '㠜', '㠙', '㠼', 'ฉ', '⌗', '\u2D2E', '〻', '\u242B', '\uDD72', '\uDD76', '\uDD53', '옽', '젂', '픉', '센', '\uE681', '\uE68D', '\uE6A3', '\uF3EE', '\uEEE6', '\uFAEB', '틬', '\uE7EB', '\uF622', '킆', '﷎', '\uF3BA', '\uEEFD', '\uFAF7', '틛',
	        '\uF1EB', '\uF1F6', '\uF1C8', '\uE4DE', '秊', '\uED89', '얁', '\uF089', '\uE177', '잩', '\uEABF', '\uE4B4', '練', '\uED85', '얐', '\uF085', '\uE172', '잘', '\uEAFF', '\uE4D7', '力', '\uED8D', '얋', '\uF092', '\uE175', '잠', '\uEAB6', '\uE494', '練', '\uED84', '얋', '\uF0AB', '춹', '춴', '춝', '\uD897', '얝', '톈', '礪', '첊', '\uDD7D', 'ﮫ', '횵', '\uD88B', '얞', '톏', '呂', '첃', '恫', '恱', '恎', '呋', '愎', '烻', '嘥', '笥', '甘', '栞', '簍', '吐', '愧', '炲', '噬', '笤', '甅', '栘', '簍', '吻', '慀', '烮', '嘸', '笶', '甀', '栖', '簄', '吋', '愫', '⁙', '⁞', 'ⁿ', '⡻', '㱯', 'ᑢ', 'ⅼ', 'ゝ', 'ᙈ', '㭖', 'ݡ', 'ݩ', '݆', 'ㅶ', 'ᱳ', 'ቍ', '\u0F43', '᭒', '㍘', 'ٚ', 'ឡ',
	        '杴', '杽', '杜', '笄', '匄', '昞', '矁', '关', '簼', '爜', '漇', '笠', '\uF396', '\uF380', '\uF3BF', 'ﯶ', '\uEFE0', '쟰', '\uF2D5', '\uE348', '엂', '\uE8D8', '\uE6EF', 'ﯰ', '\uEFF0', '쟲', '\uF2F4', '\uE313', '엟', '\uE8CF', '\uE6C9', 'ﮤ', '\uEFF6', '쟶', '\uF2FF', '\uE312', '엲', '䎋', '䎘', '䎡', '矦', '䋮', '匕', '痏', '壒', '囄', '䮶', '忻', '矧', '䋨', '匙', '痂', '壾', '嚷', '䯺', '忡', '矠', '䋵', '匹', '訥', '訷', '討', '뱧', '酭', '齌', '艙', '陏', '빡', '謁', '骧', '뱦', '酫', '齘', '艮', '阆', '빏', '譇', '骶', '뱷', '酚', '쳕', '쳁', '쳹', '힐', '\uD9A8', '쒃', '탹', '\uF8F5', '춧', '\uDC56', '襁', '\uD7C9', '\uD99A', '쒒', '탾', '\uF8FC', '춭', '\uDC4A', '瞧', '힅', '\uD9A5', '쒦', '킑',
	        '泎', '泟', '泣', '墢', '涱', '籊', '媇', '瞛', '禟', '擳', '炾', '墵', '涠', '籋', '媀', '瞞', '禽', '撰', '炤', '墌', 'ꎡ', 'ꎳ', 'ꎏ', '闢', '룳', '뛒', 'ꯐ', '뿇', '韻', 'ꊅ', '댣', '间', '룸', '뛉', 'ꯚ', '뿎', '韁', 'ꋆ', '댼', '闯', '룐', '쬎', '쬞', '쬡', 'ｵ', '쩰', '\uDB90', 'ﵡ', '퀝', '\uDE3B', '썗', '흘', 'Ｏ', '쨥', '\uDB8C', 'ﵝ', '큀', '\uDE73', '썩', '흜', '痌', '痀', '痼', '瓮', '敮', '䎾', '滘', '惰', '維', '榡', '䆪', '璫', '救', '䎊', '溷', '\u2FDA', '⿑', '\u2FEB', '᧔', '㒭', '㪓', '⟠', '㏹', 'ᮠ', '⺥', '㽙', 'ᦜ', '㒓', '㪗', '⥔', '⥇', '⥦', '㰬', 'ℨ', '㔸', 'ᴾ', '⠺', '㧶', '\u1F5C', '㈌', '㰭', 'ℴ', '㔶', 'ᴨ', '⠮', '㧶', 'ὓ', '㈜', '㰭', '℣', '㔑',
	        '演', '漒', '漧', '琘', '稦', '朶', '猧', '嬫', '測', '侊', '侌', '侾', '秞', '哚', '嫷', '䟶', '叼', '篅', '\uEFBE', '\uEFB5', '\uEF8B', '\uFAD1', '\uE7C2', '\uF3D2', '\uDBC3', '\uEEC2', 'Ｊ', '\uD9F7', '\uF4ED', '龜', '\uE7C5', '\uF3F6', '똩', '똥', '똟', '빞', 'ꩉ', '艒', '띍', 'ꚞ', '耮', '굦', 'ꍐ', '빕', 'ꩄ', '艏', '띶', '鐆', '鐓', '鐱', '鱧', '衷', 'ꁪ', '镹', '蒒', 'ꉌ', '轕', '腶', '鱽', '衎', 'ꀯ', '锽', '蓇', 'ꈐ', '輕', '腩', '鱦', '衠', 'ꁻ', '镤', '蒻', '⟖', '⟞', '⟮', 'ᇘ', '㲹', '㊟', '\u2FEC', '㯵', '᎘', '⚍', '㝪', '螜', '螘', '螥', '鲖', '銹', '辠', '鮯', 'ය', '\u0DBF', '\u0D80', 'ᚱ', 'ᢗ', 'ֆ', 'ᆉ', '㦁', '▉', '▀', '▲', 'ᇳ', '⓯', '㔙', 'Ꮬ', '㻒', 'ヺ', 'ⷷ', '㧣', 'ᇋ',
	        '햠', '햪', '햜', '\uE3F4', '컱', '생', '\uDDC0', '진', '\uE1C6', '퓙', '씲', '\uE3EE', '컑', '堳', '堵', '堎', '䢱', '湱', '䍡', '䵁', '偎', '䑤', '좂', '좄', '좼', '즹', '\uD85D', 'ﺕ', '펎', '\uDDAE', '삧', '率', '臘', '丹', '\uE54B', '촑', '\uF81E', '\uE9F9', '켪', '\uE234', '\uEC1F', '\uF112', '\uE507', '촅', '\uF818', '\uE9F5', '켖', '\uE27D', '\uEC10', '\uF106', '\uE517', '촋', '\uF80B', '\uE9C6', '콮', '\uE27D', '\uEC09', '\uF11D', '\uE503', '촜', '\uF819', '\uE9FE', '켩', '\uE21E', '\uEC5D', '\uF110', '\uE50B', '촚', '\uF81E', '\uE9F3', '켣', '\uE231', '\uEC38',
	        '턕', '턃', '텕', '\uD975', '쵳', '\uE568', '큻', '솩', '\uE712', '쩌', '쑻', '\uD966', '쵣', '\uE56D', '큍', '쇋', '\uE741', '쩄', '쑨', '\uD975', '쵱', '\uE573', '큲', '속', '\uE779', '勎', '勜', '劏', '厱', '䉐', '撆', '䦴', '䟲', '媹', '亿', '暦', '厰', '䉎', '撺', '䧝', '䞡', '媹', '亮', '暩', '厰', '䉰', '뱝', '뱍', '밟', '됻', 'ꀱ', '蠻', '봐', '게', '訟', '꜓', 'ꤠ', '됺', 'ꀯ', '蠇', '뵹', '곟', '訔', '꜎', 'ꤕ', '\uF4BA', '\uF4FA', '\uF4F9', '싸', '\uEFF2', '\uE1D3', 'ﳆ', '\uE8D0', '샾', '\uF59E', '\uE462', '싱', '\uEFE7', '\uE1C5', 'ﳁ', '\uE8D4', '샖', '\uF5D9', '\uE408', '싲', '\uEFEB', '\uE1D4', 'ﳍ', '\uE8D1', '샧', '\uF599', '\uE46B', '싮', '\uEFE3', '\uE1CF', 'ﳚ', '\uE8D6', '샟', '\uF5D0', '\uE408',
	        '㛱', '㛼', '㚵', '²', 'ⶣ', '⎂', '㺀', '⪗', 'ʫ', '㟕', '♳', '³', 'ⶡ', '⎘', '㺌', '⪸', '믇', '믓', '뮂', 'ꂉ', '꺮', '뎺', 'ꞌ', '迡', '몿', 'ꭄ', '超', 'ꂏ', '꺾', '뎘', '\uA7E4', '辣', '몭', 'ꭄ', '趇', 'ꂔ', '꺷', '뎼', 'ꞏ', '\uF79E', '\uF790', '\uF7D8', '쇊', '\uECCE', '\uE2E7', '\uFFFE', '\uEBF8', '쏢', '\uF6E4', '\uE70C', '쇜', '\uECC0', '\uE2E3', '￫', '\uEBF4', '쏐', '㚰', '㚻', '㛷', '⏟', '㻆', '⫁', '˖', '㟝', '☳', 'ò', 'ⷤ', '⏘', '㻗', '⫡', '㾥', '㾬', '㿭', '㻝', '⼸', '১', '⓻', '⫐', '㟛', '⏊', '\u0BC5', '㻣', '襲', '襷', '褻', '蠊', '駨', '뼰', '鈫', '鰹', '\uEFF1', '\uEFF9', '\uEFBB', '\uE797', '\uF397', '\uDB9D', '\uEEBC', '＠', '\uD9B8', '\uF4A2', '調',
	        'ꧫ', 'ꧦ', 'ꦠ', 'ꆝ', '떆', '鶍', 'ꢃ', '륿', '龟', '닸', '버', 'ꆋ', '떍', '鶖', 'ꢅ', '륗', '糭', '糫', '粡', '槁', '瓑', '惗', '䣖', '緔', '氭', '\uD940', '\uD94E', '\uD90D', '숈', '찴', '턵', '씪', '\uED05', '\uD86B', '짗', '\uEF28', '쉜', '참', '턷', '씦', '\uED39', '\uD818', '犯', '\uFADF', '\uFAD1', 'ﯰ', '\uEA0B', '쳊', '\uE1C2', '\uEFF6', '\uF2FC', '\uE6CF', '캶', 'ﯼ', '\uEA0D', '쳖', '\uE1EA', '\uEFAC', '\uF2E9', '\uE6F2', '컹', 'ﯷ', '\uEA0B', '쳫', '\uE183', '\uEFE6', '\uF2EE', '\uE6EE', '컹', '﯒', '\uEA4E', '쳋', '\uE1C7', '\uEFED', '\uF2F8', '\uE6F3', '컆'
	    };
	    // Each built char mixes in one of these, so changing any element or the array's length
	    // alters every string GetText produces.
	    Key = new char[] { 'ċ', '㐉', 'ᰃ', 'ࠒ', 'ᔜ', 'ᬼ', '㘧', 'ჱ' };
	    // Starts with every slot null; each slot stored in Data must be below 79.
	    Cache = new string[79];
	}
    }
}
