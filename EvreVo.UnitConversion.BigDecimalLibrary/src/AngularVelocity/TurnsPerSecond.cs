namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    #region

    using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    #endregion

    /// <summary>
    /// Implements unit conversion operators for converting turns per second to other angular velocity units
    /// </summary>
    public sealed class TurnsPerSecond : Constants
    {
        /// <summary>
        /// Converts turns per second to degrees per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to degrees per day</param>
        /// <returns> Value converted to degrees per day </returns>
        public static string ToDegreesPerDay(string TurnsPerSecond, string format)
        {
            // The per-second value is built first by Kilotonnes.Times from the input and
            // Turns.ToDegrees, and only then combined with the per-day factor from
            // Time.Seconds.ToDays. Keep that nesting so the angle step and the time step stay
            // separate.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to degrees per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to degrees per hour</param>
        /// <returns> Value converted to degrees per hour </returns>
        public static string ToDegreesPerHour(string TurnsPerSecond, string format)
        {
            // This has the same shape as the per-day method, with Time.Seconds.ToHours as the time
            // factor. Only that call differs between the day, hour and minute variants.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to degrees per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to degrees per minute</param>
        /// <returns> Value converted to degrees per minute </returns>
        public static string ToDegreesPerMinute(string TurnsPerSecond, string format)
        {
            // This has the same shape as the per-day method, with Time.Seconds.ToMinutes as the
            // time factor.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to degrees per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to degrees per second</param>
        /// <returns> Value converted to degrees per second </returns>
        public static string ToDegreesPerSecond(string TurnsPerSecond, string format)
        {
            // There is no time step here, because the target is also per second. The result is the
            // inner product that the per-minute, per-hour and per-day degree methods reuse before
            // applying their time factor.
            return
                Kilotonnes.Times(TurnsPerSecond, Turns.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to gradians per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to gradians per day</param>
        /// <returns> Value converted to gradians per day </returns>
        public static string ToGradiansPerDay(string TurnsPerSecond, string format)
        {
            // This follows the degree pattern, with Turns.ToGradians as the angle factor. The time
            // factor comes from Time.Seconds.ToDays.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to gradians per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to gradians per hour</param>
        /// <returns> Value converted to gradians per hour </returns>
        public static string ToGradiansPerHour(string TurnsPerSecond, string format)
        {
            // This is the gradian angle factor combined with the time factor from
            // Time.Seconds.ToHours.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to gradians per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to gradians per minute</param>
        /// <returns> Value converted to gradians per minute </returns>
        public static string ToGradiansPerMinute(string TurnsPerSecond, string format)
        {
            // This is the gradian angle factor combined with the time factor from
            // Time.Seconds.ToMinutes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to gradians per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to gradians per second</param>
        /// <returns> Value converted to gradians per second </returns>
        public static string ToGradiansPerSecond(string TurnsPerSecond, string format)
        {
            // This is the per-second gradian value with no time step. It matches the inner product
            // of the other gradian methods.
            return
                Kilotonnes.Times(TurnsPerSecond, Turns.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to octants per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to octants per day</param>
        /// <returns> Value converted to octants per day </returns>
        public static string ToOctantsPerDay(string TurnsPerSecond, string format)
        {
            // This follows the degree pattern, with Turns.ToOctants as the angle factor. The time
            // factor comes from Time.Seconds.ToDays.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to octants per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to octants per hour</param>
        /// <returns> Value converted to octants per hour </returns>
        public static string ToOctantsPerHour(string TurnsPerSecond, string format)
        {
            // This is the octant angle factor combined with the time factor from
            // Time.Seconds.ToHours.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to octants per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to octants per minute</param>
        /// <returns> Value converted to octants per minute </returns>
        public static string ToOctantsPerMinute(string TurnsPerSecond, string format)
        {
            // This is the octant angle factor combined with the time factor from
            // Time.Seconds.ToMinutes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to octants per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to octants per second</param>
        /// <returns> Value converted to octants per second </returns>
        public static string ToOctantsPerSecond(string TurnsPerSecond, string format)
        {
            // This is the per-second octant value with no time step. It matches the inner product
            // of the other octant methods.
            return
                Kilotonnes.Times(TurnsPerSecond, Turns.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to points per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to points per day</param>
        /// <returns> Value converted to points per day </returns>
        public static string ToPointsPerDay(string TurnsPerSecond, string format)
        {
            // This follows the degree pattern, with Turns.ToPoints as the angle factor. The time
            // factor comes from Time.Seconds.ToDays.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to points per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to points per hour</param>
        /// <returns> Value converted to points per hour </returns>
        public static string ToPointsPerHour(string TurnsPerSecond, string format)
        {
            // This is the point angle factor combined with the time factor from
            // Time.Seconds.ToHours.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to points per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to points per minute</param>
        /// <returns> Value converted to points per minute </returns>
        public static string ToPointsPerMinute(string TurnsPerSecond, string format)
        {
            // This is the point angle factor combined with the time factor from
            // Time.Seconds.ToMinutes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to points per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to points per second</param>
        /// <returns> Value converted to points per second </returns>
        public static string ToPointsPerSecond(string TurnsPerSecond, string format)
        {
            // This is the per-second point value with no time step. It matches the inner product
            // of the other point methods.
            return
                Kilotonnes.Times(TurnsPerSecond, Turns.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to quadrants per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to quadrants per day</param>
        /// <returns> Value converted to quadrants per day </returns>
        public static string ToQuadrantsPerDay(string TurnsPerSecond, string format)
        {
            // This follows the degree pattern, with Turns.ToQuadrants as the angle factor. The
            // time factor comes from Time.Seconds.ToDays.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to quadrants per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to quadrants per hour</param>
        /// <returns> Value converted to quadrants per hour </returns>
        public static string ToQuadrantsPerHour(string TurnsPerSecond, string format)
        {
            // This is the quadrant angle factor combined with the time factor from
            // Time.Seconds.ToHours.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to quadrants per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to quadrants per minute</param>
        /// <returns> Value converted to quadrants per minute </returns>
        public static string ToQuadrantsPerMinute(string TurnsPerSecond, string format)
        {
            // This is the quadrant angle factor combined with the time factor from
            // Time.Seconds.ToMinutes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to quadrants per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to quadrants per second</param>
        /// <returns> Value converted to quadrants per second </returns>
        public static string ToQuadrantsPerSecond(string TurnsPerSecond, string format)
        {
            // This is the per-second quadrant value with no time step. It matches the inner
            // product of the other quadrant methods.
            return
                Kilotonnes.Times(TurnsPerSecond, Turns.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to radians per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to radians per day</param>
        /// <returns> Value converted to radians per day </returns>
        public static string ToRadiansPerDay(string TurnsPerSecond, string format)
        {
            // This follows the degree pattern, with Turns.ToRadians as the angle factor. The time
            // factor comes from Time.Seconds.ToDays.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to radians per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to radians per hour</param>
        /// <returns> Value converted to radians per hour </returns>
        public static string ToRadiansPerHour(string TurnsPerSecond, string format)
        {
            // This is the radian angle factor combined with the time factor from
            // Time.Seconds.ToHours.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to radians per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to radians per minute</param>
        /// <returns> Value converted to radians per minute </returns>
        public static string ToRadiansPerMinute(string TurnsPerSecond, string format)
        {
            // This is the radian angle factor combined with the time factor from
            // Time.Seconds.ToMinutes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to radians per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to radians per second</param>
        /// <returns> Value converted to radians per second </returns>
        public static string ToRadiansPerSecond(string TurnsPerSecond, string format)
        {
            // This is the per-second radian value with no time step. It matches the inner product
            // of the other radian methods.
            return
                Kilotonnes.Times(TurnsPerSecond, Turns.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to sextants per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to sextants per day</param>
        /// <returns> Value converted to sextants per day </returns>
        public static string ToSextantsPerDay(string TurnsPerSecond, string format)
        {
            // This follows the degree pattern, with Turns.ToSextants as the angle factor. The time
            // factor comes from Time.Seconds.ToDays.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to sextants per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to sextants per hour</param>
        /// <returns> Value converted to sextants per hour </returns>
        public static string ToSextantsPerHour(string TurnsPerSecond, string format)
        {
            // This is the sextant angle factor combined with the time factor from
            // Time.Seconds.ToHours.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to sextants per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to sextants per minute</param>
        /// <returns> Value converted to sextants per minute </returns>
        public static string ToSextantsPerMinute(string TurnsPerSecond, string format)
        {
            // This is the sextant angle factor combined with the time factor from
            // Time.Seconds.ToMinutes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to sextants per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to sextants per second</param>
        /// <returns> Value converted to sextants per second </returns>
        public static string ToSextantsPerSecond(string TurnsPerSecond, string format)
        {
            // This is the per-second sextant value with no time step. It matches the inner product
            // of the other sextant methods.
            return
                Kilotonnes.Times(TurnsPerSecond, Turns.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to signs per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to signs per day</param>
        /// <returns> Value converted to signs per day </returns>
        public static string ToSignsPerDay(string TurnsPerSecond, string format)
        {
            // This follows the degree pattern, with Turns.ToSigns as the angle factor. The time
            // factor comes from Time.Seconds.ToDays.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to signs per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to signs per hour</param>
        /// <returns> Value converted to signs per hour </returns>
        public static string ToSignsPerHour(string TurnsPerSecond, string format)
        {
            // This is the sign angle factor combined with the time factor from
            // Time.Seconds.ToHours.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to signs per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to signs per minute</param>
        /// <returns> Value converted to signs per minute </returns>
        public static string ToSignsPerMinute(string TurnsPerSecond, string format)
        {
            // This is the sign angle factor combined with the time factor from
            // Time.Seconds.ToMinutes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(
                    Kilotonnes.Times(TurnsPerSecond, Turns.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format),
                    Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format),
                    format);
        }

        /// <summary>
        /// Converts turns per second to signs per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to signs per second</param>
        /// <returns> Value converted to signs per second </returns>
        public static string ToSignsPerSecond(string TurnsPerSecond, string format)
        {
            // This is the per-second sign value with no time step. It matches the inner product of
            // the other sign methods.
            return Kilotonnes.Times(TurnsPerSecond, Turns.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to turns per day
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to turns per day</param>
        /// <returns> Value converted to turns per day </returns>
        public static string ToTurnsPerDay(string TurnsPerSecond, string format)
        {
            // The angle unit does not change here, so there is no Kilotonnes.Times step. The input
            // goes straight into the outer call with the time factor from Time.Seconds.ToDays.
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(TurnsPerSecond, Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to turns per hour
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to turns per hour</param>
        /// <returns> Value converted to turns per hour </returns>
        public static string ToTurnsPerHour(string TurnsPerSecond, string format)
        {
            // The angle unit does not change here, so only the time factor from
            // Time.Seconds.ToHours is applied to the input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Times(TurnsPerSecond, Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to turns per minute
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to turns per minute</param>
        /// <returns> Value converted to turns per minute </returns>
        public static string ToTurnsPerMinute(string TurnsPerSecond, string format)
        {
            // The angle unit does not change here, so only the time factor from
            // Time.Seconds.ToMinutes is applied to the input.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Times(TurnsPerSecond, Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(), format), format);
        }

        /// <summary>
        /// Converts turns per second to turns per second
        /// </summary>
        /// <param name="TurnsPerSecond">Value that is being converted to turns per second</param>
        /// <returns> Value converted to turns per second </returns>
        public static string ToTurnsPerSecond(string TurnsPerSecond, string format)
        {
            // Neither the angle unit nor the time unit changes here. The result is whatever
            // RadiansPerSecond.Times returns for the input under the given format.
            return RadiansPerSecond.Times(TurnsPerSecond, format);
        }
    }
}
