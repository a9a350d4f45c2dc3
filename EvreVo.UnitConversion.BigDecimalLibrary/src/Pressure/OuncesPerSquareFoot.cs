/*
 * Converts a pressure in ounces per square foot, held as a string, into other pressure units and
 * returns each result as a string. Every method except ToOuncesPerSquareFoot builds on another
 * conversion here: it takes that method's string result and passes it to a two-operand helper,
 * along with a second value fetched from a call into another class and the same format. All of
 * these chains bottom out at ToPoundsPerSquareFoot, which is the only step that hands the raw
 * input to such a helper, so changing it changes every other result. No fields are declared, and
 * each call recomputes its whole chain from the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	public sealed class OuncesPerSquareFoot : Constants
	{
		/// <summary>
		/// Built on ToBars, so one call runs nine helper steps in order: pounds per square foot,
		/// pounds per square inch, grams per square inch, grams per square centimetre, dynes per
		/// square centimetre, dynes per square metre, newtons per square metre, bars, then this
		/// one.
		/// </summary>
		public static string ToAtmospheres(string OuncesPerSquareFoot, string format)
		{
			// The caller's format goes both into the nested conversion and into this helper, so
			// the next step only ever receives the string the previous step returned under that
			// format.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBars(OuncesPerSquareFoot, format), AngularVelocity.GradiansPerHour.Ⴈ(607222651, 8, 2, 14L), format, 23, '<');
		}

		/// <summary>
		/// Eighth step, fed by ToNewtonsPerSquareMeter. ToAtmospheres, ToHectobars, ToMillibars and
		/// ToPascals all start from its result, so the pascal family and every mercury and water
		/// column depend on this string.
		/// </summary>
		public static string ToBars(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNewtonsPerSquareMeter(OuncesPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907061, null, 4, 6L), format, 666, 'ʱ');
		}

		/// <summary>
		/// Ten steps deep via ToAtmospheres; the millimetre and inch mercury results, and through
		/// them all water columns, are derived from what this returns.
		/// </summary>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToAtmospheres(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(15, 1923805856, 2, null), format, 395, 489);
		}

		/// <summary>
		/// Derived from ToMillimetersOfMercuryAt0DegreesCelsius rather than from a bar or pascal
		/// value, this sits twelve steps from the input. Inches, metres and millimetres of water,
		/// plus both sea-water results, chain from it.
		/// </summary>
		public static string ToCentimetersOfWaterAt4DegreesCelsius(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareFoot, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209703768, ';'), format, 180, '\u009F');
		}

		/// <summary>
		/// Fifth step, from ToGramsPerSquareCentimeter; ToDynesPerSquareMeter, and therefore
		/// newtons, bars and everything after, build on it.
		/// </summary>
		public static string ToDynesPerSquareCentimeter(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramsPerSquareCentimeter(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806865, 6, null), format, 28, 126);
		}

		/// <summary>
		/// Sixth step; ToNewtonsPerSquareMeter is built directly on this result.
		/// </summary>
		public static string ToDynesPerSquareMeter(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDynesPerSquareCentimeter(OuncesPerSquareFoot, format), Current.Gilbert.Ⴗ(406405458, 13, 4), format, 485, 391);
		}

		/// <summary>
		/// Fifteen steps: runs the full water-column chain through
		/// ToFeetOfWaterAt39DegreesFahrenheit before its own step.
		/// </summary>
		public static string ToFeetOfSeaWater(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(OuncesPerSquareFoot, format), Current.Gilbert.Ⴗ(406406628, 15, 5), format, 347, 313);
		}

		/// <summary>
		/// Fourteenth step, built on the inches-of-water result rather than the centimetre one.
		/// </summary>
		public static string ToFeetOfWaterAt39DegreesFahrenheit(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(OuncesPerSquareFoot, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532366, 8, 14L, 8), format, 509, 'ǖ');
		}

		/// <summary>
		/// Pascals, kilopascals, megapascals, then this, so twelve steps in all.
		/// </summary>
		public static string ToGigapascals(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegapascals(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806863, 3, null), format, 413, 'ƶ');
		}

		/// <summary>
		/// Fourth step, from ToGramsPerSquareInch; the dyne, grams-per-square-metre and
		/// kilograms-per-square-centimetre results all start here.
		/// </summary>
		public static string ToGramsPerSquareCentimeter(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareInch(OuncesPerSquareFoot, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 6, 1084109924), format, 42, '\u0001');
		}

		/// <summary>
		/// Third step, built on ToPoundsPerSquareInch; every metric result passes through here.
		/// </summary>
		public static string ToGramsPerSquareInch(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareInch(OuncesPerSquareFoot, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(NewtonsPerSquareMeter), 2097057969, null), format, 458, 424);
		}

		/// <summary>
		/// Fifth step, branching from grams per square centimetre; kilograms and tonnes per square
		/// metre follow from it.
		/// </summary>
		public static string ToGramsPerSquareMeter(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramsPerSquareCentimeter(OuncesPerSquareFoot, format), Current.Gilbert.Ⴗ(406405458, 8, 4), format, 844, 814);
		}

		/// <summary>
		/// Nine steps, taken directly from ToBars like ToMillibars.
		/// </summary>
		public static string ToHectobars(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBars(OuncesPerSquareFoot, format), Volume.Liters.Ⴅ(7, 1641410808, 14), format, 101, 'N');
		}

		/// <summary>
		/// Ten steps, from ToPascals.
		/// </summary>
		public static string ToHectopascals(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPascals(OuncesPerSquareFoot, format), Volume.Liters.Ⴅ(5, 1641410810, 6), format, 777, '\u0322');
		}

		/// <summary>
		/// Eleven steps, branching from centimetres of mercury in parallel with the millimetre
		/// result, not from it.
		/// </summary>
		public static string ToInchesOfMercuryAt0DegreesCelsius(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareFoot, format), AngularVelocity.GradiansPerHour.Ⴈ(607223421, 28, 5, 15L), format, 845, '\u0366');
		}

		/// <summary>
		/// Thirteen steps, from centimetres of water; feet of water and both sea-water results
		/// depend on it.
		/// </summary>
		public static string ToInchesOfWaterAt39DegreesFahrenheit(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareFoot, format), AngularVelocity.GradiansPerHour.Ⴈ(607223417, 14, 1, 1L), format, 189, '\u0096');
		}

		/// <summary>
		/// Fifth step. Its second-operand call has the same argument list as the one in
		/// ToMegapascals, so both steps use the same value.
		/// </summary>
		public static string ToKilogramsPerSquareCentimeter(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareCentimeter(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806861, 1, null), format, 694, 'ʝ');
		}

		/// <summary>
		/// Sixth step, from grams per square metre; tonnes per square metre is built on it.
		/// </summary>
		public static string ToKilogramsPerSquareMeter(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsPerSquareMeter(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806862, 2, null), format, 352, 'ŋ');
		}

		/// <summary>
		/// Ten steps, from ToPascals; megapascals and gigapascals build on it.
		/// </summary>
		public static string ToKilopascals(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPascals(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806852, 8, null), format, 783, '\u0324');
		}

		/// <summary>
		/// Eleven steps, from kilopascals.
		/// </summary>
		public static string ToMegapascals(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilopascals(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806861, 1, null), format, 982, 'Ͻ');
		}

		/// <summary>
		/// Sixteen steps, the deepest chain here: every call reruns all fifteen preceding steps,
		/// since nothing is cached.
		/// </summary>
		public static string ToMetersOfSeaWater(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToFeetOfSeaWater(OuncesPerSquareFoot, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531371, 3, 1L, 2), format, 473, 443);
		}

		/// <summary>
		/// Thirteen steps, from centimetres of water.
		/// </summary>
		public static string ToMetersOfWaterAt4DegreesCelsius(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareFoot, format), Volume.Liters.Ⴅ(4, 1641410811, 4), format, 230, 'Í');
		}

		/// <summary>
		/// Nine steps, directly from ToBars.
		/// </summary>
		public static string ToMillibars(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToBars(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806857, 5, null), format, 760, 666);
		}

		/// <summary>
		/// Eleven steps, from centimetres of mercury; centimetres of water, and through it every
		/// water column, builds on this.
		/// </summary>
		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareFoot, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 22, 2, 14L), format, 61, 95);
		}

		/// <summary>
		/// Thirteen steps, from centimetres of water.
		/// </summary>
		public static string ToMillimetersOfWaterAt4DegreesCelsius(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareFoot, format), AngularVelocity.GradiansPerHour.Ⴈ(607223788, 3, 6, 9L), format, 629, 535);
		}

		/// <summary>
		/// Eight steps, taken directly from newtons per square metre.
		/// </summary>
		public static string ToNanonewtonsPerSquareMicron(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNewtonsPerSquareMeter(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806858, 6, null), format, 152, '³');
		}

		/// <summary>
		/// Seventh step, from dynes per square metre; ToBars and ToNanonewtonsPerSquareMicron start
		/// from it.
		/// </summary>
		public static string ToNewtonsPerSquareMeter(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDynesPerSquareMeter(OuncesPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907062, null, 7, 9L), format, 549, 'Ȏ');
		}

		/// <summary>
		/// Calls no other conversion and fetches no second operand: the input and format go
		/// straight to a different helper that takes one value, so the result depends on those two
		/// arguments alone.
		/// </summary>
		public static string ToOuncesPerSquareFoot(string OuncesPerSquareFoot, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(OuncesPerSquareFoot, format, 141, 'î');
		}

		/// <summary>
		/// Third step, from pounds per square inch.
		/// </summary>
		public static string ToOuncesPerSquareInch(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareInch(OuncesPerSquareFoot, format), Current.Gilbert.Ⴗ(406405769, 9, 7), format, 110, 12);
		}

		/// <summary>
		/// Third step, from pounds per square yard.
		/// </summary>
		public static string ToOuncesPerSquareYard(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareYard(OuncesPerSquareFoot, format), Current.Gilbert.Ⴗ(406405773, 11, 3), format, 340, 310);
		}

		/// <summary>
		/// Built on ToBars rather than ToNewtonsPerSquareMeter, so it is nine steps deep;
		/// kilopascals, hectopascals, megapascals and gigapascals inherit its result.
		/// </summary>
		public static string ToPascals(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToBars(OuncesPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907060, null, 5, 13L), format, 561, 595);
		}

		/// <summary>
		/// Root of every other chain: the only step that passes the raw input string to a helper
		/// together with a second operand.
		/// </summary>
		public static string ToPoundsPerSquareFoot(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(OuncesPerSquareFoot, Current.Gilbert.Ⴗ(406405773, 8, 3), format, 400, 'ƻ');
		}

		/// <summary>
		/// Second step; grams per square inch, ounces per square inch and tons per square inch
		/// build on it, and so does the whole metric chain.
		/// </summary>
		public static string ToPoundsPerSquareInch(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareFoot(OuncesPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906595, null, 7, 5L), format, 233, 'Â');
		}

		/// <summary>
		/// Second step; ounces per square yard is built on it.
		/// </summary>
		public static string ToPoundsPerSquareYard(string OuncesPerSquareFoot, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerSquareFoot(OuncesPerSquareFoot, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(DataStorage.DVDs2Layers1Side), 2097058849, null), format, 260, 358);
		}

		/// <summary>
		/// Computed separately from ToPoundsPerSquareInch, using its own second operand; no other
		/// method here builds on this result.
		/// </summary>
		public static string ToPSI(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareFoot(OuncesPerSquareFoot, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 0, 12L), format, 608, 'ɋ');
		}

		/// <summary>
		/// Sixth step, from kilograms per square centimetre.
		/// </summary>
		public static string ToTonnesPerSquareCentimeter(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramsPerSquareCentimeter(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806861, 1, null), format, 721, '˺');
		}

		/// <summary>
		/// Seventh step, from kilograms per square metre.
		/// </summary>
		public static string ToTonnesPerSquareMeter(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramsPerSquareMeter(OuncesPerSquareFoot, format), FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806856, 4, null), format, 319, 'Ĕ');
		}

		/// <summary>
		/// Second step, taken directly from pounds per square foot.
		/// </summary>
		public static string ToTonsPerSquareFoot(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareFoot(OuncesPerSquareFoot, format), FlowMass.PoundsPerMinute.Ⴗ(2, typeof(Energy.ThermsIT), 2097058086, null), format, 468, 'ǿ');
		}

		/// <summary>
		/// Third step, from pounds per square inch rather than from tons per square foot.
		/// </summary>
		public static string ToTonsPerSquareInch(string OuncesPerSquareFoot, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsPerSquareInch(OuncesPerSquareFoot, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(Illumination.FootCandles), 2097058087, null), format, 865, '\u034A');
		}
	}
}
