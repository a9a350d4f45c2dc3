/*
 * Converts a pressure given as a gigapascal string into many other pressure units, returning each
 * result as a string shaped by the caller's format argument. No method does arithmetic itself.
 * Each one takes the result of another conversion in this class and passes it, together with a
 * factor string from a GetString lookup, to a shared Multiply or Divide helper; two methods pass
 * their value to a Format helper instead. The conversions form a tree rooted at ToMegapascals, the
 * only method that multiplies the raw input, and most of them reach it through ToKilopascals,
 * ToPascals and ToBars. The class keeps no state, so methods can be called in any order, but
 * changing one step changes every conversion built on it.
 */
using System.Text;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Every method is static and stateless, so the class is never instantiated. The other unit
    /// classes are always called by their fully qualified names rather than through the Constants
    /// base.
    /// </summary>
    public sealed class Gigapascals : Constants
    {
        /// <summary>
        /// Divides the ToBars result by a looked-up factor. The route is input, megapascals,
        /// kilopascals, pascals, bars, then atmospheres: five helper calls in all. The mercury and
        /// water column conversions all build on this result.
        /// </summary>
        public static string ToAtmospheres(string Gigapascals, string format)
        {
            // The trailing number and character pair differs at each call site and is passed to
            // Divide unchanged.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToBars(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607222650, 1, 3, 3L),
                format,
                998, 'ύ') as string;
        }



        /// <summary>
        /// This is a hub of the tree. It divides the ToPascals result by a factor. ToAtmospheres,
        /// ToHectobars, ToMillibars and ToNewtonsPerSquareMeter start from its output, and through
        /// them so do the mercury, water, dyne, gram, pound, ounce and ton conversions.
        /// </summary>
        public static string ToBars(string Gigapascals, string format)
        {
            // If Divide returns a non-string object, the as string cast gives null instead of
            // throwing. Callers further up the chain then pass that null on as their own first
            // argument.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPascals(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760907058, null, 3, 12L),
                format,
                209, 'ú') as string;
        }



        /// <summary>
        /// Multiplies the atmospheres value by a factor. ToInchesOfMercuryAt0DegreesCelsius divides
        /// this result and ToMillimetersOfMercuryAt0DegreesCelsius multiplies it, so both depend on
        /// the atmospheres path.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Gigapascals, string format)
        {
            // Multiply takes two integers after format, where Divide takes an integer and a
            // character.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToAtmospheres(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(2, 1923805863, 5, null),
                format,
                402, 496) as string;
        }



        /// <summary>
        /// Reaches the water columns through mercury by dividing the millimeters of mercury result.
        /// Its chain is pascals, bars, atmospheres, centimeters of mercury, millimeters of mercury,
        /// then this step. ToInchesOfWater, ToMetersOfWater and ToMillimetersOfWater all start
        /// here.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string Gigapascals, string format)
        {
            // The format argument is handed to every step, so each intermediate string is produced
            // under the caller's format before the next helper reads it.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToMillimetersOfMercuryAt0DegreesCelsius(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209703766, '\u0002'),
                format,
                641, 'ʪ') as string;
        }



        /// <summary>
        /// Divides the dynes per square meter result. Its output starts the gram path used by the
        /// gram, kilogram and tonne conversions and by every pound, ounce and ton conversion.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string Gigapascals, string format)
        {
            string a = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                    BigDecimalLibrary.Pressure.Gigapascals.ToDynesPerSquareMeter(Gigapascals, format),
                    EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405456, 1, 6),
                    format,
                    562, 'ș') as string;

            // Keeping the result in a local before returning it gives the same value as returning
            // the call directly.
            return a;
        }



        /// <summary>
        /// Multiplies the newtons per square meter result. Only ToDynesPerSquareCentimeter uses it,
        /// dividing it back down.
        /// </summary>
        public static string ToDynesPerSquareMeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                    BigDecimalLibrary.Pressure.Gigapascals.ToNewtonsPerSquareMeter(Gigapascals, format),
                    EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760907057, null, 0, 3L),
                    format,
                    446, 476) as string;
        }



        /// <summary>
        /// Multiplies the feet of water result, which is itself reached through inches of water.
        /// ToMetersOfSeaWater multiplies this again, making that one of the longest chains in the
        /// class.
        /// </summary>
        public static string ToFeetOfSeaWater(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToFeetOfWaterAt39DegreesFahrenheit(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406406633, 2, 8),
                format,
                844, 814) as string;
        }



        /// <summary>
        /// Divides the inches of water result rather than going back to centimeters, so it takes on
        /// every step of the inches path.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToInchesOfWaterAt39DegreesFahrenheit(Gigapascals, format), 
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532359, 7, 6L, 1),
                format, 
                817, '̚') as string;
        }



        /// <summary>
        /// Identity conversion. The input goes only through Format with the caller's format and no
        /// Multiply or Divide call, so the output differs from the input only by what Format does.
        /// </summary>
        public static string ToGigapascals(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Gigapascals, format, 452, 'Ƨ') as string;
        }



        /// <summary>
        /// Divides the dynes per square centimeter result. ToGramsPerSquareInch,
        /// ToGramsPerSquareMeter and ToKilogramsPerSquareCentimeter all derive from it.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToDynesPerSquareCentimeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(27, 1923806868, 3, null),
                format,
                832, 'ͫ') as string;
        }



        /// <summary>
        /// Multiplies grams per square centimeter by a factor. This result is the only source of
        /// ToPoundsPerSquareInch, and so of the pound, ounce, ton and PSI conversions.
        /// </summary>
        public static string ToGramsPerSquareInch(string Gigapascals, string format)
        {
            // The factor lookup here receives the caller's Gigapascals string as its first
            // argument. Every other GetString call in this class takes only literals, null or a
            // typeof expression.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToGramsPerSquareCentimeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(
                    Gigapascals, 
                    24, 4, 1084109926),
                format,
                449, 419) as string;
        }



        /// <summary>
        /// Multiplies grams per square centimeter. ToKilogramsPerSquareMeter, and after it
        /// ToTonnesPerSquareMeter, divide from here.
        /// </summary>
        public static string ToGramsPerSquareMeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToGramsPerSquareCentimeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405462, 15, 0),
                format,
                583, 549) as string;
        }



        /// <summary>
        /// Divides the bars value. Nothing else in the class depends on it.
        /// </summary>
        public static string ToHectobars(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToBars(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641410815, 2),
                format, 
                320, 'ū') as string;
        }



        /// <summary>
        /// Divides the pascals result directly instead of going through bars. Nothing else depends
        /// on it.
        /// </summary>
        public static string ToHectopascals(string Gigapascals, string format)
        {
            // ToMetersOfWaterAt4DegreesCelsius passes Liters.GetString the same three arguments
            // (2, 1641410813, 8) as this call.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPascals(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410813, 8),
                format,
                863, '\u0374') as string;
        }



        /// <summary>
        /// Divides centimeters of mercury by a factor. Nothing in the class builds on it.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToCentimetersOfMercuryAt0DegreesCelsius(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223423, 31, 7, 6L),
                format,
                411, 'ư') as string;
        }



        /// <summary>
        /// Divides centimeters of water. ToFeetOfWater, ToFeetOfSeaWater and ToMetersOfSeaWater all
        /// depend on this result.
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToCentimetersOfWaterAt4DegreesCelsius(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223417, 3, 1, 15L),
                format,
                173, '\u0086') as string;
        }



        /// <summary>
        /// Divides grams per square centimeter. ToTonnesPerSquareCentimeter divides this result
        /// again.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToGramsPerSquareCentimeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(30, 1923806858, 6, null),
                format,
                43, '\0') as string;
        }



        /// <summary>
        /// Divides grams per square meter rather than kilograms per square centimeter. A change to
        /// ToGramsPerSquareMeter therefore alters both this and ToTonnesPerSquareMeter.
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToGramsPerSquareMeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(8, 1923806859, 7, null),
                format,
                327, 'Ŭ') as string;
        }



        /// <summary>
        /// Multiplies the megapascals result. ToPascals builds on it, so every conversion except
        /// ToGigapascals and ToMegapascals passes through here.
        /// </summary>
        public static string ToKilopascals(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToMegapascals(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(21, 1923806858, 6, null),
                format,
                489, 395) as string;
        }



        /// <summary>
        /// This is the root of the tree and the only method that hands the raw input to arithmetic.
        /// Every other conversion except ToGigapascals reaches the input through this call. A null
        /// result here becomes the input of every conversion built on it.
        /// </summary>
        public static string ToMegapascals(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                Gigapascals,
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(9, 1923806859, 7, null),
                format,
                136, 234) as string;
        }



        /// <summary>
        /// Multiplies feet of sea water. The route is input, megapascals, kilopascals, pascals,
        /// bars, atmospheres, centimeters of mercury, millimeters of mercury, centimeters of water,
        /// inches of water, feet of water, feet of sea water, then this step: twelve helper calls.
        /// </summary>
        public static string ToMetersOfSeaWater(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToFeetOfSeaWater(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948531375, 15, 6L, 6),
                format,
                599, 565) as string;
        }



        /// <summary>
        /// Divides centimeters of water. No other method uses this result.
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToCentimetersOfWaterAt4DegreesCelsius(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410813, 8),
                format, 
                816, '̛') as string;
        }



        /// <summary>
        /// Multiplies the bars result. No other method uses it.
        /// </summary>
        public static string ToMillibars(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToBars(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(11, 1923806862, 2, null), 
                format,
                109, 15) as string;
        }



        /// <summary>
        /// Multiplies centimeters of mercury. It links the mercury path to all water column
        /// conversions through ToCentimetersOfWaterAt4DegreesCelsius.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToCentimetersOfMercuryAt0DegreesCelsius(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223790, 11, 4, 13L),
                format,
                855, 821) as string;
        }



        /// <summary>
        /// Multiplies centimeters of water. No other method depends on this result.
        /// </summary>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToCentimetersOfWaterAt4DegreesCelsius(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223788, 8, 6, 3L),
                format,
                234, 136) as string;
        }



        /// <summary>
        /// Divides newtons per square meter. No other method depends on it.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToNewtonsPerSquareMeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(4, 1923806862, 2, null), 
                format,
                233, 'Â') as string;
        }



        /// <summary>
        /// Multiplies the bars result, so it is reached through pascals and bars rather than taken
        /// from ToPascals. The dyne, gram, pound, ounce and ton paths start here.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToBars(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760907058, null, 3, 11L),
                format,
                509, 415) as string;
        }



        /// <summary>
        /// Multiplies pounds per square foot. Nothing else builds on it.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareFoot(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405773, 13, 3),
                format, 
                602, 568) as string;
        }



        /// <summary>
        /// Multiplies pounds per square inch. Nothing else builds on it.
        /// </summary>
        public static string ToOuncesPerSquareInch(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareInch(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405770, 1, 4),
                format,
                253, 159) as string;
        }



        /// <summary>
        /// Multiplies pounds per square yard, which itself goes through square foot and square
        /// inch.
        /// </summary>
        public static string ToOuncesPerSquareYard(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareYard(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405768, 10, 6),
                format,
                270, 364) as string;
        }



        /// <summary>
        /// Multiplies kilopascals. ToBars and ToHectopascals divide from this result.
        /// </summary>
        public static string ToPascals(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToKilopascals(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(3, 1923806852, 8, null),
                format, 
                30, 124) as string;
        }



        /// <summary>
        /// Multiplies pounds per square inch. ToOuncesPerSquareFoot, ToPoundsPerSquareYard and
        /// ToTonsPerSquareFoot build on it.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareInch(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 8, 7L),
                format, 
                846, 812) as string;
        }



        /// <summary>
        /// Divides grams per square inch. The route is input, megapascals, kilopascals, pascals,
        /// bars, newtons per square meter, dynes per square meter, dynes per square centimeter,
        /// grams per square centimeter, grams per square inch, then this step: ten helper calls.
        /// </summary>
        public static string ToPoundsPerSquareInch(string Gigapascals, string format)
        {
            // PoundsPerMinute.GetString also takes a Type argument. Each call site in the class
            // passes a different type.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToGramsPerSquareInch(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Slugs), 2097057968, null),
                format, 
                876, '͇') as string;
        }



        /// <summary>
        /// Multiplies pounds per square foot. ToOuncesPerSquareYard depends on this result.
        /// </summary>
        public static string ToPoundsPerSquareYard(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareFoot(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(1, typeof(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Megalines),
                    2097058848, null),
                format,
                789, 887) as string;
        }



        /// <summary>
        /// Gives the ToPoundsPerSquareInch value, passed once more through Format with the same
        /// format argument.
        /// </summary>
        public static string ToPSI(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareInch(Gigapascals, format),
                format,
                877, '̎') as string;
        }



        /// <summary>
        /// Divides kilograms per square centimeter. No other method depends on it.
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToKilogramsPerSquareCentimeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(22, 1923806861, 1, null), 
                format, 
                246, 'Ý') as string;
        }



        /// <summary>
        /// Divides kilograms per square meter. No other method depends on it.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToKilogramsPerSquareMeter(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(0, 1923806852, 8, null),
                format, 
                747, 'ˀ') as string;
        }



        /// <summary>
        /// Divides pounds per square foot. Nothing builds on this result.
        /// </summary>
        public static string ToTonsPerSquareFoot(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareFoot(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(0, typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.QuartsUSPerSecond), 2097058084, null),
                format, 
                106, 'A') as string;
        }



        /// <summary>
        /// Divides pounds per square inch directly rather than going through square foot. This
        /// makes its chain eleven helper calls long.
        /// </summary>
        public static string ToTonsPerSquareInch(string Gigapascals, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                BigDecimalLibrary.Pressure.Gigapascals.ToPoundsPerSquareInch(Gigapascals, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(7, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Gigatonnes), 2097058083, null),
                format, 
                110, 'E') as string;
        }
    }
}
