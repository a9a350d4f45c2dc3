/*
 * Holds density conversion factors as decimal text for the BigDecimal base type, such as API
 * gravity = 141.5 / specific gravity - 131.5, so a specific gravity of 1 gives 10. The class is
 * abstract, FormatValue passes straight to the inherited Format, and Density is a fixed table of
 * 29 strings built once by calls into other unit classes.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Factors the unit classes read by name: API gravity = 141.5 / specific gravity - 131.5; 1 mg/mm³ = 1000 kg/m³.
        /// </summary>
        public const string UnitQuantity = "1";
        /// <summary>
        /// Worked example: a specific gravity of 0.85 gives 141.5 / 0.85 ≈ 166.47, minus 131.5 ≈
        /// 34.97 degrees API.
        /// </summary>
        public const string ApiGravityNumerator = "141.5";
        public const string ApiGravityOffset = "131.5";
        /// <summary>
        /// 1 mg is 1e-6 kg and 1 mm³ is 1e-9 m³, so the ratio is 1e-6 / 1e-9 = 1000.
        /// </summary>
        public const string MilligramsPerCubicMillimeterToKilogramsPerCubicMeter = "1000";
        public const string CubicCentimetersPerLiter = "1000";
        /// <summary>
        /// Pascal1 is the same text as CubicCentimetersPerLiter, so changing one changes both; as a
        /// const, callers in other assemblies keep the old value until they are rebuilt.
        /// </summary>
        public const string Pascal1 = CubicCentimetersPerLiter;
        public const string InchesPerFoot = "12";

        /// <summary>
        /// Arguments of hidden-string calls whose values the decompiler lost; the getters decode nothing.
        /// </summary>
        protected const object FACTOR134_ = null, FACTOR135_ = null, FACTOR441_ = null, FACTOR920_ = null, FACTOR1738_ = null;

        public static string FormatValue(string value, string format) => Format(value, format);

        /// <summary>
        /// The array reference is readonly but its elements can still be replaced; the entries are
        /// built in order during type initialization, so a throwing call fails the whole type with
        /// a TypeInitializationException.
        /// </summary>
        public static readonly string[] Density = new string[29]
        {
            FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209714740, ' '),
            FlowVolume.BarrelsDryPerHour.Ⴀ(7, 1L, 558627752, null),
            Volume.Liters.Ⴅ(1, 1641410932, 5),
            FlowMass.PoundsPerMinute.Ⴗ(5, typeof(FlowVolume.GallonsUKPerHour), 2097059086, null),
            AngularVelocity.GradiansPerHour.Ⴈ(607223497, 21, 6, 1L),
            FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209714771, '\u0012'),
            FlowVolume.BarrelsDryPerHour.Ⴀ(8, 8L, 558627723, null),
            Volume.Liters.Ⴅ(0, 1641410921, 7),
            FlowMass.PoundsPerMinute.Ⴗ(4, typeof(Area.SquareMicrons), 2097059106, null),
            Current.Gilbert.Ⴗ(406405350, 5, 3),
            AngularVelocity.GradiansPerHour.Ⴈ(607223507, 29, 3, 6L),
            ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 0, 7, 1084110446),
            FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209714815, 's'),
            FlowVolume.KilolitersPerDay.Ⴄ(28, 1923807124, 8, null),
            FlowVolume.BarrelsDryPerHour.Ⴀ(2, 15L, 558627704, null),
            FlowVolume.GallonsUSPerSecond.Ⴅ(948532642, 12, 15L, 6),
            Volume.Liters.Ⴅ(1, 1641410906, 3),
            FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906736, null, 7, 13L),
            FlowMass.PoundsPerMinute.Ⴗ(8, typeof(Dimension.AngularVelocity), 2097059126, null),
            Current.Gilbert.Ⴗ(406405362, 0, 1),
            AngularVelocity.GradiansPerHour.Ⴈ(607223474, 27, 0, 2L),
            ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 19, 6, 1084110413),
            FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209714830, 'Y'),
            FlowVolume.KilolitersPerDay.Ⴄ(24, 1923807145, 1, null),
            FlowVolume.BarrelsDryPerHour.Ⴀ(2, 8L, 558627692, null),
            FlowVolume.GallonsUSPerSecond.Ⴅ(948532660, 3, 3L, 5),
            Volume.Liters.Ⴅ(4, 1641410890, 3),
            FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906249, null, 0, 10L),
            FlowMass.PoundsPerMinute.Ⴗ(0, typeof(Force.JoulesPerMeter), 2097059146, null)
        };
    }
}
