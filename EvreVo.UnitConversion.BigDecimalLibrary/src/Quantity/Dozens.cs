using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    public sealed class Dozens : Constants
    {
        /// <summary>
        /// To the braces.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToBraces(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowVolume.KilolitersPerDay.GetString(0, 1923807116, 0, null), format, 465, 'Ǻ') as string;

        /// <summary>
        /// To the centuries.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToCenturies(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), Volume.Liters.GetString(3, 1641410812, 13), format, 528, 'Ȼ') as string;

        /// <summary>
        /// To the couples.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToCouples(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowVolume.KilolitersPerDay.GetString(11, 1923807116, 0, null), format, 265, 'Ģ') as string;

        /// <summary>
        /// To the doubles.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDoubles(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowVolume.KilolitersPerDay.GetString(30, 1923807115, 7, null), format, 316, 'ė') as string;

        /// <summary>
        /// To the dozens.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDozens(string Dozens, string format) => AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Dozens, format, 666, '˹') as string;

        /// <summary>
        /// To the dozens baker.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDozensBaker(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), AngularVelocity.GradiansPerHour.GetString(607222569, 7, 7, 4L), format, 504, 'Ǔ') as string;

        /// <summary>
        /// To the dozens metric.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToDozensMetric(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), AngularVelocity.GradiansPerHour.GetString(607223786, 8, 0, 14L), format, 503, 'ǜ') as string;

        /// <summary>
        /// To the great gross.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToGreatGross(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowMass.PoundsPerMinute.GetString(1, typeof(Mass.Kilopounds), 2097058948, null), format, 841, '͢') as string;

        /// <summary>
        /// To the gross.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToGross(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906594, null, 6, 6L), format, 960, 'ϫ') as string;

        /// <summary>
        /// To the half centuries.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToHalfCenturies(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), Volume.Liters.GetString(5, 1641412326, 12), format, 453, 'Ǯ') as string;

        /// <summary>
        /// To the pairs.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToPairs(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowVolume.KilolitersPerDay.GetString(14, 1923807113, 5, null), format, 54, '\u001D') as string;

        /// <summary>
        /// To the scores.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToScores(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), Volume.Liters.GetString(4, 1641411307, 6), format, 867, '͈') as string;

        /// <summary>
        /// To the trebles.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToTrebles(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowVolume.GallonsUSPerSecond.GetString(948532491, 10, 8L, 1), format, 247, 'Ü') as string;

        /// <summary>
        /// To the triples.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToTriples(string Dozens, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ConvertFromUnits<string, string, string>(ToUnits(Dozens, format), FlowVolume.GallonsUSPerSecond.GetString(948532489, 7, 2L, 3), format, 639, 'ɔ') as string;

        /// <summary>
        /// To the units.
        /// </summary>
        /// <param name="Dozens">The dozens.</param>
        /// <param name="format">The format.</param>
        /// <returns></returns>
        public static string ToUnits(string Dozens, string format) => Mass.Kilotonnes.ConvertToUnits<string, string, string>(Dozens, FlowVolume.GallonsUSPerSecond.GetString(948532357, 3, 6L, 3), format, 529, 627) as string;
    }
}
