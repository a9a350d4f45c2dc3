namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// The BarrelsDryPerMinute class is used to represent the barrels (dry) per measurement of time.
    /// </summary>
    public sealed partial class BarrelsDryPerMinute : Constants
    {
        /// <summary>
        /// The ToAcreFeetPerDay method is used to convert from BarrelsDryPerMinute to AcreFeetPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in acre feet per day after conversion.</returns>
        public static string ToAcreFeetPerDay(string BarrelsDryPerMinute, string format)
        {
            // The acre-feet value comes from the per-day cubic-feet text. The chain is: barrels
            // dry per hour, cubic inches per hour, cubic feet per hour, cubic feet per day, then
            // this step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicFeetPerDay(BarrelsDryPerMinute, format), GallonsUSPerSecond.Constant(948532939, 9, 8L, 3), format, 296, 'ă');
        }

        /// <summary>
        /// The ToAcreInchesPerDay method is used to convert from BarrelsDryPerMinute to AcreInchesPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in acre inches per day after conversion.</returns>
        public static string ToAcreInchesPerDay(string BarrelsDryPerMinute, string format)
        {
            // This uses the same per-day cubic-feet source as acre-feet, with a different
            // constant. The two acre results move together if the cubic-feet chain changes.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicFeetPerDay(BarrelsDryPerMinute, format), BarrelsDryPerHour.Constant(1, 6L, 558627749, null), format, 193, 'ê');
        }

        /// <summary>
        /// The ToBarrelsDryPerDay method is used to convert from BarrelsDryPerMinute to BarrelsDryPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels dry per day after conversion.</returns>
        public static string ToBarrelsDryPerDay(string BarrelsDryPerMinute, string format)
        {
            // This builds on the per-hour barrels dry text, so an input that ToBarrelsDryPerHour
            // cannot handle fails here as well.
            return BigDecimalLibrary.Mass.Kilotonnes.Coefficient(ToBarrelsDryPerHour(BarrelsDryPerMinute, format), BarrelsLiquidPerHour.Constant(1760906601, null, 5, 6L), format, 881, 787);
        }

        /// <summary>
        /// The ToBarrelsDryPerHour method is used to convert from BarrelsDryPerMinute to BarrelsDryPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels dry per hour after conversion.</returns>
        public static string ToBarrelsDryPerHour(string BarrelsDryPerMinute, string format)
        {
            // Every chain in this file bottoms out here, directly or through ToCubicInchesPerHour.
            // A change to this step therefore shifts the per-day, cubic-inch, cubic-feet, oil and
            // liquid barrel, acre and cubic-centimeter results together.
            return BigDecimalLibrary.Mass.Kilotonnes.Coefficient(BarrelsDryPerMinute, Constant(2, 1209721094, '+'), format, 194, 160);
        }

        /// <summary>
        /// The ToBarrelsDryPerMinute method is used to convert from BarrelsDryPerMinute to BarrelsDryPerMinute.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels dry per minute after conversion.</returns>
        public static string ToBarrelsDryPerMinute(string BarrelsDryPerMinute, string format)
        {
            // This is the same unit on both sides, so it does not call any other conversion in
            // this class. It only passes the input and format on.
            return BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Coefficient(BarrelsDryPerMinute, format, 1021, 'Ξ');
        }

        /// <summary>
        /// The ToBarrelsDryPerSecond method is used to convert from BarrelsDryPerMinute to BarrelsDryPerSecond.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels dry per second after conversion.</returns>
        public static string ToBarrelsDryPerSecond(string BarrelsDryPerMinute, string format)
        {
            // This works from the raw input in one step, unlike the cubic-inch per-second
            // conversion, which goes through the per-hour and per-minute results.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(BarrelsDryPerMinute, Constant(0, 1209721092, 'ì'), format, 483, 'ǈ');
        }

        /// <summary>
        /// The ToBarrelsLiquidPerDay method is used to convert from BarrelsDryPerMinute to BarrelsLiquidPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels liquid per day after conversion.</returns>
        public static string ToBarrelsLiquidPerDay(string BarrelsDryPerMinute, string format)
        {
            // Liquid barrels are derived from the oil barrel result for the same time unit. The
            // per-day liquid chain therefore passes through both the per-hour and per-day oil
            // steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToBarrelsOilPerDay(BarrelsDryPerMinute, format), Constant(8, 1209721090, 'V'), format, 173, '\u0086');
        }

        /// <summary>
        /// The ToBarrelsLiquidPerHour method is used to convert from BarrelsDryPerMinute to BarrelsLiquidPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels liquid per hour after conversion.</returns>
        public static string ToBarrelsLiquidPerHour(string BarrelsDryPerMinute, string format)
        {
            // This takes the per-hour oil barrel text and scales it by a constant, in the same
            // pattern as the other liquid barrel conversions.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToBarrelsOilPerHour(BarrelsDryPerMinute, format), Constant(2, 1209721096, 'p'), format, 992, 'ϋ');
        }

        /// <summary>
        /// The ToBarrelsLiquidPerMinute method is used to convert from BarrelsDryPerMinute to BarrelsLiquidPerMinute.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels liquid per minute after conversion.</returns>
        public static string ToBarrelsLiquidPerMinute(string BarrelsDryPerMinute, string format)
        {
            // This takes the per-minute oil barrel text, so it depends on the per-minute
            // cubic-inch step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToBarrelsOilPerMinute(BarrelsDryPerMinute, format), Constant(8, 1209721090, '%'), format, 98, 'I');
        }

        /// <summary>
        /// The ToBarrelsLiquidPerSecond method is used to convert from BarrelsDryPerMinute to BarrelsLiquidPerSecond.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels liquid per second after conversion.</returns>
        public static string ToBarrelsLiquidPerSecond(string BarrelsDryPerMinute, string format)
        {
            // This takes the per-second oil barrel text, so it sits at the end of the longest
            // chain in the file.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToBarrelsOilPerSecond(BarrelsDryPerMinute, format), Constant(3, 1209721097, 'ÿ'), format, 694, 'ʝ');
        }

        /// <summary>
        /// The ToBarrelsOilPerDay method is used to convert from BarrelsDryPerMinute to BarrelsOilPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels oil per day after conversion.</returns>
        public static string ToBarrelsOilPerDay(string BarrelsDryPerMinute, string format)
        {
            // This scales up the per-hour oil barrel text rather than converting the input
            // directly. The per-day liquid barrel result depends on it in turn.
            return BigDecimalLibrary.Mass.Kilotonnes.Coefficient(ToBarrelsOilPerHour(BarrelsDryPerMinute, format), BarrelsLiquidPerHour.Constant(1760906596, null, 8, 7L), format, 587, 553);
        }

        /// <summary>
        /// The ToBarrelsOilPerHour method is used to convert from BarrelsDryPerMinute to BarrelsOilPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels oil per hour after conversion.</returns>
        public static string ToBarrelsOilPerHour(string BarrelsDryPerMinute, string format)
        {
            // Oil barrels are derived from the cubic-inch per-hour text. Every oil and liquid
            // barrel result depends on that chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerHour(BarrelsDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Constant(null, 24, 7, 1084110688), format, 527, 'Ȥ');
        }

        /// <summary>
        /// The ToBarrelsOilPerMinute method is used to convert from BarrelsDryPerMinute to BarrelsOilPerMinute.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels oil per minute after conversion.</returns>
        public static string ToBarrelsOilPerMinute(string BarrelsDryPerMinute, string format)
        {
            // The per-minute oil conversion starts from the per-minute cubic-inch result, not from
            // the per-hour oil result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerMinute(BarrelsDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Constant(format, 5, 2, 1084110693), format, 105, 'B');
        }

        /// <summary>
        /// The ToBarrelsOilPerSecond method is used to convert from BarrelsDryPerMinute to BarrelsOilPerSecond.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in barrels oil per second after conversion.</returns>
        public static string ToBarrelsOilPerSecond(string BarrelsDryPerMinute, string format)
        {
            // The per-second oil conversion starts from the per-second cubic-inch result, which
            // sits at the end of the longest cubic-inch chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerSecond(BarrelsDryPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Constant(format, 5, 4, 1084110691), format, 152, '³');
        }

        /// <summary>
        /// The ToCentilitersPerHour method is used to convert from BarrelsDryPerMinute to CentilitersPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in centiliters per hour after conversion.</returns>
        public static string ToCentilitersPerHour(string BarrelsDryPerMinute, string format)
        {
            // Centiliters are derived from the per-hour milliliter result for the same time unit,
            // not from the input directly.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToMillilitersPerHour(BarrelsDryPerMinute, format), AngularVelocity.GradiansPerHour.Constant(607223785, 26, 3, 3L), format, 788, '̿');
        }

        /// <summary>
        /// The ToCentilitersPerMinute method is used to convert from BarrelsDryPerMinute to CentilitersPerMinute.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in centiliters per minute after conversion.</returns>
        public static string ToCentilitersPerMinute(string BarrelsDryPerMinute, string format)
        {
            // This follows the same pattern as the per-hour centiliter conversion, starting from
            // milliliters per minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToMillilitersPerMinute(BarrelsDryPerMinute, format), AngularVelocity.GradiansPerHour.Constant(607223778, 4, 8, 4L), format, 433, 'ƚ');
        }

        /// <summary>
        /// The ToCentilitersPerSecond method is used to convert from BarrelsDryPerMinute to CentilitersPerSecond.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in centiliters per second after conversion.</returns>
        public static string ToCentilitersPerSecond(string BarrelsDryPerMinute, string format)
        {
            // This follows the same pattern again, starting from milliliters per second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToMillilitersPerSecond(BarrelsDryPerMinute, format), AngularVelocity.GradiansPerHour.Constant(607223784, 20, 2, 8L), format, 36, '\u000F');
        }

        /// <summary>
        /// The ToCubicCentimetersPerHour method is used to convert from BarrelsDryPerMinute to CubicCentimetersPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic centimeters per hour after conversion.</returns>
        public static string ToCubicCentimetersPerHour(string BarrelsDryPerMinute, string format)
        {
            // Cubic centimeters are derived from cubic inches per hour. The per-minute and
            // per-second cubic-centimeter results are derived from this one in turn.
            return BigDecimalLibrary.Mass.Kilotonnes.Coefficient(ToCubicInchesPerHour(BarrelsDryPerMinute, format), BarrelsLiquidPerHour.Constant(1760906507, null, 8, 5L), format, 430, 460);
        }

        /// <summary>
        /// The ToCubicCentimetersPerMinute method is used to convert from BarrelsDryPerMinute to CubicCentimetersPerMinute.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic centimeters per minute after conversion.</returns>
        public static string ToCubicCentimetersPerMinute(string BarrelsDryPerMinute, string format)
        {
            // This works from the per-hour cubic-centimeter text rather than from cubic inches per
            // minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicCentimetersPerHour(BarrelsDryPerMinute, format), Constant(8, 1209721100, '>'), format, 135, '¬');
        }

        /// <summary>
        /// The ToCubicCentimetersPerSecond method is used to convert from BarrelsDryPerMinute to CubicCentimetersPerSecond.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic centimeters per second after conversion.</returns>
        public static string ToCubicCentimetersPerSecond(string BarrelsDryPerMinute, string format)
        {
            // This works from the per-minute cubic-centimeter result, making it a chain of four
            // conversions.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicCentimetersPerMinute(BarrelsDryPerMinute, format), Constant(8, 1209721100, '\u0017'), format, 143, '¤');
        }

        /// <summary>
        /// The ToCubicFeetPerDay method is used to convert from BarrelsDryPerMinute to CubicFeetPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic feet per day after conversion.</returns>
        public static string ToCubicFeetPerDay(string BarrelsDryPerMinute, string format)
        {
            // This is built on the per-hour cubic-feet result. Both acre conversions below depend
            // on this method, so changing it changes them too.
            return BigDecimalLibrary.Mass.Kilotonnes.Coefficient(ToCubicFeetPerHour(BarrelsDryPerMinute, format), BarrelsLiquidPerHour.Constant(1760906602, null, 6, 7L), format, 914, 1008);
        }

        /// <summary>
        /// The ToCubicFeetPerHour method is used to convert from BarrelsDryPerMinute to CubicFeetPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic feet per hour after conversion.</returns>
        public static string ToCubicFeetPerHour(string BarrelsDryPerMinute, string format)
        {
            // This divides down from the cubic-inch per-hour chain. It does not go through any
            // cubic-feet step, so the cubic-feet results share their source with the oil barrel
            // and cubic-centimeter results.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerHour(BarrelsDryPerMinute, format), FlowMass.PoundsPerMinute.Constant(4, typeof(Power.FootPoundsPerMinute), 2097058945, null), format, 795, '̰');
        }

        /// <summary>
        /// The ToCubicFeetPerMinute method is used to convert from BarrelsDryPerMinute to CubicFeetPerMinute.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic feet per minute after conversion.</returns>
        public static string ToCubicFeetPerMinute(string BarrelsDryPerMinute, string format)
        {
            // This mirrors the per-hour cubic-feet conversion but starts from the per-minute
            // cubic-inch text.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerMinute(BarrelsDryPerMinute, format), FlowMass.PoundsPerMinute.Constant(6, typeof(Illumination.NoonDaySunBrightness), 2097058947, null), format, 846, 'ͥ');
        }

        /// <summary>
        /// The ToCubicFeetPerSecond method is used to convert from BarrelsDryPerMinute to CubicFeetPerSecond.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic feet per second after conversion.</returns>
        public static string ToCubicFeetPerSecond(string BarrelsDryPerMinute, string format)
        {
            // This starts from the per-second cubic-inch text, which is itself three conversions
            // removed from the input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerSecond(BarrelsDryPerMinute, format), FlowMass.PoundsPerMinute.Constant(5, typeof(AngularVelocity.QuadrantsPerDay), 2097058944, null), format, 374, 'ŝ');
        }

        /// <summary>
        /// The ToCubicInchesPerDay method is used to convert from BarrelsDryPerMinute to CubicInchesPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic inches per day after conversion.</returns>
        public static string ToCubicInchesPerDay(string BarrelsDryPerMinute, string format)
        {
            // This starts from the per-day barrels dry result rather than from cubic inches per
            // hour. The per-day chain runs through ToBarrelsDryPerDay, which in turn runs through
            // ToBarrelsDryPerHour.
            return BigDecimalLibrary.Mass.Kilotonnes.Coefficient(ToBarrelsDryPerDay(BarrelsDryPerMinute, format), KilolitersPerDay.Constant(13, 1923806861, 8, null), format, 86, 52);
        }

        /// <summary>
        /// The ToCubicInchesPerHour method is used to convert from BarrelsDryPerMinute to CubicInchesPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic inches per hour after conversion.</returns>
        public static string ToCubicInchesPerHour(string BarrelsDryPerMinute, string format)
        {
            // This is the hub that most other conversions build on. It is reached through
            // ToBarrelsDryPerHour, so its input is already text produced with the caller's format
            // rather than the raw argument.
            return BigDecimalLibrary.Mass.Kilotonnes.Coefficient(ToBarrelsDryPerHour(BarrelsDryPerMinute, format), KilolitersPerDay.Constant(31, 1923806849, 4, null), format, 46, 76);
        }

        /// <summary>
        /// The ToCubicInchesPerMinute method is used to convert from BarrelsDryPerMinute to CubicInchesPerMinute.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic inches per minute after conversion.</returns>
        public static string ToCubicInchesPerMinute(string BarrelsDryPerMinute, string format)
        {
            // This takes the per-hour cubic-inch text, not the original input. The per-minute and
            // per-second cubic-inch results, and everything derived from them, depend on the
            // per-hour step first.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerHour(BarrelsDryPerMinute, format), Constant(7, 1209721091, 'ß'), format, 972, 'ϧ');
        }

        /// <summary>
        /// The ToCubicInchesPerSecond method is used to convert from BarrelsDryPerMinute to CubicInchesPerSecond.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic inches per second after conversion.</returns>
        public static string ToCubicInchesPerSecond(string BarrelsDryPerMinute, string format)
        {
            // This is the last link of a three-step chain: barrels dry per hour, then cubic inches
            // per hour, then cubic inches per minute, then this. The format is applied to each
            // intermediate string along the way.
            return ViscosityDynamic.KilogramsPerMeterSecond.Absolute(ToCubicInchesPerMinute(BarrelsDryPerMinute, format), Constant(0, 1209721092, 'k'), format, 414, 'Ƶ');
        }

        /// <summary>
        /// The ToCubicMetersPerDay method is used to convert from BarrelsDryPerMinute to CubicMetersPerDay.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic meters per day after conversion.</returns>
        public static string ToCubicMetersPerDay(string BarrelsDryPerMinute, string format)
        {
            // Cubic meters per day take the kiloliter per-day text and pass it on with no
            // constant. The two units are treated as equal in size.
            return BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Coefficient(ToKilolitersPerDay(BarrelsDryPerMinute, format), format, 172, 'Ï');
        }

        /// <summary>
        /// The ToCubicMetersPerHour method is used to convert from BarrelsDryPerMinute to CubicMetersPerHour.
        /// </summary>
        /// <param name="BarrelsDryPerMinute">The value in barrels dry per minute.</param>
        /// <param name="format">The formatted string. For example, "N2"</param>
        /// <returns>The value in cubic meters per hour after conversion.</returns>
        public static string ToCubicMetersPerHour(string BarrelsDryPerMinute, string format)
        {
            // This treats kiloliters per hour and cubic meters per hour as equal in size, in the
            // same way as the per-day conversion.
            return BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Coefficient(ToKilolitersPerHour(BarrelsDryPerMinute, format), format, 120, '\u001B');
        }
    }
}
