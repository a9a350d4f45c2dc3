/*
 * Converts a dynamic viscosity given as a decimal string in poundal-seconds per square foot into
 * other viscosity units, and returns each result as a string shaped by the caller's format
 * argument. Most targets go through ToGramsPerCentimeterSecond as a shared hub and scale its
 * result by one decoded factor. Some chain further: the kilogram-based, gram-force, hyls and
 * inch-based results each pass through two or three of these methods. Every method is static and
 * keeps no state, and the same format string is passed to every nested call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// The class holds no state of its own. Because it inherits from Constants, it can use the
    /// unqualified Divide helper and the SecondsInOneHour and PoundsPerFootSecondInOneReyn values
    /// used below.
    /// </summary>
    public sealed class PoundalsSecondPerFootSquared : Constants
    {
        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to Centipoises.
        /// </summary>
        public static string ToCentipoises(string PoundalsSecondPerFootSquared, string format)
        {
            // Scales the hub value by a factor from Volume.Liters.Decode, so any change to
            // ToGramsPerCentimeterSecond also shifts this result.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), Volume.Liters.Decode(4, 1641410811, 4), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to DynesSecondPerCentimeterSquared.
        /// </summary>
        public static string ToDynesSecondPerCentimeterSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // Returns the hub value reformatted, with no factor applied. ToPoises makes exactly
            // the same call, so the two outputs stay in step.
            return AngularVelocity.RadiansPerSecond.Format(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to GramsForceSecondPerCentimeterSquared.
        /// </summary>
        public static string ToGramsForceSecondPerCentimeterSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // The multiplier is built by passing a decoded value through
            // Acceleration.CentimetersPerSecondSquared.ToGravity. ToHylsPerMeterSecond depends on
            // this result.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), Acceleration.CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Decode(format, 0, 5, 1084110659), format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to GramsPerCentimeterSecond.
        /// </summary>
        public static string ToGramsPerCentimeterSecond(string PoundalsSecondPerFootSquared, string format)
        {
            // Hub conversion used by most other methods. It multiplies the input by a decoded
            // value run through Mass.Pounds.ToGrams, then divides by another decoded value run
            // through Distance.Feet.ToCentimeters. Changing either factor changes every result
            // derived from this one.
            return KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(PoundalsSecondPerFootSquared, Mass.Pounds.ToGrams(KilogramsPerMeterHour.Decode(null, 30, 3, 1084110661), format), format), Distance.Feet.ToCentimeters(KilogramsPerMeterHour.Decode(null, 6, 7, 1084110657), format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to HylsPerMeterSecond.
        /// </summary>
        public static string ToHylsPerMeterSecond(string PoundalsSecondPerFootSquared, string format)
        {
            // Three-level chain: the input passes through ToGramsPerCentimeterSecond, then
            // ToGramsForceSecondPerCentimeterSquared, then this method's own factor. Each level
            // applies format before the next level sees the value.
            return Mass.Kilotonnes.Multiply(ToGramsForceSecondPerCentimeterSquared(PoundalsSecondPerFootSquared, format), AngularVelocity.GradiansPerHour.Decode(607223789, 17, 7, 15L), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to KilogramsForceSecondPerMeterSquared.
        /// </summary>
        public static string ToKilogramsForceSecondPerMeterSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // Builds on ToKilogramsPerMeterSecond, which itself calls the hub. The gravity factor
            // comes from Acceleration.MetersPerSecondSquared.ToGravity rather than the centimeter
            // variant used for the gram-force result.
            return Mass.Kilotonnes.Multiply(ToKilogramsPerMeterSecond(PoundalsSecondPerFootSquared, format), Acceleration.MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Decode(format, 24, 1, 1084110663), format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to KilogramsPerMeterHour.
        /// </summary>
        public static string ToKilogramsPerMeterHour(string PoundalsSecondPerFootSquared, string format)
        {
            // Derives the per-hour figure from the per-second one by multiplying by a decoded
            // value run through Time.Hours.ToSeconds.
            return Mass.Kilotonnes.Multiply(ToKilogramsPerMeterSecond(PoundalsSecondPerFootSquared, format), Time.Hours.ToSeconds(KilogramsPerMeterHour.Decode(null, 12, 0, 1084110662), format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to KilogramsPerMeterSecond.
        /// </summary>
        public static string ToKilogramsPerMeterSecond(string PoundalsSecondPerFootSquared, string format)
        {
            // ToKilogramsForceSecondPerMeterSquared and ToKilogramsPerMeterHour both build on this
            // result, so its factor affects three outputs.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), FlowMass.PoundsPerMinute.Decode(7, typeof(Torque.DyneMeters), 2097057971, null), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to MillipascalsSecond.
        /// </summary>
        public static string ToMillipascalsSecond(string PoundalsSecondPerFootSquared, string format)
        {
            // Uses the same hub value as ToCentipoises, scaled by a different Volume.Liters.Decode
            // factor.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), Volume.Liters.Decode(6, 1641410809, 13), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to Millipoises.
        /// </summary>
        public static string ToMillipoises(string PoundalsSecondPerFootSquared, string format)
        {
            // Single hub-based factor; the factor comes from FlowVolume.KilolitersPerDay.Decode.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), FlowVolume.KilolitersPerDay.Decode(9, 1923806857, 5, null), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to NewtonsSecondPerMeterSquared.
        /// </summary>
        public static string ToNewtonsSecondPerMeterSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // Same pattern as ToPascalsSecond: the hub value times one
            // FlowMass.PoundsPerMinute.Decode factor.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), FlowMass.PoundsPerMinute.Decode(6, typeof(Capacitance.Farads), 2097057970, null), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to PascalsSecond.
        /// </summary>
        public static string ToPascalsSecond(string PoundalsSecondPerFootSquared, string format)
        {
            // ToPoiseuilles passes the same integer arguments to Decode and differs only in the
            // type argument.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), FlowMass.PoundsPerMinute.Decode(1, typeof(FlowMass.OuncesPerMinute), 2097057973, null), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to Poises.
        /// </summary>
        public static string ToPoises(string PoundalsSecondPerFootSquared, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to Poiseuilles.
        /// </summary>
        public static string ToPoiseuilles(string PoundalsSecondPerFootSquared, string format)
        {
            // Compare with ToPascalsSecond: only the typeof argument given to Decode differs.
            return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(PoundalsSecondPerFootSquared, format), FlowMass.PoundsPerMinute.Decode(1, typeof(object), 2097057973, null), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to PoundalsHourPerFootSquared.
        /// </summary>
        public static string ToPoundalsHourPerFootSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // Stays in imperial units. It divides the input by SecondsInOneHour, then formats the
            // quotient, without going through the hub.
            return AngularVelocity.RadiansPerSecond.Format(Divide(PoundalsSecondPerFootSquared, SecondsInOneHour, format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to PoundalsSecondPerFootSquared.
        /// </summary>
        public static string ToPoundalsSecondPerFootSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // Identity conversion: the input is only reformatted, which makes it a way to
            // normalise a value to the given format.
            return AngularVelocity.RadiansPerSecond.Format(PoundalsSecondPerFootSquared, format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to PoundsForceSecondPerFootSquared.
        /// </summary>
        public static string ToPoundsForceSecondPerFootSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // Works directly on the input rather than the hub. It multiplies by a decoded value
            // passed through Acceleration.FeetPerSecondSquared.ToGravity.
            return Mass.Kilotonnes.Multiply(PoundalsSecondPerFootSquared, Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.Decode(null, 2, 6, 1084110656), format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to PoundsForceSecondPerInchSquared.
        /// </summary>
        public static string ToPoundsForceSecondPerInchSquared(string PoundalsSecondPerFootSquared, string format)
        {
            // Chains on ToPoundsForceSecondPerFootSquared. The area factor comes from
            // Area.SquareInches.ToSquareFeet.
            return Mass.Kilotonnes.Multiply(ToPoundsForceSecondPerFootSquared(PoundalsSecondPerFootSquared, format), Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.Decode(PoundalsSecondPerFootSquared, 13, 1, 1084110663), format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to PoundsPerFootHour.
        /// </summary>
        public static string ToPoundsPerFootHour(string PoundalsSecondPerFootSquared, string format)
        {
            // One multiplication of the raw input by a FlowVolume.BarrelsLiquidPerHour.Decode
            // factor, with no intermediate unit.
            return Mass.Kilotonnes.Multiply(PoundalsSecondPerFootSquared, FlowVolume.BarrelsLiquidPerHour.Decode(1760906773, null, 5, 11L), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to PoundsPerFootSecond.
        /// </summary>
        public static string ToPoundsPerFootSecond(string PoundalsSecondPerFootSquared, string format)
        {
            // Makes the same call as ToPoundalsSecondPerFootSquared, so the input comes back
            // reformatted and otherwise unchanged.
            return AngularVelocity.RadiansPerSecond.Format(PoundalsSecondPerFootSquared, format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to Reyns.
        /// </summary>
        public static string ToReyns(string PoundalsSecondPerFootSquared, string format)
        {
            // Divides by PoundsPerFootSecondInOneReyn directly. This matches the input because
            // ToPoundsPerFootSecond returns the input value unchanged.
            return AngularVelocity.RadiansPerSecond.Format(Divide(PoundalsSecondPerFootSquared, PoundsPerFootSecondInOneReyn, format), format);
        }

        /// <summary>
        /// Convert PoundalsSecondPerFootSquared to SlugsPerFootSecond.
        /// </summary>
        public static string ToSlugsPerFootSecond(string PoundalsSecondPerFootSquared, string format)
        {
            // Scales the raw input by a decoded value passed through Mass.Pounds.ToSlugs,
            // bypassing the metric hub.
            return Mass.Kilotonnes.Multiply(PoundalsSecondPerFootSquared, Mass.Pounds.ToSlugs(KilogramsPerMeterHour.Decode(null, 4, 3, 1084110661), format), format);
        }
    }
}
