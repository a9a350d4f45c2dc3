namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Library to convert an angular velocity from Gradians/hour to another unit with the specified format.
    /// <para>
    /// Physical Quantity: Angular Velocity
    /// </para>
    /// <para>
    /// Base Unit: Gradians/hour
    /// </para>
    /// </summary>
    public sealed partial class GradiansPerHour : Constants
    {
        /// <summary>
        /// ToDegreesPerDay converts the Gradians/hour to Degrees/day.
        /// <para>
        /// Gradians/hour ⇒ Degrees/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Degrees/day with the specified format.</returns>
        public static string ToDegreesPerDay(string GradiansPerHour, string format)
        {
            // Converts the angle part first, then divides by one hour expressed in days. For
            // example, 10 gradians/hour becomes 9 degrees/hour, and dividing by 1/24 day gives 216
            // degrees/day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 22, 0, 1084110662), format), format, 277, 375), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 23, 1, 1084110663), format), format, 148, '¿');
        }
        /// <summary>
        /// ToDegreesPerHour converts the Gradians/hour to Degrees/hour.
        /// <para>
        /// Gradians/hour ⇒ Degrees/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Degrees/hour with the specified format.</returns>
        public static string ToDegreesPerHour(string GradiansPerHour, string format)
        {
            // Per-hour targets share the base unit's time part, so only the angle conversion is
            // applied and there is no Divide step.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 17, 6, 1084110656), format), format, 958, 988);
        }
        /// <summary>
        /// ToDegreesPerMinute converts the Gradians/hour to Degrees/minute.
        /// <para>
        /// Gradians/hour ⇒ Degrees/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Degrees/minute with the specified format.</returns>
        public static string ToDegreesPerMinute(string GradiansPerHour, string format)
        {
            // One hour is 60 minutes, so the angle result is divided by 60. For example, 100
            // gradians/hour becomes 90 degrees/hour and then 1.5 degrees/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 9, 4, 1084110658), format), format, 426, 456), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 10, 0, 1084110662), format), format, 936, '\u0383');
        }
        /// <summary>
        /// ToDegreesPerSecond converts the Gradians/hour to Degrees/second.
        /// <para>
        /// Gradians/hour ⇒ Degrees/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Degrees/second with the specified format.</returns>
        public static string ToDegreesPerSecond(string GradiansPerHour, string format)
        {
            // One hour is 3600 seconds, so the angle result is divided by 3600. For example, 400
            // gradians/hour becomes 360 degrees/hour and then 0.1 degrees/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 24, 2, 1084110660), format), format, 231, 133), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 12, 8, 1084110670), format), format, 606, 'ɵ');
        }
        /// <summary>
        /// ToGradiansPerDay converts the Gradians/hour to Gradians/day.
        /// <para>
        /// Gradians/hour ⇒ Gradians/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Gradians/day with the specified format.</returns>
        public static string ToGradiansPerDay(string GradiansPerHour, string format)
        {
            // The angle unit is unchanged, so the raw input goes straight into the division by one
            // hour expressed in days. For example, 5 gradians/hour becomes 120 gradians/day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GradiansPerHour, Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 5, 1, 1084110663), format), format, 699, 'ʐ');
        }
        /// <summary>
        /// ToGradiansPerHour converts the Gradians/hour to Gradians/hour.
        /// <para>
        /// Gradians/hour ⇒ Gradians/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Gradians/hour with the specified format.</returns>
        public static string ToGradiansPerHour(string GradiansPerHour, string format)
        {
            // Source and target units are identical, so no arithmetic is done and only the
            // requested output format is applied.
            return RadiansPerSecond.Format<string, string>(GradiansPerHour, format, 717, 'ʮ');
        }
        /// <summary>
        /// ToGradiansPerMinute converts the Gradians/hour to Gradians/minute.
        /// <para>
        /// Gradians/hour ⇒ Gradians/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Gradians/minute with the specified format.</returns>
        public static string ToGradiansPerMinute(string GradiansPerHour, string format)
        {
            // The raw input is divided by one hour expressed in minutes. For example, 120
            // gradians/hour becomes 2 gradians/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GradiansPerHour, Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 9, 4, 1084110658), format), format, 605, 'ɶ');
        }
        /// <summary>
        /// ToGradiansPerSecond converts the Gradians/hour to Gradians/second.
        /// <para>
        /// Gradians/hour ⇒ Gradians/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Gradians/second with the specified format.</returns>
        public static string ToGradiansPerSecond(string GradiansPerHour, string format)
        {
            // The raw input is divided by one hour expressed in seconds. For example, 3600
            // gradians/hour becomes 1 gradian/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GradiansPerHour, Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 20, 0, 1084110662), format), format, 886, '\u035D');
        }

        /// <summary>
        /// ToOctantsPerDay converts the Gradians/hour to Octants/day.
        /// <para>
        /// Gradians/hour ⇒ Octants/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Octants/day with the specified format.</returns>
        public static string ToOctantsPerDay(string GradiansPerHour, string format)
        {
            // An octant is 50 gradians. For example, 100 gradians/hour is 2 octants/hour, which
            // becomes 48 octants/day after dividing by 1/24 day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 11, 5, 1084110659), format), format, 1022, 924), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 7, 4, 1084110658), format), format, 557, 'Ȇ');
        }
        /// <summary>
        /// ToOctantsPerHour converts the Gradians/hour to Octants/hour.
        /// <para>
        /// Gradians/hour ⇒ Octants/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Octants/hour with the specified format.</returns>
        public static string ToOctantsPerHour(string GradiansPerHour, string format)
        {
            // An octant is 50 gradians, so 100 gradians/hour gives 2 octants/hour.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 9, 4, 1084110658), format), format, 504, 410);
        }
        /// <summary>
        /// ToOctantsPerMinute converts the Gradians/hour to Octants/minute.
        /// <para>
        /// Gradians/hour ⇒ Octants/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Octants/minute with the specified format.</returns>
        public static string ToOctantsPerMinute(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 60 minutes. For example, 300
            // gradians/hour is 6 octants/hour, which becomes 0.1 octants/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 7, 5, 1084110659), format), format, 394, 488), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 13, 2, 1084110660), format), format, 835, '\u0368');
        }
        /// <summary>
        /// ToOctantsPerSecond converts the Gradians/hour to Octants/second.
        /// <para>
        /// Gradians/hour ⇒ Octants/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Octants/second with the specified format.</returns>
        public static string ToOctantsPerSecond(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 3600 seconds. For example, 180000
            // gradians/hour is 3600 octants/hour, which becomes 1 octant/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 7, 5, 1084110659), format), format, 771, 865), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 9, 6, 1084110656), format), format, 770, '\u0329');
        }
        /// <summary>
        /// ToPointsPerDay converts the Gradians/hour to Points/day.
        /// <para>
        /// Gradians/hour ⇒ Points/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Points/day with the specified format.</returns>
        public static string ToPointsPerDay(string GradiansPerHour, string format)
        {
            // A point is 1/32 of a turn, which is 12.5 gradians. For example, 25 gradians/hour is
            // 2 points/hour, which becomes 48 points/day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 8, 4, 1084110658), format), format, 771, 865), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 27, 8, 1084110670), format), format, 351, 'Ŵ');
        }
        /// <summary>
        /// ToPointsPerHour converts the Gradians/hour to Points/hour.
        /// <para>
        /// Gradians/hour ⇒ Points/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Points/hour with the specified format.</returns>
        public static string ToPointsPerHour(string GradiansPerHour, string format)
        {
            // A point is 12.5 gradians, so 25 gradians/hour gives 2 points/hour.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 13, 4, 1084110658), format), format, 382, 284);
        }
        /// <summary>
        /// ToPointsPerMinute converts the Gradians/hour to Points/minute.
        /// <para>
        /// Gradians/hour ⇒ Points/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Points/minute with the specified format.</returns>
        public static string ToPointsPerMinute(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 60 minutes. For example, 750
            // gradians/hour is 60 points/hour, which becomes 1 point/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 1, 4, 1084110658), format), format, 879, 781), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 8, 7, 1084110657), format), format, 998, 'ύ');
        }
        /// <summary>
        /// ToPointsPerSecond converts the Gradians/hour to Points/second.
        /// <para>
        /// Gradians/hour ⇒ Points/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Points/second with the specified format.</returns>
        public static string ToPointsPerSecond(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 3600 seconds. For example, 45000
            // gradians/hour is 3600 points/hour, which becomes 1 point/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 2, 8, 1084110670), format), format, 858, 824), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 17, 0, 1084110662), format), format, 136, '£');
        }
        /// <summary>
        /// ToQuadrantsPerDay converts the Gradians/hour to Quadrants/day.
        /// <para>
        /// Gradians/hour ⇒ Quadrants/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Quadrants/day with the specified format.</returns>
        public static string ToQuadrantsPerDay(string GradiansPerHour, string format)
        {
            // A quadrant is 100 gradians. For example, 100 gradians/hour is 1 quadrant/hour, which
            // becomes 24 quadrants/day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 2, 4, 1084110658), format), format, 619, 521), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 8, 1, 1084110663), format), format, 622, 'Ʌ');
        }
        /// <summary>
        /// ToQuadrantsPerHour converts the Gradians/hour to Quadrants/hour.
        /// <para>
        /// Gradians/hour ⇒ Quadrants/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Quadrants/hour with the specified format.</returns>
        public static string ToQuadrantsPerHour(string GradiansPerHour, string format)
        {
            // A quadrant is 100 gradians, so 250 gradians/hour gives 2.5 quadrants/hour.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 29, 6, 1084110656), format), format, 214, 180);
        }
        /// <summary>
        /// ToQuadrantsPerMinute converts the Gradians/hour to Quadrants/minute.
        /// <para>
        /// Gradians/hour ⇒ Quadrants/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Quadrants/minute with the specified format.</returns>
        public static string ToQuadrantsPerMinute(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 60 minutes. For example, 6000
            // gradians/hour is 60 quadrants/hour, which becomes 1 quadrant/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 2, 0, 1084110662), format), format, 353, 259), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 21, 3, 1084110661), format), format, 866, '\u0349');
        }
        /// <summary>
        /// ToQuadrantsPerSecond converts the Gradians/hour to Quadrants/second.
        /// <para>
        /// Gradians/hour ⇒ Quadrants/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Quadrants/second with the specified format.</returns>
        public static string ToQuadrantsPerSecond(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 3600 seconds. For example, 360000
            // gradians/hour is 3600 quadrants/hour, which becomes 1 quadrant/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 14, 0, 1084110662), format), format, 983, 949), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 20, 3, 1084110661), format), format, 100, 'O');
        }
        /// <summary>
        /// ToRadiansPerDay converts the Gradians/hour to Radians/day.
        /// <para>
        /// Gradians/hour ⇒ Radians/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Radians/day with the specified format.</returns>
        public static string ToRadiansPerDay(string GradiansPerHour, string format)
        {
            // 200 gradians equal π radians. For example, 200 gradians/hour is π radians/hour,
            // which becomes 24π radians/day (about 75.398).
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 12, 7, 1084110657), format), format, 398, 492), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 19, 1, 1084110663), format), format, 745, '˂');
        }
        /// <summary>
        /// ToRadiansPerHour converts the Gradians/hour to Radians/hour.
        /// <para>
        /// Gradians/hour ⇒ Radians/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Radians/hour with the specified format.</returns>
        public static string ToRadiansPerHour(string GradiansPerHour, string format)
        {
            // 200 gradians equal π radians, so 100 gradians/hour gives about 1.5708 radians/hour.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 7, 1, 1084110663), format), format, 963, 929);
        }
        /// <summary>
        /// ToRadiansPerMinute converts the Gradians/hour to Radians/minute.
        /// <para>
        /// Gradians/hour ⇒ Radians/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Radians/minute with the specified format.</returns>
        public static string ToRadiansPerMinute(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 60 minutes. For example, 200
            // gradians/hour is π radians/hour, which becomes about 0.05236 radians/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 16, 1, 1084110663), format), format, 384, 482), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 10, 6, 1084110656), format), format, 986, 'ϱ');
        }
        /// <summary>
        /// ToRadiansPerSecond converts the Gradians/hour to Radians/second.
        /// <para>
        /// Gradians/hour ⇒ Radians/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Radians/second with the specified format.</returns>
        public static string ToRadiansPerSecond(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 3600 seconds. For example, 200
            // gradians/hour is π radians/hour, which becomes about 0.00087266 radians/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 31, 1, 1084110663), format), format, 406, 500), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 21, 5, 1084110659), format), format, 961, 'Ϫ');
        }
        /// <summary>
        /// ToSextantsPerDay converts the Gradians/hour to Sextants/day.
        /// <para>
        /// Gradians/hour ⇒ Sextants/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Sextants/day with the specified format.</returns>
        public static string ToSextantsPerDay(string GradiansPerHour, string format)
        {
            // A sextant is 1/6 of a turn, which is 400/6 gradians. For example, 400 gradians/hour
            // is 6 sextants/hour, which becomes 144 sextants/day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 12, 4, 1084110658), format), format, 155, 249), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 26, 8, 1084110670), format), format, 438, 'Ɲ');
        }
        /// <summary>
        /// ToSextantsPerHour converts the Gradians/hour to Sextants/hour.
        /// <para>
        /// Gradians/hour ⇒ Sextants/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Sextants/hour with the specified format.</returns>
        public static string ToSextantsPerHour(string GradiansPerHour, string format)
        {
            // 400 gradians/hour gives 6 sextants/hour, and 100 gradians/hour gives 1.5
            // sextants/hour.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 0, 5, 1084110659), format), format, 836, 806);
        }
        /// <summary>
        /// ToSextantsPerMinute converts the Gradians/hour to Sextants/minute.
        /// <para>
        /// Gradians/hour ⇒ Sextants/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Sextants/minute with the specified format.</returns>
        public static string ToSextantsPerMinute(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 60 minutes. For example, 4000
            // gradians/hour is 60 sextants/hour, which becomes 1 sextant/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 22, 5, 1084110659), format), format, 185, 219), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 9, 8, 1084110670), format), format, 935, 'Ό');
        }
        /// <summary>
        /// ToSextantsPerSecond converts the Gradians/hour to Sextants/second.
        /// <para>
        /// Gradians/hour ⇒ Sextants/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Sextants/second with the specified format.</returns>
        public static string ToSextantsPerSecond(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 3600 seconds. For example, 240000
            // gradians/hour is 3600 sextants/hour, which becomes 1 sextant/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 15, 6, 1084110656), format), format, 73, 43), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 9, 5, 1084110659), format), format, 149, '¾');
        }
        /// <summary>
        /// ToSignsPerDay converts the Gradians/hour to Signs/day.
        /// <para>
        /// Gradians/hour ⇒ Signs/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Signs/day with the specified format.</returns>
        public static string ToSignsPerDay(string GradiansPerHour, string format)
        {
            // A sign is 1/12 of a turn, which is 400/12 gradians. For example, 400 gradians/hour
            // is 12 signs/hour, which becomes 288 signs/day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 22, 6, 1084110656), format), format, 851, 817), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 4, 5, 1084110659), format), format, 292, 'ď');
        }
        /// <summary>
        /// ToSignsPerHour converts the Gradians/hour to Signs/hour.
        /// <para>
        /// Gradians/hour ⇒ Signs/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Signs/hour with the specified format.</returns>
        public static string ToSignsPerHour(string GradiansPerHour, string format)
        {
            // 400 gradians/hour gives 12 signs/hour, and 100 gradians/hour gives 3 signs/hour.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 23, 3, 1084110661), format), format, 117, 23);
        }
        /// <summary>
        /// ToSignsPerMinute converts the Gradians/hour to Signs/minute.
        /// <para>
        /// Gradians/hour ⇒ Signs/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Signs/minute with the specified format.</returns>
        public static string ToSignsPerMinute(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 60 minutes. For example, 2000
            // gradians/hour is 60 signs/hour, which becomes 1 sign/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 8, 4, 1084110658), format), format, 870, 772), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 22, 8, 1084110670), format), format, 656, 'ʻ');
        }
        /// <summary>
        /// ToSignsPerSecond converts the Gradians/hour to Signs/second.
        /// <para>
        /// Gradians/hour ⇒ Signs/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Signs/second with the specified format.</returns>
        public static string ToSignsPerSecond(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 3600 seconds. For example, 120000
            // gradians/hour is 3600 signs/hour, which becomes 1 sign/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 28, 0, 1084110662), format), format, 176, 210), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 23, 7, 1084110657), format), format, 962, 'ϩ');
        }
        /// <summary>
        /// ToTurnsPerDay converts the Gradians/hour to Turns/day.
        /// <para>
        /// Gradians/hour ⇒ Turns/day
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Turns/day with the specified format.</returns>
        public static string ToTurnsPerDay(string GradiansPerHour, string format)
        {
            // A turn is 400 gradians. For example, 400 gradians/hour is 1 turn/hour, which becomes
            // 24 turns/day.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 28, 1, 1084110663), format), format, 885, 791), Time.Hours.ToDays(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 12, 7, 1084110657), format), format, 659, 'ʸ');
        }
        /// <summary>
        /// ToTurnsPerHour converts the Gradians/hour to Turns/hour.
        /// <para>
        /// Gradians/hour ⇒ Turns/hour
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Turns/hour with the specified format.</returns>
        public static string ToTurnsPerHour(string GradiansPerHour, string format)
        {
            // A turn is 400 gradians, so 100 gradians/hour gives 0.25 turns/hour.
            return Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 28, 0, 1084110662), format), format, 422, 452);
        }
        /// <summary>
        /// ToTurnsPerMinute converts the Gradians/hour to Turns/minute.
        /// <para>
        /// Gradians/hour ⇒ Turns/minute
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Turns/minute with the specified format.</returns>
        public static string ToTurnsPerMinute(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 60 minutes. For example, 24000
            // gradians/hour is 60 turns/hour, which becomes 1 turn/minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 4, 4, 1084110658), format), format, 173, 207), Time.Hours.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Format(null, 16, 3, 1084110661), format), format, 100, 'O');
        }
        /// <summary>
        /// ToTurnsPerSecond converts the Gradians/hour to Turns/second.
        /// <para>
        /// Gradians/hour ⇒ Turns/second
        /// </para>
        /// </summary>
        /// <param name="GradiansPerHour">Gradians/hour to be converted.</param>
        /// <param name="format">Format of the output, like "e" or "C3".</param>
        /// <returns>A value converted to Turns/second with the specified format.</returns>
        public static string ToTurnsPerSecond(string GradiansPerHour, string format)
        {
            // The angle step comes first, then division by 3600 seconds. For example, 1440000
            // gradians/hour is 3600 turns/hour, which becomes 1 turn/second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Format<string, string, string>(GradiansPerHour, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Format(format, 29, 5, 1084110659), format), format, 289, 323), Time.Hours.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Format(GradiansPerHour, 0, 6, 1084110656), format), format, 317, 'Ė');
        }
    }
}
