/*
 * Holds the unit IDs and exact decimal-string conversion factors shared by torque conversions, as
 * an abstract base deriving from EvreVo.TypeLibrary.BigDecimal. The static Torque array is filled
 * once, when the class is first used, from helper calls whose string results are the IDs. The
 * factors are plain decimal text, such as 453.59237 grams per pound, and subclasses reach the
 * inherited Format through ApplyFormat.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Represents the constant values for this class
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Represents the IDs of the units of this measure
        /// </summary>
        public static readonly string[] Torque = new string[]
        {
            FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209681649, 'Ú'),
            FlowVolume.BarrelsDryPerHour.Ⴀ(1, 13, 558628089, null),
            Volume.Liters.Ⴅ(4, 1641412246, 2),
            FlowMass.PoundsPerMinute.Ⴗ(6, typeof(Force.Nanonewtons), 2097058494, null),
            AngularVelocity.GradiansPerHour.Ⴈ(607222481, 18, 2, 7),
            FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209682201, 'F'),
            FlowVolume.BarrelsDryPerHour.Ⴀ(4, 6, 558628066, null),
            Current.Gilbert.Ⴗ(406405172, 9, 4),
            FlowMass.PoundsPerMinute.Ⴗ(2, typeof(AngularVelocity.QuadrantsPerSecond), 2097058519, null),
            Current.Gilbert.Ⴗ(406406400, 4, 6),
            AngularVelocity.GradiansPerHour.Ⴈ(607222447, 21, 2, 0),
            FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806346, 7, null),
            FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209682217, 'G'),
            FlowVolume.KilolitersPerDay.Ⴄ(1, 1923805733, 0, null),
            FlowVolume.BarrelsDryPerHour.Ⴀ(2, 11, 558628061, null),
            FlowVolume.GallonsUSPerSecond.Ⴅ(948531258, 4, 2, 1),
            Volume.Liters.Ⴅ(7, 1641412224, 2),
            FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760905603, null, 7, 6),
            FlowMass.PoundsPerMinute.Ⴗ(2, typeof(Distance.NauticalMilesInternational), 2097058528, null)
        };

        public const string One = "1";
        /// <summary>
        /// As a standard .NET numeric format string, E40 means scientific notation with 40 digits
        /// after the decimal point.
        /// </summary>
        public const string IntermediateFormat = "E40";
        public const string CentimetersPerMeter = "100";
        public const string MillimetersPerCentimeter = "10";
        public const string InchesPerFoot = "12";
        /// <summary>
        /// Dividing DynesPerGramForce by this gives newtons per gram-force: 980.665 / 100000 =
        /// 0.00980665.
        /// </summary>
        public const string DynesPerNewton = "100000";
        public const string DynesPerGramForce = "980.665";
        public const string NewtonsPerKilonewton = "1000";
        public const string GramsPerKilogram = "1000";
        /// <summary>
        /// Dividing this by GramsPerKilogram gives kilograms per pound: 453.59237 / 1000 =
        /// 0.45359237.
        /// </summary>
        public const string GramsPerPound = "453.59237";
        public const string OuncesPerPound = "16";
        public const string PoundsPerShortTon = "2000";
        public const string KilogramsPerTonne = "1000";

        /// <summary>
        /// Passes both arguments unchanged to the inherited Format, so it returns whatever Format
        /// returns.
        /// </summary>
        protected static string ApplyFormat(string value, string format) => Format(value, format);
    }
}
