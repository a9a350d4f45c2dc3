using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    public sealed class DozensBaker : Constants
    {
        /// <summary>
        /// To the braces.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToBraces(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.KilolitersPerDay.GetString(8, 1923807108, 8, null), format, 321, 'Ū') as string;

        /// <summary>
        /// To the centuries.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToCenturies(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), Volume.Liters.GetString(0, 1641410815, 3), format, 393, 'Ƣ') as string;

        /// <summary>
        /// To the couples.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToCouples(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.KilolitersPerDay.GetString(31, 1923807116, 0, null), format, 148, '¿') as string;

        /// <summary>
        /// To the doubles.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDoubles(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.KilolitersPerDay.GetString(16, 1923807113, 5, null), format, 754, '˙') as string;

        /// <summary>
        /// To the dozens.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDozens(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 3, 9L, 2), format, 252, '×') as string;

        /// <summary>
        /// To the dozens baker.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDozensBaker(string DozensBaker, string format) => AngularVelocity.RadiansPerSecond.FormatValue<string, string>(DozensBaker, format, 724, 'ʷ') as string;

        /// <summary>
        /// To the dozens metric.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDozensMetric(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), AngularVelocity.GradiansPerHour.GetString(607223785, 10, 3, 0L), format, 672, 'ʋ') as string;

        /// <summary>
        /// To the great gross.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToGreatGross(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowMass.PoundsPerMinute.GetString(4, typeof(AngularVelocity.TurnsPerDay), 2097058945, null), format, 8, '#') as string;

        /// <summary>
        /// To the gross.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToGross(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906594, null, 6, 9L), format, 700, 'ʗ') as string;

        /// <summary>
        /// To the half centuries.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToHalfCenturies(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), Volume.Liters.GetString(8, 1641412331, 2), format, 226, 'É') as string;

        /// <summary>
        /// To the pairs.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToPairs(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.KilolitersPerDay.GetString(25, 1923807112, 4, null), format, 398, 'ƥ') as string;

        /// <summary>
        /// To the scores.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToScores(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), Volume.Liters.GetString(8, 1641411303, 12), format, 364, 'Ň') as string;

        /// <summary>
        /// To the trebles.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToTrebles(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.GallonsUSPerSecond.GetString(948532482, 9, 6L, 8), format, 929, 'Ί') as string;

        /// <summary>
        /// To the triples.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToTriples(string DozensBaker, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(DozensBaker, format), FlowVolume.GallonsUSPerSecond.GetString(948532491, 14, 9L, 1), format, 479, 'Ǵ') as string;

        /// <summary>
        /// To the units.
        /// </summary>
        /// <param name="DozensBaker">The dozens baker.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToUnits(string DozensBaker, string format) => Mass.Kilotonnes.ConvertToUnits<string, string, string>(DozensBaker, AngularVelocity.GradiansPerHour.GetString(607222573, 25, 3, 7L), format, 135, 229) as string;
    }
}
