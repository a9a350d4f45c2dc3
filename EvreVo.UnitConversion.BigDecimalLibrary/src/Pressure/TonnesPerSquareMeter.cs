/*
 * Converts a pressure value, given as a string in tonnes per square meter, into many other
 * pressure units and returns each result as a string. Every public method except
 * ToTonnesPerSquareMeter first calls another conversion in this class. It then passes that string,
 * a second string from a method of another type, the caller's format and two trailing constants to
 * KilogramsPerMeterSecond.Ⴃ or Kilotonnes.Ⴐ. The calls form an acyclic tree, so one request runs a
 * whole chain of helper calls down to the raw input. No fields are declared here; each method is
 * static and works only on its arguments.
 */
using BarrelsDryPerMinute = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute;
using BarrelsLiquidPerHour = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour;
using GallonsUSPerSecond = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond;
using Gilbert = EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert;
using GradiansPerHour = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour;
using HefnerUnits = EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity.HefnerUnits;
using KilogramMillimeters = EvreVo.UnitConversion.BigDecimalLibrary.Torque.KilogramMillimeters;
using KilogramsPerMeterHour = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour;
using KilogramsPerMeterSecond = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond;
using KilolitersPerDay = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay;
using Kilotonnes = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes;
using Liters = EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters;
using Megawatts = EvreVo.UnitConversion.BigDecimalLibrary.Power.Megawatts;
using PoundsPerMinute = EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute;
using RadiansPerSecond = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// The parameter of every method has the same name as the class, so inside a method that name
    /// means the input string, not the type. Results feed one another, so changing one method's
    /// route or its second argument changes every method built on it. A call that leads back up its
    /// own chain would recurse without end.
    /// </summary>
    public sealed class TonnesPerSquareMeter
        : Constants
    {
        /// <summary>
        /// Built on ToNewtonsPerSquareMeter. ToAtmospheres, ToHectobars, ToMillibars and ToPascals
        /// all start from this result, which makes it the hub for the pascal, mercury and water
        /// branches.
        /// </summary>
        public static string ToBars(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNewtonsPerSquareMeter(TonnesPerSquareMeter, format), BarrelsLiquidPerHour.Ⴅ(1760907059, null, 2, 9L), format, 631, '\u025C');
        }
        /// <summary>
        /// Reads the ToBars string. The whole liquid-column branch, from centimeters of mercury
        /// onward, is derived from this result.
        /// </summary>
        public static string ToAtmospheres(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBars(TonnesPerSquareMeter, format), GradiansPerHour.Ⴈ(607222655, 0, 6, 11L), format, 870, '\u034D');
        }
        /// <summary>
        /// Third link of the pascal branch, after ToPascals and then ToKilopascals. Its result is
        /// the only input of ToGigapascals.
        /// </summary>
        public static string ToMegapascals(string TonnesPerSquareMeter, string format)
        {
            var v = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilopascals(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(23, 1923806863, 3, null), format, 427, '\u0180');
            return v;
        }
        /// <summary>
        /// Deepest point of the pascal branch. A call here runs ToMegapascals, ToKilopascals,
        /// ToPascals and ToBars, then the six-method chain under ToBars.
        /// </summary>
        public static string ToGigapascals(string TonnesPerSquareMeter, string format)
        {
            var v = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegapascals(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(20, 1923806862, 2, null), format, 842, '\u0361');
            return v;
        }
        /// <summary>
        /// Starts from ToBars directly, like ToMillibars, instead of going through the pascal
        /// branch.
        /// </summary>
        public static string ToHectobars(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBars(TonnesPerSquareMeter, format), Liters.Ⴅ(6, 1641410809, 3), format, 99, 'H');
        }
        /// <summary>
        /// Uses the same Liters.Ⴅ call as ToHectobars, except that the last argument is 5 here and
        /// 3 there. Its input comes from ToPascals rather than ToBars.
        /// </summary>
        public static string ToHectopascals(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPascals(TonnesPerSquareMeter, format), Liters.Ⴅ(6, 1641410809, 5), format, 796, '\u0337');
        }
        /// <summary>
        /// Reads ToPascals and is in turn the input of ToMegapascals, so a change here shifts both
        /// larger pascal results.
        /// </summary>
        public static string ToKilopascals(string TonnesPerSquareMeter, string format)
        {
            var v = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPascals(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(5, 1923806857, 5, null), format, 316, '\u0117');
            return v;
        }
        /// <summary>
        /// Calls Kilotonnes.Ⴐ, whose two trailing arguments are both integers. The
        /// KilogramsPerMeterSecond.Ⴃ calls instead end with an integer and a character.
        /// </summary>
        public static string ToMillibars(string TonnesPerSquareMeter, string format)
        {
            var v = Kilotonnes.Ⴐ<string, string, string>(ToBars(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(19, 1923806863, 3, null), format, 23, 117);
            return v;
        }
        /// <summary>
        /// Derived from ToBars rather than from ToNewtonsPerSquareMeter, so every pascal result
        /// passes through the bar step. ToHectopascals and ToKilopascals both read this result.
        /// </summary>
        public static string ToPascals(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToBars(TonnesPerSquareMeter, format), BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 4L), format, 413, 511);
        }
        /// <summary>
        /// Passes no second value. RadiansPerSecond.Ⴅ receives only the ToPoundsPerSquareInch
        /// string, the format and two constants.
        /// </summary>
        public static string ToPSI(string TonnesPerSquareMeter, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(ToPoundsPerSquareInch(TonnesPerSquareMeter, format), format, 101, '\u0006');
        }
        /// <summary>
        /// Reads ToDynesPerSquareCentimeter and feeds ToNewtonsPerSquareMeter. That places it on
        /// the route to every bar, pascal, mercury and water result.
        /// </summary>
        public static string ToDynesPerSquareMeter(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToDynesPerSquareCentimeter(TonnesPerSquareMeter, format), Gilbert.Ⴗ(406405462, 10, 0), format, 893, 799);
        }
        /// <summary>
        /// Built on ToGramsPerSquareCentimeter, and read only by ToDynesPerSquareMeter.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string TonnesPerSquareMeter, string format)
        {
            var v = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerSquareCentimeter(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(26, 1923806870, 1, null), format, 649, 747);
            return v;
        }
        /// <summary>
        /// Main branch point of the tree. ToDynesPerSquareCentimeter, ToGramsPerSquareInch and
        /// ToKilogramsPerSquareCentimeter all begin from this value. Every method except
        /// ToKilogramsPerSquareMeter, ToGramsPerSquareMeter and ToTonnesPerSquareMeter passes
        /// through it.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareMeter(TonnesPerSquareMeter, format), Gilbert.Ⴗ(406405460, 4, 2), format, 375, '\u015C');
        }
        /// <summary>
        /// Second link above the raw input; it reads ToKilogramsPerSquareMeter.
        /// </summary>
        public static string ToGramsPerSquareMeter(string TonnesPerSquareMeter, string format)
        {
            var v = Kilotonnes.Ⴐ<string, string, string>(ToKilogramsPerSquareMeter(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(15, 1923806862, 2, null), format, 178, 208);
            return v;
        }
        /// <summary>
        /// Root of the imperial branch. ToPoundsPerSquareInch, and through it every pound, ounce
        /// and ton per area result, starts here.
        /// </summary>
        public static string ToGramsPerSquareInch(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToGramsPerSquareCentimeter(TonnesPerSquareMeter, format), KilogramsPerMeterHour.Ⴀ(null, 12, 8, 1084109930), format, 3, 97);
        }
        /// <summary>
        /// Reads ToGramsPerSquareCentimeter. Its only consumer in this class is
        /// ToTonnesPerSquareCentimeter.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string TonnesPerSquareMeter, string format)
        {
            var v = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareCentimeter(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(13, 1923806852, 8, null), format, 483, '\u01C8');
            return v;
        }
        /// <summary>
        /// Apart from ToTonnesPerSquareMeter, this is the only method that reads the input string
        /// directly. Every other chain ends here, so the input always reaches the helpers first
        /// through this call.
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(TonnesPerSquareMeter, KilolitersPerDay.Ⴄ(23, 1923806856, 4, null), format, 447, 477);
        }
        /// <summary>
        /// One of three ounce methods, each built on the pound method for the same area: inch here,
        /// then foot and yard.
        /// </summary>
        public static string ToOuncesPerSquareInch(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareInch(TonnesPerSquareMeter, format), Gilbert.Ⴗ(406405769, 4, 7), format, 347, 313);
        }
        /// <summary>
        /// Reads ToPoundsPerSquareFoot, not ToOuncesPerSquareInch.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareFoot(TonnesPerSquareMeter, format), Gilbert.Ⴗ(406405773, 2, 3), format, 485, 391);
        }
        /// <summary>
        /// Deepest imperial result. It runs ToPoundsPerSquareYard, ToPoundsPerSquareFoot,
        /// ToPoundsPerSquareInch and ToGramsPerSquareInch, then the metric chain down to the input.
        /// </summary>
        public static string ToOuncesPerSquareYard(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareYard(TonnesPerSquareMeter, format), Gilbert.Ⴗ(406405775, 1, 1), format, 509, 415);
        }
        /// <summary>
        /// Center of the imperial branch. ToPSI, ToOuncesPerSquareInch, ToPoundsPerSquareFoot and
        /// ToTonsPerSquareInch all read it.
        /// </summary>
        public static string ToPoundsPerSquareInch(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareInch(TonnesPerSquareMeter, format), PoundsPerMinute.Ⴗ(2, typeof(Megawatts), 2097057968, null), format, 458, '\u01E1');
        }
        /// <summary>
        /// Reads ToPoundsPerSquareInch. ToOuncesPerSquareFoot, ToPoundsPerSquareYard and
        /// ToTonsPerSquareFoot are built on it.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareInch(TonnesPerSquareMeter, format), BarrelsLiquidPerHour.Ⴅ(1760906593, null, 5, 11L), format, 42, 72);
        }
        /// <summary>
        /// Its second argument comes from PoundsPerMinute.Ⴗ, called with typeof(Megapascals), a
        /// type that has no using alias above.
        /// </summary>
        public static string ToPoundsPerSquareYard(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareFoot(TonnesPerSquareMeter, format), PoundsPerMinute.Ⴗ(8, typeof(Megapascals), 2097058857, null), format, 844, 814);
        }
        /// <summary>
        /// Two steps above ToGramsPerSquareCentimeter, reached through
        /// ToKilogramsPerSquareCentimeter.
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string TonnesPerSquareMeter, string format)
        {
            var v = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramsPerSquareCentimeter(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(18, 1923806861, 1, null), format, 777, '\u0322');
            return v;
        }
        /// <summary>
        /// Skips every chain and hands the input string and format straight to RadiansPerSecond.Ⴅ,
        /// the same helper that ToPSI uses.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string TonnesPerSquareMeter, string format)
        {
            return RadiansPerSecond.Ⴅ<string, string>(TonnesPerSquareMeter, format, 845, '\u032E');
        }
        /// <summary>
        /// Built on ToPoundsPerSquareFoot, in parallel with ToTonsPerSquareInch on the inch result.
        /// </summary>
        public static string ToTonsPerSquareFoot(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareFoot(TonnesPerSquareMeter, format), PoundsPerMinute.Ⴗ(6, typeof(KilogramMillimeters), 2097058082, null), format, 189, '\u0096');
        }
        /// <summary>
        /// Reads ToPoundsPerSquareInch directly rather than going through the foot result.
        /// </summary>
        public static string ToTonsPerSquareInch(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareInch(TonnesPerSquareMeter, format), PoundsPerMinute.Ⴗ(7, typeof(HefnerUnits), 2097058083, null), format, 694, '\u029D');
        }
        /// <summary>
        /// First step of the liquid-column branch. It reads ToAtmospheres, and the inches and
        /// millimeters of mercury methods read it.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToAtmospheres(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(21, 1923805866, 8, null), format, 364, 270);
        }
        /// <summary>
        /// Routed through ToMillimetersOfMercuryAt0DegreesCelsius. As a result, every water result
        /// (inches, feet, meters, millimeters and sea water) has the whole mercury chain beneath
        /// it.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(TonnesPerSquareMeter, format), BarrelsDryPerMinute.Ⴍ(5, 1209703771, '\u00EF'), format, 715, '\u02E0');
        }
        /// <summary>
        /// Reads ToFeetOfWaterAt39DegreesFahrenheit; ToMetersOfSeaWater is built on this result.
        /// </summary>
        public static string ToFeetOfSeaWater(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(TonnesPerSquareMeter, format), Gilbert.Ⴗ(406406626, 2, 3), format, 349, 319);
        }
        /// <summary>
        /// Reads ToInchesOfWaterAt39DegreesFahrenheit and feeds the sea-water methods.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(TonnesPerSquareMeter, format), GallonsUSPerSecond.Ⴅ(948532359, 10, 10L, 1), format, 521, '\u0222');
        }
        /// <summary>
        /// Reads ToCentimetersOfMercuryAt0DegreesCelsius, as the millimeters method does.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(TonnesPerSquareMeter, format), GradiansPerHour.Ⴈ(607223420, 26, 4, 8L), format, 210, '\u00F9');
        }
        /// <summary>
        /// Sits between centimeters and feet of water in the chain.
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(TonnesPerSquareMeter, format), GradiansPerHour.Ⴈ(607223408, 28, 8, 8L), format, 998, '\u03CD');
        }
        /// <summary>
        /// Longest chain in the class: fifteen of its methods run, from here down to
        /// ToKilogramsPerSquareMeter. Each has its own helper call and receives the same format
        /// string, so whatever the helpers do with format happens at every step.
        /// </summary>
        public static string ToMetersOfSeaWater(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToFeetOfSeaWater(TonnesPerSquareMeter, format), GallonsUSPerSecond.Ⴅ(948531373, 8, 13L, 4), format, 398, 492);
        }
        /// <summary>
        /// Reads ToCentimetersOfWaterAt4DegreesCelsius directly, as the millimeters method does.
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(TonnesPerSquareMeter, format), Liters.Ⴅ(7, 1641410808, 9), format, 610, '\u0249');
        }
        /// <summary>
        /// Reads centimeters of mercury and is the input of ToCentimetersOfWaterAt4DegreesCelsius,
        /// which links the mercury and water chains.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(TonnesPerSquareMeter, format), GradiansPerHour.Ⴈ(607223778, 30, 8, 3L), format, 666, 760);
        }
        /// <summary>
        /// Shares its input with ToMetersOfWaterAt4DegreesCelsius; only the helper and its
        /// arguments differ.
        /// </summary>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string TonnesPerSquareMeter, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(TonnesPerSquareMeter, format), GradiansPerHour.Ⴈ(607223790, 2, 4, 2L), format, 395, 489);
        }
        /// <summary>
        /// Shares its input, ToNewtonsPerSquareMeter, with ToBars.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNewtonsPerSquareMeter(TonnesPerSquareMeter, format), KilolitersPerDay.Ⴄ(8, 1923806852, 8, null), format, 180, '\u009F');
        }
        /// <summary>
        /// Reads ToDynesPerSquareMeter and is the input of both ToBars and
        /// ToNanonewtonsPerSquareMicron.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string TonnesPerSquareMeter, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDynesPerSquareMeter(TonnesPerSquareMeter, format), BarrelsLiquidPerHour.Ⴅ(1760907058, null, 3, 15L), format, 28, '7');
        }
    }
}
