/*
 * Converts a flow-rate string into many other volume-per-time units and returns each result as a
 * string. Each public method gets its answer by taking the string result of another method in this
 * class and passing it, with a second factor string, to one external Convert step:
 * KilogramsPerMeterSecond, Kilotonnes or RadiansPerSecond. The methods therefore form chains, and
 * every chain ends at ToGallonsUKDryPerMinute, which reads the caller's value. Per-minute and
 * per-second variants are mostly built from the matching per-hour variant by one or two more steps
 * using the formatted 60 counts. The class keeps no state between calls.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds only static methods and constants, so nothing is cached. A deep target such as
    /// ToCubicMetersPerSecond re-runs its whole chain on every call, and that chain makes fourteen
    /// Convert calls. Every public method takes the input rate and the caller's format string and
    /// passes that same format string to each step it makes.
    /// </summary>
    public sealed class GallonsUKDryPerSecond : Constants
    {
        // The key pair of the Kilotonnes steps (XOR 98 multiplies), and the hour, minute and second counts read below.
        private const int NumberOfDecimalDigitsAfterDecimalPoint = 0, LargestPrefixID = 98;
        /// <summary>
        /// Groups the integer counts 24, 60 and 60 that several steps pass on. Each use renders a
        /// count with ToString(format, InvariantCulture), so the caller's format shapes these
        /// constants as well. With "F2" the minute step passes "60.00". With "E2" it passes
        /// "6.00E+001", and with "X" it passes "3C".
        /// </summary>
        private static class Time
        {
            /// <summary>
            /// Used by ToAcreInchesPerDay, ToBarrelsDryPerDay, ToBarrelsOilPerDay,
            /// ToBarrelsLiquidPerHour and ToOuncesUSPerHour. The other per-day methods pass other
            /// values, mostly OneBarrelLiquidPerHour.
            /// </summary>
            internal static class Days { internal const int OneDayToHours = 24; }
            /// <summary>
            /// Rendered with InvariantCulture, so "F1" gives "60.0" even where the thread culture
            /// writes a decimal comma. Most per-minute methods pass it, as do
            /// ToGallonsUKDryPerMinute, ToGallonsUKDryPerHour, ToBarrelsLiquidPerDay and
            /// ToCubicYardsPerHour.
            /// </summary>
            internal static class Hours { internal const int OneHourToMinutes = 60; }
            /// <summary>
            /// Same value as the hour-to-minute count but kept separate. Every per-second method
            /// passes it after the matching per-minute result, except the cubic-meter, milliliter
            /// and ToGallonsUKDryPerSecond methods.
            /// </summary>
            internal static class Minutes { internal const int OneMinuteToSeconds = 60; }
        }

        #region Public Methods

        /// <summary>
        /// Last link of the acre chain. Takes the ToAcreInchesPerDay string and passes
        /// InchesPerFoot as the second argument, so each call makes nine Convert calls in total,
        /// its own included.
        /// </summary>
        public static string ToAcreFeetPerDay(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAcreInchesPerDay(GallonsUKDryPerSecond, format), InchesPerFoot,
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Builds on ToCubicInchesPerDay and the day-to-hours count in the caller's format. A null
        /// format renders that count as "24", because Int32.ToString treats a null format as "G".
        /// </summary>
        public static string ToAcreInchesPerDay(string GallonsUKDryPerSecond, string format)
        {
            
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerDay(GallonsUKDryPerSecond, format), Time.Days.OneDayToHours.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the Kilotonnes step, not KilogramsPerMeterSecond, to the ToBarrelsDryPerHour
        /// string together with the formatted 24. Which of the two external steps a method calls is
        /// part of its result, so keep that choice when editing.
        /// </summary>
        public static string ToBarrelsDryPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToBarrelsDryPerHour(GallonsUKDryPerSecond, format), Time.Days.OneDayToHours.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Branches off the cubic-inch chain. The ToCubicInchesPerHour string goes in with
        /// KilolitersPerDay.OneCubicMeterPerHour as the factor. The dry-barrel day, minute and
        /// second methods all start from this value.
        /// </summary>
        public static string ToBarrelsDryPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUKDryPerSecond, format),
                KilolitersPerDay.OneCubicMeterPerHour, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Second link of the dry-barrel chain. The formatted 60 follows the per-hour string, and
        /// with format "D4" it arrives as "0060".
        /// </summary>
        public static string ToBarrelsDryPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsDryPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Calls the minute method, which calls the hour method, so each call re-runs
        /// ToCubicInchesPerHour and everything beneath it before applying the formatted 60.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsDryPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Starts from ToBarrelsOilPerDay rather than from a liquid-barrel hourly value and passes
        /// the formatted hour-to-minute count. The liquid-barrel hour, minute and second methods
        /// are all derived from this daily value.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsOilPerDay(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Derives the hourly liquid-barrel figure from the daily one, passing the formatted 24.
        /// This runs the opposite way to most other families, where the day figure is built from
        /// the hour figure.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerDay(GallonsUKDryPerSecond, format), 
                Time.Days.OneDayToHours.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Takes the ToBarrelsLiquidPerHour string and the formatted hour-to-minute count. Its
        /// chain runs through the oil-barrel daily method first.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerHour(GallonsUKDryPerSecond,
                format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Fourth liquid-barrel link. It re-runs the oil-barrel day and hour steps each time, then
        /// applies the formatted 60.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsLiquidPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on ToBarrelsOilPerHour with the formatted 24. It also feeds all four
        /// liquid-barrel methods, so a change here changes their results too.
        /// </summary>
        public static string ToBarrelsOilPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToBarrelsOilPerHour(GallonsUKDryPerSecond, format), Time.Days.OneDayToHours.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// The second argument is computed first. KilogramsPerMeterHour.Convert, given null as its
        /// first argument, turns the literal "13.2" into a factor string under the caller's format.
        /// The outer step then runs on ToCubicInchesPerHour.
        /// </summary>
        public static string ToBarrelsOilPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUKDryPerSecond, format), 
                ViscosityDynamic.KilogramsPerMeterHour.Convert(null, "13.2", format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Takes the hourly oil-barrel string with the formatted 60. The literal factor of the hour
        /// method is rebuilt on every call.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsOilPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from the per-minute oil-barrel value with the formatted minute-to-second count.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsOilPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Takes ToMillilitersPerHour, which wraps ToCubicCentimetersPerHour in a RadiansPerSecond
        /// step, and passes AngularVelocity.GradiansPerHour.OneGradianToCircle. The liter,
        /// kiloliter, cubic-meter, US dry quart and US dry gallon chains all start from this
        /// method.
        /// </summary>
        public static string ToCentilitersPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMillilitersPerHour(GallonsUKDryPerSecond, format), AngularVelocity.GradiansPerHour.OneGradianToCircle,
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to the hourly centiliter string.
        /// </summary>
        public static string ToCentilitersPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to the per-minute centiliter result, three
        /// method calls above the milliliter step.
        /// </summary>
        public static string ToCentilitersPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Hub for most chains. Applies the Kilotonnes step to ToQuartsUKDryPerHour with
        /// Current.Gilbert.OneGilbertToBiots as the factor. Cubic-inch, cubic-foot,
        /// cubic-millimeter, milliliter and centiliter results all pass through here, so a change
        /// here reaches many outputs.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToQuartsUKDryPerHour(GallonsUKDryPerSecond, format), Current.Gilbert.OneGilbertToBiots,
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted 60 to the hourly cubic-centimeter string. ToMillilitersPerMinute
        /// is built on this result.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to the per-minute value.
        /// ToMillilitersPerSecond wraps this result.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// The factor is the literal "0.000000000000021087", run through
        /// KilogramsPerMeterHour.Convert with a null first argument. The outer Kilotonnes step
        /// takes the ToCubicFeetPerHour string.
        /// </summary>
        public static string ToCubicFeetPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToCubicFeetPerHour(GallonsUKDryPerSecond, format),
                ViscosityDynamic.KilogramsPerMeterHour.Convert(null, "0.000000000000021087", format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToCubicInchesPerHour with PoundsPerMinute.OnePoundPerMinuteToka as the
        /// factor. The cubic-yard methods build on this result.
        /// </summary>
        public static string ToCubicFeetPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUKDryPerSecond, format), 
                PoundsPerMinute.OnePoundPerMinuteToka, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to the hourly cubic-foot string.
        /// </summary>
        public static string ToCubicFeetPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToCubicFeetPerMinute.
        /// </summary>
        public static string ToCubicFeetPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on the hourly cubic-inch string with OneBarrelLiquidPerHour. The
        /// acre-inch and acre-foot results are derived from it.
        /// </summary>
        public static string ToCubicInchesPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToCubicInchesPerHour(GallonsUKDryPerSecond, format), BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToCubicCentimetersPerHour with OneBarrelLiquidPerHour. It feeds the
        /// cubic-foot, dry-barrel, oil-barrel and US quart chains as well as the cubic-inch
        /// variants.
        /// </summary>
        public static string ToCubicInchesPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(GallonsUKDryPerSecond, format), BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted 60 to the hourly cubic-inch result, which is itself three Convert
        /// calls above the root.
        /// </summary>
        public static string ToCubicInchesPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToCubicInchesPerMinute.
        /// </summary>
        public static string ToCubicInchesPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Uses the four-argument RadiansPerSecond.Convert, which takes no factor string, on
        /// ToKilolitersPerDay. All the time scaling has already happened in the kiloliter chain.
        /// </summary>
        public static string ToCubicMetersPerDay(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(
                ToKilolitersPerDay(GallonsUKDryPerSecond, format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Same four-argument step applied to ToKilolitersPerHour, which is itself derived from the
        /// daily kiloliter figure.
        /// </summary>
        public static string ToCubicMetersPerHour(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(
                ToKilolitersPerHour(GallonsUKDryPerSecond, format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Wraps ToKilolitersPerMinute in the factorless RadiansPerSecond step, so it adds no
        /// factor of its own.
        /// </summary>
        public static string ToCubicMetersPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(ToKilolitersPerMinute(GallonsUKDryPerSecond, format), format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Wraps ToKilolitersPerSecond the same way. The full chain behind it makes fourteen
        /// Convert calls, this one included.
        /// </summary>
        public static string ToCubicMetersPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(ToKilolitersPerSecond(GallonsUKDryPerSecond, format), format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on ToCubicCentimetersPerHour with KilolitersPerDay.OneCubicMeterPerDay.
        /// This is a different constant from the OneCubicMeterPerHour used for dry barrels.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToCubicCentimetersPerHour(GallonsUKDryPerSecond, format), KilolitersPerDay.OneCubicMeterPerDay, 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to the hourly cubic-millimeter string.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicMillimetersPerHour(GallonsUKDryPerSecond,
                format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToCubicMillimetersPerMinute.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicMillimetersPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on ToCubicYardsPerHour with OneBarrelLiquidPerHour, the factor that most
        /// per-day methods use.
        /// </summary>
        public static string ToCubicYardsPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToCubicYardsPerHour(GallonsUKDryPerSecond, format), BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToCubicFeetPerHour with the formatted hour-to-minute count as the second
        /// argument. The cubic-yard day, minute and second methods all depend on it.
        /// </summary>
        public static string ToCubicYardsPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Passes the formatted hour-to-minute count after ToCubicYardsPerHour, as the other
        /// per-minute methods do.
        /// </summary>
        public static string ToCubicYardsPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicYardsPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToCubicYardsPerMinute.
        /// </summary>
        public static string ToCubicYardsPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicYardsPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on ToGallonsUKDryPerHour with OneBarrelLiquidPerHour. Unlike the hour
        /// and minute steps beneath it, it uses no Time constant.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToGallonsUKDryPerHour(GallonsUKDryPerSecond, format), 
                BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Second link from the raw input: a Kilotonnes step on ToGallonsUKDryPerMinute with the
        /// formatted 60. Every method except ToGallonsUKDryPerSecond and ToGallonsUKDryPerMinute
        /// reaches it exactly once per call.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToGallonsUKDryPerMinute(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Root of every chain. It is the only method that hands the caller's string, together with
        /// a factor, straight to a Convert step, here Kilotonnes with the formatted hour-to-minute
        /// count. With format "F2" that count arrives as "60.00".
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(GallonsUKDryPerSecond, Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// The only method that uses the two-argument RadiansPerSecond.Convert and calls no other
        /// method here. It alone passes neither NumberOfDecimalDigitsAfterDecimalPoint nor
        /// LargestPrefixID.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(GallonsUKDryPerSecond, format);
        }

        /// <summary>
        /// Kilotonnes step on ToGallonsUKPerHour with OneBarrelLiquidPerHour. ToMegaGallonsUKPerDay
        /// builds on this value.
        /// </summary>
        public static string ToGallonsUKPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToGallonsUKPerHour(GallonsUKDryPerSecond, format), BarrelsLiquidPerHour.OneBarrelLiquidPerHour,
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Reached through ToQuartsUKPerHour. Its factor is an exponent-notation literal turned
        /// into a string by KilogramsPerMeterHour.Convert with a null first argument.
        /// </summary>
        public static string ToGallonsUKPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToQuartsUKPerHour(GallonsUKDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(null, "1.8929424292438364270267366422710e-19", format), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted 60 to the hourly UK gallon string.
        /// </summary>
        public static string ToGallonsUKPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUKPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToGallonsUKPerMinute.
        /// </summary>
        public static string ToGallonsUKPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUKPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on ToGallonsUSDryPerHour with OneBarrelLiquidPerHour.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToGallonsUSDryPerHour(GallonsUKDryPerSecond, format), 
                BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToQuartsUSDryPerHour, so it traces back through the centiliter chain rather
        /// than the UK quart chain. Its factor literal has no exponent, unlike the similar-looking
        /// literal in the UK gallon method.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToQuartsUSDryPerHour(GallonsUKDryPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(null, "1.8929424292438364270", format), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to the hourly US dry gallon string.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUSDryPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToGallonsUSDryPerMinute.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUSDryPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on ToGallonsUSPerHour with OneBarrelLiquidPerHour. ToMegaGallonsUSPerDay
        /// builds on it.
        /// </summary>
        public static string ToGallonsUSPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToGallonsUSPerHour(GallonsUKDryPerSecond, format), BarrelsLiquidPerHour.OneBarrelLiquidPerHour,
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToQuartsUSPerHour. Unlike the other literal factors in this class,
        /// KilogramsPerMeterHour.Convert receives format rather than null as its first argument
        /// here, along with the literal.
        /// </summary>
        public static string ToGallonsUSPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToQuartsUSPerHour(GallonsUKDryPerSecond, format), 
                ViscosityDynamic.KilogramsPerMeterHour.Convert(format, "15.141139433950691416214693138168", format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted 60 to the hourly US gallon string.
        /// </summary>
        public static string ToGallonsUSPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUSPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToGallonsUSPerMinute.
        /// </summary>
        public static string ToGallonsUSPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUSPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToLitersPerDay with KilolitersPerDay.OneKiloliterPerDay as the factor. The
        /// hour, minute and second kiloliter values and all four cubic-meter values derive from
        /// this daily figure.
        /// </summary>
        public static string ToKilolitersPerDay(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToLitersPerDay(GallonsUKDryPerSecond, format), KilolitersPerDay.OneKiloliterPerDay,
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Derives the hourly value from the daily figure using OneBarrelLiquidPerHour, the same
        /// constant other families use to go from hour to day.
        /// </summary>
        public static string ToKilolitersPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilolitersPerDay(GallonsUKDryPerSecond, format), BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to ToKilolitersPerHour.
        /// </summary>
        public static string ToKilolitersPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilolitersPerHour(GallonsUKDryPerSecond,
                format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToKilolitersPerMinute.
        /// ToCubicMetersPerSecond wraps this result.
        /// </summary>
        public static string ToKilolitersPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilolitersPerMinute(GallonsUKDryPerSecond,
                format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }
        /// <summary>
        /// Kilotonnes step on ToLitersPerHour with OneBarrelLiquidPerHour. The kiloliter chain
        /// starts here.
        /// </summary>
        public static string ToLitersPerDay(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToLitersPerHour(GallonsUKDryPerSecond, format), BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToCentilitersPerHour with Liters.OneLiter as the second argument. The minute
        /// and second liter rates follow from it.
        /// </summary>
        public static string ToLitersPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(GallonsUKDryPerSecond, format), Liters.OneLiter, format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted 60 to the hourly liter string.
        /// </summary>
        public static string ToLitersPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToLitersPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToLitersPerMinute.
        /// </summary>
        public static string ToLitersPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToLitersPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Wraps ToGallonsUKPerDay with Liters.OneMegaliter as the factor. Only a daily mega-gallon
        /// rate is offered.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUKPerDay(GallonsUKDryPerSecond, format), Liters.OneMegaliter,
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Wraps ToGallonsUSPerDay with Liters.OneMegaliter, mirroring the UK method.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUSPerDay(GallonsUKDryPerSecond, format), Liters.OneMegaliter, 
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the four-argument RadiansPerSecond step, with no factor, to
        /// ToCubicCentimetersPerHour. ToCentilitersPerHour builds on this, so the centiliter chain
        /// passes through it.
        /// </summary>
        public static string ToMillilitersPerHour(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(ToCubicCentimetersPerHour(GallonsUKDryPerSecond, format), format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToCubicCentimetersPerMinute, not from ToMillilitersPerHour. Its time scaling
        /// comes from the cubic-centimeter minute step.
        /// </summary>
        public static string ToMillilitersPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(ToCubicCentimetersPerMinute(GallonsUKDryPerSecond, format), format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Wraps ToCubicCentimetersPerSecond in the factorless RadiansPerSecond step.
        /// </summary>
        public static string ToMillilitersPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Convert(ToCubicCentimetersPerSecond(GallonsUKDryPerSecond, format), format, 
                NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Kilotonnes step on ToQuartsUKPerHour with a literal factor built by
        /// KilogramsPerMeterHour.Convert with a null first argument. The minute and second variants
        /// follow from it.
        /// </summary>
        public static string ToOuncesUKPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToQuartsUKPerHour(GallonsUKDryPerSecond, format),
                ViscosityDynamic.KilogramsPerMeterHour.Convert(null, "0.04734856073109591067566841605678", format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to ToOuncesUKPerHour.
        /// </summary>
        public static string ToOuncesUKPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToOuncesUKPerHour(GallonsUKDryPerSecond,
                format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToOuncesUKPerMinute.
        /// </summary>
        public static string ToOuncesUKPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToOuncesUKPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Its factor comes from AngularVelocity.GradiansPerHour.Convert, given the formatted
        /// day-to-hours count and an exponent-notation literal, rather than from
        /// KilogramsPerMeterHour.Convert. The outer Kilotonnes step runs on ToQuartsUSPerHour.
        /// </summary>
        public static string ToOuncesUSPerHour(string GallonsUKDryPerSecond, string format)
        {
            return Mass.Kilotonnes.Convert(ToQuartsUSPerHour(GallonsUKDryPerSecond, format),
                AngularVelocity.GradiansPerHour.Convert(Time.Days.OneDayToHours.ToString(format, System.Globalization.CultureInfo.InvariantCulture), "2.0618845243328392277097186553644e-14", format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to ToOuncesUSPerHour.
        /// </summary>
        public static string ToOuncesUSPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToOuncesUSPerHour(GallonsUKDryPerSecond,
                format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToOuncesUSPerMinute.
        /// </summary>
        public static string ToOuncesUSPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToOuncesUSPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Sits between ToGallonsUKDryPerHour and ToCubicCentimetersPerHour, so most chains pass
        /// through it. Its factor is an exponent-notation literal turned into a string by
        /// KilogramsPerMeterHour.Convert with a null first argument.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUKDryPerHour(GallonsUKDryPerSecond, format),
                ViscosityDynamic.KilogramsPerMeterHour.Convert(null, "2.3636462210752029449071258155410e-18", format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to ToQuartsUKDryPerHour.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUKDryPerHour(GallonsUKDryPerSecond,
                format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToQuartsUKDryPerMinute.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUKDryPerMinute(GallonsUKDryPerSecond, format), Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// A second branch off ToGallonsUKDryPerHour, parallel to the dry-quart one. It feeds the
        /// UK gallon and UK ounce methods, and its factor literal is also in exponent notation.
        /// </summary>
        public static string ToQuartsUKPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUKDryPerHour(GallonsUKDryPerSecond, format),
                ViscosityDynamic.KilogramsPerMeterHour.Convert(null, "4.7275688127947285807439350186142e-24", format), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted 60 to the hourly UK quart string.
        /// </summary>
        public static string ToQuartsUKPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUKPerHour(GallonsUKDryPerSecond, format), Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture),
                format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToQuartsUKPerMinute.
        /// </summary>
        public static string ToQuartsUKPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUKPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToCentilitersPerHour with OneBarrelLiquidPerHour. The US dry gallon methods
        /// build on it.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string GallonsUKDryPerSecond, string format)
        {
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(GallonsUKDryPerSecond, format),
                    BarrelsLiquidPerHour.OneBarrelLiquidPerHour, format, NumberOfDecimalDigitsAfterDecimalPoint,
                    LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to ToQuartsUSDryPerHour.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUSDryPerHour(GallonsUKDryPerSecond, format),
                Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToQuartsUSDryPerMinute.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUSDryPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Built from ToCubicInchesPerHour with Liters.OneLiter as the factor. The US gallon and US
        /// ounce methods build on it.
        /// </summary>
        public static string ToQuartsUSPerHour(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(GallonsUKDryPerSecond, format),
                Liters.OneLiter, format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted hour-to-minute count to ToQuartsUSPerHour.
        /// </summary>
        public static string ToQuartsUSPerMinute(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUSPerHour(GallonsUKDryPerSecond, format),
                Time.Hours.OneHourToMinutes.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }

        /// <summary>
        /// Applies the formatted minute-to-second count to ToQuartsUSPerMinute. This is the last
        /// link of the US quart chain.
        /// </summary>
        public static string ToQuartsUSPerSecond(string GallonsUKDryPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToQuartsUSPerMinute(GallonsUKDryPerSecond, format),
                Time.Minutes.OneMinuteToSeconds.ToString(format, System.Globalization.CultureInfo.InvariantCulture), format, NumberOfDecimalDigitsAfterDecimalPoint, LargestPrefixID);
        }


        #endregion Public Methods
    }
}
