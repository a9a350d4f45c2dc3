/*
 * Converts a flow value, given as a string in barrels of oil per second, into other flow units,
 * returning each result as a string through 86 static methods, one per target unit. Four methods
 * read the input directly: ToBarrelsOilPerSecond, ToBarrelsOilPerMinute, ToBarrelsLiquidPerSecond
 * and ToCubicInchesPerSecond. Every other method first calls a sibling To method for a nearby
 * unit. It then hands that string, the caller's format and, in most cases, an operand fetched from
 * another class to one of three helper shapes. The class holds no fields, so each call recomputes
 * its whole chain from the original input. The sibling graph must stay free of loops, because a
 * cycle would recurse until the stack overflows.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Sealed and derived from Constants. Every conversion member is static, so an instance made
    /// through the public constructor at the end carries nothing of its own.
    /// </summary>
    public sealed class BarrelsOilPerSecond : Constants
    {
        /// <summary>
        /// Builds on cubic feet per day, which descends through cubic feet per hour and cubic
        /// inches per hour, per minute and per second. One call here therefore runs six helper
        /// steps before it returns.
        /// </summary>
        public static string ToAcreFeetPerDay(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerDay;_cubicFeetPerDay = ToCubicFeetPerDay(BarrelsOilPerSecond, format);var _acreFeetPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicFeetPerDay, GallonsUSPerSecond.Ⴅ(948532941, 6, 8L, 5), format, 507, 'ǐ');return _acreFeetPerDay;
        }
        /// <summary>
        /// Shares its cubic-feet-per-day base with ToAcreFeetPerDay and differs only in the operand
        /// taken from BarrelsDryPerHour.Ⴀ. The two methods compute independently, so asking for
        /// both runs the six-step cubic feet chain twice.
        /// </summary>
        public static string ToAcreInchesPerDay(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerDay;_cubicFeetPerDay = ToCubicFeetPerDay(BarrelsOilPerSecond, format);var _acreInchesPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicFeetPerDay, BarrelsDryPerHour.Ⴀ(1, 11L, 558627749, null), format, 102, 'M');return _acreInchesPerDay;
        }
        /// <summary>
        /// Each per-day method that builds on a per-hour sibling uses the Mass.Kilotonnes.Ⴐ shape
        /// with an operand from BarrelsLiquidPerHour.Ⴅ, and this one follows that pattern from
        /// barrels dry per hour.
        /// </summary>
        public static string ToBarrelsDryPerDay(string BarrelsOilPerSecond, string format)
        {
            string _barrelsDryPerHour;_barrelsDryPerHour = ToBarrelsDryPerHour(BarrelsOilPerSecond, format);var _barrelsDryPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_barrelsDryPerHour, BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 11L), format, 402, 496);return _barrelsDryPerDay;
        }
        /// <summary>
        /// Dry barrels come from cubic inches, not from oil barrels. The hour, minute and second
        /// variants each branch off the cubic inch value of the same time unit rather than off one
        /// another, so changing one dry barrel method does not affect the others.
        /// </summary>
        public static string ToBarrelsDryPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerHour;_cubicInchesPerHour = ToCubicInchesPerHour(BarrelsOilPerSecond, format);var _barrelsDryPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicInchesPerHour, KilolitersPerDay.Ⴄ(6, 1923806851, 6, null), format, 482, 'ǉ');return _barrelsDryPerHour;
        }
        /// <summary>
        /// Same pattern as the hour variant, starting from cubic inches per minute. That takes two
        /// helper steps to reach from the input, plus the one made here.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerMinute;_cubicInchesPerMinute = ToCubicInchesPerMinute(BarrelsOilPerSecond, format);var _barrelsDryPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicInchesPerMinute, KilolitersPerDay.Ⴄ(31, 1923806850, 7, null), format, 68, 'o');return _barrelsDryPerMinute;
        }
        /// <summary>
        /// Shortest dry barrel path: ToCubicInchesPerSecond works on the input directly, so only
        /// two helper steps run in total.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerSecond;_cubicInchesPerSecond = ToCubicInchesPerSecond(BarrelsOilPerSecond, format);var _barrelsDryPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicInchesPerSecond, KilolitersPerDay.Ⴄ(30, 1923806854, 3, null), format, 617, 'ɂ');return _barrelsDryPerSecond;
        }
        /// <summary>
        /// Liquid barrels are built from oil barrels of the same time unit, using the Ⴃ shape with
        /// an operand from BarrelsDryPerMinute.Ⴍ. For per day that means four helper steps: oil per
        /// minute, per hour, per day, then this one.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string BarrelsOilPerSecond, string format)
        {
            string _barrelsOilPerDay;_barrelsOilPerDay = ToBarrelsOilPerDay(BarrelsOilPerSecond, format);var _barrelsLiquidPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_barrelsOilPerDay, BarrelsDryPerMinute.Ⴍ(3, 1209721097, '¶'), format, 280, 'ĳ');return _barrelsLiquidPerDay;
        }
        /// <summary>
        /// Three helper steps in total: oil per minute, oil per hour, then the liquid step taken
        /// here.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string BarrelsOilPerSecond, string format)
        {
            string _barrelsOilPerHour;_barrelsOilPerHour = ToBarrelsOilPerHour(BarrelsOilPerSecond, format);var _barrelsLiquidPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_barrelsOilPerHour, BarrelsDryPerMinute.Ⴍ(2, 1209721096, 'e'), format, 446, 'ƕ');return _barrelsLiquidPerHour;
        }
        /// <summary>
        /// Two helper steps in total: oil per minute from the input, then the liquid step with its
        /// own BarrelsDryPerMinute.Ⴍ operand.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _barrelsOilPerMinute;_barrelsOilPerMinute = ToBarrelsOilPerMinute(BarrelsOilPerSecond, format);var _barrelsLiquidPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_barrelsOilPerMinute, BarrelsDryPerMinute.Ⴍ(2, 1209721096, '\u0084'), format, 720, '˻');return _barrelsLiquidPerMinute;
        }
        /// <summary>
        /// One of the chain roots. It makes a single helper step on the raw input and calls no
        /// sibling, so it does not depend on ToBarrelsOilPerSecond.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string BarrelsOilPerSecond, string format)
        {
            var _barrelsLiquidPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BarrelsOilPerSecond, BarrelsDryPerMinute.Ⴍ(5, 1209721103, '\u0006'), format, 631, 'ɜ');return _barrelsLiquidPerSecond;
        }
        /// <summary>
        /// The oil barrel time chain runs from the input to per minute, then per hour, then per
        /// day, with each step using the Ⴐ shape. This method sits at the end of that chain and
        /// runs three helper steps.
        /// </summary>
        public static string ToBarrelsOilPerDay(string BarrelsOilPerSecond, string format)
        {
            string _barrelsOilPerHour;_barrelsOilPerHour = ToBarrelsOilPerHour(BarrelsOilPerSecond, format);var _barrelsOilPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_barrelsOilPerHour, BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 3L), format, 816, 850);return _barrelsOilPerDay;
        }
        /// <summary>
        /// Middle link of the oil barrel time chain. The per-day oil and per-hour liquid methods
        /// both depend on it, so changing its operand shifts all three results.
        /// </summary>
        public static string ToBarrelsOilPerHour(string BarrelsOilPerSecond, string format)
        {
            string _barrelsOilPerMinute;_barrelsOilPerMinute = ToBarrelsOilPerMinute(BarrelsOilPerSecond, format);var _barrelsOilPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_barrelsOilPerMinute, BarrelsDryPerMinute.Ⴍ(0, 1209721092, '£'), format, 518, 612);return _barrelsOilPerHour;
        }
        /// <summary>
        /// Root of the oil barrel chain. The input goes straight into Ⴐ together with an operand
        /// from BarrelsDryPerMinute.Ⴍ, and both the per-hour oil and per-minute liquid methods
        /// build on the result.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string BarrelsOilPerSecond, string format)
        {
            var _barrelsOilPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(BarrelsOilPerSecond, BarrelsDryPerMinute.Ⴍ(1, 1209721093, '²'), format, 435, 465);return _barrelsOilPerMinute;
        }
        /// <summary>
        /// The source and target units share a name, but the value is not returned as given. It
        /// passes through the single-operand AngularVelocity.RadiansPerSecond.Ⴅ shape with the
        /// format, so the result is whatever that helper produces from them.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string BarrelsOilPerSecond, string format)
        {
            var _barrelsOilPerSecond = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(BarrelsOilPerSecond, format, 697, '˚');return _barrelsOilPerSecond;
        }
        /// <summary>
        /// Centiliters build on milliliters, which build on cubic centimeters, which branch off
        /// cubic inches per hour. This step adds an operand from AngularVelocity.GradiansPerHour.Ⴈ
        /// on top of that five-step chain.
        /// </summary>
        public static string ToCentilitersPerHour(string BarrelsOilPerSecond, string format)
        {
            string _millilitersPerHour;_millilitersPerHour = ToMillilitersPerHour(BarrelsOilPerSecond, format);var _centilitersPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_millilitersPerHour, AngularVelocity.GradiansPerHour.Ⴈ(607223789, 11, 7, 0L), format, 434, 'ƙ');return _centilitersPerHour;
        }
        /// <summary>
        /// Same structure as the hour variant, but its base is milliliters per minute. That base
        /// derives from cubic centimeters per minute, which in turn comes from the per-hour cubic
        /// centimeter value.
        /// </summary>
        public static string ToCentilitersPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _millilitersPerMinute;_millilitersPerMinute = ToMillilitersPerMinute(BarrelsOilPerSecond, format);var _centilitersPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_millilitersPerMinute, AngularVelocity.GradiansPerHour.Ⴈ(607223787, 0, 1, 14L), format, 689, 'ʚ');return _centilitersPerMinute;
        }
        /// <summary>
        /// Its base, milliliters per second, sits at the bottom of the cubic centimeter chain, so
        /// this method runs eight helper steps in total.
        /// </summary>
        public static string ToCentilitersPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _millilitersPerSecond;_millilitersPerSecond = ToMillilitersPerSecond(BarrelsOilPerSecond, format);var _centilitersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_millilitersPerSecond, AngularVelocity.GradiansPerHour.Ⴈ(607223786, 7, 0, 2L), format, 995, 'ψ');return _centilitersPerSecond;
        }
        /// <summary>
        /// The metric branch leaves the cubic inch chain at the hour level, here. The per-minute
        /// and per-second cubic centimeter values are then derived downward from this hour value,
        /// not from cubic inches per second.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerHour;_cubicInchesPerHour = ToCubicInchesPerHour(BarrelsOilPerSecond, format);var _cubicCentimetersPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicInchesPerHour, BarrelsLiquidPerHour.Ⴅ(1760906496, null, 3, 1L), format, 520, 618);return _cubicCentimetersPerHour;
        }
        /// <summary>
        /// Derived from the per-hour cubic centimeter value, so it depends on the full cubic inch
        /// chain up to the hour. Its path runs cubic inches per second, per minute, per hour, then
        /// cubic centimeters per hour and this step: five helper steps.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerHour;_cubicCentimetersPerHour = ToCubicCentimetersPerHour(BarrelsOilPerSecond, format);var _cubicCentimetersPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerHour, BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u009D'), format, 365, 'ņ');return _cubicCentimetersPerMinute;
        }
        /// <summary>
        /// Six helper steps in total: three cubic inch steps, then cubic centimeters per hour, per
        /// minute and per second. Milliliters, centiliters, liters, kiloliters, cubic meters, cubic
        /// millimeters and UK quarts per second all build on this value.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerMinute;_cubicCentimetersPerMinute = ToCubicCentimetersPerMinute(BarrelsOilPerSecond, format);var _cubicCentimetersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerMinute, BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'Ú'), format, 286, 'ĵ');return _cubicCentimetersPerSecond;
        }
        /// <summary>
        /// Per-day step over cubic feet per hour, following the Ⴐ per-day pattern. Both acre-based
        /// methods depend on it.
        /// </summary>
        public static string ToCubicFeetPerDay(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerHour;_cubicFeetPerHour = ToCubicFeetPerHour(BarrelsOilPerSecond, format);var _cubicFeetPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicFeetPerHour, BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 14L), format, 407, 501);return _cubicFeetPerDay;
        }
        /// <summary>
        /// Turns cubic inches per hour into cubic feet per hour, using an operand from
        /// FlowMass.PoundsPerMinute.Ⴗ that also receives a Type for Distance.NauticalMilesUK. All
        /// cubic foot, cubic yard and acre methods descend from this value.
        /// </summary>
        public static string ToCubicFeetPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerHour;_cubicInchesPerHour = ToCubicInchesPerHour(BarrelsOilPerSecond, format);var _cubicFeetPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicInchesPerHour, FlowMass.PoundsPerMinute.Ⴗ(4, typeof(Distance.NauticalMilesUK), 2097058945, null), format, 170, '\u0081');return _cubicFeetPerHour;
        }
        /// <summary>
        /// Cubic feet per minute derives from the hour value, not from cubic inches per minute. The
        /// cubic foot chain therefore runs opposite to the cubic inch chain that feeds it.
        /// </summary>
        public static string ToCubicFeetPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerHour;_cubicFeetPerHour = ToCubicFeetPerHour(BarrelsOilPerSecond, format);var _cubicFeetPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicFeetPerHour, BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'ß'), format, 245, 'Þ');return _cubicFeetPerMinute;
        }
        /// <summary>
        /// Five helper steps: three for cubic inches up to per hour, then cubic feet per hour, per
        /// minute and per second.
        /// </summary>
        public static string ToCubicFeetPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerMinute;_cubicFeetPerMinute = ToCubicFeetPerMinute(BarrelsOilPerSecond, format);var _cubicFeetPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicFeetPerMinute, BarrelsDryPerMinute.Ⴍ(2, 1209721094, '÷'), format, 520, 'ȣ');return _cubicFeetPerSecond;
        }
        /// <summary>
        /// Per-day step over cubic inches per hour, using the shared Ⴐ and BarrelsLiquidPerHour.Ⴅ
        /// per-day pattern.
        /// </summary>
        public static string ToCubicInchesPerDay(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerHour;_cubicInchesPerHour = ToCubicInchesPerHour(BarrelsOilPerSecond, format);var _cubicInchesPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicInchesPerHour, BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 8L), format, 685, 719);return _cubicInchesPerDay;
        }
        /// <summary>
        /// Hub of the class. Dry barrels, cubic feet, cubic centimeters, US quarts and per-day
        /// cubic inches all branch from this value, so a change to this step or its operand moves
        /// most outputs.
        /// </summary>
        public static string ToCubicInchesPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerMinute;_cubicInchesPerMinute = ToCubicInchesPerMinute(BarrelsOilPerSecond, format);var _cubicInchesPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicInchesPerMinute, BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0094'), format, 181, 215);return _cubicInchesPerHour;
        }
        /// <summary>
        /// Middle link between cubic inches per second and per hour. The per-minute dry barrel and
        /// per-minute US quart methods also read it directly.
        /// </summary>
        public static string ToCubicInchesPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerSecond;_cubicInchesPerSecond = ToCubicInchesPerSecond(BarrelsOilPerSecond, format);var _cubicInchesPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicInchesPerSecond, BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\b'), format, 681, 715);return _cubicInchesPerMinute;
        }
        /// <summary>
        /// Root for all methods other than the eight oil and liquid barrel ones: every remaining
        /// chain ends here. The input goes to Ⴐ together with an operand from
        /// ViscosityDynamic.KilogramsPerMeterHour.Ⴀ, which also receives the format.
        /// </summary>
        public static string ToCubicInchesPerSecond(string BarrelsOilPerSecond, string format)
        {
            var _cubicInchesPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(BarrelsOilPerSecond, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 17, 1, 1084110694), format, 804, 838);return _cubicInchesPerSecond;
        }
        /// <summary>
        /// Uses the single-operand RadiansPerSecond.Ⴅ shape over kiloliters per day, the same shape
        /// ToBarrelsOilPerSecond uses, and fetches no second operand.
        /// </summary>
        public static string ToCubicMetersPerDay(string BarrelsOilPerSecond, string format)
        {
            string _kilolitersPerDay;_kilolitersPerDay = ToKilolitersPerDay(BarrelsOilPerSecond, format);var _cubicMetersPerDay = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(_kilolitersPerDay, format, 564, 'ɗ');return _cubicMetersPerDay;
        }
        /// <summary>
        /// Same single-operand step as the per-day variant, applied to kiloliters per hour. Its
        /// path runs kiloliters, liters, centiliters, milliliters, cubic centimeters and cubic
        /// inches, nine helper steps in all.
        /// </summary>
        public static string ToCubicMetersPerHour(string BarrelsOilPerSecond, string format)
        {
            string _kilolitersPerHour;_kilolitersPerHour = ToKilolitersPerHour(BarrelsOilPerSecond, format);var _cubicMetersPerHour = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(_kilolitersPerHour, format, 268, 'ů');return _cubicMetersPerHour;
        }
        /// <summary>
        /// Built on kiloliters per minute, whose base descends through liters, centiliters and
        /// milliliters per minute to cubic centimeters per minute.
        /// </summary>
        public static string ToCubicMetersPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _kilolitersPerMinute;_kilolitersPerMinute = ToKilolitersPerMinute(BarrelsOilPerSecond, format);var _cubicMetersPerMinute = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(_kilolitersPerMinute, format, 455, 'Ƥ');return _cubicMetersPerMinute;
        }
        /// <summary>
        /// Longest chain in the class. It runs cubic inches per second, per minute and per hour,
        /// then cubic centimeters per hour, per minute and per second, then milliliters,
        /// centiliters, liters, kiloliters and this step: eleven helper calls.
        /// </summary>
        public static string ToCubicMetersPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _kilolitersPerSecond;_kilolitersPerSecond = ToKilolitersPerSecond(BarrelsOilPerSecond, format);var _cubicMetersPerSecond = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(_kilolitersPerSecond, format, 423, 'Ǆ');return _cubicMetersPerSecond;
        }
        /// <summary>
        /// Cubic millimeters come from cubic centimeters of the same time unit, using Ⴐ with an
        /// operand from KilolitersPerDay.Ⴄ. The minute and second variants follow the same shape
        /// with different operand arguments.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerHour;_cubicCentimetersPerHour = ToCubicCentimetersPerHour(BarrelsOilPerSecond, format);var _cubicMillimetersPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicCentimetersPerHour, KilolitersPerDay.Ⴄ(12, 1923806857, 5, null), format, 866, 768);return _cubicMillimetersPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over cubic centimeters per minute, which itself derives
        /// from the hour value.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerMinute;_cubicCentimetersPerMinute = ToCubicCentimetersPerMinute(BarrelsOilPerSecond, format);var _cubicMillimetersPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicCentimetersPerMinute, KilolitersPerDay.Ⴄ(12, 1923806852, 8, null), format, 317, 351);return _cubicMillimetersPerMinute;
        }
        /// <summary>
        /// Built on cubic centimeters per second, the deepest cubic centimeter value, so it runs
        /// seven helper steps.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerSecond;_cubicCentimetersPerSecond = ToCubicCentimetersPerSecond(BarrelsOilPerSecond, format);var _cubicMillimetersPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicCentimetersPerSecond, KilolitersPerDay.Ⴄ(20, 1923806861, 1, null), format, 681, 715);return _cubicMillimetersPerSecond;
        }
        /// <summary>
        /// Per-day step over cubic yards per hour, following the shared per-day Ⴐ pattern.
        /// </summary>
        public static string ToCubicYardsPerDay(string BarrelsOilPerSecond, string format)
        {
            string _cubicYardsPerHour;_cubicYardsPerHour = ToCubicYardsPerHour(BarrelsOilPerSecond, format);var _cubicYardsPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_cubicYardsPerHour, BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 7L), format, 853, 823);return _cubicYardsPerDay;
        }
        /// <summary>
        /// Cubic yards come from cubic feet of the same time unit through Ⴃ with a
        /// BarrelsDryPerMinute.Ⴍ operand, not from cubic inches directly.
        /// </summary>
        public static string ToCubicYardsPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerHour;_cubicFeetPerHour = ToCubicFeetPerHour(BarrelsOilPerSecond, format);var _cubicYardsPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicFeetPerHour, BarrelsDryPerMinute.Ⴍ(8, 1209721093, '.'), format, 514, 'ȩ');return _cubicYardsPerHour;
        }
        /// <summary>
        /// Same conversion shape as the hour variant, taken from cubic feet per minute.
        /// </summary>
        public static string ToCubicYardsPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerMinute;_cubicFeetPerMinute = ToCubicFeetPerMinute(BarrelsOilPerSecond, format);var _cubicYardsPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicFeetPerMinute, BarrelsDryPerMinute.Ⴍ(4, 1209721097, 'ò'), format, 472, 'ǳ');return _cubicYardsPerMinute;
        }
        /// <summary>
        /// Built on cubic feet per second, so it runs six helper steps: three cubic inch steps and
        /// three cubic foot steps before this one.
        /// </summary>
        public static string ToCubicYardsPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicFeetPerSecond;_cubicFeetPerSecond = ToCubicFeetPerSecond(BarrelsOilPerSecond, format);var _cubicYardsPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicFeetPerSecond, BarrelsDryPerMinute.Ⴍ(2, 1209721103, '¾'), format, 344, 'ų');return _cubicYardsPerSecond;
        }
        /// <summary>
        /// Per-day step over UK dry gallons per hour. Its chain runs gallons, quarts, cubic
        /// centimeters and cubic inches, seven helper steps in all.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string BarrelsOilPerSecond, string format)
        {
            string _gallonsUKDryPerHour;_gallonsUKDryPerHour = ToGallonsUKDryPerHour(BarrelsOilPerSecond, format);var _gallonsUKDryPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_gallonsUKDryPerHour, BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 3L), format, 1014, 916);return _gallonsUKDryPerDay;
        }
        /// <summary>
        /// UK dry gallons come from UK dry quarts of the same time unit through Ⴐ, with an operand
        /// from ViscosityDynamic.KilogramsPerMeterHour.Ⴀ.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKDryPerHour;_quartsUKDryPerHour = ToQuartsUKDryPerHour(BarrelsOilPerSecond, format);var _gallonsUKDryPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKDryPerHour, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 9, 1, 1084110703), format, 788, 886);return _gallonsUKDryPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant, starting from UK dry quarts per minute.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKDryPerMinute;_quartsUKDryPerMinute = ToQuartsUKDryPerMinute(BarrelsOilPerSecond, format);var _gallonsUKDryPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKDryPerMinute, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 1, 5, 1084110699), format, 768, 866);return _gallonsUKDryPerMinute;
        }
        /// <summary>
        /// Same shape again, over UK dry quarts per second, which come from the deepest cubic
        /// centimeter value.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKDryPerSecond;_quartsUKDryPerSecond = ToQuartsUKDryPerSecond(BarrelsOilPerSecond, format);var _gallonsUKDryPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKDryPerSecond, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 7, 1084110697), format, 195, 161);return _gallonsUKDryPerSecond;
        }
        /// <summary>
        /// Per-day step over UK gallons per hour, following the shared per-day pattern.
        /// ToMegaGallonsUKPerDay builds on this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string BarrelsOilPerSecond, string format)
        {
            string _gallonsUKPerHour;_gallonsUKPerHour = ToGallonsUKPerHour(BarrelsOilPerSecond, format);var _gallonsUKPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_gallonsUKPerHour, BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 10L), format, 133, 231);return _gallonsUKPerDay;
        }
        /// <summary>
        /// UK gallons come from UK quarts of the same time unit through Ⴐ, with a
        /// KilogramsPerMeterHour.Ⴀ operand, in parallel with the UK ounce methods that share the
        /// same quart base.
        /// </summary>
        public static string ToGallonsUKPerHour(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKPerHour;_quartsUKPerHour = ToQuartsUKPerHour(BarrelsOilPerSecond, format);var _gallonsUKPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKPerHour, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 2, 0, 1084110702), format, 6, 100);return _gallonsUKPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over UK quarts per minute.
        /// </summary>
        public static string ToGallonsUKPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKPerMinute;_quartsUKPerMinute = ToQuartsUKPerMinute(BarrelsOilPerSecond, format);var _gallonsUKPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKPerMinute, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 27, 1, 1084110703), format, 189, 223);return _gallonsUKPerMinute;
        }
        /// <summary>
        /// Same shape over UK quarts per second, which depend on cubic centimeters per second.
        /// </summary>
        public static string ToGallonsUKPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKPerSecond;_quartsUKPerSecond = ToQuartsUKPerSecond(BarrelsOilPerSecond, format);var _gallonsUKPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKPerSecond, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 5, 1084110699), format, 25, 123);return _gallonsUKPerSecond;
        }
        /// <summary>
        /// Per-day step over US dry gallons per hour, following the shared per-day pattern.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string BarrelsOilPerSecond, string format)
        {
            string _gallonsUSDryPerHour;_gallonsUSDryPerHour = ToGallonsUSDryPerHour(BarrelsOilPerSecond, format);var _gallonsUSDryPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_gallonsUSDryPerHour, BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 7L), format, 823, 853);return _gallonsUSDryPerDay;
        }
        /// <summary>
        /// US dry gallons come from US dry quarts, which in turn come from centiliters, not cubic
        /// inches. Their path is therefore longer than the liquid US gallon path.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSDryPerHour;_quartsUSDryPerHour = ToQuartsUSDryPerHour(BarrelsOilPerSecond, format);var _gallonsUSDryPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSDryPerHour, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 15, 8, 1084110694), format, 238, 140);return _gallonsUSDryPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over US dry quarts per minute.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSDryPerMinute;_quartsUSDryPerMinute = ToQuartsUSDryPerMinute(BarrelsOilPerSecond, format);var _gallonsUSDryPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSDryPerMinute, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(BarrelsOilPerSecond, 22, 7, 1084110697), format, 783, 877);return _gallonsUSDryPerMinute;
        }
        /// <summary>
        /// Same shape over US dry quarts per second, whose base is centiliters per second.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSDryPerSecond;_quartsUSDryPerSecond = ToQuartsUSDryPerSecond(BarrelsOilPerSecond, format);var _gallonsUSDryPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSDryPerSecond, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(BarrelsOilPerSecond, 19, 6, 1084110696), format, 82, 48);return _gallonsUSDryPerSecond;
        }
        /// <summary>
        /// Per-day step over US gallons per hour, following the shared per-day pattern.
        /// ToMegaGallonsUSPerDay builds on this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string BarrelsOilPerSecond, string format)
        {
            string _gallonsUSPerHour;_gallonsUSPerHour = ToGallonsUSPerHour(BarrelsOilPerSecond, format);var _gallonsUSPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_gallonsUSPerHour, BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 1L), format, 568, 602);return _gallonsUSPerDay;
        }
        /// <summary>
        /// US gallons come from US quarts of the same time unit, which derive from cubic inches, so
        /// this path runs four helper steps.
        /// </summary>
        public static string ToGallonsUSPerHour(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSPerHour;_quartsUSPerHour = ToQuartsUSPerHour(BarrelsOilPerSecond, format);var _gallonsUSPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSPerHour, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 19, 3, 1084110701), format, 904, 1002);return _gallonsUSPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over US quarts per minute.
        /// </summary>
        public static string ToGallonsUSPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSPerMinute;_quartsUSPerMinute = ToQuartsUSPerMinute(BarrelsOilPerSecond, format);var _gallonsUSPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSPerMinute, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 8, 1084110694), format, 233, 139);return _gallonsUSPerMinute;
        }
        /// <summary>
        /// Same shape over US quarts per second, which take cubic inches per second straight from
        /// the root.
        /// </summary>
        public static string ToGallonsUSPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSPerSecond;_quartsUSPerSecond = ToQuartsUSPerSecond(BarrelsOilPerSecond, format);var _gallonsUSPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSPerSecond, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 4, 1084110698), format, 1023, 925);return _gallonsUSPerSecond;
        }
        /// <summary>
        /// Per-day step over kiloliters per hour, following the shared Ⴐ per-day pattern.
        /// ToCubicMetersPerDay builds on it.
        /// </summary>
        public static string ToKilolitersPerDay(string BarrelsOilPerSecond, string format)
        {
            string _kilolitersPerHour;_kilolitersPerHour = ToKilolitersPerHour(BarrelsOilPerSecond, format);var _kilolitersPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_kilolitersPerHour, BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 0L), format, 336, 306);return _kilolitersPerDay;
        }
        /// <summary>
        /// Kiloliters come from liters of the same time unit through Ⴃ, with an operand from
        /// KilolitersPerDay.Ⴄ.
        /// </summary>
        public static string ToKilolitersPerHour(string BarrelsOilPerSecond, string format)
        {
            string _litersPerHour;_litersPerHour = ToLitersPerHour(BarrelsOilPerSecond, format);var _kilolitersPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_litersPerHour, KilolitersPerDay.Ⴄ(31, 1923806852, 8, null), format, 880, '͛');return _kilolitersPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over liters per minute.
        /// </summary>
        public static string ToKilolitersPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _litersPerMinute;_litersPerMinute = ToLitersPerMinute(BarrelsOilPerSecond, format);var _kilolitersPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_litersPerMinute, KilolitersPerDay.Ⴄ(26, 1923806861, 1, null), format, 905, '\u03A2');return _kilolitersPerMinute;
        }
        /// <summary>
        /// Same shape over liters per second. Cubic meters per second add one more step on top of
        /// this ten-step chain.
        /// </summary>
        public static string ToKilolitersPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _litersPerSecond;_litersPerSecond = ToLitersPerSecond(BarrelsOilPerSecond, format);var _kilolitersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_litersPerSecond, KilolitersPerDay.Ⴄ(17, 1923806852, 8, null), format, 821, '̞');return _kilolitersPerSecond;
        }
        /// <summary>
        /// Per-day step over liters per hour, following the shared per-day pattern.
        /// </summary>
        public static string ToLitersPerDay(string BarrelsOilPerSecond, string format)
        {
            string _litersPerHour;_litersPerHour = ToLitersPerHour(BarrelsOilPerSecond, format);var _litersPerDay = Mass.Kilotonnes.Ⴐ<string, string, string>(_litersPerHour, BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 11L), format, 910, 1004);return _litersPerDay;
        }
        /// <summary>
        /// Liters come from centiliters of the same time unit through Ⴃ with a Volume.Liters.Ⴅ
        /// operand. The chain runs this step, then centiliters, milliliters, cubic centimeters and
        /// three cubic inch steps: seven in all.
        /// </summary>
        public static string ToLitersPerHour(string BarrelsOilPerSecond, string format)
        {
            string _centilitersPerHour;_centilitersPerHour = ToCentilitersPerHour(BarrelsOilPerSecond, format);var _litersPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_centilitersPerHour, Volume.Liters.Ⴅ(7, 1641410808, 11), format, 960, 'ϫ');return _litersPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over centiliters per minute.
        /// </summary>
        public static string ToLitersPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _centilitersPerMinute;_centilitersPerMinute = ToCentilitersPerMinute(BarrelsOilPerSecond, format);var _litersPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_centilitersPerMinute, Volume.Liters.Ⴅ(6, 1641410809, 11), format, 500, 'ǟ');return _litersPerMinute;
        }
        /// <summary>
        /// Same shape over centiliters per second, the deepest centiliter value.
        /// </summary>
        public static string ToLitersPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _centilitersPerSecond;_centilitersPerSecond = ToCentilitersPerSecond(BarrelsOilPerSecond, format);var _litersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_centilitersPerSecond, Volume.Liters.Ⴅ(3, 1641410812, 0), format, 905, '\u03A2');return _litersPerSecond;
        }
        /// <summary>
        /// The only UK mega gallon method, and it exists per day only. It runs eight helper steps:
        /// this one, then UK gallons per day and per hour, UK quarts per hour, cubic centimeters
        /// per hour and three cubic inch steps.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string BarrelsOilPerSecond, string format)
        {
            string _gallonsUKPerDay;_gallonsUKPerDay = ToGallonsUKPerDay(BarrelsOilPerSecond, format);var _megaGallonsUKPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_gallonsUKPerDay, Volume.Liters.Ⴅ(1, 1641410802, 7), format, 452, 'ǯ');return _megaGallonsUKPerDay;
        }
        /// <summary>
        /// The only US mega gallon method, and it exists per day only. It builds on US gallons per
        /// day through Ⴃ with a Volume.Liters.Ⴅ operand.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string BarrelsOilPerSecond, string format)
        {
            string _gallonsUSPerDay;_gallonsUSPerDay = ToGallonsUSPerDay(BarrelsOilPerSecond, format);var _megaGallonsUSPerDay = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_gallonsUSPerDay, Volume.Liters.Ⴅ(7, 1641410804, 2), format, 175, '\u0084');return _megaGallonsUSPerDay;
        }
        /// <summary>
        /// Uses the single-operand RadiansPerSecond.Ⴅ shape over cubic centimeters per hour and
        /// fetches no second operand.
        /// </summary>
        public static string ToMillilitersPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerHour;_cubicCentimetersPerHour = ToCubicCentimetersPerHour(BarrelsOilPerSecond, format);var _millilitersPerHour = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(_cubicCentimetersPerHour, format, 393, 'Ǫ');return _millilitersPerHour;
        }
        /// <summary>
        /// Same single-operand shape over cubic centimeters per minute. The per-minute centiliter
        /// method depends on this value.
        /// </summary>
        public static string ToMillilitersPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerMinute;_cubicCentimetersPerMinute = ToCubicCentimetersPerMinute(BarrelsOilPerSecond, format);var _millilitersPerMinute = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(_cubicCentimetersPerMinute, format, 676, 'ˇ');return _millilitersPerMinute;
        }
        /// <summary>
        /// Same single-operand shape over cubic centimeters per second. Per-second centiliters,
        /// liters and kiloliters build on it.
        /// </summary>
        public static string ToMillilitersPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerSecond;_cubicCentimetersPerSecond = ToCubicCentimetersPerSecond(BarrelsOilPerSecond, format);var _millilitersPerSecond = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(_cubicCentimetersPerSecond, format, 117, '\u0016');return _millilitersPerSecond;
        }
        /// <summary>
        /// UK ounces come from UK quarts of the same time unit through Ⴐ with a
        /// KilogramsPerMeterHour.Ⴀ operand, the same helper shape the UK gallon methods use.
        /// </summary>
        public static string ToOuncesUKPerHour(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKPerHour;_quartsUKPerHour = ToQuartsUKPerHour(BarrelsOilPerSecond, format);var _ouncesUKPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKPerHour, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 18, 7, 1084110704), format, 15, 109);return _ouncesUKPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over UK quarts per minute.
        /// </summary>
        public static string ToOuncesUKPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKPerMinute;_quartsUKPerMinute = ToQuartsUKPerMinute(BarrelsOilPerSecond, format);var _ouncesUKPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKPerMinute, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 8, 1084110719), format, 604, 574);return _ouncesUKPerMinute;
        }
        /// <summary>
        /// Same shape over UK quarts per second.
        /// </summary>
        public static string ToOuncesUKPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _quartsUKPerSecond;_quartsUKPerSecond = ToQuartsUKPerSecond(BarrelsOilPerSecond, format);var _ouncesUKPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUKPerSecond, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 2, 1084110709), format, 174, 204);return _ouncesUKPerSecond;
        }
        /// <summary>
        /// US ounces come from US quarts of the same time unit through Ⴐ, but take their operand
        /// from AngularVelocity.GradiansPerHour.Ⴈ instead.
        /// </summary>
        public static string ToOuncesUSPerHour(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSPerHour;_quartsUSPerHour = ToQuartsUSPerHour(BarrelsOilPerSecond, format);var _ouncesUSPerHour = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSPerHour, AngularVelocity.GradiansPerHour.Ⴈ(607223781, 9, 8, 5L), format, 523, 617);return _ouncesUSPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over US quarts per minute.
        /// </summary>
        public static string ToOuncesUSPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSPerMinute;_quartsUSPerMinute = ToQuartsUSPerMinute(BarrelsOilPerSecond, format);var _ouncesUSPerMinute = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSPerMinute, AngularVelocity.GradiansPerHour.Ⴈ(607223784, 4, 5, 7L), format, 176, 210);return _ouncesUSPerMinute;
        }
        /// <summary>
        /// Same shape over US quarts per second, which come straight from cubic inches per second.
        /// </summary>
        public static string ToOuncesUSPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _quartsUSPerSecond;_quartsUSPerSecond = ToQuartsUSPerSecond(BarrelsOilPerSecond, format);var _ouncesUSPerSecond = Mass.Kilotonnes.Ⴐ<string, string, string>(_quartsUSPerSecond, AngularVelocity.GradiansPerHour.Ⴈ(607223781, 10, 8, 8L), format, 375, 277);return _ouncesUSPerSecond;
        }
        /// <summary>
        /// UK dry quarts come from cubic centimeters of the same time unit through Ⴃ with a
        /// Current.Gilbert.Ⴗ operand. The UK liquid quart methods use the same base and helper and
        /// differ only in operand arguments.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerHour;_cubicCentimetersPerHour = ToCubicCentimetersPerHour(BarrelsOilPerSecond, format);var _quartsUKDryPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerHour, Current.Gilbert.Ⴗ(406405579, 5, 5), format, 521, 'Ȣ');return _quartsUKDryPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over cubic centimeters per minute.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerMinute;_cubicCentimetersPerMinute = ToCubicCentimetersPerMinute(BarrelsOilPerSecond, format);var _quartsUKDryPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerMinute, Current.Gilbert.Ⴗ(406405576, 2, 6), format, 663, 'ʼ');return _quartsUKDryPerMinute;
        }
        /// <summary>
        /// Same shape over cubic centimeters per second.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerSecond;_cubicCentimetersPerSecond = ToCubicCentimetersPerSecond(BarrelsOilPerSecond, format);var _quartsUKDryPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerSecond, Current.Gilbert.Ⴗ(406405574, 14, 8), format, 999, 'ό');return _quartsUKDryPerSecond;
        }
        /// <summary>
        /// Base for both the UK gallon and UK ounce per-hour methods, so a change here moves both
        /// of them.
        /// </summary>
        public static string ToQuartsUKPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerHour;_cubicCentimetersPerHour = ToCubicCentimetersPerHour(BarrelsOilPerSecond, format);var _quartsUKPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerHour, Current.Gilbert.Ⴗ(406405574, 6, 8), format, 111, 'D');return _quartsUKPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over cubic centimeters per minute. UK gallons and ounces
        /// per minute build on it.
        /// </summary>
        public static string ToQuartsUKPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerMinute;_cubicCentimetersPerMinute = ToCubicCentimetersPerMinute(BarrelsOilPerSecond, format);var _quartsUKPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerMinute, Current.Gilbert.Ⴗ(406405579, 0, 5), format, 513, 'Ȫ');return _quartsUKPerMinute;
        }
        /// <summary>
        /// Same shape over cubic centimeters per second. UK gallons and ounces per second build on
        /// it.
        /// </summary>
        public static string ToQuartsUKPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicCentimetersPerSecond;_cubicCentimetersPerSecond = ToCubicCentimetersPerSecond(BarrelsOilPerSecond, format);var _quartsUKPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicCentimetersPerSecond, Current.Gilbert.Ⴗ(406405583, 14, 1), format, 495, 'Ǆ');return _quartsUKPerSecond;
        }
        /// <summary>
        /// US dry quarts come from centiliters through Ⴃ with a BarrelsLiquidPerHour.Ⴅ operand,
        /// unlike US liquid quarts, which come from cubic inches.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string BarrelsOilPerSecond, string format)
        {
            string _centilitersPerHour;_centilitersPerHour = ToCentilitersPerHour(BarrelsOilPerSecond, format);var _quartsUSDryPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_centilitersPerHour, BarrelsLiquidPerHour.Ⴅ(1760906505, null, 6, 12L), format, 156, '·');return _quartsUSDryPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over centiliters per minute.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _centilitersPerMinute;_centilitersPerMinute = ToCentilitersPerMinute(BarrelsOilPerSecond, format);var _quartsUSDryPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_centilitersPerMinute, BarrelsLiquidPerHour.Ⴅ(1760906505, null, 6, 7L), format, 881, '͚');return _quartsUSDryPerMinute;
        }
        /// <summary>
        /// Same shape over centiliters per second.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _centilitersPerSecond;_centilitersPerSecond = ToCentilitersPerSecond(BarrelsOilPerSecond, format);var _quartsUSDryPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_centilitersPerSecond, BarrelsLiquidPerHour.Ⴅ(1760906507, null, 4, 10L), format, 566, 'ȝ');return _quartsUSDryPerSecond;
        }
        /// <summary>
        /// US quarts come from cubic inches of the same time unit through Ⴃ with a Volume.Liters.Ⴅ
        /// operand. The US gallon and ounce methods build on this value.
        /// </summary>
        public static string ToQuartsUSPerHour(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerHour;_cubicInchesPerHour = ToCubicInchesPerHour(BarrelsOilPerSecond, format);var _quartsUSPerHour = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicInchesPerHour, Volume.Liters.Ⴅ(3, 1641410788, 0), format, 805, '̎');return _quartsUSPerHour;
        }
        /// <summary>
        /// Same shape as the hour variant over cubic inches per minute.
        /// </summary>
        public static string ToQuartsUSPerMinute(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerMinute;_cubicInchesPerMinute = ToCubicInchesPerMinute(BarrelsOilPerSecond, format);var _quartsUSPerMinute = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicInchesPerMinute, Volume.Liters.Ⴅ(0, 1641410791, 3), format, 186, '\u0091');return _quartsUSPerMinute;
        }
        /// <summary>
        /// Same shape over cubic inches per second, giving the shortest quart path at two helper
        /// steps.
        /// </summary>
        public static string ToQuartsUSPerSecond(string BarrelsOilPerSecond, string format)
        {
            string _cubicInchesPerSecond;_cubicInchesPerSecond = ToCubicInchesPerSecond(BarrelsOilPerSecond, format);var _quartsUSPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(_cubicInchesPerSecond, Volume.Liters.Ⴅ(4, 1641410787, 6), format, 911, 'Τ');return _quartsUSPerSecond;
        }
        /// <summary>
        /// Empty public constructor. The class has no instance state to set up, so it initialises
        /// nothing.
        /// </summary>
        public BarrelsOilPerSecond()
        {
        }
    }

}
