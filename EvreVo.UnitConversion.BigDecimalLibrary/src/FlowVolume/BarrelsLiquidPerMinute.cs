/*
 * Converts one flow value, passed and returned as a string, into strings for many other flow
 * units, with one public static method per target unit. Only ToBarrelsOilPerMinute and the four
 * barrels-liquid methods take the input as their first operand. Every other method reaches the
 * input through ToBarrelsOilPerMinute, whose result feeds the oil-barrel and cubic-inch methods
 * and then the cubic-centimeter methods, from which the metric, UK and US branches grow. Each step
 * passes a sibling's result and a second string, fetched from another class's GetString call, to
 * KilogramsPerMeterSecond.Divide or Kilotonnes.Multiply. A few steps instead pass the sibling's
 * result alone to RadiansPerSecond.Format. The same format string goes unchanged to every step,
 * and nothing is cached, so each call re-runs its whole chain from the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    using EvreVo.UnitConversion.BigDecimalLibrary;
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    using System;

    /// <summary>
    /// Derives from Constants and declares only static methods, with no fields of its own, so a
    /// result comes from the two arguments and the helper classes that the method calls.
    /// </summary>
    public sealed class BarrelsLiquidPerMinute : Constants
    {
        /// <summary>
        /// Ends one of the longer chains: ToCubicFeetPerDay calls ToCubicFeetPerHour, then
        /// ToCubicInchesPerHour, ToCubicInchesPerMinute, ToCubicInchesPerSecond,
        /// ToBarrelsOilPerSecond and ToBarrelsOilPerMinute, which makes seven sibling calls before
        /// this method's own Divide.
        /// </summary>
        public static string ToAcreFeetPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532938, 11, 13L, 2), format, 996, '\u03CF');
        }

        /// <summary>
        /// Starts from the same ToCubicFeetPerDay result as ToAcreFeetPerDay; the two differ only
        /// in the second string operand and the trailing arguments given to Divide.
        /// </summary>
        public static string ToAcreInchesPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(5, 9L, 558627745, default(System.String)), format, 197, 'î');
        }

        /// <summary>
        /// Adds one Multiply to ToBarrelsDryPerHour, which itself builds on ToBarrelsDryPerMinute,
        /// so every dry-barrel result goes back to the per-minute cubic-inch value and not straight
        /// to the input.
        /// </summary>
        public static string ToBarrelsDryPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906606, default(System.String), 2, 1), format, 851, 817);
        }

        /// <summary>
        /// Its multiplier comes from BarrelsDryPerMinute.GetString(4, 1209721088, …);
        /// ToBarrelsOilPerHour uses the same first two arguments with a different char.
        /// </summary>
        public static string ToBarrelsDryPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, 'í'), format, 1006, 908);
        }

        /// <summary>
        /// Root of the dry-barrel group: it passes ToCubicInchesPerMinute and a string from
        /// KilolitersPerDay.GetString to Divide, so the Second, Hour and Day variants all depend on
        /// this call.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(15, 1923806853, 0, default(System.String)), format, 570, 'ȑ');
        }

        /// <summary>
        /// Divides the per-minute dry-barrel result once more. Its operand call,
        /// BarrelsDryPerMinute.GetString(3, 1209721095, …), matches the one in
        /// ToBarrelsLiquidPerHour except for the char argument.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u0087'), format, 89, 'r');
        }

        /// <summary>
        /// One of the four methods outside the oil-barrel chain; it reaches the input through
        /// ToBarrelsLiquidPerHour alone, one step away.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsLiquidPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906602, default(System.String), 6, 8), format, 722, 688);
        }

        /// <summary>
        /// Passes the raw input straight to Multiply, so its result depends on no sibling
        /// conversion. ToBarrelsLiquidPerDay is the only method here that calls it.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(BarrelsLiquidPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, 'ì'), format, 851, 817);
        }

        /// <summary>
        /// Returns the input after RadiansPerSecond.Format alone, with no second operand. No other
        /// method in this class calls it.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(BarrelsLiquidPerMinute, format, 710, 'ʥ');
        }

        /// <summary>
        /// Passes the raw input directly to Divide. Its operand call has the same first two
        /// GetString arguments as the multiplier in ToCubicInchesPerMinute, with a different char.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(BarrelsLiquidPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'J'), format, 772, '̯');
        }

        /// <summary>
        /// Extends ToBarrelsOilPerHour by one Multiply. ToGallonsUKPerDay uses the same
        /// BarrelsLiquidPerHour.GetString arguments (1760906605, null, 1, 11) for its multiplier.
        /// </summary>
        public static string ToBarrelsOilPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906605, default(System.String), 1, 11), format, 734, 700);
        }

        /// <summary>
        /// Builds on ToBarrelsOilPerMinute with one Multiply; ToBarrelsOilPerDay builds on this
        /// result in turn.
        /// </summary>
        public static string ToBarrelsOilPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, ';'), format, 436, 470);
        }

        /// <summary>
        /// Hub of the class: every conversion except the four barrels-liquid ones calls this method
        /// somewhere in its chain. A change to its multiplier call or trailing arguments therefore
        /// shifts every other result.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(BarrelsLiquidPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721100, '\u009E'), format, 19, 113);
        }

        /// <summary>
        /// Serves callers directly and also starts the whole cubic-inch branch through
        /// ToCubicInchesPerSecond. Its divisor call uses the same first two
        /// BarrelsDryPerMinute.GetString arguments (8, 1209721100) as the multiplier in
        /// ToCubicInchesPerHour.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'å'), format, 127, 'T');
        }

        /// <summary>
        /// Starts from ToMillilitersPerHour, which only formats ToCubicCentimetersPerHour, and in
        /// turn feeds ToLitersPerHour and ToQuartsUSDryPerHour.
        /// </summary>
        public static string ToCentilitersPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223790, 11, 4, 2), format, 462, 'ǥ');
        }

        /// <summary>
        /// Follows the per-hour pattern for minutes. The milliliter value it divides comes from the
        /// per-minute cubic-centimeter value, which is itself derived from the per-hour one.
        /// </summary>
        public static string ToCentilitersPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223778, 24, 8, 9), format, 880, '͛');
        }

        /// <summary>
        /// Per-second counterpart that feeds ToLitersPerSecond and ToQuartsUSDryPerSecond. All
        /// three centiliter methods take their operand from GradiansPerHour.GetString with
        /// different arguments.
        /// </summary>
        public static string ToCentilitersPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223784, 30, 2, 8), format, 135, '¬');
        }

        /// <summary>
        /// Every cubic-centimeter result starts here, including the per-minute and per-second ones,
        /// which divide this value down. All milliliter, centiliter, liter, kiloliter, cubic-meter,
        /// cubic-millimeter, UK and US dry results therefore pass through this call.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906499, default(System.String), 0, 15), format, 862, 828);
        }

        /// <summary>
        /// Gets the per-minute value by dividing the per-hour value instead of starting from
        /// ToCubicInchesPerMinute. The call therefore runs the cubic-inch chain up to per hour and
        /// then back down.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u0094'), format, 366, 'Ņ');
        }

        /// <summary>
        /// Applies one more Divide to ToCubicCentimetersPerMinute, with the same first two
        /// BarrelsDryPerMinute.GetString arguments (7, 1209721091) as that step. Per-second results
        /// so sit two divisions below the per-hour value.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'Q'), format, 581, 'ɮ');
        }

        /// <summary>
        /// Called only by the two acre methods. ToCubicYardsPerDay does not use it; that method
        /// works from ToCubicYardsPerHour instead.
        /// </summary>
        public static string ToCubicFeetPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906606, default(System.String), 2, 11), format, 926, 1020);
        }

        /// <summary>
        /// Its divisor comes from FlowMass.PoundsPerMinute.GetString, which here also takes
        /// typeof(MPGUS) as a Type argument. ToCubicFeetPerDay and ToCubicYardsPerHour build on
        /// this result.
        /// </summary>
        public static string ToCubicFeetPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(0, typeof(MPGUS), 2097058949, default(System.String)), format, 932, 'Ώ');
        }

        /// <summary>
        /// Starts from ToCubicInchesPerMinute and not from the per-hour cubic-feet value, so the
        /// minute and hour cubic-feet results come from separate Divide calls on separate
        /// cubic-inch values.
        /// </summary>
        public static string ToCubicFeetPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Power.KilocaloriesThermoChemicalPerMinute), 2097058950, default(System.String)), format, 974, 'ϥ');
        }

        /// <summary>
        /// Starts from ToCubicInchesPerSecond. Each of the three PoundsPerMinute.GetString calls in
        /// the cubic-feet methods passes a different Type argument and a different integer.
        /// </summary>
        public static string ToCubicFeetPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Power.Megawatts), 2097058945, default(System.String)), format, 331, 'Š');
        }

        /// <summary>
        /// The only day result built from cubic inches; no other method here calls it.
        /// </summary>
        public static string ToCubicInchesPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, default(System.String), 0, 4), format, 599, 565);
        }

        /// <summary>
        /// Used by the cubic-feet, cubic-centimeter and US quart per-hour methods, so it lies on
        /// most per-hour chains in the class.
        /// </summary>
        public static string ToCubicInchesPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '@'), format, 62, 92);
        }

        /// <summary>
        /// Used by ToBarrelsDryPerMinute, ToCubicFeetPerMinute, ToQuartsUSPerMinute and
        /// ToCubicInchesPerHour. The per-hour value is built from this one, not the other way
        /// round.
        /// </summary>
        public static string ToCubicInchesPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'Ã'), format, 1010, 912);
        }

        /// <summary>
        /// Opens the cubic-inch branch from ToBarrelsOilPerSecond, which makes it two calls from
        /// the input.
        /// </summary>
        public static string ToCubicInchesPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            // Unlike the other cubic-inch steps, this multiplier's GetString call takes the raw
            // input string as its first argument.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerMinute, 30, 4, 1084110691), format, 319, 349);
        }

        /// <summary>
        /// Applies Format alone to ToKilolitersPerDay, with no second operand, so the reshaping
        /// happens entirely in the kiloliter chain.
        /// </summary>
        public static string ToCubicMetersPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(BarrelsLiquidPerMinute, format), format, 369, 'Ē');
        }

        /// <summary>
        /// Formats ToKilolitersPerHour in the same way as the per-day version.
        /// </summary>
        public static string ToCubicMetersPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(BarrelsLiquidPerMinute, format), format, 641, 'ˢ');
        }

        /// <summary>
        /// Formats ToKilolitersPerMinute; the value behind it comes from the per-minute liter and
        /// centiliter steps.
        /// </summary>
        public static string ToCubicMetersPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(BarrelsLiquidPerMinute, format), format, 154, 'ù');
        }

        /// <summary>
        /// Has the deepest chain in the class, twelve sibling calls: kiloliters, liters,
        /// centiliters and milliliters per second, then cubic centimeters per second, minute and
        /// hour, then cubic inches per hour, minute and second, then oil barrels per second and per
        /// minute.
        /// </summary>
        public static string ToCubicMetersPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(BarrelsLiquidPerMinute, format), format, 453, 'Ʀ');
        }

        /// <summary>
        /// Multiplies the matching cubic-centimeter result. The three cubic-millimeter methods pass
        /// different arguments to KilolitersPerDay.GetString for their multipliers.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(12, 1923806857, 5, default(System.String)), format, 1013, 919);
        }

        /// <summary>
        /// Per-minute version, built on ToCubicCentimetersPerMinute and so on the per-hour value
        /// divided down.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(6, 1923806856, 4, default(System.String)), format, 322, 288);
        }

        /// <summary>
        /// Per-second version, built on ToCubicCentimetersPerSecond, which sits two divisions below
        /// the per-hour value.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(3, 1923806858, 6, default(System.String)), format, 520, 618);
        }

        /// <summary>
        /// Multiplies ToCubicYardsPerHour. Its BarrelsLiquidPerHour.GetString call shares its first
        /// three arguments with those in ToBarrelsLiquidPerDay and ToGallonsUKDryPerDay.
        /// </summary>
        public static string ToCubicYardsPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906602, default(System.String), 6, 11), format, 669, 767);
        }

        /// <summary>
        /// Divides ToCubicFeetPerHour by a string from BarrelsDryPerMinute.GetString(1, 1209721100,
        /// …).
        /// </summary>
        public static string ToCubicYardsPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721100, 'Î'), format, 362, 'Ł');
        }

        /// <summary>
        /// Starts from ToCubicFeetPerMinute. Its divisor call has the same first two arguments (8,
        /// 1209721093) as the one in the per-second version.
        /// </summary>
        public static string ToCubicYardsPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721093, '_'), format, 724, '˿');
        }

        /// <summary>
        /// Starts from ToCubicFeetPerSecond, so it runs six sibling calls before its own Divide.
        /// </summary>
        public static string ToCubicYardsPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721093, 'i'), format, 165, '\u008E');
        }

        /// <summary>
        /// Adds one Multiply to ToGallonsUKDryPerHour, which makes it the only UK dry result on a
        /// day basis.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906602, default(System.String), 6, 4), format, 956, 990);
        }

        /// <summary>
        /// Built from UK dry quarts and not from liters. This multiplier's GetString call takes the
        /// format string as its first argument, while the per-minute and per-second versions pass
        /// the input string.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 16, 3, 1084110701), format, 916, 1014);
        }

        /// <summary>
        /// Multiplies ToQuartsUKDryPerMinute by a string from KilogramsPerMeterHour.GetString; that
        /// call takes the input string as its first argument.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerMinute, 18, 5, 1084110699), format, 954, 984);
        }

        /// <summary>
        /// Per-second counterpart whose operand call also takes the input string first.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerMinute, 20, 1, 1084110703), format, 412, 510);
        }

        /// <summary>
        /// Day-based UK gallons; ToMegaGallonsUKPerDay divides this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906605, default(System.String), 1, 11), format, 608, 514);
        }

        /// <summary>
        /// Built from ToQuartsUKPerHour, which also feeds ToOuncesUKPerHour. This operand call
        /// takes the format string first.
        /// </summary>
        public static string ToGallonsUKPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 7, 1084110697), format, 45, 79);
        }

        /// <summary>
        /// Per-minute counterpart built on ToQuartsUKPerMinute.
        /// </summary>
        public static string ToGallonsUKPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerMinute, 28, 1, 1084110703), format, 191, 221);
        }

        /// <summary>
        /// Per-second counterpart built on ToQuartsUKPerSecond. Its trailing arguments (916, 1014)
        /// match those in ToGallonsUKDryPerHour.
        /// </summary>
        public static string ToGallonsUKPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerMinute, 5, 0, 1084110702), format, 916, 1014);
        }

        /// <summary>
        /// Adds one Multiply to ToGallonsUSDryPerHour.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906607, default(System.String), 3, 1), format, 765, 671);
        }

        /// <summary>
        /// Built from ToQuartsUSDryPerHour, which comes from centiliters, so the US dry branch runs
        /// through the milliliter and centiliter steps. This operand call takes null as its first
        /// argument.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(default(System.String), 11, 4, 1084110698), format, 823, 853);
        }

        /// <summary>
        /// Per-minute counterpart; its GetString call takes the input string first.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerMinute, 28, 7, 1084110697), format, 708, 678);
        }

        /// <summary>
        /// Per-second counterpart; its GetString call takes the format string first.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 4, 1084110698), format, 460, 430);
        }

        /// <summary>
        /// Day-based US gallons; ToMegaGallonsUSPerDay divides this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906603, default(System.String), 7, 4), format, 496, 402);
        }

        /// <summary>
        /// Built from ToQuartsUSPerHour, which starts at ToCubicInchesPerHour. US liquid gallons
        /// therefore skip the metric steps that US dry gallons pass through.
        /// </summary>
        public static string ToGallonsUSPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(default(System.String), 16, 8, 1084110694), format, 672, 706);
        }

        /// <summary>
        /// Per-minute counterpart with null as the first GetString argument, the same as in the
        /// per-hour version.
        /// </summary>
        public static string ToGallonsUSPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(default(System.String), 29, 8, 1084110694), format, 448, 418);
        }

        /// <summary>
        /// Per-second counterpart; its GetString call takes the input string first.
        /// </summary>
        public static string ToGallonsUSPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsLiquidPerMinute, 15, 0, 1084110702), format, 53, 87);
        }

        /// <summary>
        /// Adds one Multiply to ToKilolitersPerHour and does not use ToLitersPerDay.
        /// ToCubicMetersPerDay formats this result.
        /// </summary>
        public static string ToKilolitersPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906600, default(System.String), 4, 9), format, 64, 34);
        }

        /// <summary>
        /// Divides ToLitersPerHour. Its KilolitersPerDay.GetString arguments (28, 1923806863, 3)
        /// differ from those of the per-minute version only in the first value.
        /// </summary>
        public static string ToKilolitersPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(28, 1923806863, 3, default(System.String)), format, 246, 'Ý');
        }

        /// <summary>
        /// Divides ToLitersPerMinute; its trailing arguments (520, 'ȣ') are the same as those in
        /// ToQuartsUKDryPerSecond and ToQuartsUSDryPerSecond.
        /// </summary>
        public static string ToKilolitersPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(5, 1923806863, 3, default(System.String)), format, 520, 'ȣ');
        }

        /// <summary>
        /// Divides ToLitersPerSecond; ToCubicMetersPerSecond formats this result.
        /// </summary>
        public static string ToKilolitersPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(31, 1923806857, 5, default(System.String)), format, 407, 'Ƽ');
        }

        /// <summary>
        /// Multiplies ToLitersPerHour. The kiloliter-per-day method works from ToKilolitersPerHour
        /// instead, so the two day results take separate paths.
        /// </summary>
        public static string ToLitersPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906600, default(System.String), 4, 14), format, 507, 409);
        }

        /// <summary>
        /// Divides ToCentilitersPerHour by a string from Volume.Liters.GetString. The kiloliter
        /// per-hour method builds on this result.
        /// </summary>
        public static string ToLitersPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(1, 1641410814, 8), format, 102, 'M');
        }

        /// <summary>
        /// Per-minute counterpart built on ToCentilitersPerMinute.
        /// </summary>
        public static string ToLitersPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(8, 1641410807, 4), format, 402, 'ƹ');
        }

        /// <summary>
        /// Per-second counterpart built on ToCentilitersPerSecond.
        /// </summary>
        public static string ToLitersPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410809, 14), format, 482, 'ǉ');
        }

        /// <summary>
        /// Divides ToGallonsUKPerDay, whose chain runs through UK gallons and quarts per hour,
        /// cubic centimeters per hour, cubic inches per hour, minute and second, and oil barrels
        /// per second and minute: nine sibling calls in all.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410801, 2), format, 68, 'o');
        }

        /// <summary>
        /// Divides ToGallonsUSPerDay, which makes eight sibling calls because the US liquid branch
        /// leaves out the cubic-centimeter step.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(3, 1641410800, 4), format, 617, 'ɂ');
        }

        /// <summary>
        /// Applies Format alone to ToCubicCentimetersPerHour, with no second operand.
        /// ToCentilitersPerHour builds on this result.
        /// </summary>
        public static string ToMillilitersPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerMinute, format), format, 280, 'Ż');
        }

        /// <summary>
        /// Formats ToCubicCentimetersPerMinute in the same way.
        /// </summary>
        public static string ToMillilitersPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerMinute, format), format, 446, 'ǝ');
        }

        /// <summary>
        /// Formats ToCubicCentimetersPerSecond in the same way.
        /// </summary>
        public static string ToMillilitersPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerMinute, format), format, 720, 'ʳ');
        }

        /// <summary>
        /// Multiplies ToQuartsUKPerHour, the same base as ToGallonsUKPerHour, using a
        /// KilogramsPerMeterHour.GetString call that takes the format string first.
        /// </summary>
        public static string ToOuncesUKPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 5, 1084110706), format, 631, 533);
        }

        /// <summary>
        /// Per-minute counterpart with null as the first GetString argument.
        /// </summary>
        public static string ToOuncesUKPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(default(System.String), 12, 7, 1084110704), format, 816, 850);
        }

        /// <summary>
        /// Per-second counterpart with null as the first GetString argument.
        /// </summary>
        public static string ToOuncesUKPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(default(System.String), 0, 1, 1084110710), format, 518, 612);
        }

        /// <summary>
        /// Multiplies ToQuartsUSPerHour by a string from GradiansPerHour.GetString, the helper
        /// class the centiliter methods also use.
        /// </summary>
        public static string ToOuncesUSPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223791, 2, 2, 3), format, 435, 465);
        }

        /// <summary>
        /// Per-minute counterpart built on ToQuartsUSPerMinute.
        /// </summary>
        public static string ToOuncesUSPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223781, 27, 8, 9), format, 697, 731);
        }

        /// <summary>
        /// Per-second counterpart; its GetString call shares its first argument with the per-minute
        /// one but differs in the rest.
        /// </summary>
        public static string ToOuncesUSPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223781, 6, 8, 7), format, 434, 464);
        }

        /// <summary>
        /// Divides ToCubicCentimetersPerHour by a string from Current.Gilbert.GetString.
        /// ToGallonsUKDryPerHour builds on this result.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405578, 15, 4), format, 689, 'ʚ');
        }

        /// <summary>
        /// Per-minute counterpart built on ToCubicCentimetersPerMinute.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405580, 7, 2), format, 995, 'ψ');
        }

        /// <summary>
        /// Per-second counterpart built on ToCubicCentimetersPerSecond.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405577, 2, 7), format, 520, 'ȣ');
        }

        /// <summary>
        /// Starts from the same cubic-centimeter value as ToQuartsUKDryPerHour; the two differ only
        /// in the Gilbert.GetString arguments and the trailing arguments.
        /// </summary>
        public static string ToQuartsUKPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405576, 11, 6), format, 365, 'ņ');
        }

        /// <summary>
        /// Per-minute counterpart, which feeds UK gallons and ounces per minute.
        /// </summary>
        public static string ToQuartsUKPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405582, 9, 0), format, 286, 'ĵ');
        }

        /// <summary>
        /// Per-second counterpart, which feeds UK gallons and ounces per second.
        /// </summary>
        public static string ToQuartsUKPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405576, 1, 6), format, 407, 'Ƽ');
        }

        /// <summary>
        /// Divides ToCentilitersPerHour by a BarrelsLiquidPerHour.GetString operand. This is the
        /// only quart group built from centiliters.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906508, default(System.String), 3, 12), format, 170, '\u0081');
        }

        /// <summary>
        /// Per-minute counterpart built on ToCentilitersPerMinute.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906506, default(System.String), 5, 14), format, 245, 'Þ');
        }

        /// <summary>
        /// Per-second counterpart built on ToCentilitersPerSecond.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906504, default(System.String), 7, 4), format, 520, 'ȣ');
        }

        /// <summary>
        /// Divides ToCubicInchesPerHour by a Volume.Liters.GetString operand. US gallons and ounces
        /// per hour are built on this result.
        /// </summary>
        public static string ToQuartsUSPerHour(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641410787, 9), format, 685, 'ʆ');
        }

        /// <summary>
        /// Per-minute counterpart built on ToCubicInchesPerMinute.
        /// </summary>
        public static string ToQuartsUSPerMinute(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410789, 0), format, 181, '\u009E');
        }

        /// <summary>
        /// Per-second counterpart built on ToCubicInchesPerSecond, which puts it three sibling
        /// calls from the input.
        /// </summary>
        public static string ToQuartsUSPerSecond(string BarrelsLiquidPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(BarrelsLiquidPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641410791, 15), format, 681, 'ʂ');
        }
    }
}
