using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// To convert CubicCentimetersPerHour into other flow volume units
    /// </summary>
    public sealed class CubicCentimetersPerHour : Constants
    {
        #region Flow volume Conversion
        /// <summary>
        /// Converts CubicCentimetersPerHour To AcreFeet Per Day
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToAcreFeetPerDay(String CubicCentimetersPerHour, string format)
        {
            // This chain depends on ToCubicFeetPerDay, which depends on ToCubicFeetPerHour and
            // ToCubicInchesPerHour. A change to any of those also changes this result.
            string CubicFeetPerDay = ToCubicFeetPerDay(CubicCentimetersPerHour, format);
            // Each step parses the string, applies one factor and formats the result again with
            // the caller's format, so the cubic-feet-per-day value is already rounded before this
            // division. Any rounding in the earlier steps carries into the acre figure.
            string ConversionResult = CubicFeetPerDay.Divide(Constants.AcreInToFeet, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To AcreInches Per Day
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToAcreInchesPerDay(String CubicCentimetersPerHour, string format)
        {
            // Shares its whole chain with ToAcreFeetPerDay up to the cubic-feet-per-day value.
            // Only the final divisor differs.
            string CubicFeetPerDay = ToCubicFeetPerDay(CubicCentimetersPerHour, format);
            // The divisor is expressed in cubic feet, so the input to this step must stay in cubic
            // feet per day. Feeding it a value in another volume unit would silently scale the
            // result.
            string ConversionResult = CubicFeetPerDay.Divide(Constants.AcreInchInCubicFeet, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelDry(US) Per Day
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsDryPerDay(String CubicCentimetersPerHour, string format)
        {
            // Goes through the hourly dry-barrel rate rather than straight from cubic inches.
            // Because of that, the rounding of the hourly value is part of the daily result.
            string BarrelsDryPerHour = ToBarrelsDryPerHour(CubicCentimetersPerHour, format);
            // The per-day value is the per-hour value scaled by hours per day. With a format that
            // keeps few decimals, the hourly rounding is multiplied too: an hourly value rounded
            // to 0.01 can be off by up to 0.24 per day.
            string ConversionResult = BarrelsDryPerHour.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelDry(US) Per Hour
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsDryPerHour(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerHour = ToCubicInchesPerHour(CubicCentimetersPerHour, format);
            // The divisor is the dry-barrel size in cubic inches, so the value passed in must be
            // in cubic inches per hour, which ToCubicInchesPerHour provides.
            string ConversionResult = CubicInchesPerHour.Divide(Constants.BarrelDryUSInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelDry(US) Per Minute
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsDryPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerMinute = ToCubicInchesPerMinute(CubicCentimetersPerHour, format);
            // Per-minute barrels are taken from cubic inches per minute, which are themselves
            // divided down from the hourly cubic-inch value. This gives two rounded steps before
            // this one.
            string ConversionResult = CubicInchesPerMinute.Divide(Constants.BarrelDryUSInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelDry(US) Per Second
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsDryPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerSecond = ToCubicInchesPerSecond(CubicCentimetersPerHour, format);
            // Cubic inches per second come from cubic inches per minute, not from the hourly value
            // directly. This gives three formatted steps before this division.
            string ConversionResult = CubicInchesPerSecond.Divide(Constants.BarrelDryUSInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelLiquid(oil)(US) Per Day 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsLiquidPerDay(String CubicCentimetersPerHour, string format)
        {
            // Starts from the daily oil-barrel figure, which is itself built from the hourly one.
            // Rounding therefore happens at the cubic-inch, hourly-barrel, daily-barrel and final
            // steps.
            string ConversionResult = ToBarrelsOilPerDay(CubicCentimetersPerHour, format);
            // Liquid barrels are derived from oil barrels, so this result depends on
            // BarrelOilInCubicIn as well as on BarrelLiquidUSInBarrelOil. Changing either constant
            // changes all four liquid-barrel methods.
            ConversionResult = ConversionResult.Divide(Constants.BarrelLiquidUSInBarrelOil, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelLiquid(oil)(US) Per Hour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsLiquidPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToBarrelsOilPerHour(CubicCentimetersPerHour, format);
            // Same ratio as the daily method, applied to the hourly oil-barrel value.
            ConversionResult = ConversionResult.Divide(Constants.BarrelLiquidUSInBarrelOil, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelLiquid(oil)(US) Per Minute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsLiquidPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToBarrelsOilPerMinute(CubicCentimetersPerHour, format);
            // Same ratio, applied to the per-minute oil-barrel value.
            ConversionResult = ConversionResult.Divide(Constants.BarrelLiquidUSInBarrelOil, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelLiquid(oil)(US) Per Second 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsLiquidPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToBarrelsOilPerSecond(CubicCentimetersPerHour, format);
            // Same ratio, applied to the per-second oil-barrel value.
            ConversionResult = ConversionResult.Divide(Constants.BarrelLiquidUSInBarrelOil, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelOil(US) Per Day 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsOilPerDay(String CubicCentimetersPerHour, string format)
        {
            string BarrelOilPerHour = ToBarrelsOilPerHour(CubicCentimetersPerHour, format);
            // Daily oil barrels are the rounded hourly oil-barrel value times hours per day.
            string ConversionResult = BarrelOilPerHour.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelOil(US) Per Hour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsOilPerHour(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerHour = ToCubicInchesPerHour(CubicCentimetersPerHour, format);
            // All oil and liquid barrel methods pass through this division or its per-minute and
            // per-second equivalents. The divisor is in cubic inches, so the input must be cubic
            // inches.
            string ConversionResult = CubicInchesPerHour.Divide(Constants.BarrelOilInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelOil(US) Per Minute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsOilPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerMinute = ToCubicInchesPerMinute(CubicCentimetersPerHour, format);
            // Uses cubic inches per minute, so the minute conversion happens before the barrel
            // division, not after it.
            string ConversionResult = CubicInchesPerMinute.Divide(Constants.BarrelOilInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To BarrelOil(US) Per Second 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToBarrelsOilPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerSecond = ToCubicInchesPerSecond(CubicCentimetersPerHour, format);
            // Uses cubic inches per second, which come through the per-minute value.
            string ConversionResult = CubicInchesPerSecond.Divide(Constants.BarrelOilInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CentilitersPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCentilitersPerHour(String CubicCentimetersPerHour, string format)
        {
            // ToMillilitersPerHour returns the input reformatted unchanged, so this is effectively
            // the raw input divided by millilitres per centilitre.
            string ConversionResult = ToMillilitersPerHour(CubicCentimetersPerHour, format);
            // Centilitres are derived from the millilitre value, so ToLitersPerHour, the kilolitre
            // methods, the cubic-metre methods and ToQuartsUSDryPerHour all inherit this step.
            ConversionResult = ConversionResult.Divide(Constants.millilitersInCentiliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CentilitersPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCentilitersPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToMillilitersPerMinute(CubicCentimetersPerHour, format);
            // The per-minute chain goes input, then cubic centimetres per minute, then millilitres
            // per minute, then this step. Each of those is formatted in turn.
            ConversionResult = ConversionResult.Divide(Constants.millilitersInCentiliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CentilitersPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCentilitersPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToMillilitersPerSecond(CubicCentimetersPerHour, format);
            // The per-second chain adds the minute-to-second division before this step.
            ConversionResult = ConversionResult.Divide(Constants.millilitersInCentiliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicCentimetersPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicCentimetersPerHour(String CubicCentimetersPerHour, string format)
        {
            // Multiplying by one does not change the value. The call is there to parse the input
            // and return it in the caller's format, so the result is consistent with every other
            // method. An input that cannot be parsed fails here, as it does elsewhere.
            string ConversionResult = CubicCentimetersPerHour.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicCentimetersPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicCentimetersPerMinute(String CubicCentimetersPerHour, string format)
        {
            // This is the single place where the hour-to-minute division is applied to the raw
            // input. All per-minute and per-second metric, UK quart and UK gallon methods build on
            // it. For example, 120 cubic centimetres per hour gives 2 per minute.
            string ConversionResult = CubicCentimetersPerHour.Divide(Constants.MinutesPerHour, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicCentimetersPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicCentimetersPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersPerMinute = ToCubicCentimetersPerMinute(CubicCentimetersPerHour, format);
            // Seconds are reached by dividing the per-minute value again rather than dividing the
            // input by seconds per hour once. For example, 7200 per hour gives 120 per minute and
            // then 2 per second. The extra formatting step can round the per-minute value first.
            string ConversionResult = CubicCentimetersPerMinute.Divide(Constants.SecondsPerMinute, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicFeetPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicFeetPerDay(String CubicCentimetersPerHour, string format)
        {
            string CubicFeetPerHour = ToCubicFeetPerHour(CubicCentimetersPerHour, format);
            // Daily cubic feet are the rounded hourly cubic-foot value times hours per day. Both
            // acre methods start from this result.
            string ConversionResult = CubicFeetPerHour.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicFeetPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicFeetPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicInchesPerHour(CubicCentimetersPerHour, format);
            // Cubic feet come from cubic inches, not from cubic centimetres directly. This makes
            // the result depend on CubicInchInCubicCm as well as on CubicFootInCubicIn.
            ConversionResult = ConversionResult.Divide(Constants.CubicFootInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicFeetPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicFeetPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicInchesPerMinute(CubicCentimetersPerHour, format);
            // Same divisor as the hourly method, applied to cubic inches per minute.
            ConversionResult = ConversionResult.Divide(Constants.CubicFootInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicFeetPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicFeetPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicInchesPerSecond(CubicCentimetersPerHour, format);
            // Same divisor, applied to cubic inches per second.
            ConversionResult = ConversionResult.Divide(Constants.CubicFootInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicInchesPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicInchesPerDay(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerHour = ToCubicInchesPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly cubic-inch value times hours per day.
            string ConversionResult = CubicInchesPerHour.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicInchesPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicInchesPerHour(String CubicCentimetersPerHour, string format)
        {
            // This is the root of every imperial-volume chain: cubic feet, cubic yards, acre
            // measures, US liquid quarts, gallons and ounces, and all barrels. Changing this
            // divisor or its rounding shifts every one of those results.
            string ConversionResult = CubicCentimetersPerHour.Divide(Constants.CubicInchInCubicCm, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicInchesPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicInchesPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesPerHour = ToCubicInchesPerHour(CubicCentimetersPerHour, format);
            // Minutes are taken from cubic inches per hour after the unit change. The unit
            // division therefore happens before the time division, and each step is rounded
            // separately.
            string ConversionResult = CubicInchesPerHour.Divide(Constants.MinutesPerHour, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicInchesPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicInchesPerSecond(String CubicCentimetersPerHour, string format)
        {
            // Although the local variable is named for hours, it holds the per-minute value.
            // Dividing it by seconds per minute gives the per-second value.
            string CubicInchesPerHour = ToCubicInchesPerMinute(CubicCentimetersPerHour, format);
            // Converts the per-minute cubic-inch value to seconds. All per-second barrel,
            // cubic-foot, cubic-yard and US quart methods use this.
            string ConversionResult = CubicInchesPerHour.Divide(Constants.SecondsPerMinute, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicMetersPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicMetersPerDay(String CubicCentimetersPerHour, string format)
        {
            // The daily value passes through litres per hour, kilolitres per hour and kilolitres
            // per day, and each step is formatted.
            string KilolitersPerDay = ToKilolitersPerDay(CubicCentimetersPerHour, format);
            // The multiplication by one leaves the kilolitre value unchanged and only reformats
            // it. Cubic metres are therefore numerically equal to kilolitres here.
            string ConversionResult = KilolitersPerDay.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicMetersPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicMetersPerHour(String CubicCentimetersPerHour, string format)
        {
            string KilolitersPerHour = ToKilolitersPerHour(CubicCentimetersPerHour, format);
            // Same pass-through as the daily method: cubic metres per hour equal kilolitres per
            // hour.
            string ConversionResult = KilolitersPerHour.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicMetersPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicMetersPerMinute(String CubicCentimetersPerHour, string format)
        {
            // The variable name says hours, but it holds the kilolitres-per-minute value.
            string KilolitersPerHour = ToKilolitersPerMinute(CubicCentimetersPerHour, format);
            // The result is reformatted unchanged.
            string ConversionResult = KilolitersPerHour.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicMetersPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicMetersPerSecond(String CubicCentimetersPerHour, string format)
        {
            // The variable name says hours, but it holds the kilolitres-per-second value.
            string KilolitersPerHour = ToKilolitersPerSecond(CubicCentimetersPerHour, format);
            // The result is reformatted unchanged.
            string ConversionResult = KilolitersPerHour.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicMilimeters(1000mm3 = 1cm3) Per Hour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicMillimetersPerHour(String CubicCentimetersPerHour, string format)
        {
            // Multiplies the raw input directly. The result therefore has only this one formatting
            // step, unlike the per-minute and per-second versions.
            string ConversionResult = CubicCentimetersPerHour.Multiply(Constants.litersPerKiloliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicMillimetersPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicMillimetersPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersPerMinute = ToCubicCentimetersPerMinute(CubicCentimetersPerHour, format);
            // Scales the per-minute cubic-centimetre value by the same factor as the hourly
            // method.
            string ConversionResult = CubicCentimetersPerMinute.Multiply(Constants.litersPerKiloliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicMillimetersPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicMillimetersPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersPerSecond = ToCubicCentimetersPerSecond(CubicCentimetersPerHour, format);
            // Scales the per-second cubic-centimetre value by the same factor.
            string ConversionResult = CubicCentimetersPerSecond.Multiply(Constants.litersPerKiloliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicYardsPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicYardsPerDay(String CubicCentimetersPerHour, string format)
        {
            string CubicYardsPerHour = ToCubicYardsPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly cubic-yard value times hours per day.
            string ConversionResult = CubicYardsPerHour.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicYardsPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicYardsPerHour(String CubicCentimetersPerHour, string format)
        {
            string CubicFeetPerHour = ToCubicFeetPerHour(CubicCentimetersPerHour, format);
            // Cubic yards come from cubic feet, which come from cubic inches. This chain has three
            // rounded steps before this division.
            string ConversionResult = CubicFeetPerHour.Divide(Constants.CubicYardInCubicFeet, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicYardsPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicYardsPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicFeetPerMinute = ToCubicFeetPerMinute(CubicCentimetersPerHour, format);
            // Same divisor, applied to cubic feet per minute.
            string ConversionResult = CubicFeetPerMinute.Divide(Constants.CubicYardInCubicFeet, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To CubicYardsPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToCubicYardsPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicFeetPerSecond = ToCubicFeetPerSecond(CubicCentimetersPerHour, format);
            // Same divisor, applied to cubic feet per second.
            string ConversionResult = CubicFeetPerSecond.Divide(Constants.CubicYardInCubicFeet, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKDryPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKDryPerDay(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToGallonsUKDryPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly value times hours per day.
            ConversionResult = ConversionResult.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKDryPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKDryPerHour(String CubicCentimetersPerHour, string format)
        {
            // The quart value here comes from a single division of the raw input.
            string ConversionResult = ToQuartsUKDryPerHour(CubicCentimetersPerHour, format);
            // Builds on ToQuartsUKDryPerHour and applies the QuartsToGal factor as a
            // multiplication. Changing that quart method changes all UK dry gallon results.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKDryPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKDryPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUKDryPerMinute(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-minute UK dry quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKDryPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKDryPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUKDryPerSecond(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-second UK dry quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKPerDay(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToGallonsUKPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly UK gallon value times hours per day.
            // ToMegaGallonsUKPerDay builds on this.
            ConversionResult = ConversionResult.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUKPerHour(CubicCentimetersPerHour, format);
            // Builds on ToQuartsUKPerHour and applies QuartsToGal as a multiplication. The same
            // factor is used in every US and UK gallon method.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUKPerMinute(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-minute UK quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUKPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUKPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUKPerSecond(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-second UK quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSDryPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSDryPerDay(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToGallonsUSDryPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly value times hours per day.
            ConversionResult = ConversionResult.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSDryPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSDryPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUSDryPerHour(CubicCentimetersPerHour, format);
            // US dry gallons come from US dry quarts, which are measured in centilitres. This
            // chain therefore runs through the metric centilitre path, not the cubic-inch path.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSDryPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSDryPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUSDryPerMinute(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-minute US dry quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSDryPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSDryPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUSDryPerSecond(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-second US dry quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSPerDay(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToGallonsUSPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly US gallon value times hours per day.
            // ToMegaGallonsUSPerDay builds on this.
            ConversionResult = ConversionResult.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUSPerHour(CubicCentimetersPerHour, format);
            // US gallons come from US liquid quarts, which come from cubic inches. This result
            // therefore depends on CubicInchInCubicCm.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUSPerMinute(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-minute US quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To GallonsUSPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToGallonsUSPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToQuartsUSPerSecond(CubicCentimetersPerHour, format);
            // Same factor, applied to the per-second US quart value.
            ConversionResult = ConversionResult.Multiply(Constants.QuartsToGal, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To KilolitersPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToKilolitersPerDay(String CubicCentimetersPerHour, string format)
        {
            string KilolitersPerHour = ToKilolitersPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly kilolitre value times hours per day.
            // ToCubicMetersPerDay returns this value reformatted.
            string ConversionResult = KilolitersPerHour.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To KilolitersPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToKilolitersPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToLitersPerHour(CubicCentimetersPerHour, format);
            // Kilolitres come from litres, which come from centilitres and millilitres. This is
            // four formatted steps from the raw input.
            ConversionResult = ConversionResult.Divide(Constants.litersPerKiloliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To KilolitersPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToKilolitersPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToLitersPerMinute(CubicCentimetersPerHour, format);
            // Same divisor, applied to litres per minute.
            ConversionResult = ConversionResult.Divide(Constants.litersPerKiloliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To KilolitersPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToKilolitersPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToLitersPerSecond(CubicCentimetersPerHour, format);
            // Same divisor, applied to litres per second.
            ConversionResult = ConversionResult.Divide(Constants.litersPerKiloliter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To LitersPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToLitersPerDay(String CubicCentimetersPerHour, string format)
        {
            string LitersPerHour = ToLitersPerHour(CubicCentimetersPerHour, format);
            // The daily value is the rounded hourly litre value times hours per day.
            string ConversionResult = LitersPerHour.Multiply(Constants.HoursPerDay, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To LitersPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToLitersPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCentilitersPerHour(CubicCentimetersPerHour, format);
            // Litres are reached through centilitres rather than by dividing millilitres directly.
            // The centilitre value is therefore rounded in between.
            ConversionResult = ConversionResult.Divide(Constants.centilitersInLiter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To LitersPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToLitersPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCentilitersPerMinute(CubicCentimetersPerHour, format);
            // Same divisor, applied to centilitres per minute.
            ConversionResult = ConversionResult.Divide(Constants.centilitersInLiter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To LitersPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToLitersPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCentilitersPerSecond(CubicCentimetersPerHour, format);
            // Same divisor, applied to centilitres per second.
            ConversionResult = ConversionResult.Divide(Constants.centilitersInLiter, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To MegaGallonsUKPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToMegaGallonsUKPerDay(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToGallonsUKPerDay(CubicCentimetersPerHour, format);
            // Divides the daily UK gallon figure. The hourly, daily and mega steps are each
            // rounded, so a format with few decimals can reduce small flows to zero at this step.
            ConversionResult = ConversionResult.Divide(Constants.GallonsInMegaGallon, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To MegaGallonsUSPerDay 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToMegaGallonsUSPerDay(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToGallonsUSPerDay(CubicCentimetersPerHour, format);
            // Divides the daily US gallon figure. The same rounding consideration as the UK method
            // applies.
            ConversionResult = ConversionResult.Divide(Constants.GallonsInMegaGallon, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To MillilitersPerHour 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToMillilitersPerHour(String CubicCentimetersPerHour, string format)
        {
            // Millilitres and cubic centimetres are the same volume, so the value only passes
            // through formatting. It still fails in the same way as other methods on input that
            // cannot be parsed.
            string ConversionResult = CubicCentimetersPerHour.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To MillilitersPerMinute 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToMillilitersPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicCentimetersPerMinute(CubicCentimetersPerHour, format);
            // Reformats the per-minute cubic-centimetre value unchanged.
            ConversionResult = ConversionResult.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To MillilitersPerSecond 
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToMillilitersPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicCentimetersPerSecond(CubicCentimetersPerHour, format);
            // Reformats the per-second cubic-centimetre value unchanged.
            ConversionResult = ConversionResult.Multiply(Constants.one, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To OuncesPerHour
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToOuncesUKPerHour(String CubicCentimetersPerHour, string format)
        {
            // Shares its source with the UK gallon methods, so changing ToQuartsUKPerHour changes
            // both.
            string CubicInchesUkPerHour = ToQuartsUKPerHour(CubicCentimetersPerHour, format);
            // The variable name says cubic inches, but it holds the UK quarts-per-hour value. The
            // multiplier is ounces per UK quart.
            string ConversionResult = CubicInchesUkPerHour.Multiply(Constants.OuncesUKInQuart, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To OuncesPerMinute
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToOuncesUKPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesUkPerHour = ToQuartsUKPerMinute(CubicCentimetersPerHour, format);
            // Same factor, applied to the UK quarts-per-minute value. The variable name does not
            // match its content.
            string ConversionResult = CubicInchesUkPerHour.Multiply(Constants.OuncesUKInQuart, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To OuncesUKPerSecond
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToOuncesUKPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesUkPerHour = ToQuartsUKPerSecond(CubicCentimetersPerHour, format);
            // Same factor, applied to the UK quarts-per-second value.
            string ConversionResult = CubicInchesUkPerHour.Multiply(Constants.OuncesUKInQuart, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To OuncesUSPerHour
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToOuncesUSPerHour(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesUsPerHour = ToQuartsUSPerHour(CubicCentimetersPerHour, format);
            // The variable holds US liquid quarts per hour, not cubic inches. The multiplier is
            // ounces per US quart.
            string ConversionResult = CubicInchesUsPerHour.Multiply(Constants.OuncesUSInQuart, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To OuncesUSPerMinute
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToOuncesUSPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesUsPerHour = ToQuartsUSPerMinute(CubicCentimetersPerHour, format);
            // Same factor, applied to the US quarts-per-minute value.
            string ConversionResult = CubicInchesUsPerHour.Multiply(Constants.OuncesUSInQuart, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To OuncesUSPerSecond
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToOuncesUSPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicInchesUsPerHour = ToQuartsUSPerSecond(CubicCentimetersPerHour, format);
            // Same factor, applied to the US quarts-per-second value.
            string ConversionResult = CubicInchesUsPerHour.Multiply(Constants.OuncesUSInQuart, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUKDryPerHour
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUKDryPerHour(String CubicCentimetersPerHour, string format)
        {
            // This is a single division of the raw input. It has the same divisor and result as
            // ToQuartsUKPerHour.
            string ConversionResult = CubicCentimetersPerHour.Divide(Constants.QuartUKInCubicCm, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUKDryPerMinute
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUKDryPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersPerMinute = ToCubicCentimetersPerMinute(CubicCentimetersPerHour, format);
            // The minute conversion happens first, then the quart division.
            string ConversionResult = CubicCentimetersPerMinute.Divide(Constants.QuartUKInCubicCm, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUKDryPerSecond
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUKDryPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersPerSecond = ToCubicCentimetersPerSecond(CubicCentimetersPerHour, format);
            // The second conversion happens first, going through the minute value, then the quart
            // division.
            string ConversionResult = CubicCentimetersPerSecond.Divide(Constants.QuartUKInCubicCm, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUKPerHour
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUKPerHour(String CubicCentimetersPerHour, string format)
        {
            // This is the base of the UK quart, UK gallon and UK ounce hourly chains.
            string ConversionResult = CubicCentimetersPerHour.Divide(Constants.QuartUKInCubicCm, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUKPerMinute
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUKPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersPerMinute = ToCubicCentimetersPerMinute(CubicCentimetersPerHour, format);
            // Per-minute UK quarts come from the per-minute cubic-centimetre value.
            string ConversionResult = CubicCentimetersPerMinute.Divide(Constants.QuartUKInCubicCm, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUKPerSecond
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUKPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersPerSecond = ToCubicCentimetersPerSecond(CubicCentimetersPerHour, format);
            // Per-second UK quarts come from the per-second cubic-centimetre value.
            string ConversionResult = CubicCentimetersPerSecond.Divide(Constants.QuartUKInCubicCm, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUSDryPerHour
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUSDryPerHour(String CubicCentimetersPerHour, string format)
        {
            // The variable is named for liquid US, but it holds centilitres per hour.
            string CubicCentimetersToLiquidUS = ToCentilitersPerHour(CubicCentimetersPerHour, format);
            // The divisor is in centilitres, so the input must be the centilitre value, not cubic
            // centimetres. Passing cubic centimetres here would scale the result by millilitres
            // per centilitre.
            string ConversionResult = CubicCentimetersToLiquidUS.Divide(Constants.QuartDryUSInCentiliters, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUSDryPerMinute
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUSDryPerMinute(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersToLiquidUS = ToCentilitersPerMinute(CubicCentimetersPerHour, format);
            // Same divisor, applied to centilitres per minute.
            string ConversionResult = CubicCentimetersToLiquidUS.Divide(Constants.QuartDryUSInCentiliters, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUSDryPerSecond
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUSDryPerSecond(String CubicCentimetersPerHour, string format)
        {
            string CubicCentimetersToLiquidUS = ToCentilitersPerSecond(CubicCentimetersPerHour, format);
            // Same divisor, applied to centilitres per second.
            string ConversionResult = CubicCentimetersToLiquidUS.Divide(Constants.QuartDryUSInCentiliters, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUSPerHour
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUSPerHour(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicInchesPerHour(CubicCentimetersPerHour, format);
            // US liquid quarts come from the cubic-inch path. US liquid gallons and ounces build
            // on this step.
            ConversionResult = ConversionResult.Divide(Constants.QuartLiquidUSInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUSPerMinute
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUSPerMinute(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicInchesPerMinute(CubicCentimetersPerHour, format);
            // Same divisor, applied to cubic inches per minute.
            ConversionResult = ConversionResult.Divide(Constants.QuartLiquidUSInCubicIn, format);
            return ConversionResult;
        }
        /// <summary>
        /// Converts CubicCentimetersPerHour To QuartsUSPerSecond
        /// </summary>
        /// <param name="CubicCentimetersPerHour"></param>
        /// <param name="format"></param>
        public static string ToQuartsUSPerSecond(String CubicCentimetersPerHour, string format)
        {
            string ConversionResult = ToCubicInchesPerSecond(CubicCentimetersPerHour, format);
            // Same divisor, applied to cubic inches per second.
            ConversionResult = ConversionResult.Divide(Constants.QuartLiquidUSInCubicIn, format);
            return ConversionResult;
        }

        #endregion
    }
}
