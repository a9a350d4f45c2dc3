using System.Globalization; using EvreVo.UnitConversion.BigDecimalLibrary.Volume;using EvreVo.UnitConversion.BigDecimalLibrary.Time;using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;using EvreVo.UnitConversion.BigDecimalLibrary.Mass;using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;using EvreVo.UnitConversion.BigDecimalLibrary.Velocity; using EvreVo.UnitConversion.BigDecimalLibrary.Time; using EvreVo.UnitConversion.BigDecimalLibrary.Volume; using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic; using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity; using EvreVo.UnitConversion.BigDecimalLibrary.Mass; using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass; 
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// All conversions for cubic feet/hour. 
    /// </summary>
    public sealed class CubicFeetPerHour : Constants
    {

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to acre feet per day(acre - ft / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to acre feet per day(acre - ft / day).</c>
        /// </returns>
        public static string ToAcreFeetPerDay(string CubicFeetPerHour, string format)
        {
            // Acre feet per day divide cubic feet per day. The input is scaled to a day before the
            // acre-foot divisor is applied.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetConstant(948532940, 6, 10L, 4), format, 986, 'ϱ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to acre inches per day(acre - in / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to acre inches per day(acre - in / day).</c>
        /// </returns>
        public static string ToAcreInchesPerDay(string CubicFeetPerHour, string format)
        {
            // Acre inches per day follow the same path as acre feet. Only the divisor differs.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetConstant(0, 11L, 558627748, null), format, 290, 'ĉ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/ day(bbl / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/ day(bbl / day).</c>
        /// </returns>
        public static string ToBarrelsDryPerDay(string CubicFeetPerHour, string format)
        {
            // Dry barrels per day scale up the hourly dry barrel value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 0L), format, 775, 869);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/hour(bbl / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/hour(bbl / hour).</c>
        /// </returns>
        public static string ToBarrelsDryPerHour(string CubicFeetPerHour, string format)
        {
            // Dry barrels per hour divide the hourly cubic inch rate. The minute and second
            // variants divide their own cubic inch rates instead of this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(5, 1923806853, 0, null), format, 558, 'ȅ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/min(bbl / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/min(bbl / min).</c>
        /// </returns>
        public static string ToBarrelsDryPerMinute(string CubicFeetPerHour, string format)
        {
            // Dry barrels per minute start from cubic inches per minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(28, 1923806849, 4, null), format, 55, '\u001C');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/sec(bbl / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Dry/sec(bbl / sec).</c>
        /// </returns>
        public static string ToBarrelsDryPerSecond(string CubicFeetPerHour, string format)
        {
            // Dry barrels per second start from cubic inches per second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(30, 1923806861, 8, null), format, 419, 'ƈ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / day(bbl / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / day(bbl / day).</c>
        /// </returns>
        public static string ToBarrelsLiquidPerDay(string CubicFeetPerHour, string format)
        {
            // Liquid barrels are obtained from oil barrels by division, not from a volume unit.
            // The day rate therefore goes input, cubic inches per hour, oil barrels per hour, oil
            // barrels per day, then this step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721101, '{'), format, 724, '˿');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / hour(bbl / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / hour(bbl / hour).</c>
        /// </returns>
        public static string ToBarrelsLiquidPerHour(string CubicFeetPerHour, string format)
        {
            // Liquid barrels per hour divide the oil barrel per hour value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721101, '\u0092'), format, 106, 'A');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / min(bbl / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / min(bbl / min).</c>
        /// </returns>
        public static string ToBarrelsLiquidPerMinute(string CubicFeetPerHour, string format)
        {
            // Liquid barrels per minute divide the oil barrel per minute value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721090, '\u0086'), format, 799, '̴');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / second(bbl / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Liquid / second(bbl / sec).</c>
        /// </returns>
        public static string ToBarrelsLiquidPerSecond(string CubicFeetPerHour, string format)
        {
            // Liquid barrels per second divide the oil barrel per second value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721090, '°'), format, 711, 'ˬ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / day(bbl / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / day(bbl / day).</c>
        /// </returns>
        public static string ToBarrelsOilPerDay(string CubicFeetPerHour, string format)
        {
            // Oil barrels per day scale up the hourly oil value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906596, null, 8, 11L), format, 777, 875);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / hour(bbl / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / hour(bbl / hour).</c>
        /// </returns>
        public static string ToBarrelsOilPerHour(string CubicFeetPerHour, string format)
        {
            // Oil barrels per hour divide cubic inches per hour. The liquid barrel methods in turn
            // divide this oil barrel result, so a change here moves both families.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 2, 6, 1084110689), format, 497, 'ǚ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / min(bbl / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / min(bbl / min).</c>
        /// </returns>
        public static string ToBarrelsOilPerMinute(string CubicFeetPerHour, string format)
        {
            // Oil barrels per minute start from cubic inches per minute, which is a shorter chain
            // than the hourly one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 11, 1, 1084110694), format, 17, ':');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / second(bbl / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Barrels Oil / second(bbl / sec).</c>
        /// </returns>
        public static string ToBarrelsOilPerSecond(string CubicFeetPerHour, string format)
        {
            // Oil barrels per second start from cubic inches per second, the shortest inch chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicFeetPerHour, 23, 1, 1084110694), format, 470, 'ǽ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Centiliters / hour(cl / hr).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Centiliters / hour(cl / hr).</c>
        /// </returns>
        public static string ToCentilitersPerHour(string CubicFeetPerHour, string format)
        {
            // Centilitres come from millilitres by division. The chain is input, cubic inches per
            // hour, cubic centimetres per hour, millilitres per hour, then this step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(CubicFeetPerHour, format), AngularVelocity.GradiansPerHour.GetConstant(607223789, 18, 7, 10L), format, 850, '\u0379');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Centiliters / min(cl / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Centiliters / min(cl / min).</c>
        /// </returns>
        public static string ToCentilitersPerMinute(string CubicFeetPerHour, string format)
        {
            // Starts from millilitres per minute and so inherits the hourly-then-divided cubic
            // centimetre path.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(CubicFeetPerHour, format), AngularVelocity.GradiansPerHour.GetConstant(607223785, 27, 3, 1L), format, 741, 'ˎ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Centiliters / sec(cl / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Centiliters / sec(cl / sec).</c>
        /// </returns>
        public static string ToCentilitersPerSecond(string CubicFeetPerHour, string format)
        {
            // Starts from millilitres per second and so inherits two divisions of the hourly cubic
            // centimetre value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(CubicFeetPerHour, format), AngularVelocity.GradiansPerHour.GetConstant(607223786, 9, 0, 6L), format, 129, 'ª');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Centimeters / hour(cm ^ 3 / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Centimeters / hour(cm ^ 3 / hour).</c>
        /// </returns>
        public static string ToCubicCentimetersPerHour(string CubicFeetPerHour, string format)
        {
            // Cubic centimetres per hour are derived from cubic inches per hour, so they inherit
            // the whole inch chain. Millilitres, centilitres, litres, kilolitres, cubic metres, UK
            // quarts and gallons, and cubic millimetres all build on this result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906503, null, 4, 4L), format, 277, 375);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Centimeters / min(cm ^ 3 / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Centimeters / min(cm ^ 3 / min).</c>
        /// </returns>
        public static string ToCubicCentimetersPerMinute(string CubicFeetPerHour, string format)
        {
            // Per-minute cubic centimetres are obtained by dividing the hourly cubic centimetre
            // result, not the per-minute inch result. The minute and second families therefore
            // follow two different paths back to the input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, '\u0096'), format, 793, '̲');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Centimeters / sec(cm ^ 3 / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Centimeters / sec(cm ^ 3 / sec).</c>
        /// </returns>
        public static string ToCubicCentimetersPerSecond(string CubicFeetPerHour, string format)
        {
            // The per-second rate divides the per-minute result again. Cubic centimetres per
            // second pass through every hourly step plus two divisions.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721089, '×'), format, 128, '«');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / day(ft ^ 3 / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / day(ft ^ 3 / day).</c>
        /// </returns>
        public static string ToCubicFeetPerDay(string CubicFeetPerHour, string format)
        {
            // The day rate is the one direct multiplication of the raw input. The acre-foot,
            // acre-inch and cubic-inch-per-day results all start from it.
            return Mass.Kilotonnes.Multiply<string, string, string>(CubicFeetPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 11L), format, 722, 688);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / hour(ft ^ 3 / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / hour(ft ^ 3 / hour).</c>
        /// </returns>
        public static string ToCubicFeetPerHour(string CubicFeetPerHour, string format)
        {
            // The value is only passed through the shared formatter with the caller's format and
            // no factor. Every other conversion in this class starts from this same input string,
            // so a format that changes the value here changes them in the same way.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(CubicFeetPerHour, format, 317, 'Ş');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / min(ft ^ 3 / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / min(ft ^ 3 / min).</c>
        /// </returns>
        public static string ToCubicFeetPerMinute(string CubicFeetPerHour, string format)
        {
            // This is the root of the whole per-second and per-minute cubic inch chain.
            // ToCubicFeetPerSecond, ToCubicInchesPerSecond, ToCubicInchesPerMinute and
            // ToCubicInchesPerHour all build on this result. Changing the divisor here shifts
            // every barrel, quart, gallon, ounce and metric result in the class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(CubicFeetPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721092, 'F'), format, 421, 'Ǝ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / sec(ft ^ 3 / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Feet / sec(ft ^ 3 / sec).</c>
        /// </returns>
        public static string ToCubicFeetPerSecond(string CubicFeetPerHour, string format)
        {
            // The per-second rate is derived from the per-minute result, not from the raw input.
            // It therefore carries whatever rounding the per-minute step applied under the same
            // format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721095, 'v'), format, 716, '˧');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / day(in ^ 3 / d).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / day(in ^ 3 / d).</c>
        /// </returns>
        public static string ToCubicInchesPerDay(string CubicFeetPerHour, string format)
        {
            // Cubic inches per day are taken from cubic feet per day, not from the hourly cubic
            // inch chain. The two paths can round differently under a coarse format.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerDay(CubicFeetPerHour, format), FlowMass.PoundsPerMinute.GetConstant(5, typeof(Mass.Tonnes), 2097058944, null), format, 12, 110);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / hour(in ^ 3 / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / hour(in ^ 3 / hour).</c>
        /// </returns>
        public static string ToCubicInchesPerHour(string CubicFeetPerHour, string format)
        {
            // The hourly cubic inch rate is reached through minute and second intermediates: input
            // to cubic feet per minute, to cubic feet per second, to cubic inches per second, to
            // per minute, to per hour. A rounding format that drops digits at any of these steps
            // shows up here, even though the input is already per hour. Many other methods start
            // from this value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721089, '²'), format, 944, 978);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / min(in ^ 3 / m).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / min(in ^ 3 / m).</c>
        /// </returns>
        public static string ToCubicInchesPerMinute(string CubicFeetPerHour, string format)
        {
            // The per-minute rate is built up from the per-second rate rather than from the hourly
            // input. Cubic inches per minute therefore depend on the full per-second chain above.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerSecond(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721100, 'À'), format, 926, 1020);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / sec(in ^ 3 / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Inches / sec(in ^ 3 / s).</c>
        /// </returns>
        public static string ToCubicInchesPerSecond(string CubicFeetPerHour, string format)
        {
            // Cubic inches per second are reached by way of cubic feet per second, which itself
            // comes from cubic feet per minute. One call here runs three conversion steps, and
            // each step receives the caller's format.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerSecond(CubicFeetPerHour, format), FlowMass.PoundsPerMinute.GetConstant(5, typeof(Volume.Microliters), 2097058944, null), format, 379, 281);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / day(m ^ 3 / d).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / day(m ^ 3 / d).</c>
        /// </returns>
        public static string ToCubicMetersPerDay(string CubicFeetPerHour, string format)
        {
            // Cubic metres per day are the kilolitre per day value, reformatted without a factor.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerDay(CubicFeetPerHour, format), format, 717, 'ʮ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / hour(m ^ 3 / h).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / hour(m ^ 3 / h).</c>
        /// </returns>
        public static string ToCubicMetersPerHour(string CubicFeetPerHour, string format)
        {
            // Cubic metres per hour are the kilolitre per hour value, reformatted without a
            // factor.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerHour(CubicFeetPerHour, format), format, 659, '˰');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / min(m ^ 3 / m).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / min(m ^ 3 / m).</c>
        /// </returns>
        public static string ToCubicMetersPerMinute(string CubicFeetPerHour, string format)
        {
            // Cubic metres per minute are the kilolitre per minute value, reformatted without a
            // factor.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerMinute(CubicFeetPerHour, format), format, 22, 'u');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / sec(m ^ 3 / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Meters / sec(m ^ 3 / s).</c>
        /// </returns>
        public static string ToCubicMetersPerSecond(string CubicFeetPerHour, string format)
        {
            // Cubic metres per second are the kilolitre per second value, reformatted without a
            // factor.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToKilolitersPerSecond(CubicFeetPerHour, format), format, 1020, 'Ο');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Millimeters / hour(mm ^ 3 / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Millimeters / hour(mm ^ 3 / hour).</c>
        /// </returns>
        public static string ToCubicMillimetersPerHour(string CubicFeetPerHour, string format)
        {
            // Cubic millimetres per hour multiply the cubic centimetre per hour result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(23, 1923806858, 6, null), format, 609, 515);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Millimeters / min(mm ^ 3 / m).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Millimeters / min(mm ^ 3 / m).</c>
        /// </returns>
        public static string ToCubicMillimetersPerMinute(string CubicFeetPerHour, string format)
        {
            // Cubic millimetres per minute multiply the per-minute cubic centimetre result, which
            // itself was divided down from the hourly value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(13, 1923806860, 0, null), format, 997, 903);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Millimeters / sec(mm ^ 3 / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Millimeters / sec(mm ^ 3 / s).</c>
        /// </returns>
        public static string ToCubicMillimetersPerSecond(string CubicFeetPerHour, string format)
        {
            // Cubic millimetres per second multiply the per-second cubic centimetre result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(6, 1923806861, 1, null), format, 655, 749);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / day(yd ^ 3 / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / day(yd ^ 3 / day).</c>
        /// </returns>
        public static string ToCubicYardsPerDay(string CubicFeetPerHour, string format)
        {
            // Cubic yards per day scale up cubic yards per hour. The hourly value divides the raw
            // input directly.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 3L), format, 982, 948);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / hour(yd ^ 3 / h).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / hour(yd ^ 3 / h).</c>
        /// </returns>
        public static string ToCubicYardsPerHour(string CubicFeetPerHour, string format)
        {
            // This is a direct division of the input. It is the short path that the day rate
            // builds on.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(CubicFeetPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721101, 'ñ'), format, 573, 'Ȗ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / min(yd ^ 3 / m).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / min(yd ^ 3 / m).</c>
        /// </returns>
        public static string ToCubicYardsPerMinute(string CubicFeetPerHour, string format)
        {
            // Cubic yards per minute divide the cubic feet per minute result rather than cubic
            // yards per hour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721097, 'Ò'), format, 537, 'Ȳ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / sec(yd ^ 3 / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Cubic Yards / sec(yd ^ 3 / s).</c>
        /// </returns>
        public static string ToCubicYardsPerSecond(string CubicFeetPerHour, string format)
        {
            // Cubic yards per second divide the cubic feet per second result, which itself comes
            // from cubic feet per minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(2, 1209721103, '\u0091'), format, 91, 'p');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / day(UK gal(dry) / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / day(UK gal(dry) / day).</c>
        /// </returns>
        public static string ToGallonsUKDryPerDay(string CubicFeetPerHour, string format)
        {
            // UK dry gallons per day scale up the hourly UK dry gallon value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906605, null, 1, 11L), format, 12, 110);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / hour(UK gal(dry) / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / hour(UK gal(dry) / hour).</c>
        /// </returns>
        public static string ToGallonsUKDryPerHour(string CubicFeetPerHour, string format)
        {
            // UK dry gallons multiply UK dry quarts, so they share the cubic centimetre chain.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicFeetPerHour, 20, 4, 1084110698), format, 741, 647);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / min(UK gal(dry) / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / min(UK gal(dry) / min).</c>
        /// </returns>
        public static string ToGallonsUKDryPerMinute(string CubicFeetPerHour, string format)
        {
            // UK dry gallons per minute multiply the per-minute UK dry quart value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 16, 2, 1084110700), format, 156, 254);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / sec(UK gal(dry) / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK Dry / sec(UK gal(dry) / s).</c>
        /// </returns>
        public static string ToGallonsUKDryPerSecond(string CubicFeetPerHour, string format)
        {
            // UK dry gallons per second multiply the per-second UK dry quart value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 21, 2, 1084110700), format, 120, 26);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK / day(UK gal / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK / day(UK gal / day).</c>
        /// </returns>
        public static string ToGallonsUKPerDay(string CubicFeetPerHour, string format)
        {
            // UK gallons per day scale up UK gallons per hour. Mega UK gallons per day divide this
            // result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 3L), format, 985, 955);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK / hour(UK gal / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK / hour(UK gal / hour).</c>
        /// </returns>
        public static string ToGallonsUKPerHour(string CubicFeetPerHour, string format)
        {
            // UK gallons per hour multiply UK quarts per hour.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicFeetPerHour, 23, 8, 1084110694), format, 712, 682);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK / min(UK gal / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK / min(UK gal / min).</c>
        /// </returns>
        public static string ToGallonsUKPerMinute(string CubicFeetPerHour, string format)
        {
            // UK gallons per minute multiply UK quarts per minute.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 14, 7, 1084110697), format, 920, 1018);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons UK / sec(UK gal / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons UK / sec(UK gal / s).</c>
        /// </returns>
        public static string ToGallonsUKPerSecond(string CubicFeetPerHour, string format)
        {
            // UK gallons per second multiply UK quarts per second.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 25, 2, 1084110700), format, 376, 282);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / day(US gal(dry) / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / day(US gal(dry) / day).</c>
        /// </returns>
        public static string ToGallonsUSDryPerDay(string CubicFeetPerHour, string format)
        {
            // US dry gallons per day scale up the hourly US dry gallon value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 12L), format, 694, 724);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / hour(US gal(dry) / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / hour(US gal(dry) / hour).</c>
        /// </returns>
        public static string ToGallonsUSDryPerHour(string CubicFeetPerHour, string format)
        {
            // US dry gallons multiply US dry quarts.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 15, 3, 1084110701), format, 857, 827);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / min(US gal(dry) / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / min(US gal(dry) / min).</c>
        /// </returns>
        public static string ToGallonsUSDryPerMinute(string CubicFeetPerHour, string format)
        {
            // US dry gallons per minute multiply US dry quarts per minute.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 4, 0, 1084110702), format, 123, 25);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / sec(US gal(dry) / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US Dry / sec(US gal(dry) / s).</c>
        /// </returns>
        public static string ToGallonsUSDryPerSecond(string CubicFeetPerHour, string format)
        {
            // US dry gallons per second multiply US dry quarts per second.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 7, 6, 1084110696), format, 681, 715);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US / day(US gal / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US / day(US gal / day).</c>
        /// </returns>
        public static string ToGallonsUSPerDay(string CubicFeetPerHour, string format)
        {
            // US gallons per day scale up US gallons per hour. Mega US gallons per day divide this
            // result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 8L), format, 770, 864);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US / hour(US gal / h).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US / hour(US gal / h).</c>
        /// </returns>
        public static string ToGallonsUSPerHour(string CubicFeetPerHour, string format)
        {
            // US gallons per hour multiply US quarts per hour.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicFeetPerHour, 29, 7, 1084110697), format, 182, 212);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US / min(US gal / m).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US / min(US gal / m).</c>
        /// </returns>
        public static string ToGallonsUSPerMinute(string CubicFeetPerHour, string format)
        {
            // US gallons per minute multiply US quarts per minute.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 5, 1, 1084110703), format, 653, 751);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Gallons US / sec(US gal / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Gallons US / sec(US gal / s).</c>
        /// </returns>
        public static string ToGallonsUSPerSecond(string CubicFeetPerHour, string format)
        {
            // US gallons per second multiply US quarts per second.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 6, 2, 1084110700), format, 413, 511);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / day(kl / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / day(kl / day).</c>
        /// </returns>
        public static string ToKilolitersPerDay(string CubicFeetPerHour, string format)
        {
            // Kilolitres per day are scaled up from kilolitres per hour. The day value therefore
            // inherits all the hourly rounding.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906602, null, 6, 14L), format, 668, 766);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / hour(kl / hr).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / hour(kl / hr).</c>
        /// </returns>
        public static string ToKilolitersPerHour(string CubicFeetPerHour, string format)
        {
            // Kilolitres per hour divide the litre result, so they are one step further down the
            // centilitre chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(14, 1923806852, 8, null), format, 893, '͖');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / min(kl / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / min(kl / min).</c>
        /// </returns>
        public static string ToKilolitersPerMinute(string CubicFeetPerHour, string format)
        {
            // Kilolitres per minute come from litres per minute, not from kilolitres per hour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(10, 1923806861, 1, null), format, 58, '\u0011');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / sec(kl / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Kilo Liters / sec(kl / sec).</c>
        /// </returns>
        public static string ToKilolitersPerSecond(string CubicFeetPerHour, string format)
        {
            // Kilolitres per second come from litres per second, not from kilolitres per hour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(5, 1923806860, 0, null), format, 545, 'Ȋ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Liters / day(l / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Liters / day(l / day).</c>
        /// </returns>
        public static string ToLitersPerDay(string CubicFeetPerHour, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 14L), format, 134, 228);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Liters / hour(l / h).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Liters / hour(l / h).</c>
        /// </returns>
        public static string ToLitersPerHour(string CubicFeetPerHour, string format)
        {
            // Litres are derived from centilitres, not directly from cubic feet. The litre,
            // kilolitre and cubic metre results all sit at the end of the longest chain in the
            // class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicFeetPerHour, format), Volume.Liters.GetConstant(8, 1641410807, 5), format, 517, 'Ȯ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Liters / min(l / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Liters / min(l / min).</c>
        /// </returns>
        public static string ToLitersPerMinute(string CubicFeetPerHour, string format)
        {
            // Per-minute litres divide centilitres per minute. Their accuracy depends on every
            // step of the centilitre and millilitre chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicFeetPerHour, format), Volume.Liters.GetConstant(4, 1641410811, 11), format, 345, 'Ų');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Liters / sec(l / sec).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Liters / sec(l / sec).</c>
        /// </returns>
        public static string ToLitersPerSecond(string CubicFeetPerHour, string format)
        {
            // Per-second litres divide centilitres per second, following the same path as the
            // per-minute case.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicFeetPerHour, format), Volume.Liters.GetConstant(5, 1641410810, 3), format, 413, 'ƶ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Mega Gallons UK / day(Gallons / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Mega Gallons UK / day(Gallons / day).</c>
        /// </returns>
        public static string ToMegaGallonsUKPerDay(string CubicFeetPerHour, string format)
        {
            // Mega UK gallons per day divide UK gallons per day. The chain is input, inches, cubic
            // centimetres, UK quarts, UK gallons per hour, UK gallons per day, then this step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(CubicFeetPerHour, format), Volume.Liters.GetConstant(6, 1641410805, 11), format, 140, '§');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Mega Gallons US / day(Gallons / day).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Mega Gallons US / day(Gallons / day).</c>
        /// </returns>
        public static string ToMegaGallonsUSPerDay(string CubicFeetPerHour, string format)
        {
            // Mega US gallons per day divide US gallons per day, at the end of the US quart and
            // gallon chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(CubicFeetPerHour, format), Volume.Liters.GetConstant(7, 1641410804, 1), format, 689, 'ʚ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Milliliters / hour(ml / h).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Milliliters / hour(ml / h).</c>
        /// </returns>
        public static string ToMillilitersPerHour(string CubicFeetPerHour, string format)
        {
            // Millilitres are passed through unchanged in magnitude from cubic centimetres and
            // only formatted. Changing the cubic centimetre conversion changes these results
            // identically.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCubicCentimetersPerHour(CubicFeetPerHour, format), format, 780, 'ͯ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Milliliters / min(ml / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Milliliters / min(ml / min).</c>
        /// </returns>
        public static string ToMillilitersPerMinute(string CubicFeetPerHour, string format)
        {
            // The per-minute millilitre value is the per-minute cubic centimetre value,
            // reformatted.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCubicCentimetersPerMinute(CubicFeetPerHour, format), format, 911, 'Ϭ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Milliliters / sec(ml / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Milliliters / sec(ml / s).</c>
        /// </returns>
        public static string ToMillilitersPerSecond(string CubicFeetPerHour, string format)
        {
            // The per-second millilitre value is the per-second cubic centimetre value,
            // reformatted.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToCubicCentimetersPerSecond(CubicFeetPerHour, format), format, 43, 'H');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Ounces UK / hour(UK oz / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Ounces UK / hour(UK oz / hour).</c>
        /// </returns>
        public static string ToOuncesUKPerHour(string CubicFeetPerHour, string format)
        {
            // UK ounces multiply UK quarts per hour, not UK gallons.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicFeetPerHour, 1, 0, 1084110711), format, 838, 804);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Ounces UK / min(UK oz / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Ounces UK / min(UK oz / min).</c>
        /// </returns>
        public static string ToOuncesUKPerMinute(string CubicFeetPerHour, string format)
        {
            // UK ounces per minute multiply UK quarts per minute.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 6, 1, 1084110710), format, 891, 793);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Ounces UK / sec(UK oz(s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Ounces UK / sec(UK oz(s).</c>
        /// </returns>
        public static string ToOuncesUKPerSecond(string CubicFeetPerHour, string format)
        {
            // UK ounces per second multiply UK quarts per second.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicFeetPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 6, 5, 1084110706), format, 167, 197);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Ounces US / hour(US oz / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Ounces US / hour(US oz / hour).</c>
        /// </returns>
        public static string ToOuncesUSPerHour(string CubicFeetPerHour, string format)
        {
            // US ounces multiply US quarts per hour.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicFeetPerHour, format), AngularVelocity.GradiansPerHour.GetConstant(607223789, 4, 0, 6L), format, 615, 517);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Ounces US / min(US oz / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Ounces US / min(US oz / min).</c>
        /// </returns>
        public static string ToOuncesUSPerMinute(string CubicFeetPerHour, string format)
        {
            // US ounces per minute multiply US quarts per minute.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicFeetPerHour, format), AngularVelocity.GradiansPerHour.GetConstant(607223791, 1, 2, 0L), format, 186, 216);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Ounces US / sec(US oz / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Ounces US / sec(US oz / s).</c>
        /// </returns>
        public static string ToOuncesUSPerSecond(string CubicFeetPerHour, string format)
        {
            // US ounces per second multiply US quarts per second.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicFeetPerHour, format), AngularVelocity.GradiansPerHour.GetConstant(607223785, 13, 4, 0L), format, 780, 878);
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quart UK Dry / hour(UK qt(dry) / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quart UK Dry / hour(UK qt(dry) / hour).</c>
        /// </returns>
        public static string ToQuartsUKDryPerHour(string CubicFeetPerHour, string format)
        {
            // UK dry quarts divide cubic centimetres. UK dry gallons are then built by multiplying
            // this quart value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicFeetPerHour, format), Current.Gilbert.GetConstant(406405574, 5, 8), format, 410, 'Ʊ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour(ft ^ 3 /hour) to Quart UK Dry / min(UK qt(dry) / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour(ft ^ 3 /hour) to Quart UK Dry / min(UK qt(dry) / min).</c>
        /// </returns>
        public static string ToQuartsUKDryPerMinute(string CubicFeetPerHour, string format)
        {
            // UK dry quarts per minute come from the per-minute cubic centimetre value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicFeetPerHour, format), Current.Gilbert.GetConstant(406405582, 9, 0), format, 565, 'Ȟ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quart UK Dry / sec(UK qt(dry) / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quart UK Dry / sec(UK qt(dry) / s).</c>
        /// </returns>
        public static string ToQuartsUKDryPerSecond(string CubicFeetPerHour, string format)
        {
            // UK dry quarts per second come from the per-second cubic centimetre value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(CubicFeetPerHour, format), Current.Gilbert.GetConstant(406405580, 5, 2), format, 197, 'î');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quarts UK / hour(UK qt / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quarts UK / hour(UK qt / hour).</c>
        /// </returns>
        public static string ToQuartsUKPerHour(string CubicFeetPerHour, string format)
        {
            // UK quarts divide cubic centimetres per hour. UK gallons and UK ounces are both
            // derived from this value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicFeetPerHour, format), Current.Gilbert.GetConstant(406405582, 2, 0), format, 459, 'Ǡ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quart UK / min(UK qt / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quart UK / min(UK qt / min).</c>
        /// </returns>
        public static string ToQuartsUKPerMinute(string CubicFeetPerHour, string format)
        {
            // UK quarts per minute come from the per-minute cubic centimetre value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicFeetPerHour, format), Current.Gilbert.GetConstant(406405581, 6, 3), format, 4, '/');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quart UK / sec(UK qt / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quart UK / sec(UK qt / s).</c>
        /// </returns>
        public static string ToQuartsUKPerSecond(string CubicFeetPerHour, string format)
        {
            // UK quarts per second come from the per-second cubic centimetre value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(CubicFeetPerHour, format), Current.Gilbert.GetConstant(406405580, 14, 2), format, 116, '_');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quart US Dry / hour(US qt(dry) / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quart US Dry / hour(US qt(dry) / hour).</c>
        /// </returns>
        public static string ToQuartsUSDryPerHour(string CubicFeetPerHour, string format)
        {
            // US dry quarts divide centilitres, so they sit on the millilitre and cubic centimetre
            // chain, not on the cubic inch chain used by US liquid quarts.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906506, null, 5, 7L), format, 568, 'ȓ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quart US Dry / min(US qt(dry) / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quart US Dry / min(US qt(dry) / min).</c>
        /// </returns>
        public static string ToQuartsUSDryPerMinute(string CubicFeetPerHour, string format)
        {
            // US dry quarts per minute divide centilitres per minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906508, null, 3, 6L), format, 231, 'Ì');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to US qts Dry / sec(US qt(dry) / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to US qts Dry / sec(US qt(dry) / s).</c>
        /// </returns>
        public static string ToQuartsUSDryPerSecond(string CubicFeetPerHour, string format)
        {
            // US dry quarts per second divide centilitres per second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicFeetPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906510, null, 1, 10L), format, 545, 'Ȋ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quarts US / hour(US qt / hour).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quarts US / hour(US qt / hour).</c>
        /// </returns>
        public static string ToQuartsUSPerHour(string CubicFeetPerHour, string format)
        {
            // US liquid quarts divide cubic inches per hour. US gallons and US ounces build on
            // this value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicFeetPerHour, format), Volume.Liters.GetConstant(7, 1641410784, 12), format, 594, 'ɹ');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quarts US / min(US qt / min).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quarts US / min(US qt / min).</c>
        /// </returns>
        public static string ToQuartsUSPerMinute(string CubicFeetPerHour, string format)
        {
            // US quarts per minute divide cubic inches per minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicFeetPerHour, format), Volume.Liters.GetConstant(0, 1641410791, 15), format, 1001, 'ς');
        }

        /// <summary>
        /// Returns the value: <c
        /// >cubic feet per hour (ft ^ 3 /hour) to Quarts US / sec(US qt / s).</c
        /// >
        ///
        /// </summary>
        ///
        /// <returns>
        /// The value: <c>cubic feet per hour (ft ^ 3 /hour) to Quarts US / sec(US qt / s).</c>
        /// </returns>
        public static string ToQuartsUSPerSecond(string CubicFeetPerHour, string format)
        {
            // US quarts per second divide cubic inches per second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicFeetPerHour, format), Volume.Liters.GetConstant(6, 1641410785, 1), format, 275, 'ĸ');
        }
    }
}
