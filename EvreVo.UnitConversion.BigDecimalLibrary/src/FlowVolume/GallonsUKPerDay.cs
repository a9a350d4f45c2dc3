/*
 * Converts a flow amount, given as a numeric string, into many other volume-per-time units and
 * returns each result as a string shaped by the caller's format argument. Every method is static
 * and builds on a sibling conversion in this class. It either scales that intermediate string by
 * one factor string through KilogramsPerMeterSecond.Multiply or Kilotonnes.Divide, or only passes
 * it through RadiansPerSecond.Format. The conversions form a tree rooted at ToGallonsUKDryPerHour,
 * so a factor near the root shifts every unit built on it. The factor strings come from GetString
 * calls on other types and are never computed here.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Declares no fields, so calls share no state and nothing is cached. Each call re-runs its
    /// whole chain from the input string, so deep units such as cubic meters per second cost many
    /// more operations than shallow ones.
    /// </summary>
    public sealed class GallonsUKPerDay : Constants
    {
        /// <summary>
        /// Seven arithmetic steps separate this result from the input: UK dry gallons per hour, UK
        /// dry quarts per hour, cubic centimeters per hour, cubic inches per hour, cubic inches per
        /// day, acre inches per day, then this multiply. Format goes to all seven calls, so
        /// whatever it does to a value happens at every link, not only at the end.
        /// </summary>
        public static string ToAcreFeetPerDay(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToAcreInchesPerDay(GallonsUKPerDay, format), GallonsUSPerSecond.GetString(948532352, 2, 6L, 6), format);
        }
        /// <summary>
        /// Scales the per-day cubic inch figure, so the hour-to-day step comes from
        /// ToCubicInchesPerDay and this method applies only a volume factor.
        /// </summary>
        public static string ToAcreInchesPerDay(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicInchesPerDay(GallonsUKPerDay, format), BarrelsDryPerHour.GetString(5, 2L, 558627572, null), format);
        }
        /// <summary>
        /// Day units here are usually taken from the matching hour unit by Divide, while minute and
        /// second units come from the next coarser unit by Multiply.
        /// </summary>
        public static string ToBarrelsDryPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToBarrelsDryPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 9L), format);
        }
        /// <summary>
        /// Cubic inches per hour also feed the oil barrel, cubic foot and US quart chains, so a
        /// change to ToCubicInchesPerHour moves all four families together.
        /// </summary>
        public static string ToBarrelsDryPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicInchesPerHour(GallonsUKPerDay, format), KilolitersPerDay.GetString(6, 1923806849, 4, null), format);
        }
        /// <summary>
        /// Per second calls per minute, which calls per hour, so each finer unit adds exactly one
        /// Multiply on top of the coarser one.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsDryPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, '÷'), format);
        }
        public static string ToBarrelsDryPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsDryPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ó'), format);
        }
        /// <summary>
        /// Liquid barrels start from oil barrels per day rather than from a plain volume unit, so
        /// the whole liquid chain depends on ToBarrelsOilPerHour and ToBarrelsOilPerDay.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsOilPerDay(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721096, 'c'), format);
        }
        /// <summary>
        /// Derives the hour value from the day value by Multiply, the reverse direction of most
        /// hour and day pairs here. The factor passed in is therefore what moves the value from a
        /// day basis to an hour basis.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsLiquidPerDay(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 11L), format);
        }
        /// <summary>
        /// Builds on the liquid per hour result, so it inherits the day-to-hour step above plus one
        /// more Multiply.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsLiquidPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0089'), format);
        }
        public static string ToBarrelsLiquidPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsLiquidPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, '¹'), format);
        }
        /// <summary>
        /// Divides the oil per hour result. ToBarrelsLiquidPerDay reads this output, so changing it
        /// also shifts every liquid barrel unit.
        /// </summary>
        public static string ToBarrelsOilPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToBarrelsOilPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 0L), format);
        }
        /// <summary>
        /// Shares its starting point, cubic inches per hour, with the dry barrel, cubic foot and US
        /// quart chains, but uses its own factor from KilogramsPerMeterHour.GetString.
        /// </summary>
        public static string ToBarrelsOilPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicInchesPerHour(GallonsUKPerDay, format), KilogramsPerMeterHour.GetString(null, 30, 7, 1084110688), format);
        }
        public static string ToBarrelsOilPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsOilPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, '~'), format);
        }
        public static string ToBarrelsOilPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToBarrelsOilPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'å'), format);
        }
        /// <summary>
        /// Milliliters per hour are only the re-formatted cubic centimeter value, so this is in
        /// effect one scaling of cubic centimeters per hour. Liters per hour and US dry quarts per
        /// hour are built on this result.
        /// </summary>
        public static string ToCentilitersPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToMillilitersPerHour(GallonsUKPerDay, format), GradiansPerHour.GetString(607223788, 23, 6, 12L), format);
        }
        public static string ToCentilitersPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCentilitersPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0087'), format);
        }
        public static string ToCentilitersPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCentilitersPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Ó'), format);
        }
        /// <summary>
        /// Divides UK dry quarts per hour. This is three arithmetic steps from the input, and
        /// milliliters, centiliters, liters, kiloliters, cubic meters, cubic inches and cubic
        /// millimeters all descend from it, so most metric units depend on this factor.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToQuartsUKDryPerHour(GallonsUKPerDay, format), Gilbert.GetString(406405576, 15, 6), format);
        }
        /// <summary>
        /// Minute and second cubic centimeter values also back the milliliter minute and second
        /// methods, which only re-format them.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicCentimetersPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'æ'), format);
        }
        public static string ToCubicCentimetersPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicCentimetersPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, ':'), format);
        }
        /// <summary>
        /// Divides the cubic foot per hour value, following the same hour-to-day pattern as the
        /// other day units.
        /// </summary>
        public static string ToCubicFeetPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToCubicFeetPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 6L), format);
        }
        /// <summary>
        /// Gets its factor from PoundsPerMinute.GetString. ToCubicYardsPerHour scales this result,
        /// so cubic yards inherit any change made here.
        /// </summary>
        public static string ToCubicFeetPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicInchesPerHour(GallonsUKPerDay, format), PoundsPerMinute.GetString(0, typeof(Pascals), 2097058949, null), format);
        }
        public static string ToCubicFeetPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicFeetPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'é'), format);
        }
        public static string ToCubicFeetPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicFeetPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'å'), format);
        }
        /// <summary>
        /// Acre inches and acre feet are built on this per-day value, not on an hourly one.
        /// </summary>
        public static string ToCubicInchesPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToCubicInchesPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 1L), format);
        }
        /// <summary>
        /// Multiplies cubic centimeters per hour. It is the shared base of four chains: cubic feet
        /// and yards, both barrel kinds, US quarts and gallons, and acre units.
        /// </summary>
        public static string ToCubicInchesPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicCentimetersPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906502, null, 5, 8L), format);
        }
        public static string ToCubicInchesPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicInchesPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '('), format);
        }
        public static string ToCubicInchesPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicInchesPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Ç'), format);
        }
        /// <summary>
        /// Applies no factor and only re-formats the kiloliter result, so each cubic meter method
        /// returns the matching kiloliter value after one more RadiansPerSecond.Format call.
        /// </summary>
        public static string ToCubicMetersPerDay(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(ToKilolitersPerDay(GallonsUKPerDay, format), format);
        }
        public static string ToCubicMetersPerHour(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(ToKilolitersPerHour(GallonsUKPerDay, format), format);
        }
        public static string ToCubicMetersPerMinute(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(ToKilolitersPerMinute(GallonsUKPerDay, format), format);
        }
        /// <summary>
        /// Traced case: the result sits ten Multiply or Divide steps from the input (UK dry gallons
        /// per hour, UK dry quarts, cubic centimeters, centiliters, liters per hour, liters per
        /// day, then kiloliters per day, hour, minute and second), plus two Format calls, one for
        /// milliliters and one here.
        /// </summary>
        public static string ToCubicMetersPerSecond(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(ToKilolitersPerSecond(GallonsUKPerDay, format), format);
        }
        /// <summary>
        /// Gets cubic millimeters by Divide from cubic centimeters, so the factor here is the
        /// divisor, not a multiplier.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToCubicCentimetersPerHour(GallonsUKPerDay, format), KilolitersPerDay.GetString(26, 1923806861, 1, null), format);
        }
        public static string ToCubicMillimetersPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicMillimetersPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Ô'), format);
        }
        public static string ToCubicMillimetersPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicMillimetersPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u00AD'), format);
        }
        /// <summary>
        /// Divides the cubic yard per hour value. Cubic yards come from cubic feet, so this day
        /// value rests on four chained volume steps after cubic centimeters.
        /// </summary>
        public static string ToCubicYardsPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToCubicYardsPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 14L), format);
        }
        /// <summary>
        /// Scales cubic feet per hour, so the cubic foot factor and this one both apply.
        /// </summary>
        public static string ToCubicYardsPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicFeetPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721098, '¸'), format);
        }
        public static string ToCubicYardsPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicYardsPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0080'), format);
        }
        public static string ToCubicYardsPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicYardsPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0014'), format);
        }
        /// <summary>
        /// Applies no factor: the input only goes through RadiansPerSecond.Format. This and
        /// ToGallonsUKDryPerHour are the only methods that convert the input value itself.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(GallonsUKPerDay, format);
        }
        /// <summary>
        /// Root of the tree: the input string goes straight into Multiply, and every other
        /// conversion except ToGallonsUKDryPerDay eventually calls down to this method.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(GallonsUKPerDay, BarrelsLiquidPerHour.GetString(1760906596, null, 8, 3L), format);
        }
        public static string ToGallonsUKDryPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUKDryPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'M'), format);
        }
        public static string ToGallonsUKDryPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUKDryPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'e'), format);
        }
        /// <summary>
        /// Does not hand back the input. It runs UK dry gallons per hour, UK quarts per hour, UK
        /// gallons per hour and then this Divide, four arithmetic steps in all.
        /// ToMegaGallonsUKPerDay builds on the result.
        /// </summary>
        public static string ToGallonsUKPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToGallonsUKPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 3L), format);
        }
        /// <summary>
        /// Divides UK quarts per hour, the same base used for UK ounces, so UK gallons and UK
        /// ounces differ only in their final factor.
        /// </summary>
        public static string ToGallonsUKPerHour(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToQuartsUKPerHour(GallonsUKPerDay, format), KilogramsPerMeterHour.GetString(null, 17, 2, 1084110700), format);
        }
        public static string ToGallonsUKPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUKPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'µ'), format);
        }
        public static string ToGallonsUKPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUKPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, '%'), format);
        }
        /// <summary>
        /// Divides the US dry gallon per hour value using the same hour-to-day pattern as the other
        /// day units.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToGallonsUSDryPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 4L), format);
        }
        /// <summary>
        /// US dry gallons come from US dry quarts, which come from centiliters per hour, so this
        /// chain runs through the metric branch instead of cubic inches.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToQuartsUSDryPerHour(GallonsUKPerDay, format), KilogramsPerMeterHour.GetString(GallonsUKPerDay, 30, 8, 1084110694), format);
        }
        public static string ToGallonsUSDryPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUSDryPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'Ê'), format);
        }
        public static string ToGallonsUSDryPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUSDryPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'å'), format);
        }
        /// <summary>
        /// Divides US gallons per hour. ToMegaGallonsUSPerDay scales this day value further.
        /// </summary>
        public static string ToGallonsUSPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToGallonsUSPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 13L), format);
        }
        /// <summary>
        /// Divides US quarts per hour, which rest on cubic inches per hour. US gallons and US
        /// ounces therefore share that base and differ in their final divisor.
        /// </summary>
        public static string ToGallonsUSPerHour(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToQuartsUSPerHour(GallonsUKPerDay, format), KilogramsPerMeterHour.GetString(GallonsUKPerDay, 28, 1, 1084110703), format);
        }
        public static string ToGallonsUSPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUSPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0099'), format);
        }
        public static string ToGallonsUSPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUSPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'ã'), format);
        }
        /// <summary>
        /// Multiplies liters per day. The kiloliter hour, minute and second methods then branch off
        /// this day value, and the cubic meter methods mirror all four.
        /// </summary>
        public static string ToKilolitersPerDay(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToLitersPerDay(GallonsUKPerDay, format), KilolitersPerDay.GetString(5, 1923806852, 8, null), format);
        }
        /// <summary>
        /// Takes the hour value from the day value by Multiply, like the liquid barrels, so this
        /// factor carries the day-to-hour step.
        /// </summary>
        public static string ToKilolitersPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToKilolitersPerDay(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 8L), format);
        }
        public static string ToKilolitersPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToKilolitersPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, '¯'), format);
        }
        /// <summary>
        /// Feeds ToCubicMetersPerSecond, which only re-formats this value.
        /// </summary>
        public static string ToKilolitersPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToKilolitersPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'û'), format);
        }
        /// <summary>
        /// Divides liters per hour, and ToKilolitersPerDay builds on this result. A change here
        /// therefore reaches all kiloliter and cubic meter units.
        /// </summary>
        public static string ToLitersPerDay(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToLitersPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 9L), format);
        }
        /// <summary>
        /// Scales centiliters per hour with a factor from Liters.GetString and is the only link
        /// between the centiliter and liter branches.
        /// </summary>
        public static string ToLitersPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCentilitersPerHour(GallonsUKPerDay, format), Liters.GetString(4, 1641410811, 4), format);
        }
        public static string ToLitersPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToLitersPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'ø'), format);
        }
        public static string ToLitersPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToLitersPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Å'), format);
        }
        /// <summary>
        /// Scales the UK gallon per day result, so it inherits that method's four-step chain plus
        /// this Multiply.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUKPerDay(GallonsUKPerDay, format), Liters.GetString(2, 1641410801, 6), format);
        }
        /// <summary>
        /// Scales US gallons per day, which rest on the cubic inch branch through US quarts and US
        /// gallons per hour.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUSPerDay(GallonsUKPerDay, format), Liters.GetString(3, 1641410800, 4), format);
        }
        /// <summary>
        /// Applies no factor: milliliter values are the cubic centimeter values passed through
        /// RadiansPerSecond.Format, so changing a cubic centimeter factor changes the milliliter
        /// results too.
        /// </summary>
        public static string ToMillilitersPerHour(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(ToCubicCentimetersPerHour(GallonsUKPerDay, format), format);
        }
        public static string ToMillilitersPerMinute(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(ToCubicCentimetersPerMinute(GallonsUKPerDay, format), format);
        }
        public static string ToMillilitersPerSecond(string GallonsUKPerDay, string format) {
            return RadiansPerSecond.Format(ToCubicCentimetersPerSecond(GallonsUKPerDay, format), format);
        }
        /// <summary>
        /// Divides UK quarts per hour, the same base used for UK gallons per hour, with its own
        /// divisor.
        /// </summary>
        public static string ToOuncesUKPerHour(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToQuartsUKPerHour(GallonsUKPerDay, format), KilogramsPerMeterHour.GetString(format, 4, 0, 1084110711), format);
        }
        public static string ToOuncesUKPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToOuncesUKPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0019'), format);
        }
        public static string ToOuncesUKPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToOuncesUKPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0099'), format);
        }
        /// <summary>
        /// Divides US quarts per hour, mirroring the UK ounce method on the US quart base.
        /// </summary>
        public static string ToOuncesUSPerHour(string GallonsUKPerDay, string format) {
            return Kilotonnes.Divide(ToQuartsUSPerHour(GallonsUKPerDay, format), GradiansPerHour.GetString(607223791, 21, 2, 4L), format);
        }
        public static string ToOuncesUSPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToOuncesUSPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'ü'), format);
        }
        public static string ToOuncesUSPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToOuncesUSPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u001C'), format);
        }
        /// <summary>
        /// Multiplies UK dry gallons per hour. This is the only path to cubic centimeters, so every
        /// metric unit passes through here.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUKDryPerHour(GallonsUKPerDay, format), KilogramsPerMeterHour.GetString(format, 24, 6, 1084110696), format);
        }
        public static string ToQuartsUKDryPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUKDryPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'Y'), format);
        }
        public static string ToQuartsUKDryPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUKDryPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'ö'), format);
        }
        /// <summary>
        /// Also starts from UK dry gallons per hour, not from UK gallons. UK gallons per hour are
        /// then derived back from this value by Divide.
        /// </summary>
        public static string ToQuartsUKPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToGallonsUKDryPerHour(GallonsUKPerDay, format), KilogramsPerMeterHour.GetString(null, 6, 8, 1084110694), format);
        }
        public static string ToQuartsUKPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUKPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u009C'), format);
        }
        public static string ToQuartsUKPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUKPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'ç'), format);
        }
        /// <summary>
        /// Scales centiliters per hour, so the US dry quart, dry gallon and their minute and second
        /// units sit on the metric branch.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCentilitersPerHour(GallonsUKPerDay, format), BarrelsLiquidPerHour.GetString(1760906507, null, 4, 5L), format);
        }
        public static string ToQuartsUSDryPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUSDryPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'W'), format);
        }
        public static string ToQuartsUSDryPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUSDryPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'Z'), format);
        }
        /// <summary>
        /// Scales cubic inches per hour with a factor from Liters.GetString. US gallons and US
        /// ounces are both built on this result.
        /// </summary>
        public static string ToQuartsUSPerHour(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToCubicInchesPerHour(GallonsUKPerDay, format), Liters.GetString(7, 1641410784, 10), format);
        }
        public static string ToQuartsUSPerMinute(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUSPerHour(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'ò'), format);
        }
        /// <summary>
        /// Like every second variant here, it adds one Multiply to the minute value, which itself
        /// adds one to the hour value.
        /// </summary>
        public static string ToQuartsUSPerSecond(string GallonsUKPerDay, string format) {
            return KilogramsPerMeterSecond.Multiply(ToQuartsUSPerMinute(GallonsUKPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\u0094'), format);
        }
    }
}
