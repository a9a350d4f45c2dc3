/*
 * Converts a flow rate in dry barrels per hour into other volume-flow units, taking and returning
 * decimal strings and doing all arithmetic through BigDecimal string operations. Most conversions
 * are chains. ToCubicInchesPerHour scales the raw input, and cubic centimeters, milliliters,
 * centiliters, liters, kiloliters, quarts, gallons, ounces, cubic feet, yards, acre measures and
 * oil and liquid barrels are each built from an earlier step. Per-minute and per-second rates
 * mostly divide a coarser rate by 60, and per-day rates multiply an hourly rate by 24. The format
 * argument is passed into every intermediate call, so it shapes each step's result and not only
 * the final one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.TypeLibrary;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    public sealed partial class BarrelsDryPerHour : Constants
    {

        /// <summary>
        /// Goes through cubic feet per day and divides by 43560, the number of cubic feet in an
        /// acre-foot. For example, 87120 cubic feet per day becomes 2 acre-feet per day.
        /// </summary>
        public static string ToAcreFeetPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicFeetPerDay(BarrelsDryPerHour, format), "43560", format);
        }

        /// <summary>
        /// Follows the same path as ToAcreFeetPerDay but divides by 3630, which is 43560 / 12,
        /// because an acre-inch is a twelfth of an acre-foot.
        /// </summary>
        public static string ToAcreInchesPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicFeetPerDay(BarrelsDryPerHour, format), "3630", format);
        }

        /// <summary>
        /// Multiplies the hourly rate by 24 hours, so 2 dry barrels per hour becomes 48 per day. It
        /// works on the raw input and does not pass through cubic inches.
        /// </summary>
        public static string ToBarrelsDryPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(BarrelsDryPerHour, "24", format);
        }

        /// <summary>
        /// Identity conversion with no arithmetic. The input only goes through BigDecimal.Format,
        /// so the result is shaped by format like every other method's result.
        /// </summary>
        public static string ToBarrelsDryPerHour(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Format(BarrelsDryPerHour, format);
        }

        /// <summary>
        /// Divides by 60 minutes per hour, so 120 dry barrels per hour gives 2 per minute.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(BarrelsDryPerHour, "60", format);
        }

        /// <summary>
        /// Divides the per-minute result by 60 again rather than dividing the input by 3600. For
        /// example, 3600 per hour becomes 60 per minute and then 1 per second, with format passed
        /// to both divisions.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToBarrelsDryPerMinute(BarrelsDryPerHour, format), "60", format);
        }

        public static string ToBarrelsLiquidPerDay(string BarrelsDryPerHour, string format)
        {
            // Liquid barrels are derived from oil barrels, not from the input. The daily oil
            // figure is itself oil barrels per hour times 24, and the divisor here is the value
            // returned by BarrelsDryPerMinute.Ⴍ for these arguments.
            return BigDecimal.Divide(ToBarrelsOilPerDay(BarrelsDryPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721098, '&'), format);
        }

        public static string ToBarrelsLiquidPerHour(string BarrelsDryPerHour, string format)
        {
            // Builds the hourly liquid-barrel rate by dividing cubic inches per hour by one
            // divisor (inside ToBarrelsOilPerHour) and then by the value from
            // BarrelsDryPerMinute.Ⴍ. Each of the four liquid-barrel methods passes its own
            // argument set to that call.
            return BigDecimal.Divide(ToBarrelsOilPerHour(BarrelsDryPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721101, '\u0017'), format);
        }

        public static string ToBarrelsLiquidPerMinute(string BarrelsDryPerHour, string format)
        {
            // Starts from the per-minute oil-barrel rate, which is itself cubic inches per minute
            // over a divisor, and divides by the BarrelsDryPerMinute.Ⴍ value for this argument
            // set.
            return BigDecimal.Divide(ToBarrelsOilPerMinute(BarrelsDryPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721103, '*'), format);
        }

        public static string ToBarrelsLiquidPerSecond(string BarrelsDryPerHour, string format)
        {
            // The per-second chain runs input, cubic inches per hour, /60, /60, oil barrels, then
            // this final division.
            return BigDecimal.Divide(ToBarrelsOilPerSecond(BarrelsDryPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721096, '\u009E'), format);
        }

        public static string ToBarrelsOilPerDay(string BarrelsDryPerHour, string format)
        {
            // Multiplies hourly oil barrels by 24 rather than dividing a per-day cubic-inch
            // figure. The daily value therefore carries whatever the hourly result already holds
            // under format.
            return BigDecimal.Multiply(ToBarrelsOilPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToBarrelsOilPerHour(string BarrelsDryPerHour, string format)
        {
            // Oil barrels are cubic inches per hour divided by the value from
            // ViscosityDynamic.KilogramsPerMeterHour.Ⴀ. The minute and second variants start from
            // their own cubic-inch rates and pass different arguments to that call.
            return BigDecimal.Divide(ToCubicInchesPerHour(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 3, 0, 1084110695), format);
        }

        public static string ToBarrelsOilPerMinute(string BarrelsDryPerHour, string format)
        {
            // Uses cubic inches per minute (hourly cubic inches / 60) as the dividend instead of
            // dividing the hourly oil-barrel result by 60.
            return BigDecimal.Divide(ToCubicInchesPerMinute(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 13, 6, 1084110689), format);
        }

        public static string ToBarrelsOilPerSecond(string BarrelsDryPerHour, string format)
        {
            // Same pattern as the per-minute method, with the dividend taken one step further down
            // the /60 chain.
            return BigDecimal.Divide(ToCubicInchesPerSecond(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 3, 1084110692), format);
        }

        public static string ToCentilitersPerHour(string BarrelsDryPerHour, string format)
        {
            // Centiliters are milliliters divided by 10, so 500 mL per hour gives 50 cL per hour.
            // Liters and US dry quarts both build on the centiliter methods, so a change here
            // reaches them too.
            return BigDecimal.Divide(ToMillilitersPerHour(BarrelsDryPerHour, format), "10", format);
        }

        public static string ToCentilitersPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToMillilitersPerMinute(BarrelsDryPerHour, format), "10", format);
        }

        public static string ToCentilitersPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToMillilitersPerSecond(BarrelsDryPerHour, format), "10", format);
        }

        /// <summary>
        /// Multiplies cubic inches per hour by 16.387064 cubic centimeters per cubic inch, so 10
        /// cubic inches per hour gives 163.87064. Milliliters, centiliters, liters, kiloliters,
        /// cubic meters, cubic millimeters, UK quarts and US dry quarts all derive from this
        /// result.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToCubicInchesPerHour(BarrelsDryPerHour, format), "16.387064", format);
        }

        public static string ToCubicCentimetersPerMinute(string BarrelsDryPerHour, string format)
        {
            // Divides the hourly cubic-centimeter rate by 60 rather than converting cubic inches
            // per minute, so the minute and second chains share the 16.387064 multiplication.
            return BigDecimal.Divide(ToCubicCentimetersPerHour(BarrelsDryPerHour, format), "60", format);
        }

        public static string ToCubicCentimetersPerSecond(string BarrelsDryPerHour, string format)
        {
            // Takes the per-minute result and divides by 60 again; 3600 cm³ per hour becomes 60
            // per minute, then 1 per second.
            return BigDecimal.Divide(ToCubicCentimetersPerMinute(BarrelsDryPerHour, format), "60", format);
        }

        public static string ToCubicFeetPerDay(string BarrelsDryPerHour, string format)
        {
            // Takes the hourly cubic-foot rate times 24. Both acre methods take this daily value
            // as their starting point.
            return BigDecimal.Multiply(ToCubicFeetPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToCubicFeetPerHour(string BarrelsDryPerHour, string format)
        {
            // Cubic feet are cubic inches per hour divided by the value from
            // FlowMass.PoundsPerMinute.Ⴗ. The hour, minute and second variants pass different type
            // and integer arguments to that call. Cubic yards and acre measures depend on this
            // result.
            return BigDecimal.Divide(ToCubicInchesPerHour(BarrelsDryPerHour, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Velocity.MilesPerHour), 2097058949, null), format);
        }

        public static string ToCubicFeetPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicInchesPerMinute(BarrelsDryPerHour, format), FlowMass.PoundsPerMinute.Ⴗ(2, typeof(Capacitance.Farads), 2097058951, null), format);
        }

        public static string ToCubicFeetPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicInchesPerSecond(BarrelsDryPerHour, format), FlowMass.PoundsPerMinute.Ⴗ(6, typeof(Volume.Centiliters), 2097058947, null), format);
        }

        public static string ToCubicInchesPerDay(string BarrelsDryPerHour, string format)
        {
            // Multiplies the daily dry-barrel count (input × 24) by the value from
            // KilolitersPerDay.Ⴄ. ToCubicInchesPerHour multiplies the raw input by a call with
            // different arguments, so the two paths do not share one factor expression.
            return BigDecimal.Multiply(ToBarrelsDryPerDay(BarrelsDryPerHour, format), KilolitersPerDay.Ⴄ(20, 1923806849, 4, null), format);
        }

        public static string ToCubicInchesPerHour(string BarrelsDryPerHour, string format)
        {
            // This is the root of most chains in the class. Every method other than the four
            // dry-barrel methods and ToCubicInchesPerDay reaches this one, directly or through
            // other conversions.
            return BigDecimal.Multiply(BarrelsDryPerHour, KilolitersPerDay.Ⴄ(16, 1923806851, 6, null), format);
        }

        public static string ToCubicInchesPerMinute(string BarrelsDryPerHour, string format)
        {
            // Divides the hourly cubic-inch rate by 60; 120 cubic inches per hour gives 2 per
            // minute.
            return BigDecimal.Divide(ToCubicInchesPerHour(BarrelsDryPerHour, format), "60", format);
        }

        public static string ToCubicInchesPerSecond(string BarrelsDryPerHour, string format)
        {
            // Divides the per-minute rate by 60 once more, so the per-second value has passed
            // through two divisions, each made under format.
            return BigDecimal.Divide(ToCubicInchesPerMinute(BarrelsDryPerHour, format), "60", format);
        }

        public static string ToCubicMetersPerDay(string BarrelsDryPerHour, string format)
        {
            // A cubic meter equals a kiloliter, so the kiloliter result is only re-formatted and
            // not scaled. The other three cubic-meter methods follow the same rule.
            return BigDecimal.Format(ToKilolitersPerDay(BarrelsDryPerHour, format), format);
        }

        public static string ToCubicMetersPerHour(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Format(ToKilolitersPerHour(BarrelsDryPerHour, format), format);
        }

        public static string ToCubicMetersPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Format(ToKilolitersPerMinute(BarrelsDryPerHour, format), format);
        }

        public static string ToCubicMetersPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Format(ToKilolitersPerSecond(BarrelsDryPerHour, format), format);
        }

        public static string ToCubicMillimetersPerHour(string BarrelsDryPerHour,string format)
        {
            // Multiplies by 1000 cubic millimeters per cubic centimeter, so 2.5 cm³ per hour gives
            // 2500 mm³ per hour.
            return BigDecimal.Multiply(ToCubicCentimetersPerHour(BarrelsDryPerHour, format), "1000", format);
        }

        public static string ToCubicMillimetersPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToCubicCentimetersPerMinute(BarrelsDryPerHour, format), "1000", format);
        }

        public static string ToCubicMillimetersPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToCubicCentimetersPerSecond(BarrelsDryPerHour, format), "1000", format);
        }

        public static string ToCubicYardsPerDay(string BarrelsDryPerHour, string format)
        {
            // Takes the hourly cubic-yard rate times 24; 2 cubic yards per hour gives 48 per day.
            return BigDecimal.Multiply(ToCubicYardsPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToCubicYardsPerHour(string BarrelsDryPerHour, string format)
        {
            // Divides by 27 cubic feet per cubic yard, so 54 cubic feet per hour gives 2 cubic
            // yards per hour.
            return BigDecimal.Divide(ToCubicFeetPerHour(BarrelsDryPerHour, format), "27", format);
        }

        public static string ToCubicYardsPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicFeetPerMinute(BarrelsDryPerHour, format), "27", format);
        }

        public static string ToCubicYardsPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicFeetPerSecond(BarrelsDryPerHour, format), "27", format);
        }

        public static string ToGallonsUKDryPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToGallonsUKDryPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToGallonsUKDryPerHour(string BarrelsDryPerHour, string format)
        {
            // UK dry gallons are UK dry quarts multiplied by the value from
            // ViscosityDynamic.KilogramsPerMeterHour.Ⴀ. The UK and US gallon methods call the same
            // member with other argument sets.
            return BigDecimal.Multiply(ToQuartsUKDryPerHour(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 1, 1084110703), format);
        }

        public static string ToGallonsUKDryPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUKDryPerMinute(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 16, 4, 1084110698), format);
        }

        public static string ToGallonsUKDryPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUKDryPerSecond(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 2, 1084110700), format);
        }

        public static string ToGallonsUKPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToGallonsUKPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToGallonsUKPerHour(string BarrelsDryPerHour, string format)
        {
            // UK gallons start from UK quarts, not UK dry quarts. The two quart chains divide
            // cubic centimeters by different Current.Gilbert.Ⴗ values, so the two gallon results
            // are kept apart.
            return BigDecimal.Multiply(ToQuartsUKPerHour(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(BarrelsDryPerHour, 10, 2, 1084110700), format);
        }

        public static string ToGallonsUKPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUKPerMinute(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(BarrelsDryPerHour, 13, 8, 1084110694), format);
        }

        public static string ToGallonsUKPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUKPerSecond(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(BarrelsDryPerHour, 5, 0, 1084110702), format);
        }

        public static string ToGallonsUSDryPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToGallonsUSDryPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToGallonsUSDryPerHour(string BarrelsDryPerHour, string format)
        {
            // US dry gallons start from US dry quarts, which come from centiliters rather than
            // directly from cubic centimeters.
            return BigDecimal.Multiply(ToQuartsUSDryPerHour(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(BarrelsDryPerHour, 23, 4, 1084110698), format);
        }

        public static string ToGallonsUSDryPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUSDryPerMinute(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 25, 0, 1084110702), format);
        }

        public static string ToGallonsUSDryPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUSDryPerSecond(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 0, 0, 1084110702), format);
        }

        public static string ToGallonsUSPerDay(string BarrelsDryPerHour, string format)
        {
            // Takes the hourly US gallon rate times 24. The value is also the dividend for
            // ToMegaGallonsUSPerDay.
            return BigDecimal.Multiply(ToGallonsUSPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToGallonsUSPerHour(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUSPerHour(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 15, 3, 1084110701), format);
        }

        public static string ToGallonsUSPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUSPerMinute(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(BarrelsDryPerHour, 7, 0, 1084110702), format);
        }

        public static string ToGallonsUSPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUSPerSecond(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 7, 1084110697), format);
        }

        public static string ToKilolitersPerDay(string BarrelsDryPerHour, string format)
        {
            // Takes the hourly kiloliter rate times 24. ToCubicMetersPerDay re-formats this result
            // unchanged.
            return BigDecimal.Multiply(ToKilolitersPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToKilolitersPerHour(string BarrelsDryPerHour, string format)
        {
            // Divides by 1000 liters per kiloliter, so 2500 liters per hour gives 2.5 kiloliters
            // per hour.
            return BigDecimal.Divide(ToLitersPerHour(BarrelsDryPerHour, format), "1000", format);
        }

        public static string ToKilolitersPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToLitersPerMinute(BarrelsDryPerHour, format), "1000", format);
        }

        public static string ToKilolitersPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToLitersPerSecond(BarrelsDryPerHour, format), "1000", format);
        }

        public static string ToLitersPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToLitersPerHour(BarrelsDryPerHour, format), "24", format);
        }

        public static string ToLitersPerHour(string BarrelsDryPerHour, string format)
        {
            // By this point the value has gone through cubic inches, cubic centimeters,
            // milliliters and centiliters, and it is then divided by the value from
            // Volume.Liters.Ⴅ. Each step receives format.
            return BigDecimal.Divide(ToCentilitersPerHour(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(8, 1641410807, 11), format);
        }

        public static string ToLitersPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCentilitersPerMinute(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(4, 1641410811, 2), format);
        }

        public static string ToLitersPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCentilitersPerSecond(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(2, 1641410813, 14), format);
        }

        public static string ToMegaGallonsUKPerDay(string BarrelsDryPerHour, string format)
        {
            // Divides UK gallons per day by the value from Volume.Liters.Ⴅ. The US mega-gallon
            // method uses US gallons and its own argument set.
            return BigDecimal.Divide(ToGallonsUKPerDay(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(6, 1641410805, 5), format);
        }

        public static string ToMegaGallonsUSPerDay(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToGallonsUSPerDay(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(7, 1641410804, 7), format);
        }

        public static string ToMillilitersPerHour(string BarrelsDryPerHour, string format)
        {
            // Milliliters and cubic centimeters are the same volume, so the cubic-centimeter rate
            // is only re-formatted. The minute and second variants do the same.
            return BigDecimal.Format(ToCubicCentimetersPerHour(BarrelsDryPerHour, format), format);
        }

        public static string ToMillilitersPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Format(ToCubicCentimetersPerMinute(BarrelsDryPerHour, format), format);
        }

        public static string ToMillilitersPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Format(ToCubicCentimetersPerSecond(BarrelsDryPerHour, format), format);
        }

        public static string ToOuncesUKPerHour(string BarrelsDryPerHour, string format)
        {
            // UK ounces are UK quarts times the value from
            // ViscosityDynamic.KilogramsPerMeterHour.Ⴀ. The per-minute and per-second variants
            // pass different arguments.
            return BigDecimal.Multiply(ToQuartsUKPerHour(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 24, 6, 1084110705), format);
        }

        public static string ToOuncesUKPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUKPerMinute(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 21, 3, 1084110708), format);
        }

        public static string ToOuncesUKPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUKPerSecond(BarrelsDryPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 3, 8, 1084110719), format);
        }

        public static string ToOuncesUSPerHour(string BarrelsDryPerHour, string format)
        {
            // Multiplies by 32 US fluid ounces per US quart, so 1.5 quarts per hour gives 48
            // ounces per hour.
            return BigDecimal.Multiply(ToQuartsUSPerHour(BarrelsDryPerHour, format), "32", format);
        }

        public static string ToOuncesUSPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUSPerMinute(BarrelsDryPerHour, format), "32", format);
        }

        public static string ToOuncesUSPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Multiply(ToQuartsUSPerSecond(BarrelsDryPerHour, format), "32", format);
        }

        public static string ToQuartsUKDryPerHour(string BarrelsDryPerHour,string format)
        {
            // UK dry quarts are cubic centimeters per hour divided by the value from
            // Current.Gilbert.Ⴗ. ToQuartsUKPerHour divides the same dividend by that call with
            // different arguments.
            return BigDecimal.Divide(ToCubicCentimetersPerHour(BarrelsDryPerHour, format), Current.Gilbert.Ⴗ(406405582, 10, 0), format);
        }

        public static string ToQuartsUKDryPerMinute(string BarrelsDryPerHour,string format)
        {
            return BigDecimal.Divide(ToCubicCentimetersPerMinute(BarrelsDryPerHour, format), Current.Gilbert.Ⴗ(406405580, 3, 2), format);
        }

        public static string ToQuartsUKDryPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicCentimetersPerSecond(BarrelsDryPerHour, format), Current.Gilbert.Ⴗ(406405579, 3, 5), format);
        }

        public static string ToQuartsUKPerHour(string BarrelsDryPerHour, string format)
        {
            // UK gallons and UK ounces both build on this value, so a change here moves both.
            return BigDecimal.Divide(ToCubicCentimetersPerHour(BarrelsDryPerHour, format), Current.Gilbert.Ⴗ(406405579, 0, 5), format);
        }

        public static string ToQuartsUKPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicCentimetersPerMinute(BarrelsDryPerHour, format), Current.Gilbert.Ⴗ(406405577, 2, 7), format);
        }

        public static string ToQuartsUKPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicCentimetersPerSecond(BarrelsDryPerHour, format), Current.Gilbert.Ⴗ(406405580, 2, 2), format);
        }

        public static string ToQuartsUSDryPerHour(string BarrelsDryPerHour, string format)
        {
            // US dry quarts start from centiliters and are divided by the value from
            // BarrelsLiquidPerHour.Ⴅ. This ties them to the centiliter and milliliter chain rather
            // than to cubic inches.
            return BigDecimal.Divide(ToCentilitersPerHour(BarrelsDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906508, null, 3, 13L), format);
        }

        public static string ToQuartsUSDryPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCentilitersPerMinute(BarrelsDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906503, null, 8, 6L), format);
        }

        public static string ToQuartsUSDryPerSecond(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCentilitersPerSecond(BarrelsDryPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906510, null, 1, 6L), format);
        }

        public static string ToQuartsUSPerHour(string BarrelsDryPerHour, string format)
        {
            // US liquid quarts come straight from cubic inches, divided by the value from
            // Volume.Liters.Ⴅ. US gallons and US ounces build on this result.
            return BigDecimal.Divide(ToCubicInchesPerHour(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(3, 1641410788, 3), format);
        }

        public static string ToQuartsUSPerMinute(string BarrelsDryPerHour, string format)
        {
            return BigDecimal.Divide(ToCubicInchesPerMinute(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(5, 1641410786, 4), format);
        }

        public static string ToQuartsUSPerSecond(string BarrelsDryPerHour, string format)
        {
            // The dividend is cubic inches per second, which is the hourly cubic-inch rate divided
            // by 60 twice, each time under format.
            return BigDecimal.Divide(ToCubicInchesPerSecond(BarrelsDryPerHour, format), Volume.Liters.Ⴅ(8, 1641410799, 0), format);
        }
    }
}
