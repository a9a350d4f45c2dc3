/*
 * Converts a flow rate given as a string into about ninety other volume-per-time units and returns
 * each result as a string. Only ToCubicInchesPerSecond, ToCubicFeetPerSecond and
 * ToCubicYardsPerSecond read the raw input directly. Every other method calls another conversion
 * method and passes that result, together with a factor obtained from a helper call on another
 * class, to a shared Multiply or Divide routine. Between them, the calls form a tree whose main
 * root is ToCubicInchesPerSecond. There are no fields and no shared state, so methods can be
 * called in any order, and each call recomputes its whole chain from the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// A sealed class deriving from Constants. All its members are static methods that take the
    /// value string and a format string and return a string. A change to any method in the middle
    /// of the tree moves the result of every method that calls it.
    /// </summary>
    public sealed class CubicFeetPerSecond : Constants
    {

        /// <summary>
        /// Takes the ToCubicFeetPerDay result and hands it to Divide with a divisor produced by
        /// GallonsUSPerSecond.Multiply. The nesting runs five methods deep: CubicFeetPerDay,
        /// CubicFeetPerHour, CubicInchesPerHour, CubicInchesPerMinute, CubicInchesPerSecond. The
        /// same format string is passed at every level, so each intermediate value is produced with
        /// it, not only the final one.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicFeetPerSecond, format), GallonsUSPerSecond.Multiply(948532941, 4, 12L, 5), format);
           

            // The cast uses as, so if Divide returns something other than a string, the method
            // returns null instead of throwing. Every method in the class ends with this same
            // pattern.
            return Result as string;
        }

        /// <summary>
        /// Starts from the same ToCubicFeetPerDay value as the acre-feet method and differs only in
        /// the divisor, which here comes from BarrelsDryPerHour.Subtract.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicFeetPerSecond, format), BarrelsDryPerHour.Subtract(7, 1L, 558627747, null), format);



            return Result as string;
        }

        /// <summary>
        /// As with every per-day method in this class, the day value is built by passing the
        /// per-hour result and a factor to Kilotonnes.Multiply. It does not start again from the
        /// per-second value.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToBarrelsDryPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906602, null, 6, 12L), format);

            return Result as string;
        }

        /// <summary>
        /// Dry barrels per hour come from cubic inches per hour through Divide, with a divisor from
        /// KilolitersPerDay.Subtract. The minute and second variants below follow the same shape.
        /// Each passes its own argument set to that helper, so a change to one divisor leaves the
        /// other two untouched.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(27, 1923806852, 1, null), format);

            return Result as string;
        }

        /// <summary>
        /// Divides the cubic-inch-per-minute value, so this result depends on
        /// ToCubicInchesPerMinute and on ToCubicInchesPerSecond beneath it.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(12, 1923806861, 8, null), format);

            return Result as string;
        }

        /// <summary>
        /// Divides the cubic-inch-per-second value, which is one level below the hour and minute
        /// variants in the call chain.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(19, 1923806851, 6, null), format);

            return Result as string;
        }

        /// <summary>
        /// Liquid barrels are derived from oil barrels of the same period rather than from cubic
        /// inches. Any change to the oil-barrel methods therefore also moves all four liquid-barrel
        /// results. The divisor comes from BarrelsDryPerMinute.Subtract.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(8, 1209721090, 'ä'), format);

            return Result as string;
        }

        /// <summary>
        /// Same pattern as the per-day variant: the oil-barrel hourly value goes through Divide
        /// with a BarrelsDryPerMinute.Subtract divisor.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(5, 1209721103, 'g'), format);

            return Result as string;
        }

        public static string ToBarrelsLiquidPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(6, 1209721100, 'û'), format);

            return Result as string;
        }

        public static string ToBarrelsLiquidPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerSecond(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(8, 1209721090, 'å'), format);

            return Result as string;
        }

        /// <summary>
        /// Oil barrels per day multiply the per-hour oil result. ToBarrelsLiquidPerDay then sits
        /// one level above this, giving a seven-method chain down to ToCubicInchesPerSecond.
        /// </summary>
        public static string ToBarrelsOilPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToBarrelsOilPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906606, null, 2, 2L), format);

            return Result as string;
        }

        /// <summary>
        /// Oil barrels per hour, minute and second each divide the cubic-inch value of the same
        /// period. The divisor comes from ViscosityDynamic.KilogramsPerMeterHour.Subtract.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 3, 8, 1084110703), format);

            return Result as string;
        }

        public static string ToBarrelsOilPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 9, 2, 1084110693), format);

            return Result as string;
        }
        public static string ToBarrelsOilPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(format, 16, 5, 1084110690), format);

            return Result as string;
        }

        /// <summary>
        /// Centiliters are derived from milliliters, which are derived from cubic centimeters. The
        /// centiliter results therefore follow the cubic-centimeter chain and do not pass through
        /// liters; the liter methods are built on top of these instead.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(CubicFeetPerSecond, format), AngularVelocity.GradiansPerHour.Subtract(607223788, 21, 6, 10L), format);

            return Result as string;
        }
        public static string ToCentilitersPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerMinute(CubicFeetPerSecond, format), AngularVelocity.GradiansPerHour.Subtract(607223789, 21, 7, 9L), format);

            return Result as string;
        }

        public static string ToCentilitersPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerSecond(CubicFeetPerSecond, format), AngularVelocity.GradiansPerHour.Subtract(607223787, 13, 1, 0L), format);

            return Result as string;
        }

        /// <summary>
        /// The only cubic-centimeter method computed directly from cubic inches: the per-hour
        /// cubic-inch value goes through Multiply. The minute and second variants are then derived
        /// downward from this hour value by division, the reverse of how the cubic-inch methods
        /// build upward from the second.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicInchesPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906497, null, 2, 10L), format);

            return Result as string;
        }

        public static string ToCubicCentimetersPerMinute(string CubicFeetPerSecond, string format)
        {

            // Cubic centimeters per minute come from dividing the per-hour value, so this depends
            // on ToCubicCentimetersPerHour and its whole cubic-inch chain.
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(0, 1209721092, 'Ù'), format);

            return Result as string;
        }

        public static string ToCubicCentimetersPerSecond(string CubicFeetPerSecond, string format)
        {

            // Built by dividing the per-minute value, making it the deepest of the
            // cubic-centimeter methods: second, minute, hour, then three cubic-inch levels.
            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(7, 1209721091, 'â'), format);

            return Result as string;
        }

        /// <summary>
        /// Cubic feet per day multiply the hourly cubic-feet value. Both acre methods start from
        /// this result.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicFeetPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906602, null, 6, 13L), format);

            return Result as string;
        }

        /// <summary>
        /// Cubic feet per hour are obtained by dividing cubic inches per hour, not from the raw
        /// cubic-feet input. The divisor comes from FlowMass.PoundsPerMinute.Multiply, which is
        /// also given a type argument. ToCubicYardsPerHour builds on this value.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicFeetPerSecond, format), FlowMass.PoundsPerMinute.Multiply(5, typeof(Distance.Parsecspc), 2097058944, null), format);

            return Result as string;
        }

        /// <summary>
        /// Same route for the minute: cubic inches per minute go through Divide, with a
        /// PoundsPerMinute.Multiply divisor that receives a different type argument.
        /// </summary>
        public static string ToCubicFeetPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CubicFeetPerSecond, format), FlowMass.PoundsPerMinute.Multiply(8, typeof(Distance.AstronomicalUnitsua), 2097058957, null), format);

            return Result as string;
        }

        /// <summary>
        /// Source and target unit share a name, and this method passes the input straight to the
        /// two-argument AngularVelocity.RadiansPerSecond.Multiply together with the format. It is
        /// one of the two methods that never reach ToCubicInchesPerSecond.
        /// </summary>
        public static string ToCubicFeetPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(CubicFeetPerSecond, format);

            return Result as string;
        }

        /// <summary>
        /// Cubic inches per day multiply the per-hour cubic-inch value.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicInchesPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906600, null, 4, 3L), format);

            return Result as string;
        }

        /// <summary>
        /// Cubic inches per hour multiply the per-minute value. Dry barrels, oil barrels, cubic
        /// feet, US quarts and cubic centimeters all call this method, so it is the busiest node in
        /// the tree.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicInchesPerMinute(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(3, 1209721095, '\u001C'), format);

            return Result as string;
        }
        /// <summary>
        /// Cubic inches per minute multiply the per-second value with a factor from
        /// BarrelsDryPerMinute.Subtract.
        /// </summary>
        public static string ToCubicInchesPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicInchesPerSecond(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(7, 1209721091, 'Õ'), format);

            return Result as string;
        }

        /// <summary>
        /// The main root of the tree: it multiplies the raw input by a factor from
        /// FlowMass.PoundsPerMinute.Multiply. Every method except ToCubicFeetPerSecond and
        /// ToCubicYardsPerSecond ends up calling this one, so changing its factor changes nearly
        /// every result in the class.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(CubicFeetPerSecond, FlowMass.PoundsPerMinute.Multiply(0, typeof(CubicMillimetersPerHour), 2097058949, null), format);

            return Result as string;
        }
        /// <summary>
        /// Cubic meters come from the kiloliter result of the same period through the two-argument
        /// RadiansPerSecond.Multiply, the same call form used by ToCubicFeetPerSecond. As a traced
        /// example, ToCubicMetersPerSecond nests eleven methods: cubic meters, kiloliters, liters,
        /// centiliters, milliliters, three cubic-centimeter levels, and three cubic-inch levels.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(ToKilolitersPerDay(CubicFeetPerSecond, format), format);

            return Result as string;
        }

        public static string ToCubicMetersPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(ToKilolitersPerHour(CubicFeetPerSecond, format), format);

            return Result as string;
        }

        public static string ToCubicMetersPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(ToKilolitersPerMinute(CubicFeetPerSecond, format), format);

            return Result as string;
        }

        public static string ToCubicMetersPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(ToKilolitersPerSecond(CubicFeetPerSecond, format), format);

            return Result as string;
        }

        /// <summary>
        /// Cubic millimeters per hour multiply the cubic-centimeter value of the same period by a
        /// factor from KilolitersPerDay.Subtract. The minute and second variants follow the same
        /// pattern.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicCentimetersPerHour(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(27, 1923806852, 8, null), format);

            return Result as string;
        }

        public static string ToCubicMillimetersPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicCentimetersPerMinute(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(22, 1923806862, 2, null), format);

            return Result as string;
        }

        public static string ToCubicMillimetersPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicCentimetersPerSecond(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(30, 1923806859, 7, null), format);

            return Result as string;
        }

        /// <summary>
        /// Cubic yards per day multiply the per-hour cubic-yard value.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToCubicYardsPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906596, null, 8, 4L), format);

            return Result as string;
        }

        /// <summary>
        /// Cubic yards per hour and per minute divide the cubic-feet value of the same period. They
        /// therefore depend on the cubic-inch chain through ToCubicFeetPerHour or
        /// ToCubicFeetPerMinute.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(0, 1209721101, 'ï'), format);

            return Result as string;
        }

        public static string ToCubicYardsPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(CubicFeetPerSecond, format), BarrelsDryPerMinute.Subtract(7, 1209721098, '\u0093'), format);

            return Result as string;
        }

        /// <summary>
        /// Unlike the other cubic-yard methods, this one divides the raw input directly. Together
        /// with ToCubicFeetPerSecond, it is one of the two methods that skip
        /// ToCubicInchesPerSecond.
        /// </summary>
        public static string ToCubicYardsPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(CubicFeetPerSecond, BarrelsDryPerMinute.Subtract(4, 1209721097, 'ó'), format);

            return Result as string;
        }

        /// <summary>
        /// UK dry gallons per day multiply the hourly UK dry gallon value.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToGallonsUKDryPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906601, null, 5, 10L), format);

            return Result as string;
        }

        /// <summary>
        /// UK dry gallons per hour, minute and second multiply the UK dry quart value of the same
        /// period. The factor comes from KilogramsPerMeterHour.Subtract, whose first argument is
        /// the input, null or the format depending on the method.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKDryPerHour(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(CubicFeetPerSecond, 5, 1, 1084110703), format);

            return Result as string;
        }

        public static string ToGallonsUKDryPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKDryPerMinute(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 0, 1, 1084110703), format);

            return Result as string;
        }

        public static string ToGallonsUKDryPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKDryPerSecond(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(format, 12, 5, 1084110699), format);

            return Result as string;
        }

        /// <summary>
        /// UK gallons per day multiply the per-hour UK gallon value. ToMegaGallonsUKPerDay builds
        /// on this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToGallonsUKPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906605, null, 1, 4L), format);

            return Result as string;
        }

        /// <summary>
        /// UK gallons per hour, minute and second multiply the UK quart value of the same period,
        /// so they inherit the cubic-centimeter chain beneath ToQuartsUKPerHour.
        /// </summary>
        public static string ToGallonsUKPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(format, 24, 4, 1084110698), format);

            return Result as string;
        }

        public static string ToGallonsUKPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKPerMinute(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 4, 7, 1084110697), format);

            return Result as string;
        }

        public static string ToGallonsUKPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKPerSecond(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(CubicFeetPerSecond, 14, 8, 1084110694), format);

            return Result as string;
        }

        /// <summary>
        /// US dry gallons per day multiply the hourly US dry gallon value. Beneath that, the US dry
        /// quarts come from centiliters, so this chain runs through milliliters and cubic
        /// centimeters.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToGallonsUSDryPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906607, null, 3, 5L), format);

            return Result as string;
        }

        /// <summary>
        /// US dry gallons for hour, minute and second multiply the US dry quart value of the same
        /// period by a KilogramsPerMeterHour.Subtract factor.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSDryPerHour(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 30, 8, 1084110694), format);

            return Result as string;
        }

        public static string ToGallonsUSDryPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSDryPerMinute(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 22, 3, 1084110701), format);

            return Result as string;
        }

        public static string ToGallonsUSDryPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSDryPerSecond(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(format, 24, 5, 1084110699), format);

            return Result as string;
        }

        /// <summary>
        /// US gallons per day multiply the hourly US gallon value. ToMegaGallonsUSPerDay divides
        /// this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToGallonsUSPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906600, null, 4, 9L), format);

            return Result as string;
        }

        /// <summary>
        /// US gallons per hour, minute and second multiply US quarts of the same period, which are
        /// themselves derived from cubic inches, not from cubic centimeters.
        /// </summary>
        public static string ToGallonsUSPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 24, 6, 1084110696), format);

            return Result as string;
        }

        public static string ToGallonsUSPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSPerMinute(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 30, 5, 1084110699), format);

            return Result as string;
        }

        public static string ToGallonsUSPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSPerSecond(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(CubicFeetPerSecond, 30, 8, 1084110694), format);

            return Result as string;
        }

        /// <summary>
        /// Kiloliters per day multiply the hourly kiloliter value. ToCubicMetersPerDay passes this
        /// result on.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToKilolitersPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906606, null, 2, 10L), format);

            return Result as string;
        }

        /// <summary>
        /// Kiloliters per hour, minute and second divide the liter value of the same period by a
        /// factor from KilolitersPerDay.Subtract.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerHour(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(14, 1923806858, 6, null), format);

            return Result as string;
        }

        public static string ToKilolitersPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerMinute(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(7, 1923806860, 0, null), format);

            return Result as string;
        }

        public static string ToKilolitersPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerSecond(CubicFeetPerSecond, format), KilolitersPerDay.Subtract(31, 1923806861, 1, null), format);

            return Result as string;
        }

        /// <summary>
        /// Liters per day multiply the hourly liter value.
        /// </summary>
        public static string ToLitersPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToLitersPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906607, null, 3, 9L), format);

            return Result as string;
        }

        /// <summary>
        /// Liters are derived by dividing centiliters by a factor from Volume.Liters.Multiply. As a
        /// traced example, ToLitersPerSecond calls nine methods in turn: liters, centiliters,
        /// milliliters, then cubic centimeters per second, minute and hour, then cubic inches per
        /// hour, minute and second.
        /// </summary>
        public static string ToLitersPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicFeetPerSecond, format), Volume.Liters.Multiply(7, 1641410808, 2), format);

            return Result as string;
        }

        public static string ToLitersPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(CubicFeetPerSecond, format), Volume.Liters.Multiply(2, 1641410813, 13), format);

            return Result as string;
        }

        public static string ToLitersPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerSecond(CubicFeetPerSecond, format), Volume.Liters.Multiply(1, 1641410814, 5), format);

            return Result as string;
        }

        /// <summary>
        /// UK megagallons per day divide the UK gallons-per-day value by a Volume.Liters.Multiply
        /// factor. No hour, minute or second megagallon variants exist in this class.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(CubicFeetPerSecond, format), Volume.Liters.Multiply(2, 1641410801, 1), format);

            return Result as string;
        }

        /// <summary>
        /// The US counterpart of the megagallon method above: it divides ToGallonsUSPerDay by its
        /// own Volume.Liters.Multiply factor.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(CubicFeetPerSecond, format), Volume.Liters.Multiply(1, 1641410802, 14), format);

            return Result as string;
        }

        /// <summary>
        /// Milliliters are produced from the cubic-centimeter value of the same period by the
        /// two-argument RadiansPerSecond.Multiply, with no separate factor argument.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(ToCubicCentimetersPerHour(CubicFeetPerSecond, format), format);

            return Result as string;
        }

        public static string ToMillilitersPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(ToCubicCentimetersPerMinute(CubicFeetPerSecond, format), format);

            return Result as string;
        }

        public static string ToMillilitersPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = AngularVelocity.RadiansPerSecond.Multiply(ToCubicCentimetersPerSecond(CubicFeetPerSecond, format), format);

            return Result as string;
        }

        /// <summary>
        /// UK ounces per hour, minute and second multiply the UK quart value of the same period by
        /// a KilogramsPerMeterHour.Subtract factor.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(CubicFeetPerSecond, 14, 6, 1084110705), format);

            return Result as string;
        }

        public static string ToOuncesUKPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKPerMinute(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(null, 17, 7, 1084110704), format);

            return Result as string;
        }

        public static string ToOuncesUKPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUKPerSecond(CubicFeetPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Subtract(CubicFeetPerSecond, 4, 7, 1084110704), format);

            return Result as string;
        }

        /// <summary>
        /// US ounces per hour, minute and second multiply the US quart value. The factor comes from
        /// AngularVelocity.GradiansPerHour.Subtract, the same helper that supplies the centiliter
        /// divisors.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(CubicFeetPerSecond, format), AngularVelocity.GradiansPerHour.Subtract(607223790, 31, 3, 2L), format);

            return Result as string;
        }

        public static string ToOuncesUSPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSPerMinute(CubicFeetPerSecond, format), AngularVelocity.GradiansPerHour.Subtract(607223791, 13, 2, 0L), format);

            return Result as string;
        }

        public static string ToOuncesUSPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = Mass.Kilotonnes.Multiply(ToQuartsUSPerSecond(CubicFeetPerSecond, format), AngularVelocity.GradiansPerHour.Subtract(607223791, 4, 2, 8L), format);

            return Result as string;
        }

        /// <summary>
        /// UK dry quarts divide the cubic-centimeter value of the same period by a factor from
        /// Current.Gilbert.Add. The UK dry gallon methods are built on these.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicFeetPerSecond, format), Current.Gilbert.Add(406405581, 9, 3), format);

            return Result as string;
        }

        public static string ToQuartsUKDryPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CubicFeetPerSecond, format), Current.Gilbert.Add(406405579, 9, 5), format);

            return Result as string;
        }

        public static string ToQuartsUKDryPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerSecond(CubicFeetPerSecond, format), Current.Gilbert.Add(406405577, 2, 7), format);

            return Result as string;
        }

        /// <summary>
        /// UK quarts use the same cubic-centimeter source and the same Current.Gilbert.Add helper
        /// as the UK dry quarts, but with different arguments. They feed both the UK gallon and the
        /// UK ounce methods.
        /// </summary>
        public static string ToQuartsUKPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicFeetPerSecond, format), Current.Gilbert.Add(406405579, 7, 5), format);

            return Result as string;
        }

        public static string ToQuartsUKPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CubicFeetPerSecond, format), Current.Gilbert.Add(406405578, 2, 4), format);

            return Result as string;
        }

        public static string ToQuartsUKPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerSecond(CubicFeetPerSecond, format), Current.Gilbert.Add(406405579, 4, 5), format);

            return Result as string;
        }

        /// <summary>
        /// US dry quarts divide centiliters of the same period by a factor from
        /// BarrelsLiquidPerHour.Add. This places them on the milliliter and cubic-centimeter chain.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906507, null, 4, 13L), format);

            return Result as string;
        }

        public static string ToQuartsUSDryPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906505, null, 6, 4L), format);

            return Result as string;
        }

        public static string ToQuartsUSDryPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerSecond(CubicFeetPerSecond, format), BarrelsLiquidPerHour.Add(1760906509, null, 2, 3L), format);

            return Result as string;
        }

        /// <summary>
        /// US quarts divide cubic inches of the same period by a Volume.Liters.Multiply factor.
        /// They feed both the US gallon and the US ounce methods.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicFeetPerSecond, format), Volume.Liters.Multiply(1, 1641410790, 14), format);

            return Result as string;
        }

        public static string ToQuartsUSPerMinute(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CubicFeetPerSecond, format), Volume.Liters.Multiply(5, 1641410786, 7), format);

            return Result as string;
        }

        public static string ToQuartsUSPerSecond(string CubicFeetPerSecond, string format)
        {

            var Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerSecond(CubicFeetPerSecond, format), Volume.Liters.Multiply(3, 1641410788, 1), format);

            return Result as string;
        }

    }
}
