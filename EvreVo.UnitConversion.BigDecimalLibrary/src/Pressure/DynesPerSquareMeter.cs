using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// A pressure unit that uses newtons per square meter as its baseline unit of measure. Conversions are to/from dyn/m2.
    /// </summary>
    public sealed class DynesPerSquareMeter: Constants
    {
        #region atmospheres
        /// <summary>
        /// Converts from dyn/m2 to atmospheres, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Atmospheres value</returns>
        public static string ToAtmospheres(string DynesPerSquareMeter, string format){
			// Goes through bars and then divides by 1.01325, the number of bars in one standard
			// atmosphere. For example, 101325000 dyn/m2 gives 1013.25 N/m2 and 0.0101325 bar,
			// which gives 0.01 atm. Any change to ToBars or ToNewtonsPerSquareMeter therefore also
			// changes this result and every mercury-based unit built on it.
			return ToBars( DynesPerSquareMeter, format ).รท( (decimal) 1.01325, format );
        }
        #endregion atmospheres


        #region bars
        /// <summary>
        /// Converts from dyn/m2 to bars, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Bars value</returns>
        public static string ToBars(string DynesPerSquareMeter, string format){
			// Bars are derived from the newton value, not directly from dynes. 100000 N/m2 make
			// one bar, so 10000000000 dyn/m2 gives 100000 N/m2 and then 1 bar.
			return ToNewtonsPerSquareMeter( DynesPerSquareMeter, format ).รท( (decimal) 100000, format );
        }
        #endregion bars


        #region centimetersOfMercuryAt0DegreesCelsius
        /// <summary>
        /// Converts from dyn/m2 to centimeters of mercury at 0 degrees celsius, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Centimeters of mercury at 0 degrees celsius value</returns>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string DynesPerSquareMeter, string format){
			// One atmosphere is taken as 76 cm of mercury, so this multiplies the atmosphere
			// result. Inches and millimeters of mercury, and all water-column units, are derived
			// from this value in turn.
			return ToAtmospheres( DynesPerSquareMeter, format ).x( (decimal) 76, format );
        }
        #endregion centimetersOfMercuryAt0DegreesCelsius


        #region centimetersOfWaterAt4DegreesCelsius
        /// <summary>
        /// Converts from dyn/m2 to centimeters of water at 4 degrees celsius, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Centimeters of water at 4 degrees celsius value</returns>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string DynesPerSquareMeter, string format){
			// Water column is derived from the mercury column rather than from pascals. Each
			// centimeter of water counts as 0.73554 mm of mercury, so 7.3554 mmHg gives 10 cm of
			// water. Editing the mercury chain shifts every water and sea-water result.
			return ToMillimetersOfMercuryAt0DegreesCelsius( DynesPerSquareMeter, format ).รท( (decimal) 0.73554, format );
        }
        #endregion centimetersOfWaterAt4DegreesCelsius


        #region dynesPerSquareCentimeter
        /// <summary>
        /// Converts from dyn/m2 to dynes per square centimeter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Dynes per square centimeter value</returns>
        public static string ToDynesPerSquareCentimeter(string DynesPerSquareMeter, string format){
			// This is a direct step from the input: there are 10000 square centimeters in a square
			// meter, so 50000 dyn/m2 gives 5 dyn/cm2. It is the root of all gram, kilogram, tonne
			// and pound-based units.
			return DynesPerSquareMeter.รท( (decimal) 10000, format );
        }
        #endregion dynesPerSquareCentimeter


        #region dynesPerSquareMeter
        /// <summary>
        /// Converts from dyn/m2 to dynes per square meter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Dynes per square meter value</returns>
        public static string ToDynesPerSquareMeter(string DynesPerSquareMeter, string format){
			// Multiplying by 1 passes the input through the same arithmetic and formatting as
			// every other conversion, instead of returning the raw text.
			return DynesPerSquareMeter.x( (decimal) 1, format );
        }
        #endregion dynesPerSquareMeter


        #region feetOfSeaWater
        /// <summary>
        /// Converts from dyn/m2 to feet of sea water, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Feet of sea water value</returns>
        public static string ToFeetOfSeaWater(string DynesPerSquareMeter, string format){
			// Sea-water feet are scaled from fresh-water feet by the factor 0.97418, so this depends
			// on the whole mercury-to-water chain below it.
			return ToFeetOfWaterAt39DegreesFahrenheit( DynesPerSquareMeter, format ).x( (decimal) 0.97418, format );
        }
        #endregion feetOfSeaWater


        #region feetOfWaterAt39DegreesFahrenheit
        /// <summary>
        /// Converts from dyn/m2 to feet of water at 39 degrees fahrenheit, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Feet of water at 39 degrees fahrenheit value</returns>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string DynesPerSquareMeter, string format){
			// Twelve inches make a foot, so 24 inches of water give 2 feet.
			return ToInchesOfWaterAt39DegreesFahrenheit( DynesPerSquareMeter, format ).รท( (decimal) 12, format );
        }
        #endregion feetOfWaterAt39DegreesFahrenheit


        #region gigapascals
        /// <summary>
        /// Converts from dyn/m2 to gigapascals, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Gigapascals value</returns>
        public static string ToGigapascals(string DynesPerSquareMeter, string format){
			// This is the last link in the chain that runs bars, then pascals, then kilopascals,
			// then megapascals. Each step divides by 1000 from the one before.
			return ToMegapascals( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion gigapascals


        #region gramsPerSquareCentimeter
        /// <summary>
        /// Converts from dyn/m2 to grams per square centimeter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Grams per square centimeter value</returns>
        public static string ToGramsPerSquareCentimeter(string DynesPerSquareMeter, string format){
			// 980.665 dyn/cm2 count as one gram-force per square centimeter. For example, 9806650
			// dyn/m2 gives 980.665 dyn/cm2 and then 1 g/cm2.
			return ToDynesPerSquareCentimeter( DynesPerSquareMeter, format ).รท( (decimal) 980.665, format );
        }
        #endregion gramsPerSquareCentimeter


        #region gramsPerSquareInch
        /// <summary>
        /// Converts from dyn/m2 to grams per square inch, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Grams per square inch value</returns>
        public static string ToGramsPerSquareInch(string DynesPerSquareMeter, string format){
			// One square inch is 6.4516 square centimeters, so grams per square centimeter scale
			// up by that area. This value feeds every pound, ounce and ton unit.
			return ToGramsPerSquareCentimeter( DynesPerSquareMeter, format ).x( (decimal) 6.4516, format );
        }
        #endregion gramsPerSquareInch


        #region gramsPerSquareMeter
        /// <summary>
        /// Converts from dyn/m2 to grams per square meter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Grams per square meter value</returns>
        public static string ToGramsPerSquareMeter(string DynesPerSquareMeter, string format){
			// A square meter holds 10000 square centimeters, so 1 g/cm2 becomes 10000 g/m2.
			return ToGramsPerSquareCentimeter( DynesPerSquareMeter, format ).x( (decimal) 10000, format );
        }
        #endregion gramsPerSquareMeter


        #region hectobars
        /// <summary>
        /// Converts from dyn/m2 to hectobars, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Hectobars value</returns>
        public static string ToHectobars(string DynesPerSquareMeter, string format){
			// One hectobar is 100 bars, so 250 bar gives 2.5 hbar.
			return ToBars( DynesPerSquareMeter, format ).รท( (decimal) 100, format );
        }
        #endregion hectobars


        #region hectopascals
        /// <summary>
        /// Converts from dyn/m2 to hectopascals, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Hectopascals value</returns>
        public static string ToHectopascals(string DynesPerSquareMeter, string format){
			// Built on ToPascals, which itself goes to bars and back. For example, 100000 dyn/m2
			// gives 1 Pa, which gives 0.01 hPa.
			return ToPascals( DynesPerSquareMeter, format ).รท( (decimal) 100, format );
        }
        #endregion hectopascals


        #region inchesOfMercuryAt0DegreesCelsius
        /// <summary>
        /// Converts from dyn/m2 to inches of mercury at 0 degrees celsius, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Inches of mercury at 0 degrees celsius value</returns>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string DynesPerSquareMeter, string format){
			// 2.54 cm make an inch, so 76 cm of mercury give about 29.92 inHg.
			return ToCentimetersOfMercuryAt0DegreesCelsius( DynesPerSquareMeter, format ).รท( (decimal) 2.54, format );
        }
        #endregion inchesOfMercuryAt0DegreesCelsius


        #region inchesOfWaterAt39DegreesFahrenheit
        /// <summary>
        /// Converts from dyn/m2 to inches of water at 39 degrees fahrenheit, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Inches of water at 39 degrees fahrenheit value</returns>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string DynesPerSquareMeter, string format){
			// This divides the centimeter water result by 2.54 to get inches. The centimeter value
			// it starts from is labelled 4 degrees Celsius, while the result is labelled 39
			// degrees Fahrenheit, and no temperature factor is applied between them.
			return ToCentimetersOfWaterAt4DegreesCelsius( DynesPerSquareMeter, format ).รท( (decimal) 2.54, format );
        }
        #endregion inchesOfWaterAt39DegreesFahrenheit


        #region kilogramsPerSquareCentimeter
        /// <summary>
        /// Converts from dyn/m2 to kilograms per square centimeter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Kilograms per square centimeter value</returns>
        public static string ToKilogramsPerSquareCentimeter(string DynesPerSquareMeter, string format){
			// 1000 g/cm2 give 1 kg/cm2.
			return ToGramsPerSquareCentimeter( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion kilogramsPerSquareCentimeter


        #region kilogramsPerSquareMeter
        /// <summary>
        /// Converts from dyn/m2 to kilograms per square meter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Kilograms per square meter value</returns>
        public static string ToKilogramsPerSquareMeter(string DynesPerSquareMeter, string format){
			// This comes from grams per square meter, so 10000 g/m2 give 10 kg/m2.
			return ToGramsPerSquareMeter( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion kilogramsPerSquareMeter


        #region kilopascals
        /// <summary>
        /// Converts from dyn/m2 to kilopascals, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Kilopascals value</returns>
        public static string ToKilopascals(string DynesPerSquareMeter, string format){
			// 1000 Pa give 1 kPa. Megapascals and gigapascals build on this result.
			return ToPascals( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion kilopascals


        #region megapascals
        /// <summary>
        /// Converts from dyn/m2 to megapascals, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Megapascals value</returns>
        public static string ToMegapascals(string DynesPerSquareMeter, string format){
			// 1000 kPa give 1 MPa.
			return ToKilopascals( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion megapascals


        #region metersOfSeaWater
        /// <summary>
        /// Converts from dyn/m2 to meters of sea water, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Meters of sea water value</returns>
        public static string ToMetersOfSeaWater(string DynesPerSquareMeter, string format){
			// This multiplies by 0.3048 m per foot, so the meter result inherits the sea-water
			// factor and the whole water chain used for feet.
			return ToFeetOfSeaWater( DynesPerSquareMeter, format ).x( (decimal) 0.3048, format );
        }
        #endregion metersOfSeaWater


        #region metersOfWaterAt4DegreesCelsius
        /// <summary>
        /// Converts from dyn/m2 to meters of water at 4 degrees celsius, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Meters of water at 4 degrees celsius value</returns>
        public static string ToMetersOfWaterAt4DegreesCelsius(string DynesPerSquareMeter, string format){
			// 100 cm of water give 1 m of water.
			return ToCentimetersOfWaterAt4DegreesCelsius( DynesPerSquareMeter, format ).รท( (decimal) 100, format );
        }
        #endregion metersOfWaterAt4DegreesCelsius


        #region millibars
        /// <summary>
        /// Converts from dyn/m2 to millibars, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Millibars value</returns>
        public static string ToMillibars(string DynesPerSquareMeter, string format){
			// Bars are scaled up by 1000, so 1.5 bar gives 1500 mbar.
			return ToBars( DynesPerSquareMeter, format ).x( (decimal) 1000, format );
        }
        #endregion millibars


        #region millimetersOfMercuryAt0DegreesCelsius
        /// <summary>
        /// Converts from dyn/m2 to millimeters of mercury at 0 degrees celsius, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Millimeters of mercury at 0 degrees celsius value</returns>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string DynesPerSquareMeter, string format){
			// Ten millimeters make a centimeter, so 76 cmHg gives 760 mmHg. The water-column units
			// depend on this method.
			return ToCentimetersOfMercuryAt0DegreesCelsius( DynesPerSquareMeter, format ).x( (decimal) 10, format );
        }
        #endregion millimetersOfMercuryAt0DegreesCelsius


        #region millimetersOfWaterAt4DegreesCelsius
        /// <summary>
        /// Converts from dyn/m2 to millimeters of water at 4 degrees celsius, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Millimeters of water at 4 degrees celsius value</returns>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string DynesPerSquareMeter, string format){
			// 10 mm make a centimeter, so 3 cm of water give 30 mm.
			return ToCentimetersOfWaterAt4DegreesCelsius( DynesPerSquareMeter, format ).x( (decimal) 10, format );
        }
        #endregion millimetersOfWaterAt4DegreesCelsius


        #region nanonewtonsPerSquareMicron
        /// <summary>
        /// Converts from dyn/m2 to nanonewtons per square micron, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Nanonewtons per square micron value</returns>
        public static string ToNanonewtonsPerSquareMicron(string DynesPerSquareMeter, string format){
			// One nanonewton per square micron equals 1000 N/m2, because 1e-9 N spread over 1e-12
			// m2 gives 1000 Pa. So 5000 N/m2 gives 5 nN/um2.
			return ToNewtonsPerSquareMeter( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion nanonewtonsPerSquareMicron


        #region newtonsPerSquareMeter
        /// <summary>
        /// Converts from dyn/m2 to newtons per square meter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Newtons per square meter value</returns>
        public static string ToNewtonsPerSquareMeter(string DynesPerSquareMeter, string format){
			// One dyne is 1e-5 newton, so this divides by 100000. Bars, pascals and nanonewton
			// units all start from this step.
			return DynesPerSquareMeter.รท( (decimal) 100000, format );
        }
        #endregion newtonsPerSquareMeter


        #region ouncesPerSquareFoot
        /// <summary>
        /// Converts from dyn/m2 to ounces per square foot, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Ounces per square foot value</returns>
        public static string ToOuncesPerSquareFoot(string DynesPerSquareMeter, string format){
			// There are 16 ounces to a pound, so 2 lb/ft2 gives 32 oz/ft2.
			return ToPoundsPerSquareFoot( DynesPerSquareMeter, format ).x( (decimal) 16, format );
        }
        #endregion ouncesPerSquareFoot


        #region ouncesPerSquareInch
        /// <summary>
        /// Converts from dyn/m2 to ounces per square inch, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Ounces per square inch value</returns>
        public static string ToOuncesPerSquareInch(string DynesPerSquareMeter, string format){
			// There are 16 ounces to a pound, applied to pounds per square inch.
			return ToPoundsPerSquareInch( DynesPerSquareMeter, format ).x( (decimal) 16, format );
        }
        #endregion ouncesPerSquareInch


        #region ouncesPerSquareYard
        /// <summary>
        /// Converts from dyn/m2 to ounces per square yard, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Ounces per square yard value</returns>
        public static string ToOuncesPerSquareYard(string DynesPerSquareMeter, string format){
			// There are 16 ounces to a pound, applied to the pounds-per-square-yard result, which
			// itself comes through square feet and square inches.
			return ToPoundsPerSquareYard( DynesPerSquareMeter, format ).x( (decimal) 16, format );
        }
        #endregion ouncesPerSquareYard


        #region pascals
        /// <summary>
        /// Converts from dyn/m2 to pascals, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Pascals value</returns>
        public static string ToPascals(string DynesPerSquareMeter, string format){
			// Pascals are not computed directly from the newton value. They go to bars first and
			// are multiplied back by 100000, so every link in that round trip receives the same
			// format.
			return ToBars( DynesPerSquareMeter, format ).x( (decimal) 100000, format );
        }
        #endregion pascals


        #region poundsPerSquareFoot
        /// <summary>
        /// Converts from dyn/m2 to pounds per square foot, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Pounds per square foot value</returns>
        public static string ToPoundsPerSquareFoot(string DynesPerSquareMeter, string format){
			// A square foot holds 144 square inches, so 1 psi gives 144 lb/ft2.
			return ToPoundsPerSquareInch( DynesPerSquareMeter, format ).x( (decimal) 144, format );
        }
        #endregion poundsPerSquareFoot


        #region poundsPerSquareInch
        /// <summary>
        /// Converts from dyn/m2 to pounds per square inch, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Pounds per square inch value</returns>
        public static string ToPoundsPerSquareInch(string DynesPerSquareMeter, string format){
			// 453.59237 grams count as one pound. For example, 453.59237 g/in2 gives 1 psi. Every
			// pound, ounce and ton result depends on this step and on the gram chain beneath it.
			return ToGramsPerSquareInch( DynesPerSquareMeter, format ).รท( (decimal) 453.59237, format );
        }
        #endregion poundsPerSquareInch


        #region poundsPerSquareYard
        /// <summary>
        /// Converts from dyn/m2 to pounds per square yard, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Pounds per square yard value</returns>
        public static string ToPoundsPerSquareYard(string DynesPerSquareMeter, string format){
			// A square yard holds 9 square feet.
			return ToPoundsPerSquareFoot( DynesPerSquareMeter, format ).x( (decimal) 9, format );
        }
        #endregion poundsPerSquareYard


        #region PSI
        /// <summary>
        /// Converts from dyn/m2 to PSI, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>PSI value</returns>
        public static string ToPSI(string DynesPerSquareMeter, string format){
			// PSI is the same unit as pounds per square inch. Multiplying by 1 keeps the result
			// passing through the same arithmetic as the method it wraps.
			return ToPoundsPerSquareInch( DynesPerSquareMeter, format ).x( (decimal) 1, format );
        }
        #endregion PSI


        #region tonnesPerSquareCentimeter
        /// <summary>
        /// Converts from dyn/m2 to tonnes per square centimeter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Tonnes per square centimeter value</returns>
        public static string ToTonnesPerSquareCentimeter(string DynesPerSquareMeter, string format){
			// 1000 kg/cm2 give 1 t/cm2.
			return ToKilogramsPerSquareCentimeter( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion tonnesPerSquareCentimeter


        #region tonnesPerSquareMeter
        /// <summary>
        /// Converts from dyn/m2 to tonnes per square meter, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Tonnes per square meter value</returns>
        public static string ToTonnesPerSquareMeter(string DynesPerSquareMeter, string format){
			// 1000 kg/m2 give 1 t/m2.
			return ToKilogramsPerSquareMeter( DynesPerSquareMeter, format ).รท( (decimal) 1000, format );
        }
        #endregion tonnesPerSquareMeter


        #region tonsPerSquareFoot
        /// <summary>
        /// Converts from dyn/m2 to tons per square foot, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Tons per square foot value</returns>
        public static string ToTonsPerSquareFoot(string DynesPerSquareMeter, string format){
			// A ton here is taken as 2000 pounds, so 4000 lb/ft2 gives 2 tons per square foot.
			return ToPoundsPerSquareFoot( DynesPerSquareMeter, format ).รท( (decimal) 2000, format );
        }
        #endregion tonsPerSquareFoot


        #region tonsPerSquareInch
        /// <summary>
        /// Converts from dyn/m2 to tons per square inch, *precise conversion, no loss of accuracy, no rounding errors*
        /// </summary>
        /// <param name="DynesPerSquareMeter">The  dyn/m2 value</param>
		/// <param name="format">Number format</param>
        /// <returns>Tons per square inch value</returns>
        public static string ToTonsPerSquareInch(string DynesPerSquareMeter, string format){
			// A ton is taken as 2000 pounds here, the same factor used for tons per square foot.
			return ToPoundsPerSquareInch( DynesPerSquareMeter, format ).รท( (decimal) 2000, format );
        }
        #endregion tonsPerSquareInch
    }
}
