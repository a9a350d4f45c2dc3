#region using

using System.Numerics;

#endregion

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure {
	/// <summary>
	/// Constants in centimeters of mercury at 0°C.
	/// </summary>
	public sealed class CentimetersOfMercuryAt0DegreesCelsius : Constants {
		/// <summary>
		/// ToAtmospheres method implements conversion from centimeters of mercury at 0°C to atmospheres.
		/// Function precision depends from the format value.
		/// </summary>
		/// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
		/// <param name="format">format of the source and result value</param>
		/// <returns>result value</returns>
		public static string ToAtmospheres(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// This is the root of the chain. Only this division,
			// ToInchesOfMercuryAt0DegreesCelsius and ToMillimetersOfMercuryAt0DegreesCelsius read
			// the caller's input directly. Every other method takes a value that has already been
			// converted and rounded.
			return CentimetersOfMercuryAt0DegreesCelsius.Divide(CentimetersOfMercuryAt0DegreeCelsiusPerAtmosphere, format);
        }

        /// <summary>
        /// ToBars method implements conversion from centimeters of mercury at 0°C to bars.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToBars(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Every SI, metric and imperial conversion in this class passes through this method
			// and ToAtmospheres. Each hop writes its result in the given format and the next hop
			// reads that text, so rounding is applied once per step. Deep chains therefore carry
			// more accumulated rounding than shallow ones. For example, ToOuncesPerSquareYard
			// passes through about ten rounded steps before it returns. A coarse format can lose
			// digits early that later multiplications then enlarge.
			return ToAtmospheres(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(OneAtmosphereInBars, format);
        }

        /// <summary>
        /// ToCentimetersOfMercuryAt0DegreesCelsius method implements conversion from centimeters of mercury at 0°C to cm Hg at 0 °C.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The source string is returned as it was given. It is not parsed or rewritten in the
			// format, so unlike every other method here the format has no effect on the result. A
			// null or malformed input comes back unchanged instead of failing.
			return CentimetersOfMercuryAt0DegreesCelsius;
        }

        /// <summary>
        /// ToCentimetersOfWaterAt4DegreesCelsius method implements conversion from centimeters of mercury at 0°C to cm H2O at 4 °C.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The input is first scaled to millimetres of mercury and only then divided by the
			// constant. Whatever is fed into this division must stay in the unit that constant
			// expects. ToInchesOfWaterAt39DegreesFahrenheit, ToFeetOfWaterAt39DegreesFahrenheit,
			// ToFeetOfSeaWater, ToMetersOfSeaWater, ToMetersOfWaterAt4DegreesCelsius and
			// ToMillimetersOfWaterAt4DegreesCelsius all build on this result, so any change here
			// shifts every water-column unit at once.
			return ToMillimetersOfMercuryAt0DegreesCelsius(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(MillimetersOfMercuryPerCentimeterOfWater, format);
        }

        /// <summary>
        /// ToDynesPerSquareCentimeter method implements conversion from centimeters of mercury at 0°C to dyn/cm2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToDynesPerSquareCentimeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToDynesPerSquareMeter(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(DynePerSquareMeterPerSquareCentimeter, format);
        }

        /// <summary>
        /// ToDynesPerSquareMeter method implements conversion from centimeters of mercury at 0°C to dyn/m2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToDynesPerSquareMeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Dynes are computed from newtons per square metre, and ToDynesPerSquareCentimeter
			// divides this result again. Gram- and pound-based units build on that, so they all
			// follow the bar path.
			return ToNewtonsPerSquareMeter(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(DynesPerSquareMeterPerNewtonPerSquareMeter, format);
        }

        /// <summary>
        /// ToFeetOfSeaWater method implements conversion from centimeters of mercury at 0°C to ft of sea water.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToFeetOfSeaWater(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Sea-water head is scaled from fresh-water feet, not from a pressure unit. Changing
			// how ToFeetOfWaterAt39DegreesFahrenheit is computed also changes this result and
			// ToMetersOfSeaWater.
			return ToFeetOfWaterAt39DegreesFahrenheit(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(FeetOfWaterAt39DegreesFahrenheitInFeetOfSeaWater, format);
        }

        /// <summary>
        /// ToFeetOfWaterAt39DegreesFahrenheit method implements conversion from centimeters of mercury at 0°C to ft of water at 39.2°F.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The feet value is derived from the inch value, which itself goes through centimetres
			// and millimetres of mercury. The feet result therefore inherits all the rounding of
			// that chain.
			return ToInchesOfWaterAt39DegreesFahrenheit(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(InchesOfWaterAt39DegreesFahrenheitPerFootOfWaterAt39DegreesFahrenheit, format);
        }

        /// <summary>
        /// ToGigapascals method implements conversion from centimeters of mercury at 0°C to Gpa.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToGigapascals(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Gigapascals are four rounded steps past pascals: pascals, kilopascals, megapascals,
			// then gigapascals. A format with too few digits can make small inputs come out as
			// zero here.
			return ToMegapascals(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(MegapascalInGigapascals, format);
        }

        /// <summary>
        /// ToGramsPerSquareCentimeter method implements conversion from centimeters of mercury at 0°C to g/cm2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToGramsPerSquareCentimeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The gram-force units are reached from dynes. Every gram, kilogram, tonne and pound
			// unit below therefore depends on this division and on the dyne chain before it.
			return ToDynesPerSquareCentimeter(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(DynesPerSquareCentimeterPerGramPerSquareCentimeter, format);
        }

        /// <summary>
        /// ToGramsPerSquareInch method implements conversion from centimeters of mercury at 0°C to g/in2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToGramsPerSquareInch(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Grams per square inch come from grams per square centimetre. ToPoundsPerSquareInch
			// builds on this value, and so do all foot, yard, ounce and ton variants.
			return ToGramsPerSquareCentimeter(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(GramsPerSquareCentimeterInGramsPerSquareInch, format);
        }

        /// <summary>
        /// ToGramsPerSquareMeter method implements conversion from centimeters of mercury at 0°C to g/m2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToGramsPerSquareMeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToGramsPerSquareCentimeter(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(GramsPerSquareCentimeterInGramsPerSquareMeter, format);
        }

        /// <summary>
        /// ToHectobars method implements conversion from centimeters of mercury at 0°C to hbar.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToHectobars(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Hectobars are derived from the bar result by division, and millibars from the same
			// bar result by multiplication. Both share the rounding of ToBars.
			return ToBars(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(BarInHectobar, format);
        }

        /// <summary>
        /// ToHectopascals method implements conversion from centimeters of mercury at 0°C to hPa.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToHectopascals(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToPascals(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(PascalInHectopascals, format);
        }

        /// <summary>
        /// ToInchesOfMercuryAt0DegreesCelsius method implements conversion from centimeters of mercury at 0°C to inHg at 0°C.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// This divides the input directly by its own constant instead of going through
			// atmospheres. That makes it one of the few single-step, single-rounding results in
			// the class.
			return CentimetersOfMercuryAt0DegreesCelsius.Divide(CentimetersOfMercuryAt0DegreeCelsiusPerInchOfMercuryAt0DegreeCelsius, format);
        }

        /// <summary>
        /// ToInchesOfWaterAt39DegreesFahrenheit method implements conversion from centimeters of mercury at 0°C to inH2O at 39.2°F.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Dividing by a centimetre-to-inch constant turns a centimetre-based head into an
			// inch-based one. The resulting number is larger, because one inch of column holds
			// more pressure than one centimetre.
			return ToCentimetersOfWaterAt4DegreesCelsius(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(CentimeterInInch, format);
        }

        /// <summary>
        /// ToKilogramsPerSquareCentimeter method implements conversion from centimeters of mercury at 0°C to kg/cm2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToKilogramsPerSquareCentimeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Kilograms and tonnes per square centimetre are divided down from grams.
			// ToTonnesPerSquareCentimeter adds one more division on top of this.
			return ToGramsPerSquareCentimeter(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(GramInKilogram, format);
        }

        /// <summary>
        /// ToKilogramsPerSquareMeter method implements conversion from centimeters of mercury at 0°C to kg/m2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToKilogramsPerSquareMeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// This value starts from grams per square metre, not from kilograms per square
			// centimetre. The square-metre and square-centimetre kilogram results are therefore
			// rounded along separate paths.
			return ToGramsPerSquareMeter(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(GramInKilogram, format);
        }

        /// <summary>
        /// ToKilopascals method implements conversion from centimeters of mercury at 0°C to kPa.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToKilopascals(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToPascals(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(PascalInKilopascal, format);
        }

        /// <summary>
        /// ToMegapascals method implements conversion from centimeters of mercury at 0°C to MPa.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToMegapascals(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToKilopascals(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(KilopascalInMegapascal, format);
        }

        /// <summary>
        /// ToMetersOfSeaWater method implements conversion from centimeters of mercury at 0°C to m of sea water.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToMetersOfSeaWater(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Metres of sea water are produced by converting the feet result with a length factor.
			// The metres result therefore depends on the whole fresh-water-feet chain behind it.
			return ToFeetOfSeaWater(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(FootInMeter, format);
        }

        /// <summary>
        /// ToMetersOfWaterAt4DegreesCelsius method implements conversion from centimeters of mercury at 0°C to m of water at 4 °C.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToMetersOfWaterAt4DegreesCelsius(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Metres of water come from the centimetre-of-water value and share its chain through
			// millimetres of mercury.
			return ToCentimetersOfWaterAt4DegreesCelsius(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(MeterInCentimeter, format);
        }

        /// <summary>
        /// ToMillibars method implements conversion from centimeters of mercury at 0°C to mbar.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToMillibars(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToBars(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(BarInMillibar, format);
        }

        /// <summary>
        /// ToMillimetersOfMercuryAt0DegreesCelsius method implements conversion from centimeters of mercury at 0°C to mmHg at 0°C.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// This is a single multiplication on the raw input. The water-column units start from
			// here, so this result is also the first rounded value in their chains.
			return CentimetersOfMercuryAt0DegreesCelsius.Multiply(CentimeterInMillimeter, format);
        }

        /// <summary>
        /// ToMillimetersOfWaterAt4DegreesCelsius method implements conversion from centimeters of mercury at 0°C to mmH2O at 4 °C.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Millimetres of water come from the same centimetre-of-water value as metres of
			// water, just scaled the other way.
			return ToCentimetersOfWaterAt4DegreesCelsius(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(CentimeterInMillimeter, format);
        }

        /// <summary>
        /// ToNanonewtonsPerSquareMicron method implements conversion from centimeters of mercury at 0°C to 1nN/Square_micron.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToNanonewtonsPerSquareMicron(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The input goes through bars and newtons per square metre before this division, so it
			// carries the rounding of the bar chain.
			return ToNewtonsPerSquareMeter(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(Nanonewton1SquareMicronScaleMeter, format);
        }

        /// <summary>
        /// ToNewtonsPerSquareMeter method implements conversion from centimeters of mercury at 0°C to N/m2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToNewtonsPerSquareMeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Newtons per square metre are derived from bars. ToPascals reaches the same physical
			// quantity through PascalInBar, so the two results agree only while both constants
			// describe the same factor.
			return ToBars(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(BarInNewtonPerSquareMeter, format);
        }

        /// <summary>
        /// ToOuncesPerSquareFoot method implements conversion from centimeters of mercury at 0°C to oz/ft2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToOuncesPerSquareFoot(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The ounce variants multiply the matching pound value by the same pound-to-ounce
			// constant. They differ only in which area chain feeds them.
			return ToPoundsPerSquareFoot(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(AvoirdupoisPoundInAvoirdupoisOunce, format);
        }

        /// <summary>
        /// ToOuncesPerSquareInch method implements conversion from centimeters of mercury at 0°C to oz/in2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToOuncesPerSquareInch(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToPoundsPerSquareInch(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(AvoirdupoisPoundInAvoirdupoisOunce, format);
        }

        /// <summary>
        /// ToOuncesPerSquareYard method implements conversion from centimeters of mercury at 0°C to oz/yd2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToOuncesPerSquareYard(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToPoundsPerSquareYard(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(AvoirdupoisPoundInAvoirdupoisOunce, format);
        }

        /// <summary>
        /// ToPascals method implements conversion from centimeters of mercury at 0°C to Pa.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToPascals(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Kilopascals, hectopascals, megapascals and gigapascals all hang off this value. Each
			// added prefix step rounds again.
			return ToBars(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(PascalInBar, format);
        }

        /// <summary>
        /// ToPoundsPerSquareFoot method implements conversion from centimeters of mercury at 0°C to lb/ft2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToPoundsPerSquareFoot(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Square-foot values are scaled up from square-inch values. ToPoundsPerSquareYard and
			// ToTonsPerSquareFoot in turn start from this result.
			return ToPoundsPerSquareInch(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(SquareInchInSquareFoot, format);
        }

        /// <summary>
        /// ToPoundsPerSquareInch method implements conversion from centimeters of mercury at 0°C to lb/in2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToPoundsPerSquareInch(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// Pounds per square inch are the hub for all imperial mass-per-area units. ToPSI
			// returns exactly this value.
			return ToGramsPerSquareInch(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(GramInAvoirdupoisPound, format);
        }

        /// <summary>
        /// ToPoundsPerSquareYard method implements conversion from centimeters of mercury at 0°C to lb/yd2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToPoundsPerSquareYard(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The yard value is built from the foot value, which is built from the inch value, so
			// it is rounded three times after pounds per square inch.
			return ToPoundsPerSquareFoot(CentimetersOfMercuryAt0DegreesCelsius, format).Multiply(SquareFootInSquareYard, format);
        }

        /// <summary>
        /// ToPSI method implements conversion from centimeters of mercury at 0°C to psi.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToPSI(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// This is an alias that returns the same string as ToPoundsPerSquareInch. Keep the two
			// methods identical.
			return ToPoundsPerSquareInch(CentimetersOfMercuryAt0DegreesCelsius, format);
        }

        /// <summary>
        /// ToTonnesPerSquareCentimeter method implements conversion from centimeters of mercury at 0°C to tonnes/cm2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToTonnesPerSquareCentimeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToKilogramsPerSquareCentimeter(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(KilogramInTonne, format);
        }

        /// <summary>
        /// ToTonnesPerSquareMeter method implements conversion from centimeters of mercury at 0°C to tonnes/m2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToTonnesPerSquareMeter(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToKilogramsPerSquareMeter(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(KilogramInTonne, format);
        }

        /// <summary>
        /// ToTonsPerSquareFoot method implements conversion from centimeters of mercury at 0°C to ton/ft2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToTonsPerSquareFoot(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			// The same pound-to-ton constant is used here as in ToTonsPerSquareInch. Only the area
			// basis differs.
			return ToPoundsPerSquareFoot(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(AvoirdupoisPoundInShortTon, format);
        }

        /// <summary>
        /// ToTonsPerSquareInch method implements conversion from centimeters of mercury at 0°C to ton/in2.
        /// Function precision depends from the format value.
        /// </summary>
        /// <param name="CentimetersOfMercuryAt0DegreesCelsius">source value</param>
        /// <param name="format">format of the source and result value</param>
        /// <returns>result value</returns>
        public static string ToTonsPerSquareInch(string CentimetersOfMercuryAt0DegreesCelsius, string format) {
			return ToPoundsPerSquareInch(CentimetersOfMercuryAt0DegreesCelsius, format).Divide(AvoirdupoisPoundInShortTon, format);
        }
    }
}
