using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Since not all conversions fit the default template, 
    /// iron out the deviations manually using a handwritten converter class.
    /// </summary>
    public sealed class QuartsUKPerSecond : Constants
    {
        /// <summary>
        /// The from unit converter function Acre Feet Per Day
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToAcreFeetPerDay(string QuartsUKPerSecond, string format)
        {
            // Depends on ToAcreInchesPerDay, which goes through cubic inches per day. Changing any
            // constant further up that chain changes this result too.
            return KilogramsPerMeterSecond.Divide(ToAcreInchesPerDay(QuartsUKPerSecond, format), "0.0416666651040218776005753", format);
        }

        /// <summary>
        /// The from unit converter function Acre Inches Per Day
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToAcreInchesPerDay(string QuartsUKPerSecond, string format)
        {
            // Starts from ToCubicInchesPerDay, so this result inherits every constant on the path
            // through cubic centimetres per hour and quarts UK per minute.
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerDay(QuartsUKPerSecond, format), "0.04166666511224242", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Dry Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsDryPerDay(string QuartsUKPerSecond, string format)
        {
            // Multiplies the per-hour barrel value rather than converting from the input again.
            // Any change to ToBarrelsDryPerHour carries through to this value.
            return Kilotonnes.Multiply( ToBarrelsDryPerHour(QuartsUKPerSecond, format), "3.8666643771623703" , format);
        }

        /// <summary>
        /// The from unit converter function Barrels Dry Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsDryPerHour(string QuartsUKPerSecond, string format)
        {
            // Built on ToCubicInchesPerHour. That method feeds the dry barrel, oil barrel, cubic
            // feet, US quart and cubic inches per day conversions. Its constant sets the level for
            // all of them.
            return
                KilogramsPerMeterSecond.Divide( ToCubicInchesPerHour( QuartsUKPerSecond, format ),
                "6.411553950000001923806836", format );
        }

        /// <summary>
        /// The from unit converter function Barrels Dry Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsDryPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly figure rather than starting from the input, so it carries the
            // rounding of every step below it. The same format value is passed to each step in the
            // chain.
            return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(QuartsUKPerSecond, format), "0.050000000833333334027", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Dry Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsDryPerSecond(string QuartsUKPerSecond, string format)
        {
            // Third step from ToCubicInchesPerHour. Each call rebuilds the whole chain from the
            // input, because nothing here caches intermediate values.
            return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(QuartsUKPerSecond, format), "0.06666666897777775203", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Liquid Per Day
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsLiquidPerDay(string QuartsUKPerSecond, string format)
        {
            // Liquid barrels start from ToBarrelsOilPerDay, not from a volume unit directly.
            // Changing the oil barrel constants therefore also changes every liquid barrel result.
            return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(QuartsUKPerSecond, format), "0.01666666670833333358105", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Liquid Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsLiquidPerHour(string QuartsUKPerSecond, string format)
        {
            // Goes back from the daily liquid value to an hourly one, so this hourly result
            // depends on the daily step below it.
            return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerDay(QuartsUKPerSecond, format), "4.1666662510416672592000004", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Liquid Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsLiquidPerMinute(string QuartsUKPerSecond, string format)
        {
            // Built on ToBarrelsLiquidPerHour, which itself goes through per day and oil barrels.
            // Any change in those steps shows up here.
            return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(QuartsUKPerSecond, format), "0.001666666666805555554", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Liquid Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsLiquidPerSecond(string QuartsUKPerSecond, string format)
        {
            // One of the deepest chains in the class. Input goes to quarts per minute and hour,
            // cubic centimetres and inches, oil barrels, liquid barrels per day, hour and minute,
            // then second.
            return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(QuartsUKPerSecond, format), "0.099999999266666659034", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Oil Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsOilPerDay(string QuartsUKPerSecond, string format)
        {
            // Daily oil barrels come from the hourly value. ToBarrelsLiquidPerDay uses this method
            // as its base.
            return
                Kilotonnes.Multiply(
                    ToBarrelsOilPerHour(QuartsUKPerSecond, format),
                    "0.004166666667013888", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Oil Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsOilPerHour(string QuartsUKPerSecond, string format)
        {
            // Hourly oil barrels are derived from ToCubicInchesPerHour. The minute and second
            // variants, and the liquid barrels, all follow from this method.
            return
                KilogramsPerMeterSecond.Divide(
                    ToCubicInchesPerHour(QuartsUKPerSecond, format),
                    "0.145833333565372915", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Oil Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsOilPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly oil barrel value. Its accuracy depends on both the constant in
            // ToBarrelsOilPerHour and the one here.
            return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(QuartsUKPerSecond, format), "0.0024999999958333333725", format);
        }

        /// <summary>
        /// The from unit converter function Barrels Oil Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToBarrelsOilPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToBarrelsOilPerMinute, so this is three conversions past cubic inches per
            // hour.
            return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(QuartsUKPerSecond, format), "0.29999999978333333291", format);
        }

        /// <summary>
        /// The from unit converter function Centiliters Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCentilitersPerHour(string QuartsUKPerSecond, string format)
        {
            // Centilitres come from ToMillilitersPerHour. ToLitersPerHour and ToQuartsUSDryPerHour
            // both use this method as their base, so this constant also affects litres,
            // kilolitres, cubic metres and US dry measures.
            return KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(QuartsUKPerSecond, format), "10799.999991360000864", format);
        }

        /// <summary>
        /// The from unit converter function Centiliters Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCentilitersPerMinute(string QuartsUKPerSecond, string format)
        {
            // Built on the hourly centilitre value. Changes to ToCentilitersPerHour carry through
            // to this value.
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(QuartsUKPerSecond, format), "0.000059999999991999999999", format);
        }

        /// <summary>
        /// The from unit converter function Centiliters Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCentilitersPerSecond(string QuartsUKPerSecond, string format)
        {
            // Minute to second step. The input passes through centilitres per hour and per minute
            // before reaching this division.
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(QuartsUKPerSecond, format), "0.0360000031080000156599962", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Centimeters Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicCentimetersPerHour(string QuartsUKPerSecond, string format)
        {
            // Central step of the class. It takes ToQuartsUKDryPerHour, which only reformats
            // ToQuartsUKPerHour. Most metric, cubic, barrel and US quart results descend from this
            // value, so changing this constant moves nearly every output.
            return
                Kilotonnes.Multiply(
                    ToQuartsUKDryPerHour(QuartsUKPerSecond,format),
                    "33.376162258816375", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Centimeters Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicCentimetersPerMinute(string QuartsUKPerSecond, string format)
        {
            // Derived from the hourly cubic centimetre value. ToMillilitersPerMinute relies on it.
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUKPerSecond, format), "3.10800000448919804646e-10", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Centimeters Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicCentimetersPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on the per-minute value. ToMillilitersPerSecond only reformats this result.
            return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(QuartsUKPerSecond, format), "1.2960000064800026665472", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Feet Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicFeetPerDay(string QuartsUKPerSecond, string format)
        {
            // Daily cubic feet come from the hourly value, not from the input directly.
            return
                Kilotonnes.Multiply(
                    ToCubicFeetPerHour(QuartsUKPerSecond, format),
                    "0.15999999997866666661503", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Feet Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicFeetPerHour(string QuartsUKPerSecond, string format)
        {
            // Cubic feet per hour derive from ToCubicInchesPerHour. ToCubicYardsPerHour in turn
            // depends on this method.
            return
                KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUKPerSecond, format),
                    "0.0011073506652934332247806873", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Feet Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicFeetPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly cubic feet value. The per-second figure goes through this step.
            return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(QuartsUKPerSecond, format), "0.000000659999996700000000153", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Feet Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicFeetPerSecond(string QuartsUKPerSecond, string format)
        {
            // Three steps past cubic inches per hour: cubic feet per hour, per minute, then per
            // second.
            return KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(QuartsUKPerSecond, format), "0.000007500000004256250000202", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Inches Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicInchesPerDay(string QuartsUKPerSecond, string format)
        {
            // ToAcreInchesPerDay and ToAcreFeetPerDay both depend on this daily cubic inch value.
            return
                Kilotonnes.Multiply(
                    ToCubicInchesPerHour(QuartsUKPerSecond, format),
                    "0.002666666667783333333345", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Inches Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicInchesPerHour(string QuartsUKPerSecond, string format)
        {
            // Derived from ToCubicCentimetersPerHour. This hub feeds every barrel, cubic foot,
            // cubic yard, acre and US quart result.
            return
                KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUKPerSecond, format),
                    "0.00023333333339421666666007", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Inches Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicInchesPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly cubic inch value. Rounding from each step below is carried into
            // this value.
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUKPerSecond, format), "9.999999994499999999905e-7", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Inches Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicInchesPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToCubicInchesPerMinute, so it depends on both that constant and the hourly
            // one.
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(QuartsUKPerSecond, format), "0.0000000154999999995950000007584", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Meters Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicMetersPerDay(string QuartsUKPerSecond, string format)
        {
            // Only applies the output format to kilolitres per day. Any change to the kilolitre
            // chain changes cubic metres the same way.
            return
                AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerDay(QuartsUKPerSecond, format),format);
        }

        /// <summary>
        /// The from unit converter function Cubic Meters Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicMetersPerHour(string QuartsUKPerSecond, string format)
        {
            // Only applies the output format to ToKilolitersPerHour. Cubic metres have no constant
            // of their own.
            return
                AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerHour(QuartsUKPerSecond, format),
                    format);
        }

        /// <summary>
        /// The from unit converter function Cubic Meters Per Minute
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicMetersPerMinute(string QuartsUKPerSecond, string format)
        {
            // Only applies the output format to the per-minute kilolitre value.
            return
                AngularVelocity.RadiansPerSecond.Format(
                    ToKilolitersPerMinute(QuartsUKPerSecond, format), format);
        }

        /// <summary>
        /// The from unit converter function Cubic Meters Per Second
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicMetersPerSecond(string QuartsUKPerSecond, string format)
        {
            // Only applies the output format to ToKilolitersPerSecond, the deepest of the
            // kilolitre chains.
            return
                AngularVelocity.RadiansPerSecond.Format(
                    ToKilolitersPerSecond(QuartsUKPerSecond, format), format);
        }

        /// <summary>
        /// The from unit converter function Cubic Millimeters Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicMillimetersPerHour(string QuartsUKPerSecond, string format)
        {
            // Cubic millimetres come from the hourly cubic centimetre value by multiplication.
            return Kilotonnes.Multiply( ToCubicCentimetersPerHour(QuartsUKPerSecond, format), "915.333320430667364168562422", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Millimeters Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicMillimetersPerMinute(string QuartsUKPerSecond, string format)
        {
            // Derived from ToCubicMillimetersPerHour. The per-second value also goes through this
            // step.
            return
                KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(QuartsUKPerSecond, format),
                    "0.00000000005333333333333333", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Millimeters Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicMillimetersPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on the per-minute cubic millimetre value.
            return
                KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(QuartsUKPerSecond, format),
                    "0.00000000900000000000000000", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Yards Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicYardsPerDay(string QuartsUKPerSecond, string format)
        {
            // Daily cubic yards come from the hourly value. That hourly value depends on cubic
            // feet and cubic inches per hour.
            return
                Kilotonnes.Multiply(
                    ToCubicYardsPerHour(QuartsUKPerSecond, format),
                    "0.216000000432", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Yards Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicYardsPerHour(string QuartsUKPerSecond, string format)
        {
            // Cubic yards derive from ToCubicFeetPerHour, not from cubic inches. A change to the
            // cubic feet constant also moves every cubic yard result.
            return
                KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(QuartsUKPerSecond, format),
                    "0.00000792", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Yards Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicYardsPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly cubic yard value.
            return KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(QuartsUKPerSecond, format), "0.0000000132000000019", format);
        }

        /// <summary>
        /// The from unit converter function Cubic Yards Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToCubicYardsPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToCubicYardsPerMinute, three steps past cubic feet per hour.
            return KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(QuartsUKPerSecond, format), "0.00000011099999998335", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Dry Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKDryPerDay(string QuartsUKPerSecond, string format)
        {
            // Multiplies the hourly UK dry gallon value, which comes from UK ounces per hour.
            return
                Kilotonnes.Multiply(ToGallonsUKDryPerHour(QuartsUKPerSecond, format),
                    "0.00000013333333286666666579", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Dry Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKDryPerHour(string QuartsUKPerSecond, string format)
        {
            // UK dry gallons are derived from ToOuncesUKPerHour, not from a volume hub. They
            // follow any change to the UK ounce constant.
            return KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(QuartsUKPerSecond, format), "0.0015999999997866666661503", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Dry Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKDryPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly UK dry gallon value.
            return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(QuartsUKPerSecond, format), "0.008333333333680555552", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Dry Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKDryPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on the per-minute UK dry gallon value.
            return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(QuartsUKPerSecond, format), "0.017499999956583333346085", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKPerDay(string QuartsUKPerSecond, string format)
        {
            // Daily UK gallons come from the hourly value. ToMegaGallonsUKPerDay depends on this
            // method.
            return
                Kilotonnes.Multiply(ToGallonsUKPerHour(QuartsUKPerSecond, format),
                    "0.00019999999998666666655955", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKPerHour(string QuartsUKPerSecond, string format)
        {
            // UK gallons per hour are derived straight from ToQuartsUKPerHour. They skip the cubic
            // centimetre hub.
            return
                Kilotonnes.Multiply(ToQuartsUKPerHour(QuartsUKPerSecond, format),
                    "0.00463333332834855195712", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly UK gallon value.
            return KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(QuartsUKPerSecond, format), "0.00027777777791666665520", format);
        }

        /// <summary>
        /// The from unit converter function Gallons UK Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUKPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToGallonsUKPerMinute.
            return KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(QuartsUKPerSecond, format), "0.049999999916666665114", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Dry Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSDryPerDay(string QuartsUKPerSecond, string format)
        {
            // Multiplies the hourly US dry gallon value.
            return
                Kilotonnes.Multiply(ToGallonsUSDryPerHour(QuartsUKPerSecond, format),
                    "1.200000003888", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Dry Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSDryPerHour(string QuartsUKPerSecond, string format)
        {
            // US dry gallons are derived from ToQuartsUSDryPerHour, which comes from centilitres
            // per hour.
            return Kilotonnes.Multiply(ToQuartsUSDryPerHour(QuartsUKPerSecond, format), "0.00000063333332911666666166", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Dry Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSDryPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly US dry gallon value.
            return KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerHour(QuartsUKPerSecond, format), "0.0099999999946666666639936", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Dry Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSDryPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToGallonsUSDryPerMinute.
            return KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerMinute(QuartsUKPerSecond, format), "0.59999999999933333334", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSPerDay(string QuartsUKPerSecond, string format)
        {
            // Daily US gallons come from the hourly value. ToMegaGallonsUSPerDay depends on this
            // method.
            return
                Kilotonnes.Multiply(ToGallonsUSPerHour(QuartsUKPerSecond, format),
                    "2.4000000051996", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSPerHour(string QuartsUKPerSecond, string format)
        {
            // US gallons per hour are derived from ToQuartsUSPerHour, which comes from cubic
            // inches per hour.
            return
                Kilotonnes.Multiply(ToQuartsUSPerHour(QuartsUKPerSecond, format),
                    "0.0000109000001059119077306", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly US gallon value.
            return KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(QuartsUKPerSecond, format), "0.00000065400000635471446384", format);
        }

        /// <summary>
        /// The from unit converter function Gallons US Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToGallonsUSPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToGallonsUSPerMinute.
            return KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(QuartsUKPerSecond, format), "0.000039240000380825294084", format);
        }

        /// <summary>
        /// The from unit converter function Kiloliters Per Day
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToKilolitersPerDay(string QuartsUKPerSecond, string format)
        {
            // Kilolitres per day come from ToLitersPerDay. All kilolitre and cubic metre results
            // descend from this step.
            return KilogramsPerMeterSecond.Divide(ToLitersPerDay(QuartsUKPerSecond, format), "0.0009999999990666666657067", format);
        }

        /// <summary>
        /// The from unit converter function Kiloliters Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToKilolitersPerHour(string QuartsUKPerSecond, string format)
        {
            // Kilolitres per hour are taken from the daily value, not from litres per hour. They
            // therefore carry the rounding of the daily step as well.
            return
                KilogramsPerMeterSecond.Divide(ToKilolitersPerDay(QuartsUKPerSecond, format),
                    "0.0002666666667466666666587556"
                    , format);
        }

        /// <summary>
        /// The from unit converter function Kiloliters Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToKilolitersPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly kilolitre value. ToCubicMetersPerMinute reformats this result.
            return KilogramsPerMeterSecond.Divide(ToKilolitersPerHour(QuartsUKPerSecond, format), "0.0000046666666668000000003733333333733", format);
        }

        /// <summary>
        /// The from unit converter function Kiloliters Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToKilolitersPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToKilolitersPerMinute. This is the deepest kilolitre chain, and
            // ToCubicMetersPerSecond uses it.
            return KilogramsPerMeterSecond.Divide(ToKilolitersPerMinute(QuartsUKPerSecond, format), "0.000027999999999599999999860000000738", format);
        }

        /// <summary>
        /// The from unit converter function Liters Per Day
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToLitersPerDay(string QuartsUKPerSecond, string format)
        {
            // Daily litres come from the hourly value. ToKilolitersPerDay builds on this result.
            return Kilotonnes.Multiply(ToLitersPerHour(QuartsUKPerSecond, format), "0.0002666666666506666666674932", format);
        }

        /// <summary>
        /// The from unit converter function Liters Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToLitersPerHour(string QuartsUKPerSecond, string format)
        {
            // Litres per hour derive from ToCentilitersPerHour, which goes through millilitres and
            // cubic centimetres per hour.
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(QuartsUKPerSecond, format),
                "0.000000027266666668766341341184", format);
        }

        /// <summary>
        /// The from unit converter function Liters Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToLitersPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly litre value.
            return KilogramsPerMeterSecond.Divide(ToLitersPerHour(QuartsUKPerSecond, format), "0.000000000455555562066220683733333", format);
        }

        /// <summary>
        /// The from unit converter function Liters Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToLitersPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToLitersPerMinute. It reaches the input through litres, centilitres,
            // millilitres, cubic centimetres and quarts UK.
            return KilogramsPerMeterSecond.Divide(ToLitersPerMinute(QuartsUKPerSecond, format), "0.0000000049999999965874038976", format);
        }

        /// <summary>
        /// The from unit converter function Mega Gallons UK Per Day
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToMegaGallonsUKPerDay(string QuartsUKPerSecond, string format)
        {
            // Derived from the daily UK gallon value.
            return KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(QuartsUKPerSecond, format), "0.0045460920022873051", format);
        }

        /// <summary>
        /// The from unit converter function Mega Gallons US Per Day
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToMegaGallonsUSPerDay(string QuartsUKPerSecond, string format)
        {
            // Derived from the daily US gallon value.
            return KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(QuartsUKPerSecond, format), "0.018927119491340265334", format);
        }

        /// <summary>
        /// The from unit converter function Milliliters Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToMillilitersPerHour(string QuartsUKPerSecond, string format)
        {
            // Millilitres per hour only apply the output format to cubic centimetres per hour.
            // There is no separate constant.
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerHour(QuartsUKPerSecond, format), format);
        }

        /// <summary>
        /// The from unit converter function Milliliters Per Minute
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToMillilitersPerMinute(string QuartsUKPerSecond, string format)
        {
            // Only applies the output format to ToCubicCentimetersPerMinute.
            return
                AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerMinute(QuartsUKPerSecond, format), format);
        }

        /// <summary>
        /// The from unit converter function Milliliters Per Second
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToMillilitersPerSecond(string QuartsUKPerSecond, string format)
        {
            // Only applies the output format to ToCubicCentimetersPerSecond.
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerSecond(QuartsUKPerSecond, format), format);
        }

        /// <summary>
        /// The from unit converter function Ounces UK Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToOuncesUKPerHour(string QuartsUKPerSecond, string format)
        {
            // UK ounces come from ToQuartsUKPerHour. ToGallonsUKDryPerHour also depends on this
            // value.
            return Kilotonnes.Multiply(ToQuartsUKPerHour(QuartsUKPerSecond, format), "0.5788333332807575921", format);
        }

        /// <summary>
        /// The from unit converter function Ounces UK Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToOuncesUKPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly UK ounce value.
            return KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(QuartsUKPerSecond, format), "0.013999999991399999999741", format);
        }

        /// <summary>
        /// The from unit converter function Ounces UK Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToOuncesUKPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToOuncesUKPerMinute.
            return KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(QuartsUKPerSecond, format), "0.22799999998635999999590", format);
        }

        /// <summary>
        /// The from unit converter function Ounces US Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToOuncesUSPerHour(string QuartsUKPerSecond, string format)
        {
            // US ounces come from ToQuartsUSPerHour by multiplication.
            return Kilotonnes.Multiply(ToQuartsUSPerHour(QuartsUKPerSecond, format), "707540355.169469728028867", format);
        }

        /// <summary>
        /// The from unit converter function Ounces US Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToOuncesUSPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly US ounce value.
            return KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(QuartsUKPerSecond, format), "18.422884535060985128", format);
        }

        /// <summary>
        /// The from unit converter function Ounces US Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToOuncesUSPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToOuncesUSPerMinute.
            return KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(QuartsUKPerSecond, format), "0.30704808424196280", format);
        }

        /// <summary>
        /// The from unit converter function Quarts UK Dry Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUKDryPerHour(string QuartsUKPerSecond, string format)
        {
            // UK dry quarts per hour only apply the output format to UK quarts per hour. The cubic
            // centimetre hub starts from this value.
            return AngularVelocity.RadiansPerSecond.Format(ToQuartsUKPerHour(QuartsUKPerSecond, format), format);
        }

        /// <summary>
        /// The from unit converter function Quarts UK Dry Per Minute
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUKDryPerMinute(string QuartsUKPerSecond, string format)
        {
            // Only applies the output format to ToQuartsUKPerMinute.
            return AngularVelocity.RadiansPerSecond.Format(ToQuartsUKPerMinute(QuartsUKPerSecond, format), format);
        }

        /// <summary>
        /// The from unit converter function Quarts UK Dry Per Second
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUKDryPerSecond(string QuartsUKPerSecond, string format)
        {
            // Returns the input with only the output format applied. No constant is involved.
            return AngularVelocity.RadiansPerSecond.Format(QuartsUKPerSecond, format);
        }

        /// <summary>
        /// The from unit converter function Quarts UK Per Hour
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUKPerHour(string QuartsUKPerSecond, string format)
        {
            // Multiplies the per-minute value. Every chain in the class except the two
            // formatting-only per-second methods passes through here.
            return
                Kilotonnes.Multiply(ToQuartsUKPerMinute(QuartsUKPerSecond, format),
                    "0.00001388888888916666666574",format);
        }

        /// <summary>
        /// The from unit converter function Quarts UK Per Minute
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUKPerMinute(string QuartsUKPerSecond, string format)
        {
            // Root of every derived conversion: the only step that reads the input directly.
            // Changing this constant shifts every result that is not just the formatted input.
            return
                Kilotonnes.Multiply(QuartsUKPerSecond, "0.0000002322222222305555554319", format);
        }

        /// <summary>
        /// The from unit converter function Quarts UK Per Second
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUKPerSecond(string QuartsUKPerSecond, string format)
        {
            // Same unit as the input, so the value is only formatted to the requested precision.
            return AngularVelocity.RadiansPerSecond.Format(QuartsUKPerSecond, format);
        }

        /// <summary>
        /// The from unit converter function Quarts US Dry Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUSDryPerHour(string QuartsUKPerSecond, string format)
        {
            // US dry quarts derive from ToCentilitersPerHour. ToGallonsUSDryPerHour builds on this
            // value.
            return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(QuartsUKPerSecond, format), "0.0011999999998799999998812", format);
        }

        /// <summary>
        /// The from unit converter function Quarts US Dry Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUSDryPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly US dry quart value.
            return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(QuartsUKPerSecond, format), "0.0000000178199999730233329368", format);
        }

        /// <summary>
        /// The from unit converter function Quarts US Dry Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUSDryPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToQuartsUSDryPerMinute.
            return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(QuartsUKPerSecond, format),"0.0000010692000001690999999584",format);
        }

        /// <summary>
        /// The from unit converter function Quarts US Per Hour
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUSPerHour(string QuartsUKPerSecond, string format)
        {
            // US quarts come from ToCubicInchesPerHour. The US gallon and US ounce results build
            // on this value.
            return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUKPerSecond, format), "0.26666666699262866026752", format);
        }

        /// <summary>
        /// The from unit converter function Quarts US Per Minute
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUSPerMinute(string QuartsUKPerSecond, string format)
        {
            // Divides the hourly US quart value.
            return
                KilogramsPerMeterSecond.Divide(ToQuartsUSPerHour(QuartsUKPerSecond, format),
                    "0.0000044539999823055548882", format);
        }

        /// <summary>
        /// The from unit converter function Quarts US Per Second
        /// This default template uses KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="format">The precision.</param>
        /// <returns>Returns the function with the conversion algorithm.</returns>
        public static string ToQuartsUSPerSecond(string QuartsUKPerSecond, string format)
        {
            // Built on ToQuartsUSPerMinute, three steps past cubic inches per hour.
            return KilogramsPerMeterSecond.Divide(ToQuartsUSPerMinute(QuartsUKPerSecond, format), "0.000026723999989833332929", format);
        }
    }
}
