/*
 * Converts a flow rate in US ounces per minute, given as a string, into other volume-per-time
 * units and returns each result as a string. Every method delegates to the inherited Multiply,
 * Divide and FormatResult helpers and to other methods of the class. Most conversions are
 * therefore chains: the input is scaled to ounces per hour, then to US quarts, cubic inches, cubic
 * centimeters, centiliters and liters per hour, and other units branch off that path. Time units
 * follow one pattern: per-minute divides a per-hour value by MinutesPerHour, per-second divides
 * per-minute by SecondsPerMinute, and per-day multiplies per-hour by HoursPerDay. The format
 * argument is passed unchanged into every step of a chain, not only the last, and no state is kept
 * between calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{ 
    /// <summary>
    ///Static class for converting from OuncesUSPerMinute to other units.
    ///</summary>
    public sealed class OuncesUSPerMinute : Constants
	{ 

        /// <summary>
        /// Gets acre-feet per day by first computing acre-inches per day and then dividing by
        /// InchesPerFoot, so it inherits the whole cubic-inch chain that acre-inches rely on.
        /// </summary>
        public static string ToAcreFeetPerDay(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToAcreInchesPerDay(OuncesUSPerMinute, format), InchesPerFoot, format); 
        }
        /// <summary>
        /// Path for this result: input to ounces per hour, to US quarts per hour, to cubic inches
        /// per hour, multiplied by HoursPerDay, then divided by CubicInchesPerAcreInch.
        /// </summary>
        public static string ToAcreInchesPerDay(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicInchesPerDay(OuncesUSPerMinute, format), CubicInchesPerAcreInch, format); 
        }




        /// <summary>
        /// The day rate is the hour rate multiplied by HoursPerDay, so a change to
        /// ToBarrelsDryPerHour carries into all four dry-barrel methods.
        /// </summary>
        public static string ToBarrelsDryPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToBarrelsDryPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }

        /// <summary>
        /// Base of the dry-barrel group: cubic inches per hour divided by CubicInchesPerBarrelDry.
        /// The minute and second rates divide down from this value.
        /// </summary>
        public static string ToBarrelsDryPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicInchesPerHour(OuncesUSPerMinute, format), CubicInchesPerBarrelDry, format); 
        }

        public static string ToBarrelsDryPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsDryPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        /// <summary>
        /// Reaches seconds in two steps, hour to minute and then minute to second, rather than
        /// dividing the hour rate once.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsDryPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Liquid barrels are not taken from cubic inches directly. The oil-barrel day rate is
        /// divided by BarrelsOilPerBarrelLiquid, so any change to the oil-barrel methods also
        /// changes all four liquid-barrel methods.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsOilPerDay(OuncesUSPerMinute, format), BarrelsOilPerBarrelLiquid, format); 
        }
        /// <summary>
        /// Unlike most groups, this hour rate comes from the day rate divided by HoursPerDay. The
        /// chain runs ToBarrelsOilPerHour, times HoursPerDay, divided by BarrelsOilPerBarrelLiquid,
        /// then divided by HoursPerDay again.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsLiquidPerDay(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        public static string ToBarrelsLiquidPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsLiquidPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToBarrelsLiquidPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsLiquidPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToBarrelsOilPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToBarrelsOilPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        /// <summary>
        /// Oil barrels branch off the cubic-inch hub by dividing cubic inches per hour by
        /// CubicInchesPerBarrelOil. Both the oil and liquid barrel groups rest on this value.
        /// </summary>
        public static string ToBarrelsOilPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicInchesPerHour(OuncesUSPerMinute, format), CubicInchesPerBarrelOil, format); 
        }
        public static string ToBarrelsOilPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsOilPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToBarrelsOilPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToBarrelsOilPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Centiliters come from milliliters per hour, which are cubic centimeters per hour passed
        /// through FormatResult. This step therefore sits after the cubic-inch to cubic-centimeter
        /// conversion on the main chain.
        /// </summary>
        public static string ToCentilitersPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToMillilitersPerHour(OuncesUSPerMinute, format), MillilitersPerCentiliter, format); 
        }
        public static string ToCentilitersPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCentilitersPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToCentilitersPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCentilitersPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Multiplies the hub's cubic inches per hour by CubicCentimetersPerCubicInch. The
        /// milliliter, centiliter, liter, kiloliter, cubic-meter, cubic-millimeter, UK gallon, UK
        /// quart, UK ounce, and US dry quart and gallon methods all run through this step.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToCubicInchesPerHour(OuncesUSPerMinute, format), CubicCentimetersPerCubicInch, format); 
        }
        public static string ToCubicCentimetersPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicCentimetersPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToCubicCentimetersPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicCentimetersPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToCubicFeetPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToCubicFeetPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        /// <summary>
        /// Cubic feet per hour divides cubic inches per hour by CubicInchesPerCubicFoot. The
        /// cubic-yard methods in turn divide this value by CubicFeetPerCubicYard.
        /// </summary>
        public static string ToCubicFeetPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicInchesPerHour(OuncesUSPerMinute, format), CubicInchesPerCubicFoot, format); 
        }
        public static string ToCubicFeetPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicFeetPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToCubicFeetPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicFeetPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToCubicInchesPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToCubicInchesPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        /// <summary>
        /// Central hub: US quarts per hour multiplied by CubicInchesPerQuartUS. For an input of
        /// "2", ToOuncesUSPerHour multiplies by MinutesPerHour, ToQuartsUSPerHour divides by
        /// OuncesUSPerQuartUS, and this step multiplies by CubicInchesPerQuartUS, giving 2 ×
        /// MinutesPerHour ÷ OuncesUSPerQuartUS × CubicInchesPerQuartUS.
        /// </summary>
        public static string ToCubicInchesPerHour(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToQuartsUSPerHour(OuncesUSPerMinute, format), CubicInchesPerQuartUS, format); 
        }
        public static string ToCubicInchesPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicInchesPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToCubicInchesPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicInchesPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Cubic meters reuse the kiloliter results and only pass them through FormatResult again.
        /// Each of the four cubic-meter methods therefore follows the matching kiloliter method's
        /// full chain.
        /// </summary>
        public static string ToCubicMetersPerDay(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(ToKilolitersPerDay(OuncesUSPerMinute, format), format); 
        }
        public static string ToCubicMetersPerHour(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(ToKilolitersPerHour(OuncesUSPerMinute, format), format); 
        }
        public static string ToCubicMetersPerMinute(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(ToKilolitersPerMinute(OuncesUSPerMinute, format), format); 
        }
        public static string ToCubicMetersPerSecond(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(ToKilolitersPerSecond(OuncesUSPerMinute, format), format); 
        }

        /// <summary>
        /// Multiplies cubic centimeters per hour by CubicMillimetersPerCubicCentimeter. The minute
        /// and second rates then divide down from this hour rate.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToCubicCentimetersPerHour(OuncesUSPerMinute, format), CubicMillimetersPerCubicCentimeter, format); 
        }
        public static string ToCubicMillimetersPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicMillimetersPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToCubicMillimetersPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicMillimetersPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }
        public static string ToCubicYardsPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToCubicYardsPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        public static string ToCubicYardsPerHour(string OuncesUSPerMinute, string format)
        { 

            // The yard rate divides cubic feet per hour rather than cubic inches per hour, so it
            // passes through two divisions after the hub.
            return Divide(ToCubicFeetPerHour(OuncesUSPerMinute, format), CubicFeetPerCubicYard, format); 
        } 
        public static string ToCubicYardsPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicYardsPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToCubicYardsPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicYardsPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToGallonsUKDryPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToGallonsUKDryPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        /// <summary>
        /// Divides cubic centimeters per hour by CubicCentimetersPerGallonUK. This is the same
        /// expression as in ToGallonsUKPerHour, so for the same input and format the dry and plain
        /// UK gallon methods return the same values.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicCentimetersPerHour(OuncesUSPerMinute, format), CubicCentimetersPerGallonUK, format); 
        }
        public static string ToGallonsUKDryPerMinute(string OuncesUSPerMinute, string format)
        { 
            return Divide(ToGallonsUKDryPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToGallonsUKDryPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUKDryPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToGallonsUKPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToGallonsUKPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        public static string ToGallonsUKPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicCentimetersPerHour(OuncesUSPerMinute, format), CubicCentimetersPerGallonUK, format); 
        }
        public static string ToGallonsUKPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUKPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToGallonsUKPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUKPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToGallonsUSDryPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToGallonsUSDryPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        /// <summary>
        /// US dry gallons build on the US dry quart rate, which starts from centiliters per hour.
        /// This group therefore runs through the metric part of the chain rather than through the
        /// US quarts that ToGallonsUSPerHour uses.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToQuartsUSDryPerHour(OuncesUSPerMinute, format), GallonsPerQuart, format); 
        }
        public static string ToGallonsUSDryPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUSDryPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToGallonsUSDryPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUSDryPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToGallonsUSPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToGallonsUSPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        /// <summary>
        /// Builds on the US quart hub value, scaled by GallonsPerQuart. ToMegaGallonsUSPerDay
        /// depends on this through ToGallonsUSPerDay.
        /// </summary>
        public static string ToGallonsUSPerHour(string OuncesUSPerMinute, string format)
        { 
            return Multiply(ToQuartsUSPerHour(OuncesUSPerMinute, format), GallonsPerQuart, format); 
        }
        public static string ToGallonsUSPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUSPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToGallonsUSPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUSPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Kiloliters are built from the day rate downward, starting from liters per day divided by
        /// LitersPerKiloliter. ToKilolitersPerSecond runs liters per hour, liters per day,
        /// kiloliters per day, then per hour, per minute and per second.
        /// </summary>
        public static string ToKilolitersPerDay(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToLitersPerDay(OuncesUSPerMinute, format), LitersPerKiloliter, format); 
        }
        /// <summary>
        /// Divides the kiloliter day rate by HoursPerDay. Together with ToLitersPerDay, this value
        /// is multiplied by HoursPerDay and later divided by it again on its way to hours.
        /// </summary>
        public static string ToKilolitersPerHour(string OuncesUSPerMinute, string format)
        {

            return Divide(ToKilolitersPerDay(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        public static string ToKilolitersPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToKilolitersPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToKilolitersPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToKilolitersPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        public static string ToLitersPerDay(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToLitersPerHour(OuncesUSPerMinute, format), HoursPerDay, format); 
        }
        /// <summary>
        /// Divides centiliters per hour by CentilitersPerLiter. Every liter, kiloliter and
        /// cubic-meter method rests on this value.
        /// </summary>
        public static string ToLitersPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCentilitersPerHour(OuncesUSPerMinute, format), CentilitersPerLiter, format); 
        }
        public static string ToLitersPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToLitersPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToLitersPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToLitersPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Mega-gallon rates exist only per day. Both the UK and US variants divide their
        /// gallons-per-day value by the same GallonsPerMegaGallon constant.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUKPerDay(OuncesUSPerMinute, format), GallonsPerMegaGallon, format); 
        }
        public static string ToMegaGallonsUSPerDay(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToGallonsUSPerDay(OuncesUSPerMinute, format), GallonsPerMegaGallon, format); 
        }

        /// <summary>
        /// Milliliters are treated as equal to cubic centimeters. Each milliliter method returns
        /// the cubic-centimeter result for the same time unit, passed through FormatResult.
        /// </summary>
        public static string ToMillilitersPerHour(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(ToCubicCentimetersPerHour(OuncesUSPerMinute, format), format); 
        }
        public static string ToMillilitersPerMinute(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(ToCubicCentimetersPerMinute(OuncesUSPerMinute, format), format); 
        }
        public static string ToMillilitersPerSecond(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(ToCubicCentimetersPerSecond(OuncesUSPerMinute, format), format); 
        }

        /// <summary>
        /// UK ounces are reached through ToQuartsUKDryPerHour, which is cubic centimeters per hour
        /// over CubicCentimetersPerQuartUKDry, and that value is then multiplied by
        /// OuncesUKPerQuartUK.
        /// </summary>
        public static string ToOuncesUKPerHour(string OuncesUSPerMinute, string format)
        { 

            return Multiply(ToQuartsUKDryPerHour(OuncesUSPerMinute, format), OuncesUKPerQuartUK, format); 
        } 
        public static string ToOuncesUKPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToOuncesUKPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToOuncesUKPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToOuncesUKPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Shortest route to another time unit: the input string goes straight into Multiply with
        /// MinutesPerHour. If MinutesPerHour holds 60, an input of "2" becomes 120 ounces per hour
        /// before any change of volume unit.
        /// </summary>
        public static string ToOuncesUSPerHour(string OuncesUSPerMinute, string format)
        { 
            return Multiply(OuncesUSPerMinute, MinutesPerHour, format); 
        } 
        /// <summary>
        /// The target unit equals the input unit, so the string is only passed through FormatResult
        /// and no arithmetic is done.
        /// </summary>
        public static string ToOuncesUSPerMinute(string OuncesUSPerMinute, string format)
        { 

            return FormatResult(OuncesUSPerMinute, format); 
        }
        /// <summary>
        /// Divides the input directly by SecondsPerMinute. It does not go through the hour rate, as
        /// the other per-second methods do.
        /// </summary>
        public static string ToOuncesUSPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(OuncesUSPerMinute, SecondsPerMinute, format); 
        }

        /// <summary>
        /// Cubic centimeters per hour over CubicCentimetersPerQuartUKDry. The three UK ounce
        /// methods depend on this value.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string OuncesUSPerMinute, string format)
        { 
            return Divide(ToCubicCentimetersPerHour(OuncesUSPerMinute, format), CubicCentimetersPerQuartUKDry, format); 
        }
        public static string ToQuartsUKDryPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUKDryPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToQuartsUKDryPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUKDryPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// The plain UK quart uses its own divisor, CubicCentimetersPerQuartUK. Unlike the UK
        /// gallons, the dry and plain UK quart groups use separate constants.
        /// </summary>
        public static string ToQuartsUKPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToCubicCentimetersPerHour(OuncesUSPerMinute, format), CubicCentimetersPerQuartUK, format); 
        }
        public static string ToQuartsUKPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUKPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        } 
        public static string ToQuartsUKPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUKPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Divides centiliters per hour by CentilitersPerQuartUSDry. All four US dry gallon methods
        /// rest on this value.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string OuncesUSPerMinute, string format)
        { 
            return Divide(ToCentilitersPerHour(OuncesUSPerMinute, format), CentilitersPerQuartUSDry, format); 
        } 
        public static string ToQuartsUSDryPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUSDryPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        public static string ToQuartsUSDryPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUSDryPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }

        /// <summary>
        /// Divides ounces per hour by OuncesUSPerQuartUS. This is the first step from ounces into
        /// any other volume, so every method except the three US ounce methods depends on it,
        /// directly or through cubic inches.
        /// </summary>
        public static string ToQuartsUSPerHour(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToOuncesUSPerHour(OuncesUSPerMinute, format), OuncesUSPerQuartUS, format); 
        }
        public static string ToQuartsUSPerMinute(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUSPerHour(OuncesUSPerMinute, format), MinutesPerHour, format); 
        }
        /// <summary>
        /// The path here is ounces per hour, quarts per hour, per minute, then per second. The
        /// input is therefore multiplied by MinutesPerHour early in the chain and later divided by
        /// it again.
        /// </summary>
        public static string ToQuartsUSPerSecond(string OuncesUSPerMinute, string format)
        { 

            return Divide(ToQuartsUSPerMinute(OuncesUSPerMinute, format), SecondsPerMinute, format); 
        }
    }
}
