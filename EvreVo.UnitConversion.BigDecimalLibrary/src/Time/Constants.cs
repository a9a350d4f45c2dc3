#pragma warning disable CS1587

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    using AngularVelocity;
    using Current;
    using FlowMass;
    using FlowVolume;
    using ViscosityDynamic;
    using Volume;

    /// <summary>
    /// The <see cref="Constants" /> abstract class defines conversion factors used for various measurement
    /// and unit conversion calculations.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Holds 23 entries, each built by a GetString call when the class's static fields are
        /// first initialized, not at compile time like the const factors below. If any of those
        /// calls throws, the runtime reports a TypeInitializationException, and every later use of
        /// this type's static fields fails the same way. The readonly modifier fixes only the array
        /// reference. Any caller can still overwrite single elements, and that change would be seen
        /// by all code that reads this field. Entries are reached by index, so inserting, removing
        /// or reordering them shifts the meaning of every later index for existing readers.
        /// </summary>
        public static readonly string[] Time =
        {
            BarrelsDryPerMinute.GetString(1, 1209681594, '\u007F'),
            BarrelsDryPerHour.GetString(8, 12L, 558628646, null),
            Liters.GetString(1, 1641412303, 4),
            PoundsPerMinute.GetString(7, typeof(Distance.Mils), 2097058455, null),
            GradiansPerHour.GetString(607222555, 15, 3, 1L),
            BarrelsDryPerMinute.GetString(8, 1209681611, '\u00D1'),
            BarrelsDryPerHour.GetString(5, 9L, 558628608, null),
            Liters.GetString(6, 1641412257, 12),
            PoundsPerMinute.GetString(1, typeof(Sound.Constants), 2097058456, null),
            Gilbert.GetString(406406509, 15, 7),
            GradiansPerHour.GetString(607222506, 30, 8, 14L),
            KilogramsPerMeterHour.GetString(null, 29, 8, 1084102871),
            BarrelsDryPerMinute.GetString(8, 1209681630, 'w'),
            KilolitersPerDay.GetString(21, 1923805714, 6, null),
            Gilbert.GetString(406405626, 4, 7),
            GallonsUSPerSecond.GetString(948531250, 6, 8L, 0),
            Liters.GetString(4, 1641410758, 12),
            BarrelsLiquidPerHour.GetString(1760905593, null, 5, 15L),
            PoundsPerMinute.GetString(4, typeof(Charge.Abcoulombs), 2097058475, null),
            Gilbert.GetString(406406506, 3, 8),
            GradiansPerHour.GetString(607222527, 27, 3, 3L),
            KilogramsPerMeterHour.GetString(null, 15, 5, 1084102820),
            BarrelsDryPerMinute.GetString(8, 1209681641, 'Q')
        };

        /// <summary>
        ///  Represents the number of hours in one day.
        /// </summary>
        public const string HoursInOneDay = "24.0";

        /// <summary>
        ///  Represents the number of Minutes in one Hour.
        /// </summary>
        public const string MinutesInOneHour = "60.0";

        /// <summary>
        /// Represents the number of Seconds in one Minute.
        /// </summary>
        public const string SecondsInOneMinute = "60.0";

        /// <summary>
        /// Represents the number of Seconds in one Hour.
        /// </summary>
        public const string SecondsInOneHour = "3600.0";

        /// <summary>
        /// Represents the number of milliseconds in one second.
        /// </summary>
        public const string MillisecondsInOneSecond = "1000.0";

        /// <summary>
        /// The number of microseconds in one millisecond.
        /// </summary>
        public const string MicrosecondsInOneMillisecond = "1000.0";

        /// <summary>
        /// Represents the number of seconds in one kilosecond.
        /// </summary>
        public const string SecondsInOneKilosecond = "1000.0";

        /// <summary>
        /// Represent the number of kilo seconds in one megasecond.
        /// </summary>
        public const string KilosecondsInOneMegasecond = "1000.0";

        /// <summary>
        /// Represents the number of megaseconds in one gigasecond.
        /// </summary>
        public const string MegasecondsInOneGigasecond = "1000.0";

        /// <summary>
        ///  the number of microseconds in one second
        /// </summary>
        public const string MicrosecondsInOneSecond = "1000000.0";

        /// <summary>
        /// Represents the number of days in one week.
        /// </summary>
        public const string DaysInOneWeek = "7.0";

        /// <summary>
        /// Represents the number of weeks in one fortnight.
        /// </summary>
        public const string WeeksInOneFortnight = "2.0";

        /// <summary>
        /// Represents the number of days in a month.
        /// </summary>
        public const string DaysInOneMonth = "30.0";

        /// <summary>
        /// The number of days in one year with 360 days.
        /// </summary>
        public const string DaysInOneYear360Days = "360.0";

        /// <summary>
        /// Represents the number of days in one year, as 365 days.
        /// </summary>
        public const string DaysInOneYear365Days = "365.0";

        /// <summary>
        /// The number of days in one year, according to the Gregorian calendar.
        /// </summary>
        public const string DaysInOneYearGregorian = "365.24250";

        /// <summary>
        ///  Defines the number of days in one year according to the Julian calendar.
        /// </summary>
        public const string DaysInOneYearJulian = "365.250";

        /// <summary>
        /// Represents the duration of a year in days, based on the Tropical year.
        /// </summary>
        public const string DaysInOneYearTropical = "365.2421910";

        /// <summary>
        /// Number of years Gregorian in one decade Gregorian.
        /// </summary>
        public const string YearsGregorianInOneDecadeGregorian = "10.0";

        /// <summary>
        /// Represents the number of years Julian in one decade Julian.
        /// </summary>
        public const string YearsJulianInOneDecadeJulian = "10.0";

        /// <summary>
        /// Represents the number of years in one Tropical decade.
        /// </summary>
        public const string YearsTropicalInOneDecadeTropical = "10.0";

        /// <summary>
        /// Represents the number of decades Gregorian in one century Gregorian.
        /// </summary>
        public const string DecadesGregorianInOneCenturyGregorian = "10.0";

        /// <summary>
        /// Represents the number of decades Julian in one century Julian.
        /// </summary>
        public const string DecadesJulianInOneCenturyJulian = "10.0";

        /// <summary>
        /// Number of decades Tropical in one century Tropical
        /// </summary>
        public const string DecadesTropicalInOneCenturyTropical = "10.0";
    }
}
