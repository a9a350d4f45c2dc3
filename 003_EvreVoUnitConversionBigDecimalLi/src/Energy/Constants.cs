namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Conversion factors are kept as decimal text so arbitrary-precision arithmetic can parse them
    /// exactly, without passing through binary floating point.
    /// </summary>
    public abstract class Constants
    {
        public const string NewtonMetersInOneJoule = "1.0";
        public const string MillijoulesInOneJoule = "1000.0";
        public const string ErgsInOneMillijoule = "10000.0";
        public const string WattSecondsInOneJoule = "1.0";
        public const string WattsInOneKilowatt = "1000.0";
        /// <summary>
        /// One kilogram-force meter equals standard gravity, 9.80665 m/s², times one meter.
        /// </summary>
        public const string JoulesInOneKilogramMeter = "9.80665";
        public const string FootPoundsInOneHorsepowerSecond = "550.0";
        public const string GigaelectronVoltsInOneErg = "624.150934";
        public const string UnitsInOneKilo = "1000.0";
        public const string KilosInOneMega = "1000.0";
        public const string MegasInOneGiga = "1000.0";
        public const string JoulesInOneCaloryIT = "4.1868";
        public const string JoulesInOneCaloryMean = "4.19002";
        public const string JoulesInOneCaloryThermoChemical = "4.184";
        public const string JoulesInOneBTUIT = "1055.05585262";
        public const string JoulesInOneBTUMean = "1055.87";
        public const string JoulesInOneBTUThermoChemical = "1054.35026444";
        public const string BTUsInOneTherm = "100000.0";

        /// <summary>
        /// Never assigned here, so it stays null unless set elsewhere.
        /// </summary>
        public static readonly string[] Energy;
    }
}
