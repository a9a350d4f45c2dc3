/*
 * Converts a pressure given as a string in meters of sea water into many other pressure units, and
 * returns each result as a string. Only ToFeetOfSeaWater and ToMetersOfSeaWater read the input
 * directly. Every other method first calls another conversion here, then hands that string to a
 * shared generic helper along with a value built by a helper in another class, the caller's format
 * and two fixed numbers. The calls therefore form chains rooted at ToFeetOfSeaWater: they run
 * through water and mercury columns to atmospheres and bars, then branch out to the pascal,
 * newton, gram, pound and ton families. No state is kept between calls, so each method recomputes
 * its whole chain every time it is called.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure {
	/// <summary>
	/// Holds only static methods and no fields, so there is nothing to set up and no order in which
	/// the methods must be called.
	/// </summary>
	public sealed class MetersOfSeaWater : Constants {
		/// <summary>
		/// Sits seven steps from the input: feet of sea water, feet of water, inches of water,
		/// centimeters of water, millimeters of mercury, centimeters of mercury, then this step.
		/// </summary>
		public static string ToAtmospheres(string MetersOfSeaWater, string format) {
			// The format argument is passed unchanged to every nested call and to each helper, so
			// whatever it does applies at every intermediate step, not only the last one. The as
			// cast yields null instead of throwing if the helper returns something other than a
			// string.
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(27, 1923805858, 0, null), format, 511, 'ǔ');
			return result as string;
		}

		/// <summary>
		/// Bars are the hub for most other units. Pascals, newtons, hectobars and millibars start
		/// here, and through newtons so do the dyne, gram, pound, ounce and ton results, so
		/// changing this step shifts nearly every output.
		/// </summary>
		public static string ToBars(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToAtmospheres(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607222650, 12, 3, 5L), format, 789, 887);
			return (string)result;
		}

		/// <summary>
		/// Built on the millimeters-of-mercury value, which comes from the water-column chain;
		/// atmospheres and inches of mercury both depend on this method.
		/// </summary>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223784, 7, 2, 0L), format, 441, 'ƒ');
			return (string)result;
		}

		/// <summary>
		/// Fork point of the chain: it starts from the inches-of-water result, and the mercury
		/// results plus meters and millimeters of water all branch off from here.
		/// </summary>
		public static string ToCentimetersOfWaterAt4DegreesCelsius(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223408, 8, 8, 8L), format, 170, 200);
			return (string)result;
		}

		/// <summary>
		/// Takes the dynes-per-square-meter string instead of recomputing from bars; the gram,
		/// kilogram, tonne, pound, ounce and ton results are all built on this one in turn.
		/// </summary>
		public static string ToDynesPerSquareCentimeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDynesPerSquareMeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405460, 10, 2), format, 636, 'ɗ');
			return result as string;
		}

		/// <summary>
		/// Reached through bars and newtons, which puts it ten steps from the input.
		/// </summary>
		public static string ToDynesPerSquareMeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToNewtonsPerSquareMeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907057, null, 0, 9L), format, 167, 197);
			return (string)result;
		}

		/// <summary>
		/// Root of every chain except ToMetersOfSeaWater: it is the only step that gives the raw
		/// input string to the two-operand helper, so derived units never receive the input
		/// directly.
		/// </summary>
		public static string ToFeetOfSeaWater(string MetersOfSeaWater, string format) {
			// The direct cast throws InvalidCastException if the helper returns a non-string
			// object, while a null result passes through as null.
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(MetersOfSeaWater, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948531375, 11, 2L, 6), format, 647, 'ʬ');
			return (string)result;
		}

		/// <summary>
		/// Second link of the root chain; it reuses the sea-water feet value instead of the raw
		/// input.
		/// </summary>
		public static string ToFeetOfWaterAt39DegreesFahrenheit(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeetOfSeaWater(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406633, 6, 8), format, 658, 'ʹ');
			return (string)result;
		}

		/// <summary>
		/// Twelve steps deep: eight steps along the root chain to bars, then pascals, kilopascals,
		/// megapascals and this step.
		/// </summary>
		public static string ToGigapascals(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegapascals(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806860, 0, null), format, 752, '˛');
			return (string)result;
		}

		/// <summary>
		/// Twelfth link of the longest chain; grams per square inch, grams per square meter and
		/// kilograms per square centimeter all derive from it.
		/// </summary>
		public static string ToGramsPerSquareCentimeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDynesPerSquareCentimeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806867, 4, null), format, 454, 'ǭ');
			return (string)result;
		}

		/// <summary>
		/// Feeds ToPoundsPerSquareInch, so the whole pound, ounce, ton and PSI family rests on this
		/// step.
		/// </summary>
		public static string ToGramsPerSquareInch(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramsPerSquareCentimeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ((string) (null), 14, 5, 1084109927), format, 599, 565);
			return result as string;
		}

		/// <summary>
		/// Kilograms per square meter and tonnes per square meter are derived from this value.
		/// </summary>
		public static string ToGramsPerSquareMeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramsPerSquareCentimeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405458, 7, 4), format, 638, 540);
			return (string)result;
		}

		/// <summary>
		/// Branches off bars directly, one step past ToBars, and does not depend on the pascal
		/// branch.
		/// </summary>
		public static string ToHectobars(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBars(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641410807, 14), format, 212, 'ÿ');
			return (string)result;
		}

		/// <summary>
		/// Derived from the pascal result, which puts it ten steps from the input.
		/// </summary>
		public static string ToHectopascals(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPascals(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641410808, 12), format, 479, 'Ǵ');
			return (string)result;
		}

		/// <summary>
		/// Uses the centimeters-of-mercury value rather than millimeters, so it sits seven steps
		/// from the input, like atmospheres.
		/// </summary>
		public static string ToInchesOfMercuryAt0DegreesCelsius(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223423, 13, 7, 2L), format, 440, 'Ɠ');
			return (string)result;
		}

		/// <summary>
		/// Third link of the root chain; centimeters of water and every result after it depend on
		/// this output.
		/// </summary>
		public static string ToInchesOfWaterAt39DegreesFahrenheit(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532355, 5, 3L, 5), format, 76, 46);
			return result as string;
		}

		/// <summary>
		/// Tonnes per square centimeter are computed from this result.
		/// </summary>
		public static string ToKilogramsPerSquareCentimeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareCentimeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806860, 0, null), format, 745, '˂');
			return (string)result;
		}

		/// <summary>
		/// Tonnes per square meter are computed from this result.
		/// </summary>
		public static string ToKilogramsPerSquareMeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareMeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806852, 8, null), format, 972, 'ϧ');
			return result as string;
		}

		/// <summary>
		/// Parallel to hectopascals, since both start from pascals; megapascals and gigapascals are
		/// built from this result rather than from pascals.
		/// </summary>
		public static string ToKilopascals(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPascals(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806860, 0, null), format, 615, 'Ɍ');
			return result as string;
		}

		/// <summary>
		/// Eleven steps from the input; gigapascals are derived from this value.
		/// </summary>
		public static string ToMegapascals(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilopascals(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806860, 0, null), format, 649, 'ʢ');
			return result as string;
		}

		/// <summary>
		/// Same-unit case: the input goes straight to a different helper that takes only the value
		/// and the format, with no second operand. No other conversion here calls this method.
		/// </summary>
		public static string ToMetersOfSeaWater(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(MetersOfSeaWater, format, 639, 'Ȝ');
			return (string)result;
		}

		/// <summary>
		/// Derived from centimeters of water, alongside millimeters of water and the mercury
		/// results.
		/// </summary>
		public static string ToMetersOfWaterAt4DegreesCelsius(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(2, 1641410813, 0), format, 606, 'ɵ');
			return result as string;
		}

		/// <summary>
		/// Branches off bars directly, like hectobars.
		/// </summary>
		public static string ToMillibars(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToBars(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806858, 6, null), format, 595, 561);
			return result as string;
		}

		/// <summary>
		/// Mercury results are reached through the water column: this step takes centimeters of
		/// water, the fourth link, and becomes the fifth.
		/// </summary>
		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209703768, '3'), format, 171, 201);
			return (string)result;
		}

		/// <summary>
		/// Derived from centimeters of water, five steps from the input.
		/// </summary>
		public static string ToMillimetersOfWaterAt4DegreesCelsius(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223791, 6, 5, 12L), format, 863, 829);
			return result as string;
		}

		/// <summary>
		/// Built from the newton result, independent of the pascal branch.
		/// </summary>
		public static string ToNanonewtonsPerSquareMicron(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNewtonsPerSquareMeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806863, 3, null), format, 306, 'ę');
			return result as string;
		}

		/// <summary>
		/// Computed from bars in parallel with ToPascals rather than from it, so changing one does
		/// not affect the other. The dyne, gram, pound, ounce and ton results all pass through this
		/// step.
		/// </summary>
		public static string ToNewtonsPerSquareMeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToBars(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 9L), format, 358, 260);
			return (string)result;
		}

		/// <summary>
		/// Derived from pounds per square foot, which in turn comes from pounds per square inch.
		/// </summary>
		public static string ToOuncesPerSquareFoot(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareFoot(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405769, 11, 7), format, 146, 240);
			return (string)result;
		}

		/// <summary>
		/// Derived from pounds per square inch, fifteen steps from the input.
		/// </summary>
		public static string ToOuncesPerSquareInch(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareInch(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405770, 14, 4), format, 536, 634);
			return (string)result;
		}

		/// <summary>
		/// Seventeen steps deep, the longest chain here: it passes through pounds per square yard,
		/// pounds per square foot and pounds per square inch.
		/// </summary>
		public static string ToOuncesPerSquareYard(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareYard(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405773, 11, 3), format, 17, 115);
			return result as string;
		}

		/// <summary>
		/// Branch from bars that leads to the hecto, kilo, mega and giga pascal results.
		/// </summary>
		public static string ToPascals(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToBars(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 13L), format, 633, 539);
			return result as string;
		}

		/// <summary>
		/// Derived from pounds per square inch; the square-yard, ounce-per-square-foot and
		/// ton-per-square-foot results build on it.
		/// </summary>
		public static string ToPoundsPerSquareFoot(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareInch(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906593, null, 5, 6L), format, 239, 141);
			return result as string;
		}

		/// <summary>
		/// Fourteenth link of the long chain. The pound per square foot, pound per square yard,
		/// ounce, ton and PSI results all start from this value.
		/// </summary>
		public static string ToPoundsPerSquareInch(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareInch(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(1, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential.Statvolts), 2097057971, null), format, 362, 'Ł');
			return result as string;
		}

		/// <summary>
		/// Derived from pounds per square foot, sixteen steps from the input.
		/// </summary>
		public static string ToPoundsPerSquareYard(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareFoot(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Velocity.MillimetersPerMinute), 2097058857, null), format, 610, 512);
			return (string)result;
		}

		/// <summary>
		/// Does not repeat the pounds-per-square-inch chain by itself; it passes that result
		/// through the same single-operand helper that ToMetersOfSeaWater uses.
		/// </summary>
		public static string ToPSI(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToPoundsPerSquareInch(MetersOfSeaWater, format), format, 207, '¬');
			return (string)result;
		}

		/// <summary>
		/// Derived from kilograms per square centimeter, fourteen steps from the input.
		/// </summary>
		public static string ToTonnesPerSquareCentimeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramsPerSquareCentimeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806862, 2, null), format, 780, '\u0327');
			return result as string;
		}

		/// <summary>
		/// Derived from kilograms per square meter, which comes from grams per square meter.
		/// </summary>
		public static string ToTonnesPerSquareMeter(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramsPerSquareMeter(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806862, 2, null), format, 507, 'ǐ');
			return result as string;
		}

		/// <summary>
		/// Built on pounds per square foot, sixteen steps from the input.
		/// </summary>
		public static string ToTonsPerSquareFoot(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareFoot(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerMinute), 2097058081, null), format, 190, '\u0095');
			return result as string;
		}

		/// <summary>
		/// Built on pounds per square inch, fifteen steps from the input.
		/// </summary>
		public static string ToTonsPerSquareInch(string MetersOfSeaWater, string format) {
			object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareInch(MetersOfSeaWater, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Density.GramsPerCubicCentimeter), 2097058086, null), format, 103, 'L');
			return result as string;
		}
	}
}
