/* 
 * https://en.wikipedia.org/wiki/Dynamic_viscosity#Units
 * 
 * 1 Pascal second[3][4] (Pa·s) is equivalent to 1000 millipascal seconds.
 * 
 * Pascal seconds :
 * 1 Pa·s  newton-second per square metre N·s/m2 = kg/(m·s) (SI)  coherent
 * amounts of other dimensions   Equivalent measurement units
 * 
 * Dynamic viscosity :
 * 10 P     g/(cm·s) = 1 dyn·s/cm2 = pI = British Rhyne
 * 
 * 1 poise = 1 g/(cm·s)
 */


namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Each method takes a pascal-second value and a format string and returns the converted value
    /// as a string, using the Multiply, Divide and Format string extensions. No factors are stored
    /// here. Most are worked out on each call by converting "1" through another unit class. Many
    /// results chain through ToPoises or ToPoundsPerFootSecond, so changing either of those changes
    /// every method built on it.
    /// </summary>
    public sealed class PascalsSecond : Constants
    {
        /// <summary>
        /// Converts to poises with ToPoises, then multiplies by the liters-to-milliliters factor
        /// for one unit. The body is the same as ToMillipascalsSecond.
        /// </summary>
        public static string ToCentipoises(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Multiply(Volume.Liters.ToMilliliters("1", format), format);
        }

        /// <summary>
        /// Returns the ToPoises value with only formatting applied, so it follows any change there.
        /// ToGramsPerCentimeterSecond takes the same route.
        /// </summary>
        public static string ToDynesSecondPerCentimeterSquared(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Format(format);
        }

        /// <summary>
        /// Builds on ToGramsPerCentimeterSecond, then multiplies by one centimeter per second
        /// squared expressed in gravity units.
        /// </summary>
        public static string ToGramsForceSecondPerCentimeterSquared(string PascalsSecond, string format)
        {
            return ToGramsPerCentimeterSecond(PascalsSecond, format)
                .Multiply(Acceleration.CentimetersPerSecondSquared.ToGravity("1", format), format);
        }

        public static string ToGramsPerCentimeterSecond(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Format(format);
        }

        /// <summary>
        /// Chains three steps: poises, then grams-force second per square centimeter, then the same
        /// gradians-per-hour call that ToPoises uses, applied a second time.
        /// </summary>
        public static string ToHylsPerMeterSecond(string PascalsSecond, string format)
        {
            return ToGramsForceSecondPerCentimeterSquared(PascalsSecond, format)
                .Multiply(AngularVelocity.GradiansPerHour.ToGradiansPerSecond("1", format), format);
        }

        /// <summary>
        /// Works on the input directly instead of going through poises. It multiplies by one meter
        /// per second squared expressed in gravity units.
        /// </summary>
        public static string ToKilogramsForceSecondPerMeterSquared(string PascalsSecond, string format)
        {
            return PascalsSecond
                .Multiply(Acceleration.MetersPerSecondSquared.ToGravity("1", format), format);
        }

        /// <summary>
        /// Multiplies the input by the seconds in one hour, taken from Time.Hours.ToSeconds.
        /// </summary>
        public static string ToKilogramsPerMeterHour(string PascalsSecond, string format)
        {
            return PascalsSecond.Multiply(Time.Hours.ToSeconds("1", format), format);
        }

        /// <summary>
        /// This body, ToNewtonsSecondPerMeterSquared and ToPoiseuilles are identical: the poise
        /// value multiplied by the pounds-per-minute to pounds-per-second factor for one unit.
        /// </summary>
        public static string ToKilogramsPerMeterSecond(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Multiply(FlowMass.PoundsPerMinute.ToPoundsPerSecond("1", format), format);
        }

        public static string ToMillipascalsSecond(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Multiply(Volume.Liters.ToMilliliters("1", format), format);
        }

        /// <summary>
        /// Multiplies the poise value by the kiloliters-per-day to liters-per-second factor for one
        /// unit.
        /// </summary>
        public static string ToMillipoises(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Multiply(FlowVolume.KilolitersPerDay.ToLitersPerSecond("1", format), format);
        }

        public static string ToNewtonsSecondPerMeterSquared(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Multiply(FlowMass.PoundsPerMinute.ToPoundsPerSecond("1", format), format);
        }

        public static string ToPascalsSecond(string PascalsSecond, string format)
        {
            return PascalsSecond.Format(format);
        }

        /// <summary>
        /// Base step for most methods here. The input is multiplied by the result of converting one
        /// gradian per hour to gradians per second, worked out again with the caller's format on
        /// each call.
        /// </summary>
        public static string ToPoises(string PascalsSecond, string format)
        {
            return PascalsSecond.Multiply(AngularVelocity.GradiansPerHour.ToGradiansPerSecond("1", format), format);
        }

        public static string ToPoiseuilles(string PascalsSecond, string format)
        {
            return ToPoises(PascalsSecond, format).Multiply(FlowMass.PoundsPerMinute.ToPoundsPerSecond("1", format), format);
        }

        /// <summary>
        /// Divides the pounds-per-foot-second value by SecondsInOneHour, which comes through the
        /// Constants base. ToPoundsPerFootHour instead multiplies by Time.Hours.ToSeconds.
        /// </summary>
        public static string ToPoundalsHourPerFootSquared(string PascalsSecond, string format)
        {
            return ToPoundsPerFootSecond(PascalsSecond, format).Divide(SecondsInOneHour, format);
        }

        public static string ToPoundalsSecondPerFootSquared(string PascalsSecond, string format)
        {
            return ToPoundsPerFootSecond(PascalsSecond, format).Format(format);
        }

        /// <summary>
        /// Multiplies the pounds-per-foot-second value by one foot per second squared expressed in
        /// gravity units.
        /// </summary>
        public static string ToPoundsForceSecondPerFootSquared(string PascalsSecond, string format)
        {
            return ToPoundsPerFootSecond(PascalsSecond, format)
                .Multiply(Acceleration.FeetPerSecondSquared.ToGravity("1", format), format);
        }

        /// <summary>
        /// Multiplies the per-square-foot result by one square inch expressed in square feet.
        /// </summary>
        public static string ToPoundsForceSecondPerInchSquared(string PascalsSecond, string format)
        {
            return ToPoundsForceSecondPerFootSquared(PascalsSecond, format)
                .Multiply(Area.SquareInches.ToSquareFeet("1", format), format);
        }

        public static string ToPoundsPerFootHour(string PascalsSecond, string format)
        {
            return ToPoundsPerFootSecond(PascalsSecond, format).Multiply(Time.Hours.ToSeconds("1", format), format);
        }

        /// <summary>
        /// Second base step, used by the pound-based methods. It takes grams per centimeter second,
        /// multiplies by the factor for one gram in pounds, then by the centimeters in one foot.
        /// </summary>
        public static string ToPoundsPerFootSecond(string PascalsSecond, string format)
        {
            return ToGramsPerCentimeterSecond(PascalsSecond, format).Multiply(Mass.Grams.ToPounds("1", format), format).Multiply(Distance.Feet.ToCentimeters("1", format), format);
        }

        /// <summary>
        /// The value passes through five chained methods down to ToPoises, and formatting is
        /// applied once more at the end.
        /// </summary>
        public static string ToReyns(string PascalsSecond, string format)
        {
            // A reyn is one pound-force second per square inch, so ToPascalsSecond only formats it.
            return ToPascalsSecond(ToPoundsForceSecondPerInchSquared(PascalsSecond, format), format);
        }

        /// <summary>
        /// Multiplies pounds per foot second by one pound expressed in slugs.
        /// </summary>
        public static string ToSlugsPerFootSecond(string PascalsSecond, string format)
        {
            return ToPoundsPerFootSecond(PascalsSecond, format).Multiply(Mass.Pounds.ToSlugs("1", format), format);
        }
    }
}
