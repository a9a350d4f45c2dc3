/*
 * Holds pressure conversion factors as decimal strings rather than numeric literals. Each base
 * factor is written once, and the alias group below re-exports the same text under other names, so
 * an alias always matches its source character for character. Round and Prefix pass their
 * arguments to the inherited Format. The Pressure array is filled from Value calls on other unit
 * classes when the type's static fields are initialized.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// The class is abstract and has only const and static members, so it is reached through the
    /// type name or a derived class, never through an instance. The compiler copies every const
    /// value into each caller's assembly, so after a value changes, every project that reads it
    /// must be rebuilt or it keeps the old digits.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// One standard atmosphere is 101325 Pa, and 101325 / 100000 Pa per bar = 1.01325 bar.
        /// </summary>
        public const string BarsInOneAtmosphere = "1.01325";

        /// <summary>
        /// 76.0 cmHg is the 760 mmHg column that one atmosphere supports at 0 °C.
        /// </summary>
        public const string CentimetersOfMercuryAt0DegreesCelsiusInOneAtmosphere = "76.0";

        /// <summary>
        /// This ratio of two liquid columns depends on their densities at the stated temperatures,
        /// so it is carried as a six-decimal value and not as a defined unit factor.
        /// </summary>
        public const string MillimetersOfMercuryAt0DegreesCelsiusInOneCentimeterOfWaterAt4DegreesCelsius = "0.735540";

        /// <summary>
        /// The value is below one because sea water is denser than fresh water, so the same
        /// pressure holds up a shorter column of it.
        /// </summary>
        public const string FeetOfSeaWaterInOneFootOfWaterAt39DegreesFahrenheit = "0.97418";

        /// <summary>
        /// Factors the unit classes read as X per Y (defined units: 1 bar = 100000 Pa, 1 gf = 980.665 dyn, 1 lb = 453.59237 g,
        /// 1 in = 2.54 cm, 1 ft = 0.3048 m, short ton = 2000 lb); the second group are the names one class reads them under.
        /// </summary>
        public const string BarsPerAtmosphere = BarsInOneAtmosphere;
        /// <summary>
        /// BarInNewtonPerSquareMeter and PascalInBar both read this text, so those three names
        /// always carry the same value.
        /// </summary>
        public const string PascalsPerBar = "100000";
        public const string CentimetersOfMercuryPerAtmosphere = CentimetersOfMercuryAt0DegreesCelsiusInOneAtmosphere;
        public const string MillimetersOfMercuryPerCentimeterOfWater = MillimetersOfMercuryAt0DegreesCelsiusInOneCentimeterOfWaterAt4DegreesCelsius;
        public const string DynesPerGramForce = "980.665";
        /// <summary>
        /// Squares 100 cm per meter: 100 × 100 = 10000. Two aliases below reuse it.
        /// </summary>
        public const string SquareCentimetersPerSquareMeter = "10000";
        public const string FeetOfSeaWaterPerFootOfWater = FeetOfSeaWaterInOneFootOfWaterAt39DegreesFahrenheit;
        public const string InchesPerFoot = "12";
        public const string MegapascalsPerGigapascal = "1000";
        /// <summary>
        /// This is the square of CentimetersPerInch (2.54 × 2.54 = 6.4516), written as its own
        /// literal, so it has to be edited together with that factor.
        /// </summary>
        public const string SquareCentimetersPerSquareInch = "6.4516";
        public const string GramsPerPound = "453.59237";
        public const string BarsPerHectobar = "100";
        public const string PascalsPerHectopascal = "100";
        public const string CentimetersPerInch = "2.54";
        public const string GramsPerKilogram = "1000";
        public const string PascalsPerKilopascal = "1000";
        public const string KilopascalsPerMegapascal = "1000";
        public const string MetersPerFoot = "0.3048";
        public const string CentimetersPerMeter = "100";
        public const string MillibarsPerBar = "1000";
        public const string MillimetersPerCentimeter = "10";
        /// <summary>
        /// 1 nN/µm² is 10⁻⁹ N over 10⁻¹² m², which gives 10³ N/m², that is, 1000 Pa.
        /// </summary>
        public const string PascalsPerNanonewtonPerSquareMicron = "1000";
        /// <summary>
        /// There are 10⁵ dyn in one newton; the dyne-per-square-meter alias reuses this because
        /// both sides share the same area unit.
        /// </summary>
        public const string DynesPerNewton = "100000";
        public const string OuncesPerPound = "16";
        /// <summary>
        /// This is the square of InchesPerFoot (12 × 12 = 144), written out as its own literal.
        /// </summary>
        public const string SquareInchesPerSquareFoot = "144";
        /// <summary>
        /// This is 3 feet per yard squared: 3 × 3 = 9.
        /// </summary>
        public const string SquareFeetPerSquareYard = "9";
        public const string KilogramsPerTonne = "1000";
        public const string PoundsPerTon = "2000";

        /// <summary>
        /// Each alias takes its text from a base constant above, so editing the base also changes
        /// these on rebuild. Some names read in the other direction from their value; FootInMeter,
        /// for example, carries 0.3048, the meters in one foot. Go by the source constant when
        /// deciding which way to multiply.
        /// </summary>
        public const string CentimetersOfMercuryAt0DegreeCelsiusPerAtmosphere = CentimetersOfMercuryPerAtmosphere;
        public const string OneAtmosphereInBars = BarsPerAtmosphere;
        public const string DynePerSquareMeterPerSquareCentimeter = SquareCentimetersPerSquareMeter;
        public const string DynesPerSquareMeterPerNewtonPerSquareMeter = DynesPerNewton;
        public const string FeetOfWaterAt39DegreesFahrenheitInFeetOfSeaWater = FeetOfSeaWaterPerFootOfWater;
        /// <summary>
        /// Columns of the same liquid convert by length alone, so 1 ft of water equals 12 in of
        /// water.
        /// </summary>
        public const string InchesOfWaterAt39DegreesFahrenheitPerFootOfWaterAt39DegreesFahrenheit = InchesPerFoot;
        public const string MegapascalInGigapascals = MegapascalsPerGigapascal;
        /// <summary>
        /// The area unit cancels, so 1 gf/cm² = 980.665 dyn/cm², and only the force factor remains.
        /// </summary>
        public const string DynesPerSquareCentimeterPerGramPerSquareCentimeter = DynesPerGramForce;
        /// <summary>
        /// A square inch holds 6.4516 cm², so 1 g/cm² acting on it gives 6.4516 g per square inch.
        /// </summary>
        public const string GramsPerSquareCentimeterInGramsPerSquareInch = SquareCentimetersPerSquareInch;
        public const string GramsPerSquareCentimeterInGramsPerSquareMeter = SquareCentimetersPerSquareMeter;
        public const string BarInHectobar = BarsPerHectobar;
        public const string PascalInHectopascals = PascalsPerHectopascal;
        /// <summary>
        /// Mercury columns at the same temperature convert by length alone, so 1 inHg = 2.54 cmHg.
        /// </summary>
        public const string CentimetersOfMercuryAt0DegreeCelsiusPerInchOfMercuryAt0DegreeCelsius = CentimetersPerInch;
        public const string CentimeterInInch = CentimetersPerInch;
        public const string GramInKilogram = GramsPerKilogram;
        public const string PascalInKilopascal = PascalsPerKilopascal;
        public const string KilopascalInMegapascal = KilopascalsPerMegapascal;
        public const string FootInMeter = MetersPerFoot;
        public const string MeterInCentimeter = CentimetersPerMeter;
        public const string BarInMillibar = MillibarsPerBar;
        public const string CentimeterInMillimeter = MillimetersPerCentimeter;
        public const string Nanonewton1SquareMicronScaleMeter = PascalsPerNanonewtonPerSquareMicron;
        public const string BarInNewtonPerSquareMeter = PascalsPerBar;
        public const string AvoirdupoisPoundInAvoirdupoisOunce = OuncesPerPound;
        public const string PascalInBar = PascalsPerBar;
        public const string SquareInchInSquareFoot = SquareInchesPerSquareFoot;
        public const string GramInAvoirdupoisPound = GramsPerPound;
        public const string SquareFootInSquareYard = SquareFeetPerSquareYard;
        public const string KilogramInTonne = KilogramsPerTonne;
        public const string AvoirdupoisPoundInShortTon = PoundsPerTon;

        /// <summary>
        /// Both methods forward their arguments unchanged to the inherited Format and return its
        /// result, so they behave identically for the same value and format.
        /// </summary>
        public static string Round(string value, string format) => Format(value, format);
        public static string Prefix(string value, string format) => Format(value, format);

        /// <summary>
        /// The static field initializer builds this array in the order written, so each element's
        /// position is fixed by this list. Each element is the string that the named class's Value
        /// returns for the arguments shown. readonly fixes only the array reference; callers can
        /// still replace elements. If any call throws, type initialization stops, and the error
        /// surfaces as a TypeInitializationException when the field is reached.
        /// </summary>
        public static readonly string[] Pressure = {
            BarrelsDryPerMinute.Value(0, 1209703154, '\u0084'),
            BarrelsDryPerHour.Value(0, 15, 558628372, null),
            Liters.Value(4, 1641412091, 1),
            PoundsPerMinute.Value(4, typeof (Temperature.Fahrenheit), 2097058191, null),
            GradiansPerHour.Value(607222746, 13, 0, 1L),
            BarrelsDryPerMinute.Value(4, 1209703688, 'â'),
            BarrelsDryPerHour.Value(3, 8, 558628382, null),
            Liters.Value(4, 1641412045, 14),
            PoundsPerMinute.Value(1, typeof (Angle.Microdegrees), 2097058238, null),
            Gilbert.Value(406405648, 2, 6),
            GradiansPerHour.Value(607222692, 27, 4, 6L),
            KilogramsPerMeterHour.Value(null, 19, 8, 1084110007),
            BarrelsDryPerMinute.Value(2, 1209703699, 'Ù'),
            KilolitersPerDay.Value(6, 1923806540, 1, null),
            BarrelsDryPerHour.Value(8, 5, 558628857, null),
            GallonsUSPerSecond.Value(948533050, 11, 4, 3),
            Liters.Value(2, 1641411986, 12),
            BarrelsLiquidPerHour.Value(1760906954, null, 0, 13L),
            PoundsPerMinute.Value(4, typeof (Power.BTUsThermoChemicalPerSecond), 2097058249, null),
            Gilbert.Value(406405690, 1, 6),
            GradiansPerHour.Value(607222711, 29, 3, 5L),
            KilogramsPerMeterHour.Value(null, 15, 5, 1084109967),
            BarrelsDryPerMinute.Value(5, 1209703720, '\u009c'),
            KilolitersPerDay.Value(17, 1923806545, 3, null),
            BarrelsDryPerHour.Value(2, 2, 558628826, null),
            GallonsUSPerSecond.Value(948533103, 8, 10, 3),
            Liters.Value(6, 1641411956, 1),
            BarrelsLiquidPerHour.Value(1760906982, null, 7, 12L),
            PoundsPerMinute.Value(5, typeof (Mass.Tonnes), 2097058262, null),
            Gilbert.Value(406406598, 6, 8),
            GradiansPerHour.Value(607222680, 5, 6, 2L),
            KilogramsPerMeterHour.Value(null, 9, 0, 1084109683),
            BarrelsDryPerMinute.Value(6, 1209703743, 'Ø'),
            KilolitersPerDay.Value(16, 1923805826, 2, null),
            BarrelsDryPerHour.Value(0, 6, 558628772, null),
            GallonsUSPerSecond.Value(948531331, 7, 7, 3),
            Liters.Value(4, 1641411951, 15),
            BarrelsLiquidPerHour.Value(1760906995, null, 7, 3L),
            PoundsPerMinute.Value(4, typeof (Temperature.Newton), 2097058282, null)
        };
    }
}
