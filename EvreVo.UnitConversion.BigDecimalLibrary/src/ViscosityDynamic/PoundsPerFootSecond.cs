namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Converts a dynamic viscosity in pounds per foot-second to other units. The caller's format
    /// is passed into every intermediate call, so whatever it does to a value happens at each
    /// stage, not only on the final result.
    /// </summary>
    public sealed class PoundsPerFootSecond : Constants
    {
        public static string ToCentipoises(string PoundsPerFootSecond, string format)
        {
            // The base value is rebuilt from the input on every call; nothing is cached between
            // conversions.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(8, 1641410807, 4), format);
            return retVal;
        }

        public static string ToDynesSecondPerCentimeterSquared(string PoundsPerFootSecond, string format)
        {
            // No factor is applied: one dyne-second per square centimeter equals one gram per
            // centimeter-second, so the base value is only formatted.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), format);
            return retVal;
        }

        public static string ToGramsForceSecondPerCentimeterSquared(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 15, 1, 1084110663), format), format);
            return retVal;
        }

        /// <summary>
        /// Base for the metric targets. Centipoises, poises, millipoises, millipascal-, pascal- and
        /// newton-seconds, poiseuilles, hyls and the gram-force and kilogram units all start here,
        /// so a change to this method moves every one of them.
        /// </summary>
        public static string ToGramsPerCentimeterSecond(string PoundsPerFootSecond, string format)
        {
            // Two steps: the input is combined with a pounds-to-grams factor, and that result is
            // passed to Divide with a feet-to-centimeters factor. The input string is also handed
            // to both factor helpers.
            string retVal = KilogramsPerMeterSecond.Divide(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(PoundsPerFootSecond, EvreVo.UnitConversion.BigDecimalLibrary.Mass.Pounds.ToGrams(KilogramsPerMeterHour.GetString(PoundsPerFootSecond, 29, 6, 1084110656), format), format), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Feet.ToCentimeters(KilogramsPerMeterHour.GetString(PoundsPerFootSecond, 17, 4, 1084110658), format), format);
            return retVal;
        }

        public static string ToHylsPerMeterSecond(string PoundsPerFootSecond, string format)
        {
            // Three steps from the input: grams per centimeter-second, then gram-force, then this
            // factor.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsForceSecondPerCentimeterSquared(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223790, 15, 4, 9L), format);
            return retVal;
        }

        public static string ToKilogramsForceSecondPerMeterSquared(string PoundsPerFootSecond, string format)
        {
            // Goes through kilograms per meter-second rather than the base method, so it inherits
            // that extra step.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToKilogramsPerMeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(format, 25, 6, 1084110656), format), format);
            return retVal;
        }

        public static string ToKilogramsPerMeterHour(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToKilogramsPerMeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(KilogramsPerMeterHour.GetString(null, 10, 2, 1084110660), format), format);
            return retVal;
        }

        public static string ToKilogramsPerMeterSecond(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Volume.Milliliters), 2097057970, null), format);
            return retVal;
        }

        public static string ToMillipascalsSecond(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(5, 1641410810, 1), format);
            return retVal;
        }

        public static string ToMillipoises(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(14, 1923806862, 2, null), format);
            return retVal;
        }

        public static string ToNewtonsSecondPerMeterSquared(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Distance.Miles), 2097057974, null), format);
            return retVal;
        }

        public static string ToPascalsSecond(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(7, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Capacitance.ESUsOfCapacitance), 2097057971, null), format);
            return retVal;
        }

        public static string ToPoises(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), format);
            return retVal;
        }

        public static string ToPoiseuilles(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Slugs), 2097057975, null), format);
            return retVal;
        }

        public static string ToPoundalsHourPerFootSquared(string PoundsPerFootSecond, string format)
        {
            // With 3600 seconds in an hour, an input of 7200 gives 2, since one poundal-hour per
            // square foot is 3600 pounds per foot-second.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(Divide(PoundsPerFootSecond, SecondsInOneHour, format), format);
            return retVal;
        }

        public static string ToPoundalsSecondPerFootSquared(string PoundsPerFootSecond, string format)
        {
            // A poundal is one pound-foot per second squared, so one poundal-second per square
            // foot equals one pound per foot-second and only formatting is applied.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(PoundsPerFootSecond, format);
            return retVal;
        }

        public static string ToPoundsForceSecondPerFootSquared(string PoundsPerFootSecond, string format)
        {
            // Starts from the raw input, not the base method, so it does not depend on the grams
            // per centimeter-second chain.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(PoundsPerFootSecond, EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(PoundsPerFootSecond, 21, 2, 1084110660), format), format);
            return retVal;
        }

        public static string ToPoundsForceSecondPerInchSquared(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToPoundsForceSecondPerFootSquared(PoundsPerFootSecond, format), EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetString(null, 14, 1, 1084110663), format), format);
            return retVal;
        }

        public static string ToPoundsPerFootHour(string PoundsPerFootSecond, string format)
        {
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(PoundsPerFootSecond, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906769, null, 1, 4L), format);
            return retVal;
        }

        public static string ToPoundsPerFootSecond(string PoundsPerFootSecond, string format)
        {
            // Identity target; the value still goes through the formatting call so it follows the
            // caller's format.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(PoundsPerFootSecond, format);
            return retVal;
        }

        public static string ToReyns(string PoundsPerFootSecond, string format)
        {
            // A reyn is one pound-force second per square inch, so the inch-based result is only
            // formatted here.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(ToPoundsForceSecondPerInchSquared(PoundsPerFootSecond, format), format);
            return retVal;
        }

        public static string ToSlugsPerFootSecond(string PoundsPerFootSecond, string format)
        {
            // Also taken from the raw input, with a single pounds-to-slugs factor.
            string retVal = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(PoundsPerFootSecond, EvreVo.UnitConversion.BigDecimalLibrary.Mass.Pounds.ToSlugs(KilogramsPerMeterHour.GetString(null, 5, 0, 1084110662), format), format);
            return retVal;
        }
    }
}
