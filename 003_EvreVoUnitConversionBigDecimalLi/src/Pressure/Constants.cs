using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Holds pressure conversion factors as decimal text so they can be parsed at full precision
    /// instead of passing through a binary double; abstract, so it is never instantiated.
    /// </summary>
    public abstract class Constants
    {
        /// <summary>
        /// Exact by definition: one standard atmosphere is 101325 Pa, and one bar is 100000 Pa.
        /// </summary>
        public const string BarsInOneAtmosphere = "1.01325";

        /// <summary>
        /// One atmosphere corresponds to 760 mm of mercury at 0 °C, written here in centimetres.
        /// </summary>
        public const string CentimetersOfMercuryAt0DegreesCelsiusInOneAtmosphere = "76.0";

        public const string MillimetersOfMercuryAt0DegreesCelsiusInOneCentimeterOfWaterAt4DegreesCelsius = "0.735540";

        /// <summary>
        /// Relates sea water to fresh water at 39 °F, so it works out to roughly the ratio of their
        /// densities.
        /// </summary>
        public const string FeetOfSeaWaterInOneFootOfWaterAt39DegreesFahrenheit = "0.97418";

        /// <summary>
        /// Filled by calls to Value methods on other types when the class is first touched, so
        /// every entry is fixed before any member of this class is read. The array itself is
        /// readonly, but its elements can still be overwritten.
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
