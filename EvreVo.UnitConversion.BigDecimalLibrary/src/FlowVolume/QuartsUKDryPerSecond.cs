/*
 * Converts a flow rate given as text in UK dry quarts per second into text in many other flow
 * units, formatting every result with the caller's format string in the invariant culture. Only
 * ToQuartsUKDryPerMinute, ToQuartsUKDryPerSecond and ToQuartsUKPerSecond parse the caller's text.
 * Every other method calls another method of the class, parses that text, applies one factor and
 * formats again, so results flow along chains through UK dry quarts per hour, cubic centimetres
 * per hour, cubic inches per hour and centilitres per hour. Because each link hands on formatted
 * text, the format string sets the precision of every intermediate value, and rounding compounds
 * along each chain. The class declares no fields, so calls share no state and each call recomputes
 * its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every method takes the source value as text, parsed with NumberStyles.Float in the invariant
    /// culture, so the decimal separator is a dot and an exponent such as "1e3" is accepted. A null
    /// input makes the first parse throw ArgumentNullException, and an empty one makes it throw
    /// FormatException. A null or empty format falls back to general formatting. Formats that add
    /// group separators or symbols, such as "N2", "C" or "P", produce text that the next parse in a
    /// chain rejects with FormatException. "F", "E" and "G" output parses back. Some links compute
    /// in double and others in decimal; changing one link's type affects only that link, while the
    /// format string affects them all.
    /// </summary>
    public sealed class QuartsUKDryPerSecond : Constants
    {
        /// <summary>
        /// Divides acre-inches per day by 12 through a decimal factor. With input "1" and format
        /// "F2", the acre-inch text is "0.96", and 0.96 times the factor prints "0.08", although
        /// the rate before any rounding is near 0.0796.
        /// </summary>
        public static string ToAcreFeetPerDay(string QuartsUKDryPerSecond, string format)
        {
            decimal v = decimal.Parse(ToAcreInchesPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.083333333333333333333m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// The factor equals 1/6272640 and is applied to cubic inches per day, which is the rounded
        /// hourly cubic-inch text times 24. Continuing the "1"/"F2" example: 249677.49 * 24 =
        /// 5992259.76, and that times the factor is about 0.9553, printed as "0.96".
        /// </summary>
        public static string ToAcreInchesPerDay(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicInchesPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.0000001594225079073563922d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Multiplies the rounded hourly dry-barrel text by 24, so any error there grows 24 times.
        /// In the running example "35.39" becomes "849.36", while the unrounded daily figure is
        /// about 849.24.
        /// </summary>
        public static string ToBarrelsDryPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToBarrelsDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// The factor equals 1/7056 and is applied to cubic inches per hour. 249677.49 / 7056 is
        /// about 35.385, printed as "35.39" with "F2". The per-day, per-minute and per-second
        /// dry-barrel methods all build on this text.
        /// </summary>
        public static string ToBarrelsDryPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicInchesPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.00014172335600907029478d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 35.39 / 60 = 0.5898..., printed as "0.59". The per-second method divides this rounded
        /// text again.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToBarrelsDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// "0.59" / 60 is about 0.0098, printed as "0.01" with "F2". With "F0", the chain runs
        /// "249677" cubic inches, then "35", then "1" per minute, then "0" here.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToBarrelsDryPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Built from oil barrels per day, not from cubic inches. The factor is 4/3, so "617.52"
        /// becomes "823.36" in the running example. The hour, minute and second liquid-barrel
        /// methods divide down from this daily text.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToBarrelsOilPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1.3333333333333333333d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 823.36 / 24 = 34.3066..., printed as "34.31".
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToBarrelsLiquidPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 34.31 / 60 = 0.5718..., printed as "0.57".
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToBarrelsLiquidPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// This result sits ten calls deep: liquid per minute, per hour and per day, oil per day
        /// and per hour, cubic inches, cubic centimetres and three UK quart steps. Each of those
        /// calls parses and re-formats, so each adds its own rounding.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToBarrelsLiquidPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Multiplies the hourly oil-barrel text by 24, so "25.73" gives "617.52". Liquid barrels
        /// per day start from this value and inherit both this rounding and the hourly one.
        /// </summary>
        public static string ToBarrelsOilPerDay(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToBarrelsOilPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// A decimal factor equal to 1/9702, applied to cubic inches per hour. 249677.49 / 9702 is
        /// about 25.735, printed as "25.73" with "F2". The oil-barrel minute, second and day
        /// methods, and through the day method all liquid-barrel methods, build on this text.
        /// </summary>
        public static string ToBarrelsOilPerHour(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicInchesPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.00010307153164296021439m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 25.73 / 60 = 0.4288..., printed as "0.43".
        /// </summary>
        public static string ToBarrelsOilPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToBarrelsOilPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 0.43 / 60 is about 0.00717, printed as "0.01". Taken straight from cubic inches per
        /// second (69.35... / 9702), the rate is about 0.00715, so the intermediate roundings
        /// already shift the third significant digit.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToBarrelsOilPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Reads millilitres per hour, which equal the cubic-centimetre text, and divides by 10.
        /// "4091481.00" becomes "409148.10" in the running example. Litres and US dry quarts both
        /// start from this text.
        /// </summary>
        public static string ToCentilitersPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToMillilitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 10d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 409148.10 / 60 = 6819.135 as an exact decimal quotient. The format then decides how many
        /// of those digits survive into the per-second step.
        /// </summary>
        public static string ToCentilitersPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCentilitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Divides the rounded per-minute text by 60 again, giving about 113.65 centilitres per
        /// second for an input of "1" with "F2".
        /// </summary>
        public static string ToCentilitersPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCentilitersPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Every output except the UK quart, UK ounce, UK gallon and UK megagallon ones depends on
        /// this method. Metric units reach it directly or through millilitres, and the US and
        /// imperial units reach it through cubic inches or centilitres.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string QuartsUKDryPerSecond, string format)
        {

            // Rounding enters the chain here. With input "1" and format "F2": 3600 * 1136.5225 =
            // 4091481, which is formatted as "4091481.00". Every unit derived from cubic centimetres
            // starts from that rounded text, not from the full product.
            double v = double.Parse(ToQuartsUKPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1136.5225d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 4091481.00 / 60 = 68191.35 exactly, printed as "68191.35". Millilitres per minute
        /// re-format this text unchanged.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicCentimetersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 68191.35 / 60 = 1136.5225, which "F2" prints as "1136.52". With "F4", every upstream
        /// text keeps four decimals and this prints "1136.5225" for an input of "1".
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicCentimetersPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 144.49 * 24 gives "3467.76", while the unrounded daily figure for an input of "1" is
        /// about 3467.74.
        /// </summary>
        public static string ToCubicFeetPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicFeetPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Divides the rounded cubic-inch text by 1728. 249677.49 / 1728 is about 144.489, printed
        /// as "144.49". Cubic yards start from this text, not from cubic inches.
        /// </summary>
        public static string ToCubicFeetPerHour(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicInchesPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 1728m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 144.49 / 60 = 2.408..., printed as "2.41".
        /// </summary>
        public static string ToCubicFeetPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicFeetPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 2.41 / 60 = 0.0401..., printed as "0.04". Each step divides already rounded text by 60,
        /// so a coarse format turns small rates to zero here sooner than at the hourly level.
        /// </summary>
        public static string ToCubicFeetPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicFeetPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 249677.49 * 24 gives "5992259.76". Acre-inches and acre-feet per day are derived from
        /// this text.
        /// </summary>
        public static string ToCubicInchesPerDay(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicInchesPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        public static string ToCubicInchesPerHour(string QuartsUKDryPerSecond, string format)
        {

            // This step inherits the rounded cubic-centimetre text. Continuing the example: 4091481.00 *
            // 0.0610237... = 249677.489..., which is formatted as "249677.49". The barrel, cubic-foot,
            // cubic-yard, acre and US-quart outputs all start from this value. A coarse format can
            // shrink it to "0.00", and then all of those outputs are zero too.
            decimal v = decimal.Parse(ToCubicCentimetersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.061023744094732283953m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 249677.49 / 60 = 4161.2915, printed as "4161.29".
        /// </summary>
        public static string ToCubicInchesPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicInchesPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 4161.29 / 60 = 69.354..., printed as "69.35".
        /// </summary>
        public static string ToCubicInchesPerSecond(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicInchesPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// A factor of 1, so cubic metres are kilolitres re-parsed as double and formatted again.
        /// In the running example both print "98.20".
        /// </summary>
        public static string ToCubicMetersPerDay(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToKilolitersPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// This gives the same text as kilolitres per hour, "4.09" in the running example, parsed
        /// and formatted once more.
        /// </summary>
        public static string ToCubicMetersPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToKilolitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Re-formats kilolitres per minute through decimal, giving "0.07" in the running example.
        /// </summary>
        public static string ToCubicMetersPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToKilolitersPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Re-formats kilolitres per second. With "F2" that is "0.00" for an input of "1", because
        /// kilolitres per minute were already cut to "0.07" before the last division by 60.
        /// </summary>
        public static string ToCubicMetersPerSecond(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToKilolitersPerSecond(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Multiplies the rounded cubic-centimetre text by 1000, so "4091481.00" gives
        /// "4091481000.00". The product is a decimal, so a cubic-centimetre rate above about 7.9e25
        /// throws OverflowException here.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicCentimetersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1000m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 4091481000.00 / 60 gives "68191350.00".
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicMillimetersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 68191350.00 / 60 gives "1136522.50" for an input of "1".
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicMillimetersPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 5.35 * 24 gives "128.40". The unrounded figure is about 128.44, so the hourly rounding
        /// shows in the second decimal.
        /// </summary>
        public static string ToCubicYardsPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicYardsPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Divides the rounded cubic-foot text by 27, not the cubic-inch text. 144.49 / 27 is about
        /// 5.3515, printed as "5.35".
        /// </summary>
        public static string ToCubicYardsPerHour(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicFeetPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 27m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 5.35 / 60 = 0.0891..., printed as "0.09".
        /// </summary>
        public static string ToCubicYardsPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicYardsPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 0.09 / 60 = 0.0015, printed as "0.00" with "F2". With that format, an input of "1"
        /// yields zero cubic yards per second.
        /// </summary>
        public static string ToCubicYardsPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToCubicYardsPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 900.00 * 24 gives "21600.00" for an input of "1".
        /// </summary>
        public static string ToGallonsUKDryPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUKDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        public static string ToGallonsUKDryPerHour(string QuartsUKDryPerSecond, string format)
        {

            // This starts from UK ounces per hour, which is already quarts times 40. The total
            // factor from quarts per hour is therefore 0.25.
            double v = double.Parse(ToOuncesUKPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.00625d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 900.00 / 60 gives "15.00".
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToGallonsUKDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 15.00 / 60 gives "0.25" for an input of "1". Every step on this path is exact for that
        /// input: 60, 3600, 144000, 900, 15.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUKDryPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 900.00 * 24 gives "21600.00". Megagallons UK per day scale this text.
        /// </summary>
        public static string ToGallonsUKPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUKPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        public static string ToGallonsUKPerHour(string QuartsUKDryPerSecond, string format)
        {

            // With input "1" and format "F2", this gives 3600 * 0.25 = "900.00". The per-day,
            // per-minute and per-second UK gallon outputs are built from this value.
            decimal v = decimal.Parse(ToQuartsUKDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.25m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 900.00 / 60 gives "15.00".
        /// </summary>
        public static string ToGallonsUKPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToGallonsUKPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 15.00 / 60 gives "0.25", so one UK dry quart per second comes back as a quarter gallon
        /// per second.
        /// </summary>
        public static string ToGallonsUKPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUKPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 928.85 * 24 gives "22292.40" in the running example.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUSDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// A quarter of the US dry quart text, so "3715.40" gives "928.85".
        /// </summary>
        public static string ToGallonsUSDryPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToQuartsUSDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.25d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 928.85 / 60 = 15.48..., printed as "15.48".
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToGallonsUSDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 15.48 / 60 = 0.258, printed as "0.26".
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUSDryPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Multiplies the hourly US gallon text by 24. Megagallons US per day scale this result by
        /// one millionth.
        /// </summary>
        public static string ToGallonsUSPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUSPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// A quarter of the US liquid quart text, so "4323.42" gives 1080.855 before formatting.
        /// </summary>
        public static string ToGallonsUSPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToQuartsUSPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.25d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Divides the rounded hourly US gallon text by 60, giving about 18.01 for an input of "1"
        /// with "F2".
        /// </summary>
        public static string ToGallonsUSPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToGallonsUSPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// About 18.01 / 60 = 0.300..., printed as "0.30".
        /// </summary>
        public static string ToGallonsUSPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUSPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// In the running example, 98195.52 / 1000 = 98.19552, printed as "98.20".
        /// </summary>
        public static string ToKilolitersPerDay(string QuartsUKDryPerSecond, string format)
        {

            // Kilolitres per day are litres per day divided by 1000. The cubic-metre methods that
            // follow use a factor of 1, so kilolitres and cubic metres print the same value.
            double v = double.Parse(ToLitersPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 1000;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 98.20 / 24 = 4.0916..., printed as "4.09". Cubic metres per hour re-format this text.
        /// </summary>
        public static string ToKilolitersPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToKilolitersPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 24d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 4.09 / 60 = 0.0681..., printed as "0.07".
        /// </summary>
        public static string ToKilolitersPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToKilolitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 0.07 / 60 = 0.00116..., printed as "0.00" with "F2", although the unrounded rate for an
        /// input of "1" is about 0.0011365. With more decimals in the format, every link keeps more
        /// digits.
        /// </summary>
        public static string ToKilolitersPerSecond(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToKilolitersPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 4091.48 * 24 gives "98195.52". Kilolitres and cubic metres divide down from this daily
        /// text rather than from litres per hour.
        /// </summary>
        public static string ToLitersPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToLitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 24m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Divides centilitres per hour by 100, so "409148.10" gives 4091.481, printed as
        /// "4091.48".
        /// </summary>
        public static string ToLitersPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCentilitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 100d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 4091.48 / 60 = 68.191..., printed as "68.19".
        /// </summary>
        public static string ToLitersPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToLitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 68.19 / 60 = 1.1365 before formatting. That is near the 1136.5225 / 1000 that an input
        /// of "1" would give without intermediate rounding.
        /// </summary>
        public static string ToLitersPerSecond(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToLitersPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 21600.00 * 0.000001 = 0.0216, printed as "0.02" with "F2".
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToGallonsUKPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.000001d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Scales the daily US gallon text by one millionth in decimal. With "F2", any daily gallon
        /// text below 5000 gives a product under 0.005, which prints as "0.00".
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToGallonsUSPerDay(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.000001m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// A factor of 1, so millilitres per hour are the cubic-centimetre text re-parsed as double
        /// and formatted again. Centilitres, litres, kilolitres and cubic metres all pass through
        /// this method.
        /// </summary>
        public static string ToMillilitersPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicCentimetersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Reads cubic centimetres per minute rather than dividing millilitres per hour, so it
        /// always shows the same digits as ToCubicCentimetersPerMinute.
        /// </summary>
        public static string ToMillilitersPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicCentimetersPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Likewise re-formats cubic centimetres per second, giving "1136.52" for an input of "1"
        /// with format "F2".
        /// </summary>
        public static string ToMillilitersPerSecond(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToCubicCentimetersPerSecond(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        public static string ToOuncesUKPerHour(string QuartsUKDryPerSecond, string format)
        {

            // With input "1" and format "F2", this gives 3600 * 40 = "144000.00". UK gallons dry
            // per hour also depend on this result.
            decimal v = decimal.Parse(ToQuartsUKDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 40m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 144000.00 / 60 gives "2400.00".
        /// </summary>
        public static string ToOuncesUKPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToOuncesUKPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 2400.00 / 60 gives "40.00" for an input of "1", because every step on this path is exact
        /// for that input.
        /// </summary>
        public static string ToOuncesUKPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToOuncesUKPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Multiplies the US liquid quart text by 32, so "4323.42" gives "138349.44".
        /// </summary>
        public static string ToOuncesUSPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToQuartsUSPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 32d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 138349.44 / 60 = 2305.824, printed as "2305.82".
        /// </summary>
        public static string ToOuncesUSPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToOuncesUSPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 2305.82 / 60 = 38.430..., printed as "38.43".
        /// </summary>
        public static string ToOuncesUSPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToOuncesUSPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Multiplies the per-minute text by 60, so the input is rounded twice before any unit
        /// change. With "F0", an input of "0.004" gives 0.24 per minute, printed as "0", and every
        /// method built on this one returns zero.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToQuartsUKDryPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Every method except ToQuartsUKDryPerSecond and ToQuartsUKPerSecond reaches this one. It
        /// parses as double, so very large inputs pass here. A value beyond the decimal range
        /// (about 7.9e28) then makes the first decimal.Parse further along the chain throw
        /// OverflowException.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(QuartsUKDryPerSecond, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Only re-formats the caller's value through double, so the format is the sole effect: "1"
        /// with "F2" prints "1.00".
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(QuartsUKDryPerSecond, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// A factor of 1 applied through decimal.Parse, so UK quarts per hour print the same digits
        /// as UK dry quarts per hour. This is the first decimal parse on the cubic-centimetre path,
        /// so hourly text above the decimal range throws OverflowException here.
        /// </summary>
        public static string ToQuartsUKPerHour(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToQuartsUKDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// The same digits as UK dry quarts per minute, re-parsed through decimal.
        /// </summary>
        public static string ToQuartsUKPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToQuartsUKDryPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Parses the caller's text with decimal.Parse, unlike ToQuartsUKDryPerSecond, which uses
        /// double. An input beyond the decimal range throws OverflowException here while the dry
        /// variant still formats it. Digits past double precision are kept here and lost there.
        /// </summary>
        public static string ToQuartsUKPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(QuartsUKDryPerSecond, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 1;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// In the running example, 409148.10 times this factor is about 3715.40.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string QuartsUKDryPerSecond, string format)
        {

            // US dry quarts start from the centilitre chain, not from cubic inches. US dry gallons
            // come from this value at 4 quarts per gallon.
            decimal v = decimal.Parse(ToCentilitersPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.0090808298426885589163m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 3715.40 / 60 = 61.923..., printed as "61.92".
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToQuartsUSDryPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 61.92 / 60 = 1.032, printed as "1.03".
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToQuartsUSDryPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// The factor equals 1/57.75. In the running example, 249677.49 / 57.75 is about 4323.42.
        /// </summary>
        public static string ToQuartsUSPerHour(string QuartsUKDryPerSecond, string format)
        {

            // US liquid quarts start from the cubic-inch chain. US gallons are a quarter of this value and US
            // ounces multiply it by 32, so both inherit its rounding.
            double v = double.Parse(ToCubicInchesPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * 0.017316017316017316017d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 4323.42 / 60 = 72.057, printed as "72.06".
        /// </summary>
        public static string ToQuartsUSPerMinute(string QuartsUKDryPerSecond, string format)
        {

            double v = double.Parse(ToQuartsUSPerHour(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60d;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 72.06 / 60 = 1.201, printed as "1.20".
        /// </summary>
        public static string ToQuartsUSPerSecond(string QuartsUKDryPerSecond, string format)
        {

            decimal v = decimal.Parse(ToQuartsUSPerMinute(QuartsUKDryPerSecond, format), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) / 60m;
            return v.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
