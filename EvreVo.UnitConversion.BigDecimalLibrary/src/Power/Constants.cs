namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Base class for the power converters: the factors they read without qualifying them.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        public const string SecondsPerMinute = Time.Constants.SecondsInOneMinute, oneMinuteInSeconds = SecondsPerMinute, FminToSec = SecondsPerMinute;
        public const string MinutesPerHour = Time.Constants.MinutesInOneHour, FminuteToHour = MinutesPerHour;
        public const string MetricPrefixFactor = "1000.0", thousand = MetricPrefixFactor, MilliwattsPerWatt = MetricPrefixFactor;
        public const string FmicroToMilli = MetricPrefixFactor, FmillionTomicro = MetricPrefixFactor, FmilliToKilo = MetricPrefixFactor, FkiloToMost = MetricPrefixFactor, FmostToGiga = MetricPrefixFactor;
        /// <summary>
        /// One abwatt is 10^-7 W, so one microwatt is ten abwatts.
        /// </summary>
        public const string AbwattsPerMicrowatt = "10.0", MicrowattsToAbwatts = AbwattsPerMicrowatt;
        /// <summary>
        /// Mechanical horsepower: 550 foot-pounds-force per second.
        /// </summary>
        public const string WattsPerHorsepower = "745.69987158227022", HorsepowerToWatts = WattsPerHorsepower;
        /// <summary>
        /// Metric horsepower: 75 kilogram-force metres per second.
        /// </summary>
        public const string WattsPerMetricHorsepower = "735.49875", HorsepowerMetricToWatts = WattsPerMetricHorsepower;
        protected static string FormatValue(string value, string format) => Format(value, format);
        protected static string ApplyFormat(string value, string format) => Format(value, format);
    }
}
