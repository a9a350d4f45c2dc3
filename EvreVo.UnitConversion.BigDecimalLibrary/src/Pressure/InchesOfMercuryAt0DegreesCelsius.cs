/*
 * Exposes static methods that each take an input string and a format string and return a string,
 * with nearly every result built by chaining through other methods of the same class. Apart from
 * ToInchesOfMercuryAt0DegreesCelsius, every method reaches the input only through
 * ToCentimetersOfMercuryAt0DegreesCelsius, so the calls form a tree rooted there. At each step the
 * previous step's string, a value from a helper in another class, the unchanged format and two
 * fixed trailing arguments go to Kilotonnes.Ⴐ or KilogramsPerMeterSecond.Ⴃ. The class declares no
 * fields, so calls share no state of their own and each call re-runs its whole chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Sealed, so no subclass can alter these chains; every member is static.
    /// </summary>
    public sealed class InchesOfMercuryAt0DegreesCelsius : Constants
    {
        /// <summary>
        /// Second link in the tree: it takes the string from
        /// ToCentimetersOfMercuryAt0DegreesCelsius, and ToBars, along with everything that hangs
        /// off ToBars, depends on this result.
        /// </summary>
        public static string ToAtmospheres(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            // The as string cast yields null rather than throwing if the call returns a
            // non-string. That null then becomes the first argument of every caller further out in
            // the chain.
            return
                (KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfMercuryAt0DegreesCelsius(InchesOfMercuryAt0DegreesCelsius, format), KilolitersPerDay.Ⴄ(4, 1923805859, 1, null), format, 938, '\u0381')) as string;
        }
        /// <summary>
        /// Three calls from the input (atmospheres, then centimeters of mercury). ToHectobars,
        /// ToMillibars, ToNewtonsPerSquareMeter and ToPascals all start here, making this the hub
        /// for every pascal, dyne, gram, tonne, pound, ounce and ton method.
        /// </summary>
        public static string ToBars(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToAtmospheres(InchesOfMercuryAt0DegreesCelsius, format),
                    GradiansPerHour.Ⴈ(607222652, 4, 5, 9L), format, 823, 853)) as string;
        }
        /// <summary>
        /// Besides ToInchesOfMercuryAt0DegreesCelsius, this is the only method that reads the
        /// caller's input directly. A change to its helper value or trailing arguments shifts the
        /// result of every other method in the class.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(InchesOfMercuryAt0DegreesCelsius,
                    GradiansPerHour.Ⴈ(607223423, 15, 7, 9L), format, 817, 851)) as string;
        }
        /// <summary>
        /// Opens the water-column branch from ToMillimetersOfMercuryAt0DegreesCelsius rather than
        /// from ToBars. The inches-of-water, meters-of-water and millimeters-of-water methods build
        /// on it, and the feet and sea-water methods depend on it through
        /// ToInchesOfWaterAt39DegreesFahrenheit.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string InchesOfMercuryAt0DegreesCelsius,
            string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToMillimetersOfMercuryAt0DegreesCelsius(InchesOfMercuryAt0DegreesCelsius, format),
                    BarrelsDryPerMinute.Ⴍ(5, 1209703771, 'ô'), format, 993, 'ϊ')) as string;
        }
        /// <summary>
        /// Sits on the mass-per-area path: ToNewtonsPerSquareMeter, then ToDynesPerSquareMeter,
        /// then this method. ToGramsPerSquareCentimeter builds on its result.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToDynesPerSquareMeter(InchesOfMercuryAt0DegreesCelsius, format),
                    Gilbert.Ⴗ(406405456, 9, 6), format, 702, 'ʕ')) as string;
        }
        public static string ToDynesPerSquareMeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToNewtonsPerSquareMeter(InchesOfMercuryAt0DegreesCelsius, format),
                    BarrelsLiquidPerHour.Ⴅ(1760907060, null, 5, 2L), format, 485, 391)) as string;
        }
        /// <summary>
        /// ToMetersOfSeaWater builds on this, so its result sits seven methods from the input:
        /// meters of sea water, feet of sea water, feet of water, inches of water, centimeters of
        /// water, millimeters of mercury, centimeters of mercury.
        /// </summary>
        public static string ToFeetOfSeaWater(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToFeetOfWaterAt39DegreesFahrenheit(InchesOfMercuryAt0DegreesCelsius, format),
                    Gilbert.Ⴗ(406406625, 0, 0), format, 978, 944)) as string;
        }
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToInchesOfWaterAt39DegreesFahrenheit(InchesOfMercuryAt0DegreesCelsius, format),
                    GallonsUSPerSecond.Ⴅ(948532359, 15, 13L, 1), format, 974, 'ϥ')) as string;
        }
        /// <summary>
        /// End of the pascal line, which runs ToPascals, ToKilopascals, ToMegapascals, then this
        /// method, all resting on ToBars.
        /// </summary>
        public static string ToGigapascals(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToMegapascals(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(11, 1923806861, 1, null), format, 924, 'η')) as string;
        }
        /// <summary>
        /// Shared parent of the grams-per-square-inch, grams-per-square-meter and
        /// kilograms-per-square-centimeter methods. Those three, and the tonne and pound methods
        /// below them, therefore inherit any change along the dynes path.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToDynesPerSquareCentimeter(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(19, 1923806867, 4, null), format, 150, '½')) as string;
        }
        public static string ToGramsPerSquareInch(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToGramsPerSquareCentimeter(InchesOfMercuryAt0DegreesCelsius, format),
                    KilogramsPerMeterHour.Ⴀ(null, 22, 6, 1084109924), format, 574, 604)) as string;
        }
        public static string ToGramsPerSquareMeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToGramsPerSquareCentimeter(InchesOfMercuryAt0DegreesCelsius, format),
                    Gilbert.Ⴗ(406405459, 10, 5), format, 950, 980)) as string;
        }
        /// <summary>
        /// A leaf on ToBars: no method in this class calls it, so changing it affects nothing else
        /// here.
        /// </summary>
        public static string ToHectobars(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToBars(InchesOfMercuryAt0DegreesCelsius, format), Liters.Ⴅ(7, 1641410808, 2),
                    format, 876, '͇')) as string;
        }
        /// <summary>
        /// A leaf on ToPascals, parallel to ToKilopascals; no method in this class calls it.
        /// </summary>
        public static string ToHectopascals(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToPascals(InchesOfMercuryAt0DegreesCelsius, format), Liters.Ⴅ(4, 1641410811, 7),
                    format, 837, 'ͮ')) as string;
        }
        /// <summary>
        /// Unlike every other method, it passes the raw input straight to RadiansPerSecond.Ⴅ, with
        /// no helper value and no call into this class, so it shares no path with the rest.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string InchesOfMercuryAt0DegreesCelsius,
            string format)
        {
            return
                (RadiansPerSecond.Ⴅ(InchesOfMercuryAt0DegreesCelsius, format, 265, 'Ū')) as string;
        }
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfWaterAt4DegreesCelsius(InchesOfMercuryAt0DegreesCelsius, format),
                    GradiansPerHour.Ⴈ(607223408, 21, 8, 10L), format, 842, '͡')) as string;
        }
        /// <summary>
        /// Parent of ToTonnesPerSquareCentimeter. It is reached from the input through the
        /// grams-per-square-centimeter, dynes, newtons, bars, atmospheres and
        /// centimeters-of-mercury methods.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareCentimeter(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(1, 1923806863, 3, null), format, 837, 'ͮ')) as string;
        }
        /// <summary>
        /// Starts from ToGramsPerSquareMeter rather than ToKilogramsPerSquareCentimeter, so the
        /// per-meter and per-centimeter kilogram results come from separate branches.
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareMeter(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(26, 1923806860, 0, null), format, 488, 'ǃ')) as string;
        }
        /// <summary>
        /// One step above ToPascals and the parent of ToMegapascals, so ToGigapascals passes
        /// through this method too.
        /// </summary>
        public static string ToKilopascals(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToPascals(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(19, 1923806860, 0, null), format, 386, 'Ʃ')) as string;
        }
        public static string ToMegapascals(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToKilopascals(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(7, 1923806852, 8, null), format, 942, '΅')) as string;
        }
        public static string ToMetersOfSeaWater(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToFeetOfSeaWater(InchesOfMercuryAt0DegreesCelsius, format),
                    GallonsUSPerSecond.Ⴅ(948531371, 11, 0L, 2), format, 180, 214)) as string;
        }
        public static string ToMetersOfWaterAt4DegreesCelsius(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToCentimetersOfWaterAt4DegreesCelsius(InchesOfMercuryAt0DegreesCelsius, format),
                    Liters.Ⴅ(7, 1641410808, 10), format, 188, '\u0097')) as string;
        }
        /// <summary>
        /// A leaf on ToBars beside ToHectobars, with its own helper value; no method in this class
        /// calls it.
        /// </summary>
        public static string ToMillibars(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToBars(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(2, 1923806858, 6, null), format, 124, 30)) as string;
        }

        /// <summary>
        /// Two calls from the input, by way of ToCentimetersOfMercuryAt0DegreesCelsius. It is also
        /// the only route into the water-column branch, through
        /// ToCentimetersOfWaterAt4DegreesCelsius.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string InchesOfMercuryAt0DegreesCelsius,
            string format)
        {
            return
                (Kilotonnes.Ⴐ(ToCentimetersOfMercuryAt0DegreesCelsius(InchesOfMercuryAt0DegreesCelsius, format),
                    GradiansPerHour.Ⴈ(607223785, 15, 3, 12L), format, 281, 379)) as string;
        }
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string InchesOfMercuryAt0DegreesCelsius,
            string format)
        {
            return
                (Kilotonnes.Ⴐ(ToCentimetersOfWaterAt4DegreesCelsius(InchesOfMercuryAt0DegreesCelsius, format),
                    GradiansPerHour.Ⴈ(607223790, 23, 4, 11L), format, 384, 482)) as string;
        }
        /// <summary>
        /// Hangs directly off ToNewtonsPerSquareMeter, skipping the dynes path, so changes to the
        /// dyne methods do not reach it.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToNewtonsPerSquareMeter(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(29, 1923806856, 4, null), format, 24, '3')) as string;
        }
        /// <summary>
        /// Sibling of ToPascals: both start from ToBars with separate helper values, so either can
        /// change without touching the other. The dyne, gram, kilogram, tonne, pound, ounce and ton
        /// methods all descend from this one, not from ToPascals.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToBars(InchesOfMercuryAt0DegreesCelsius, format),
                    BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 14L), format, 923, 1017)) as string;
        }
        public static string ToOuncesPerSquareFoot(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToPoundsPerSquareFoot(InchesOfMercuryAt0DegreesCelsius, format),
                    Gilbert.Ⴗ(406405775, 12, 1), format, 330, 296)) as string;
        }
        /// <summary>
        /// Built on ToPoundsPerSquareInch directly, not on the square-foot result that the other
        /// two ounce methods use.
        /// </summary>
        public static string ToOuncesPerSquareInch(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToPoundsPerSquareInch(InchesOfMercuryAt0DegreesCelsius, format),
                    Gilbert.Ⴗ(406405768, 6, 6), format, 482, 384)) as string;
        }
        /// <summary>
        /// The deepest chain in the class is twelve methods: ounces and pounds per square yard,
        /// pounds per square foot, pounds and grams per square inch, grams per square centimeter,
        /// dynes per square centimeter and per square meter, newtons per square meter, bars,
        /// atmospheres, centimeters of mercury.
        /// </summary>
        public static string ToOuncesPerSquareYard(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToPoundsPerSquareYard(InchesOfMercuryAt0DegreesCelsius, format),
                    Gilbert.Ⴗ(406405770, 3, 4), format, 234, 136)) as string;
        }
        /// <summary>
        /// Parent of ToHectopascals and ToKilopascals, and through ToKilopascals of the mega- and
        /// giga- methods.
        /// </summary>
        public static string ToPascals(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToBars(InchesOfMercuryAt0DegreesCelsius, format),
                    BarrelsLiquidPerHour.Ⴅ(1760907060, null, 5, 14L), format, 933, 967)) as string;
        }
        /// <summary>
        /// Built on ToPoundsPerSquareInch. It is the parent of ToOuncesPerSquareFoot,
        /// ToPoundsPerSquareYard and ToTonsPerSquareFoot, so a change here reaches all three.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToPoundsPerSquareInch(InchesOfMercuryAt0DegreesCelsius, format),
                    BarrelsLiquidPerHour.Ⴅ(1760906592, null, 4, 9L), format, 936, 970)) as string;
        }
        /// <summary>
        /// Nine methods deep: pounds and grams per square inch, grams per square centimeter, two
        /// dyne steps, newtons per square meter, bars, atmospheres, centimeters of mercury. Its
        /// helper is PoundsPerMinute.Ⴗ, which is called with a Type argument. Every pound, ounce
        /// and ton method, and ToPSI, depends on it.
        /// </summary>
        public static string ToPoundsPerSquareInch(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToGramsPerSquareInch(InchesOfMercuryAt0DegreesCelsius, format),
                    PoundsPerMinute.Ⴗ(8, typeof(Area.Ares), 2097057978, null), format, 56, '\u0013')) as string;
        }
        public static string ToPoundsPerSquareYard(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (Kilotonnes.Ⴐ(ToPoundsPerSquareFoot(InchesOfMercuryAt0DegreesCelsius, format),
                    PoundsPerMinute.Ⴗ(0, typeof(Quantity.Constants), 2097058849, null), format, 194, 160)) as string;
        }
        /// <summary>
        /// Feeds ToPoundsPerSquareInch's string to RadiansPerSecond.Ⴅ with no helper value. This is
        /// the same four-argument form that ToInchesOfMercuryAt0DegreesCelsius applies to the raw
        /// input.
        /// </summary>
        public static string ToPSI(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (RadiansPerSecond.Ⴅ(ToPoundsPerSquareInch(InchesOfMercuryAt0DegreesCelsius, format), format, 906, 'ϩ')) as
                    string;
        }
        /// <summary>
        /// A leaf on ToKilogramsPerSquareCentimeter. Any change to the gram or dyne steps below it
        /// carries through to this result.
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToKilogramsPerSquareCentimeter(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(12, 1923806856, 4, null), format, 930, 'Ή')) as string;
        }
        /// <summary>
        /// A leaf on ToKilogramsPerSquareMeter, which in turn rests on ToGramsPerSquareMeter.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToKilogramsPerSquareMeter(InchesOfMercuryAt0DegreesCelsius, format),
                    KilolitersPerDay.Ⴄ(9, 1923806862, 2, null), format, 627, 'ɘ')) as string;
        }
        /// <summary>
        /// A leaf on ToPoundsPerSquareFoot. Its helper is again PoundsPerMinute.Ⴗ, passed a
        /// different Type and numbers than the other calls to it.
        /// </summary>
        public static string ToTonsPerSquareFoot(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToPoundsPerSquareFoot(InchesOfMercuryAt0DegreesCelsius, format),
                    PoundsPerMinute.Ⴗ(8, typeof(Illumination.LumensPerSquareCentimeter), 2097058092, null), format, 542, 'ȵ')) as string;
        }
        /// <summary>
        /// A leaf on ToPoundsPerSquareInch, ten methods from the input. No method in this class
        /// calls it.
        /// </summary>
        public static string ToTonsPerSquareInch(string InchesOfMercuryAt0DegreesCelsius, string format)
        {
            return
                (KilogramsPerMeterSecond.Ⴃ(ToPoundsPerSquareInch(InchesOfMercuryAt0DegreesCelsius, format),
                    PoundsPerMinute.Ⴗ(7, typeof(Acceleration.KilometersPerSecondSquared), 2097058083, null), format, 568, 'ȓ')) as string;
        }
    }
}
