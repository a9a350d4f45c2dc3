/*
 * Converts a pressure given as a string in feet of sea water into many other pressure units and
 * returns each result as a string. Almost every method calls another conversion in this class and
 * then multiplies or divides that result by a factor string from a GetString call on another type.
 * Only three methods use the input directly: ToFeetOfWaterAt39DegreesFahrenheit divides it,
 * ToMetersOfSeaWater multiplies it, and ToFeetOfSeaWater rounds it. Every other chain ends at
 * ToFeetOfWaterAt39DegreesFahrenheit, so changing one method changes every conversion built on it,
 * and the same format string is passed to each step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// Sealed and made only of static methods with no fields of its own, so calls share no state
	/// and can be made in any order.
	/// </summary>
	public sealed class FeetOfSeaWater : Constants
	{
		/// <summary>
		/// Divides the centimeters-of-mercury result by a factor, so atmospheres come from the
		/// mercury chain (mercury, then water column, then feet of water) and not from pascals.
		/// </summary>
		public static string ToAtmospheres (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersOfMercuryAt0DegreesCelsius (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (19, 1923805858, 0, null), format, 853, '\u037E') as string;
		}

		/// <summary>
		/// Multiplies the atmospheres result by a factor. ToPascals, ToNewtonsPerSquareMeter,
		/// ToMillibars and ToHectobars all start from this result, so any change here reaches all
		/// of them.
		/// </summary>
		public static string ToBars (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToAtmospheres (FeetOfSeaWater, format), AngularVelocity.GradiansPerHour.GetString (607222654, 9, 7, 11L), format, 701, 735) as string;
		}

		/// <summary>
		/// Divides the millimeters-of-mercury result by a factor. Mercury units are derived from
		/// the water-column chain through ToMillimetersOfMercuryAt0DegreesCelsius.
		/// </summary>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMillimetersOfMercuryAt0DegreesCelsius (FeetOfSeaWater, format), AngularVelocity.GradiansPerHour.GetString (607223790, 4, 4, 12L), format, 726, '˽') as string;
		}

		/// <summary>
		/// Multiplies the inches-of-water result by a factor. Millimeters of mercury, millimeters
		/// of water and meters of water are all derived from this value.
		/// </summary>
		public static string ToCentimetersOfWaterAt4DegreesCelsius (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToInchesOfWaterAt39DegreesFahrenheit (FeetOfSeaWater, format), AngularVelocity.GradiansPerHour.GetString (607223422, 20, 6, 5L), format, 64, 34) as string;
		}

		/// <summary>
		/// Divides dynes per square meter by a factor. Grams per square centimeter are taken from
		/// this result, which places the whole gram and pound family behind it.
		/// </summary>
		public static string ToDynesPerSquareCentimeter (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToDynesPerSquareMeter (FeetOfSeaWater, format), Current.Gilbert.GetString (406405460, 5, 2), format, 525, 'Ȧ') as string;
		}

		/// <summary>
		/// Multiplies newtons per square meter by a factor, which makes this method depend on
		/// ToBars.
		/// </summary>
		public static string ToDynesPerSquareMeter (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToNewtonsPerSquareMeter (FeetOfSeaWater, format), FlowVolume.BarrelsLiquidPerHour.GetString (1760907065, null, 8, 3L), format, 371, 273) as string;
		}

		/// <summary>
		/// Applies only Round with the given format to the input. No factor is used, because the
		/// source and target units are the same.
		/// </summary>
		public static string ToFeetOfSeaWater (string FeetOfSeaWater, string format)
		{
			return AngularVelocity.RadiansPerSecond.Round<string, string> (FeetOfSeaWater, format, 507, 'Ƙ') as string;
		}

		/// <summary>
		/// Root of nearly every chain: divides the raw input by a single factor. Every method
		/// except ToFeetOfSeaWater and ToMetersOfSeaWater reaches the input through this one.
		/// </summary>
		public static string ToFeetOfWaterAt39DegreesFahrenheit (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (FeetOfSeaWater, Current.Gilbert.GetString (406406628, 13, 5), format, 107, '@') as string;
		}

		/// <summary>
		/// Final step of a chain that divides three times: pascals to kilopascals, kilopascals to
		/// megapascals, and megapascals to gigapascals.
		/// </summary>
		public static string ToGigapascals (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMegapascals (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (21, 1923806856, 4, null), format, 975, 'Ϥ') as string;
		}

		/// <summary>
		/// Divides dynes per square centimeter by a factor. Grams per square inch, grams per square
		/// meter and kilograms per square centimeter each start from this result.
		/// </summary>
		public static string ToGramsPerSquareCentimeter (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToDynesPerSquareCentimeter (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (12, 1923806868, 3, null), format, 534, 'Ƚ') as string;
		}

		/// <summary>
		/// Multiplies grams per square centimeter by a factor. Its result feeds
		/// ToPoundsPerSquareInch, which means every pound, ounce and ton conversion passes through
		/// here.
		/// </summary>
		public static string ToGramsPerSquareInch (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToGramsPerSquareCentimeter (FeetOfSeaWater, format), ViscosityDynamic.KilogramsPerMeterHour.GetString (null, 29, 0, 1084109922), format, 782, 876) as string;
		}

		/// <summary>
		/// Multiplies grams per square centimeter by a factor. Its result is the source for
		/// kilograms per square meter.
		/// </summary>
		public static string ToGramsPerSquareMeter (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToGramsPerSquareCentimeter (FeetOfSeaWater, format), Current.Gilbert.GetString (406405457, 8, 7), format, 820, 854) as string;
		}

		/// <summary>
		/// Divides the bars result by a factor.
		/// </summary>
		public static string ToHectobars (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToBars (FeetOfSeaWater, format), Volume.Liters.GetString (3, 1641410812, 4), format, 1002, 'ρ') as string;
		}

		/// <summary>
		/// Divides the pascals result by a factor.
		/// </summary>
		public static string ToHectopascals (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToPascals (FeetOfSeaWater, format), Volume.Liters.GetString (7, 1641410808, 13), format, 818, '̙') as string;
		}

		/// <summary>
		/// Divides centimeters of mercury by a factor, reusing the mercury chain and not the
		/// inches-of-water value.
		/// </summary>
		public static string ToInchesOfMercuryAt0DegreesCelsius (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersOfMercuryAt0DegreesCelsius (FeetOfSeaWater, format), AngularVelocity.GradiansPerHour.GetString (607223408, 9, 8, 3L), format, 618, 'Ɂ') as string;
		}

		/// <summary>
		/// Multiplies feet of water by a factor. This is the step between the chain root and the
		/// centimeters-of-water value.
		/// </summary>
		public static string ToInchesOfWaterAt39DegreesFahrenheit (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToFeetOfWaterAt39DegreesFahrenheit (FeetOfSeaWater, format), FlowVolume.GallonsUSPerSecond.GetString (948532353, 3, 15L, 7), format, 680, 714) as string;
		}

		/// <summary>
		/// Divides grams per square centimeter by a factor. Tonnes per square centimeter are
		/// derived from this result.
		/// </summary>
		public static string ToKilogramsPerSquareCentimeter (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToGramsPerSquareCentimeter (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (5, 1923806856, 4, null), format, 443, 'Ɛ') as string;
		}

		/// <summary>
		/// Divides grams per square meter by a factor. Tonnes per square meter are derived from
		/// this result.
		/// </summary>
		public static string ToKilogramsPerSquareMeter (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToGramsPerSquareMeter (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (3, 1923806852, 8, null), format, 98, 'I') as string;
		}

		/// <summary>
		/// Divides pascals by a factor. Its result is the source for megapascals.
		/// </summary>
		public static string ToKilopascals (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToPascals (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (18, 1923806858, 6, null), format, 701, 'ʖ') as string;
		}

		/// <summary>
		/// Divides kilopascals by a factor. Its result is the source for gigapascals.
		/// </summary>
		public static string ToMegapascals (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilopascals (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (3, 1923806856, 4, null), format, 935, 'Ό') as string;
		}

		/// <summary>
		/// A single step that multiplies the raw input by a factor, independent of every other
		/// chain.
		/// </summary>
		public static string ToMetersOfSeaWater (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (FeetOfSeaWater, FlowVolume.GallonsUSPerSecond.GetString (948531368, 12, 6L, 1), format, 241, 147) as string;
		}

		/// <summary>
		/// Divides centimeters of water by a factor.
		/// </summary>
		public static string ToMetersOfWaterAt4DegreesCelsius (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCentimetersOfWaterAt4DegreesCelsius (FeetOfSeaWater, format), Volume.Liters.GetString (0, 1641410815, 6), format, 189, '\u0096') as string;
		}

		/// <summary>
		/// Multiplies the bars result by a factor.
		/// </summary>
		public static string ToMillibars (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToBars (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (4, 1923806861, 1, null), format, 20, 118) as string;
		}

		/// <summary>
		/// Multiplies centimeters of water by a factor, which is how mercury units are tied to the
		/// water-column chain.
		/// </summary>
		public static string ToMillimetersOfMercuryAt0DegreesCelsius (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToCentimetersOfWaterAt4DegreesCelsius (FeetOfSeaWater, format), FlowVolume.BarrelsDryPerMinute.GetString (8, 1209703766, 'Æ'), format, 468, 438) as string;
		}

		/// <summary>
		/// Multiplies centimeters of water by a factor.
		/// </summary>
		public static string ToMillimetersOfWaterAt4DegreesCelsius (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToCentimetersOfWaterAt4DegreesCelsius (FeetOfSeaWater, format), AngularVelocity.GradiansPerHour.GetString (607223789, 11, 7, 1L), format, 419, 449) as string;
		}

		/// <summary>
		/// Divides newtons per square meter by a factor.
		/// </summary>
		public static string ToNanonewtonsPerSquareMicron (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToNewtonsPerSquareMeter (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (30, 1923806860, 0, null), format, 194, 'é') as string;
		}

		/// <summary>
		/// Multiplies bars by a factor. It is computed separately from ToPascals, even though both
		/// start from ToBars, and each uses its own factor.
		/// </summary>
		public static string ToNewtonsPerSquareMeter (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToBars (FeetOfSeaWater, format), FlowVolume.BarrelsLiquidPerHour.GetString (1760907058, null, 3, 2L), format, 94, 60) as string;
		}

		/// <summary>
		/// Multiplies pounds per square foot by a factor.
		/// </summary>
		public static string ToOuncesPerSquareFoot (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToPoundsPerSquareFoot (FeetOfSeaWater, format), Current.Gilbert.GetString (406405775, 14, 1), format, 572, 606) as string;
		}

		/// <summary>
		/// Multiplies pounds per square inch by a factor.
		/// </summary>
		public static string ToOuncesPerSquareInch (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToPoundsPerSquareInch (FeetOfSeaWater, format), Current.Gilbert.GetString (406405766, 13, 8), format, 599, 565) as string;
		}

		/// <summary>
		/// Multiplies pounds per square yard by a factor.
		/// </summary>
		public static string ToOuncesPerSquareYard (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToPoundsPerSquareYard (FeetOfSeaWater, format), Current.Gilbert.GetString (406405768, 0, 6), format, 582, 548) as string;
		}

		/// <summary>
		/// Multiplies bars by a factor. Hectopascals and kilopascals are both derived from this
		/// result.
		/// </summary>
		public static string ToPascals (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToBars (FeetOfSeaWater, format), FlowVolume.BarrelsLiquidPerHour.GetString (1760907057, null, 0, 8L), format, 193, 163) as string;
		}

		/// <summary>
		/// Multiplies pounds per square inch by a factor. Ounces per square foot, pounds per square
		/// yard and tons per square foot all use this result.
		/// </summary>
		public static string ToPoundsPerSquareFoot (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToPoundsPerSquareInch (FeetOfSeaWater, format), FlowVolume.BarrelsLiquidPerHour.GetString (1760906595, null, 7, 3L), format, 295, 325) as string;
		}

		/// <summary>
		/// Deepest chain in the class: feet of water, inches of water, centimeters of water,
		/// millimeters of mercury, centimeters of mercury, atmospheres, bars, newtons per square
		/// meter, dynes per square meter, dynes per square centimeter, grams per square centimeter,
		/// grams per square inch, and then a division by this method's factor.
		/// </summary>
		public static string ToPoundsPerSquareInch (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToGramsPerSquareInch (FeetOfSeaWater, format), FlowMass.PoundsPerMinute.GetString (1, typeof (Power.CaloriesThermoChemicalPerHour), 2097057971, null), format, 69, 'n') as string;
		}

		/// <summary>
		/// Multiplies pounds per square foot by a factor.
		/// </summary>
		public static string ToPoundsPerSquareYard (string FeetOfSeaWater, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string> (ToPoundsPerSquareFoot (FeetOfSeaWater, format), FlowMass.PoundsPerMinute.GetString (4, typeof (FuelConsumption.MilesPerGallonUK), 2097058853, null), format, 765, 671) as string;
		}

		/// <summary>
		/// Applies only Round with the format to the pounds-per-square-inch result and adds no
		/// factor of its own.
		/// </summary>
		public static string ToPSI (string FeetOfSeaWater, string format)
		{
			return AngularVelocity.RadiansPerSecond.Round<string, string> (ToPoundsPerSquareInch (FeetOfSeaWater, format), format, 46, 'M') as string;
		}

		/// <summary>
		/// Divides kilograms per square centimeter by a factor.
		/// </summary>
		public static string ToTonnesPerSquareCentimeter (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilogramsPerSquareCentimeter (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (25, 1923806858, 6, null), format, 291, 'Ĉ') as string;
		}

		/// <summary>
		/// Divides kilograms per square meter by a factor.
		/// </summary>
		public static string ToTonnesPerSquareMeter (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilogramsPerSquareMeter (FeetOfSeaWater, format), FlowVolume.KilolitersPerDay.GetString (15, 1923806856, 4, null), format, 144, '»') as string;
		}

		/// <summary>
		/// Divides pounds per square foot by a factor.
		/// </summary>
		public static string ToTonsPerSquareFoot (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToPoundsPerSquareFoot (FeetOfSeaWater, format), FlowMass.PoundsPerMinute.GetString (6, typeof (Capacitance.Abfarads), 2097058082, null), format, 621, 'Ɇ') as string;
		}

		/// <summary>
		/// Divides pounds per square inch by a factor.
		/// </summary>
		public static string ToTonsPerSquareInch (string FeetOfSeaWater, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToPoundsPerSquareInch (FeetOfSeaWater, format), FlowMass.PoundsPerMinute.GetString (0, typeof (ElectricPotential.Millivolts), 2097058084, null), format, 552, 'ȃ') as string;
		}
	}
}
