/*
 * Converts a megapascal value, passed as a string together with a format string, into many other
 * pressure units, returning each result as a string. Each public method does exactly one step: a
 * multiply through Mass.Kilotonnes.Mul, a divide through
 * ViscosityDynamic.KilogramsPerMeterSecond.Div, or a formatting pass through
 * AngularVelocity.RadiansPerSecond.Format. Most methods feed on another method of this class
 * rather than on the input, so the conversions form a tree rooted at ToKilopascals. ToGigapascals
 * and ToMegapascals are the only other methods that read the input directly. The factor for each
 * step comes from a GetString call on another type. The caller's format string is forwarded
 * unchanged to every step along a chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Converts pressure values given in megapascals to other units.
    /// </summary>
    public sealed class Megapascals : Constants
    {
        #region Methods - Public - Metrics

        /// <summary>
        /// Divides the result of ToBars by a factor, so it runs three steps: kilopascals, pascals,
        /// bars, then atmospheres. ToCentimetersOfMercuryAt0DegreesCelsius builds on this result,
        /// and so do all the mercury and water-column conversions below it.
        /// </summary>
        public static string ToAtmospheres(string Megapascals, string format)
        {

            // The value is cast with as, so if Div returns anything other than a string the method
            // returns null instead of throwing.
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToBars(Megapascals, format), AngularVelocity.GradiansPerHour.GetString(607222641, 9, 8, 15L), format, 831, '\u0314') as string;
        }

        /// <summary>
        /// Divides the result of ToPascals, so it runs the two steps from the input to pascals
        /// first. Bars are the shared base for the atmosphere, hectobar, millibar and
        /// newtons-per-square-metre paths. Any change here alters every unit derived below them.
        /// </summary>
        public static string ToBars(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToPascals(Megapascals, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 2L), format, 550, '\u020D') as string;
        }

        /// <summary>
        /// Multiplies the atmospheres result. ToMillimetersOfMercuryAt0DegreesCelsius and
        /// ToInchesOfMercuryAt0DegreesCelsius both take their value from here.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToAtmospheres(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(5, 1923805863, 5, null), format, 321, 291) as string;
        }

        /// <summary>
        /// Takes its value from the millimetres-of-mercury result, not directly from pascals. The
        /// mercury chain therefore runs before this step, which adds one more divide. Every
        /// water-column unit in this class descends from this method.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(Megapascals, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209703766, '\u00DA'), format, 360, '\u0143') as string;
        }

        /// <summary>
        /// Divides the dynes-per-square-metre result, which in turn comes from
        /// ToNewtonsPerSquareMeter and so from ToBars.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToDynesPerSquareMeter(Megapascals, format), Current.Gilbert.GetString(406405470, 2, 8), format, 627, '\u0258') as string;
        }

        /// <summary>
        /// Multiplies the result of ToNewtonsPerSquareMeter.
        /// </summary>
        public static string ToDynesPerSquareMeter(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToNewtonsPerSquareMeter(Megapascals, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907057, null, 0, 0L), format, 747, 649) as string;
        }

        /// <summary>
        /// Multiplies the result of ToFeetOfWaterAt39DegreesFahrenheit. That places it downstream
        /// of the whole water-column chain from ToCentimetersOfWaterAt4DegreesCelsius.
        /// </summary>
        public static string ToFeetOfSeaWater(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(Megapascals, format), Current.Gilbert.GetString(406406633, 15, 8), format, 686, 716) as string;
        }

        /// <summary>
        /// Divides the inches-of-water result. The chain is centimetres of water, then inches of
        /// water, then feet of water.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(Megapascals, format), FlowVolume.GallonsUSPerSecond.GetString(948532357, 13, 5L, 3), format, 968, '\u03E3') as string;
        }

        /// <summary>
        /// Uses the raw input directly and applies one divide. No other method in this class calls
        /// it.
        /// </summary>
        public static string ToGigapascals(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(Megapascals, FlowVolume.KilolitersPerDay.GetString(24, 1923806857, 5, null), format, 725, '\u02FE') as string;
        }

        /// <summary>
        /// Divides the dynes-per-square-centimetre result. The gram and kilogram area units, and
        /// through ToGramsPerSquareInch every pound, ounce and ton unit, depend on this step.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToDynesPerSquareCentimeter(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806869, 2, null), format, 794, '\u0331') as string;
        }

        /// <summary>
        /// Multiplies the grams-per-square-centimetre result. ToPoundsPerSquareInch takes its value
        /// from here.
        /// </summary>
        public static string ToGramsPerSquareInch(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToGramsPerSquareCentimeter(Megapascals, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 5, 1084109927), format, 903, 997) as string;
        }

        /// <summary>
        /// Multiplies the grams-per-square-centimetre result. ToKilogramsPerSquareMeter and
        /// ToTonnesPerSquareMeter build on it.
        /// </summary>
        public static string ToGramsPerSquareMeter(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToGramsPerSquareCentimeter(Megapascals, format), Current.Gilbert.GetString(406405463, 8, 1), format, 243, 145) as string;
        }

        /// <summary>
        /// Divides the bars result.
        /// </summary>
        public static string ToHectobars(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToBars(Megapascals, format), Volume.Liters.GetString(7, 1641410808, 12), format, 463, '\u01E4') as string;
        }

        /// <summary>
        /// Divides the pascals result.
        /// </summary>
        public static string ToHectopascals(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToPascals(Megapascals, format), Volume.Liters.GetString(4, 1641410811, 9), format, 187, '\u0090') as string;
        }

        /// <summary>
        /// Divides the centimetres-of-mercury result.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Megapascals, format), AngularVelocity.GradiansPerHour.GetString(607223423, 18, 7, 2L), format, 339, '\u0178') as string;
        }

        /// <summary>
        /// Divides the centimetres-of-water result.
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Megapascals, format), AngularVelocity.GradiansPerHour.GetString(607223417, 14, 1, 2L), format, 568, '\u0213') as string;
        }

        /// <summary>
        /// Divides the grams-per-square-centimetre result. ToTonnesPerSquareCentimeter divides this
        /// value once more.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToGramsPerSquareCentimeter(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806863, 3, null), format, 207, '\u00E4') as string;
        }

        /// <summary>
        /// Divides the grams-per-square-metre result.
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToGramsPerSquareMeter(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806856, 4, null), format, 427, '\u0180') as string;
        }

        /// <summary>
        /// Root of nearly every chain: it multiplies the raw input once. ToPascals, and through it
        /// every method except ToGigapascals and ToMegapascals, starts from this value.
        /// </summary>
        public static string ToKilopascals(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(Megapascals, FlowVolume.KilolitersPerDay.GetString(30, 1923806856, 4, null), format, 48, 82) as string;
        }

        /// <summary>
        /// Performs no arithmetic. It only passes the input and format through Format, so the
        /// output is the input reformatted.
        /// </summary>
        public static string ToMegapascals(string Megapascals, string format)
        {

            return AngularVelocity.RadiansPerSecond.Format<string, string>(Megapascals, format, 277, '\u0176') as string;
        }

        /// <summary>
        /// Deepest chain in the class, with eleven arithmetic steps in this order: kilopascals,
        /// pascals, bars, atmospheres, cm of mercury, mm of mercury, cm of water, inches of water,
        /// feet of water, feet of sea water, metres of sea water.
        /// </summary>
        public static string ToMetersOfSeaWater(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToFeetOfSeaWater(Megapascals, format), FlowVolume.GallonsUSPerSecond.GetString(948531372, 11, 8L, 5), format, 404, 502) as string;
        }

        /// <summary>
        /// Divides the centimetres-of-water result.
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Megapascals, format), Volume.Liters.GetString(0, 1641410815, 3), format, 481, '\u01CA') as string;
        }

        /// <summary>
        /// Multiplies the bars result.
        /// </summary>
        public static string ToMillibars(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToBars(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806852, 8, null), format, 29, 127) as string;
        }

        /// <summary>
        /// Multiplies the centimetres-of-mercury result. ToCentimetersOfWaterAt4DegreesCelsius
        /// reads this value, so changing this step shifts every water-column unit too.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Megapascals, format), AngularVelocity.GradiansPerHour.GetString(607223787, 6, 1, 3L), format, 736, 642) as string;
        }

        /// <summary>
        /// Multiplies the centimetres-of-water result.
        /// </summary>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Megapascals, format), AngularVelocity.GradiansPerHour.GetString(607223789, 16, 7, 3L), format, 103, 5) as string;
        }

        /// <summary>
        /// Divides the newtons-per-square-metre result.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToNewtonsPerSquareMeter(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(11, 1923806858, 6, null), format, 150, '\u00BD') as string;
        }

        /// <summary>
        /// Reaches newtons per square metre by multiplying the bars result. It does not use
        /// ToPascals directly, so the chain goes kilopascals, pascals, bars, then newtons per
        /// square metre.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToBars(Megapascals, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 15L), format, 667, 761) as string;
        }

        /// <summary>
        /// Multiplies the pounds-per-square-foot result.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundsPerSquareFoot(Megapascals, format), Current.Gilbert.GetString(406405774, 6, 0), format, 778, 872) as string;
        }

        /// <summary>
        /// Multiplies the pounds-per-square-inch result.
        /// </summary>
        public static string ToOuncesPerSquareInch(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundsPerSquareInch(Megapascals, format), Current.Gilbert.GetString(406405775, 6, 1), format, 441, 475) as string;
        }

        /// <summary>
        /// Multiplies the pounds-per-square-yard result.
        /// </summary>
        public static string ToOuncesPerSquareYard(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundsPerSquareYard(Megapascals, format), Current.Gilbert.GetString(406405773, 4, 3), format, 753, 659) as string;
        }

        /// <summary>
        /// Multiplies the kilopascals result. It is the second step of every chain that starts at
        /// ToKilopascals.
        /// </summary>
        public static string ToPascals(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToKilopascals(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806856, 4, null), format, 499, 401) as string;
        }

        /// <summary>
        /// Multiplies the pounds-per-square-inch result. The square-yard, ounce-per-square-foot and
        /// tons-per-square-foot methods build on it.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundsPerSquareInch(Megapascals, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906595, null, 7, 8L), format, 401, 499) as string;
        }

        /// <summary>
        /// Divides the grams-per-square-inch result. The nine-step chain is kilopascals, pascals,
        /// bars, newtons, dynes per square metre, dynes per square centimetre, grams per square
        /// centimetre, grams per square inch, then this divide.
        /// </summary>
        public static string ToPoundsPerSquareInch(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToGramsPerSquareInch(Megapascals, format), FlowMass.PoundsPerMinute.GetString(1, typeof(Energy.WattMinutes), 2097057971, null), format, 915, '\u03B8') as string;
        }

        /// <summary>
        /// Multiplies the pounds-per-square-foot result.
        /// </summary>
        public static string ToPoundsPerSquareYard(string Megapascals, string format)
        {

            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundsPerSquareFoot(Megapascals, format), FlowMass.PoundsPerMinute.GetString(1, typeof(object), 2097058848, null), format, 765, 671) as string;
        }

        /// <summary>
        /// Runs the full pounds-per-square-inch chain, then applies one Format pass to that value
        /// with no further arithmetic.
        /// </summary>
        public static string ToPSI(string Megapascals, string format)
        {

            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToPoundsPerSquareInch(Megapascals, format), format, 594, '\u0231') as string;
        }

        /// <summary>
        /// Divides the kilograms-per-square-centimetre result.
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToKilogramsPerSquareCentimeter(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806861, 1, null), format, 698, '\u0291') as string;
        }

        /// <summary>
        /// Divides the kilograms-per-square-metre result, the last step after grams per square
        /// metre.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToKilogramsPerSquareMeter(Megapascals, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806858, 6, null), format, 84, '\u007F') as string;
        }

        /// <summary>
        /// Divides the pounds-per-square-foot result.
        /// </summary>
        public static string ToTonsPerSquareFoot(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToPoundsPerSquareFoot(Megapascals, format), FlowMass.PoundsPerMinute.GetString(7, typeof(Current.Amperes), 2097058083, null), format, 19, '8') as string;
        }

        /// <summary>
        /// Divides the pounds-per-square-inch result, so it repeats that method's whole chain
        /// before its own step.
        /// </summary>
        public static string ToTonsPerSquareInch(string Megapascals, string format)
        {

            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToPoundsPerSquareInch(Megapascals, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Distance.EarthsDistancefromSun), 2097058084, null), format, 713, '\u02E2') as string;
        }

        #endregion Methods - Public - Metrics
    }

}
