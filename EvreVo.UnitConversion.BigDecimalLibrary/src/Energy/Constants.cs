/*
 * Holds energy conversion factors as decimal text, so they can go straight into the string-based
 * arithmetic inherited from BigDecimal without passing through floating point. Base factors are
 * declared once as literals, and the other names are aliases of them or of the time constants. The
 * protected helpers forward to the inherited Divide, Multiply and Format, so subclasses can chain
 * factors: joules per IT therm = 100000 × 1055.05585262 = 105505585.262.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Being abstract, it serves only as a base, and derived classes see these constants and
    /// helpers without qualification.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        public const string NewtonMetersInOneJoule = "1.0";
        public const string MillijoulesInOneJoule = "1000.0";
        /// <summary>
        /// This follows from 1 J = 10^7 erg, since 1000 mJ × 10000 erg per mJ gives 10000000 erg
        /// per joule.
        /// </summary>
        public const string ErgsInOneMillijoule = "10000.0";
        public const string WattSecondsInOneJoule = "1.0";
        public const string WattsInOneKilowatt = "1000.0";
        public const string JoulesInOneKilogramMeter = "9.80665";
        public const string FootPoundsInOneHorsepowerSecond = "550.0";
        /// <summary>
        /// One erg is 10^-7 J, so 624.150934 GeV per erg equals 6.24150934 × 10^11 eV per erg.
        /// </summary>
        public const string GigaelectronVoltsInOneErg = "624.150934";
        public const string UnitsInOneKilo = "1000.0";
        public const string KilosInOneMega = "1000.0";
        public const string MegasInOneGiga = "1000.0";
        /// <summary>
        /// The IT, mean and thermochemical definitions give different joule counts, so mixing them
        /// shifts results: 4.1868 against 4.184 differs by about 0.067 percent.
        /// </summary>
        public const string JoulesInOneCaloryIT = "4.1868";
        public const string JoulesInOneCaloryMean = "4.19002";
        public const string JoulesInOneCaloryThermoChemical = "4.184";
        public const string JoulesInOneBTUIT = "1055.05585262";
        public const string JoulesInOneBTUMean = "1055.87";
        public const string JoulesInOneBTUThermoChemical = "1054.35026444";
        public const string BTUsInOneTherm = "100000.0";
        /// <summary>
        /// These are const aliases, so the compiler copies the same text into each use, and
        /// changing a base literal changes every alias of it.
        /// </summary>
        public const string JoulesPerBTUIT = JoulesInOneBTUIT, JoulesPerBtuIT = JoulesInOneBTUIT;
        public const string JoulesPerBTUMean = JoulesInOneBTUMean, JoulesPerBtuMean = JoulesInOneBTUMean;
        public const string JoulesPerBTUThermoChemical = JoulesInOneBTUThermoChemical, JoulesPerBtuThermoChemical = JoulesInOneBTUThermoChemical;
        public const string JoulesPerCalorieIT = JoulesInOneCaloryIT, JoulesPerCalorieMean = JoulesInOneCaloryMean, JoulesPerCalorieThermoChemical = JoulesInOneCaloryThermoChemical;
        /// <summary>
        /// All five therm names resolve to the same 100000 BTU count, so no therm variant carries a
        /// value of its own.
        /// </summary>
        public const string BTUsPerTherm = BTUsInOneTherm, BtusPerTherm = BTUsInOneTherm, BTUsPerThermIT = BTUsInOneTherm, BTUsPerThermMean = BTUsInOneTherm, BTUsPerThermThermoChemical = BTUsInOneTherm;
        public const string ErgsPerMillijoule = ErgsInOneMillijoule, MillijoulesPerJoule = MillijoulesInOneJoule, GigaelectronVoltsPerErg = GigaelectronVoltsInOneErg;
        public const string FootPoundsPerHorsepowerSecond = FootPoundsInOneHorsepowerSecond, FiveHundredFifty = FootPoundsInOneHorsepowerSecond;
        public const string JoulesPerKilogramMeter = JoulesInOneKilogramMeter, StandardGravity = JoulesInOneKilogramMeter;
        public const string WattsPerKilowatt = WattsInOneKilowatt, JoulesPerKilojoule = UnitsInOneKilo, KilojoulesPerMegajoule = KilosInOneMega, MegajoulesPerGigajoule = MegasInOneGiga;
        public const string CaloriesPerKilocalorie = UnitsInOneKilo, ElectronVoltsPerKiloelectronVolt = UnitsInOneKilo, KiloelectronVoltsPerMegaelectronVolt = KilosInOneMega, MegaelectronVoltsPerGigaelectronVolt = MegasInOneGiga;
        public const string Kilo = UnitsInOneKilo, OneThousand = UnitsInOneKilo, TenThousand = ErgsInOneMillijoule, OneHundredThousand = BTUsInOneTherm;
        public const string One = "1.0", UnitValue = One, FootPoundsMeters = One, FootPoundsPoundsForce = One, Sixty = "60.0", TwentyFour = "24.0";
        /// <summary>
        /// A const initializer may only reference other constants, so these Time.Constants members
        /// must be const and are copied in at compile time.
        /// </summary>
        public const string SecondsPerMinute = Time.Constants.SecondsInOneMinute, MinutesPerHour = Time.Constants.MinutesInOneHour, HoursPerDay = Time.Constants.HoursInOneDay;
        public const string DaysPerYear360 = Time.Constants.DaysInOneYear360Days, DaysPer360DayYear = DaysPerYear360, DaysPerYear365 = Time.Constants.DaysInOneYear365Days, DaysPer365DayYear = DaysPerYear365;
        public const string DaysPerYearGregorian = Time.Constants.DaysInOneYearGregorian, DaysPerGregorianYear = DaysPerYearGregorian, Gregorian = DaysPerYearGregorian;
        public const string DaysPerYearJulian = Time.Constants.DaysInOneYearJulian, DaysPerJulianYear = DaysPerYearJulian, Julian = DaysPerYearJulian;
        public const string DaysPerYearTropical = Time.Constants.DaysInOneYearTropical, DaysPerTropicalYear = DaysPerYearTropical, Tropical = DaysPerYearTropical;
        /// <summary>
        /// Each wrapper passes its arguments unchanged to the inherited operation.
        /// </summary>
        protected static string div(string value, string operand, string format) => Divide(value, operand, format);
        protected static string Division(string value, string operand, string format) => Divide(value, operand, format);
        protected static string mult(string value, string operand, string format) => Multiply(value, operand, format);
        /// <summary>
        /// This overload multiplies nothing and only passes the value to Format.
        /// </summary>
        protected static string mult(string value, string format) => Format(value, format);
        protected static string StandardMultiplication(string value, string operand, string format) => Multiply(value, operand, format);
        protected static string StandardFormat(string value, string format) => Format(value, format);
        protected static string FormatValue(string value, string format) => Format(value, format);
        /// <summary>
        /// This forwards to Format rather than to a separate rounding step, so any rounding is
        /// whatever Format applies for the given format.
        /// </summary>
        protected static string Round(string value, string format) => Format(value, format);

        public static readonly string[] Energy;
    }
}
