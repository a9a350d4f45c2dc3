namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	using AngularVelocity;
	using Current;
	using Distance;
	using FlowMass;
	using FlowVolume;
	using Mass;
	using ViscosityDynamic;
	using Volume;


	/// <summary>
	/// Represents Ounce Force per Square Yard pressure value.
	/// </summary>
	public sealed class OuncesPerSquareYard : Constants
	{
		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in atmospheres.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in atmospheres.
		/// </returns>
		public static string ToAtmospheres(string OuncesPerSquareYard, string format)
		{
			// Atmospheres are derived from the bars result, so this inherits every step below
			// ToBars. The bars text has already been formatted with the same format before it is
			// passed in.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToBars(OuncesPerSquareYard, format), GradiansPerHour.GradiansPerHourFormatValue(607222648, 31, 1, 8), format, 798, '\u0335');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in bars.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in bars.
		/// </returns>
		public static string ToBars(string OuncesPerSquareYard, string format)
		{
			// Bars come from the newtons-per-square-meter result. Atmospheres, hectobars,
			// millibars and pascals all build on this method, so changing its factor or helper
			// changes all of them.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToNewtonsPerSquareMeter(OuncesPerSquareYard, format), BarrelsLiquidPerHour.BarrelsLiquidPerHourFormatValue(1760907063, null, 6, 12), format, 127, 'T');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in centimeters of mercury at 0 &deg;C.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in centimeters of mercury at 0 &deg;C.
		/// </returns>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string OuncesPerSquareYard, string format)
		{
			// Mercury and water column units branch off the atmospheres result. If ToAtmospheres
			// changes, every mercury and water unit changes with it.
			return Kilotonnes.KilotonnesFormatValue(ToAtmospheres(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(5, 1923805862, 4, null), format, 124, 30);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in centimeters of water at 4 &deg;C.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in centimeters of water at 4 &deg;C.
		/// </returns>
		public static string ToCentimetersOfWaterAt4DegreesCelsius(string OuncesPerSquareYard, string format)
		{
			// Water centimeters come from the millimeters-of-mercury result, not from pascals. The
			// chain below runs from here through mercury, atmospheres and bars back to pounds per
			// square yard.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToMillimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareYard, format), BarrelsDryPerMinute.BarrelsDryPerMinuteFormatValue(8, 1209703766, 'º'), format, 360, 'Ń');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in dynes of force per square centimeter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in dynes of force per square centimeter.
		/// </returns>
		public static string ToDynesPerSquareCentimeter(string OuncesPerSquareYard, string format)
		{
			// Dynes per square centimeter come from grams per square centimeter.
			// ToDynesPerSquareMeter and ToNewtonsPerSquareMeter depend on this step in turn.
			return Kilotonnes.KilotonnesFormatValue(ToGramsPerSquareCentimeter(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(13, 1923806870, 1, null), format, 30, 124);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in dynes of force per square meter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in dynes of force per square meter.
		/// </returns>
		public static string ToDynesPerSquareMeter(string OuncesPerSquareYard, string format)
		{
			// Dynes per square meter come from the per-square-centimeter dynes result. Newtons,
			// bars and everything above them depend on this step.
			return Kilotonnes.KilotonnesFormatValue(ToDynesPerSquareCentimeter(OuncesPerSquareYard, format), Gilbert.GilbertFormatValue(406405458, 8, 4), format, 637, 543);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in feet of sea water.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in feet of sea water.
		/// </returns>
		public static string ToFeetOfSeaWater(string OuncesPerSquareYard, string format)
		{
			// Sea water feet come from the fresh water feet result. This is one of the deepest
			// chains: fresh water feet, inches of water, centimeters of water, mercury,
			// atmospheres, bars, newtons, dynes, grams, pounds per square inch, pounds per square
			// foot and pounds per square yard. At each of those steps the intermediate text is
			// formatted with the caller's format.
			return Kilotonnes.KilotonnesFormatValue(ToFeetOfWaterAt39DegreesFahrenheit(OuncesPerSquareYard, format), Gilbert.GilbertFormatValue(406406624, 14, 1), format, 625, 531);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in feet of water at 39 &deg;F.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in feet of water at 39 &deg;F.
		/// </returns>
		public static string ToFeetOfWaterAt39DegreesFahrenheit(string OuncesPerSquareYard, string format)
		{
			// Feet of water come from the inches-of-water result rather than straight from the
			// input.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToInchesOfWaterAt39DegreesFahrenheit(OuncesPerSquareYard, format), GallonsUSPerSecond.GallonsUSPerSecondFormatValue(948532353, 11, 10, 7), format, 625, 'ɚ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in gigapascals.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in gigapascals.
		/// </returns>
		public static string ToGigapascals(string OuncesPerSquareYard, string format)
		{
			// Gigapascals come from megapascals, which come from kilopascals, which come from
			// pascals.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToMegapascals(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(19, 1923806856, 4, null), format, 534, 'Ƚ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in grams of force per square centimeter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in grams of force per square centimeter.
		/// </returns>
		public static string ToGramsPerSquareCentimeter(string OuncesPerSquareYard, string format)
		{
			// Grams per square centimeter come from grams per square inch. Dynes, grams per square
			// meter and kilograms per square centimeter all depend on this step.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToGramsPerSquareInch(OuncesPerSquareYard, format), KilogramsPerMeterHour.KilogramsPerMeterHourFormatValue(null, 20, 5, 1084109927), format, 776, '\u0323');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in grams of force per square inch.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in grams of force per square inch.
		/// </returns>
		public static string ToGramsPerSquareInch(string OuncesPerSquareYard, string format)
		{
			// Grams per square inch come from pounds per square inch. This is where the chain
			// crosses from the pound-based units to the metric gram-based units.
			return Kilotonnes.KilotonnesFormatValue(ToPoundsPerSquareInch(OuncesPerSquareYard, format), PoundsPerMinute.PoundsPerMinuteFormatValue(4, typeof(Power.BTUsThermoChemicalPerSecond), 2097057974, null), format, 873, 779);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in grams of force per square meter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in grams of force per square meter.
		/// </returns>
		public static string ToGramsPerSquareMeter(string OuncesPerSquareYard, string format)
		{
			// Grams per square meter come from the grams per square centimeter result.
			return Kilotonnes.KilotonnesFormatValue(ToGramsPerSquareCentimeter(OuncesPerSquareYard, format), Gilbert.GilbertFormatValue(406405460, 10, 2), format, 911, 1005);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in hectobars.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in hectobars.
		/// </returns>
		public static string ToHectobars(string OuncesPerSquareYard, string format)
		{
			// Hectobars come from bars, not from pascals.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToBars(OuncesPerSquareYard, format), Liters.LitersFormatValue(7, 1641410808, 10), format, 891, '\u0350');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in hectopascals.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in hectopascals.
		/// </returns>
		public static string ToHectopascals(string OuncesPerSquareYard, string format)
		{
			// Hectopascals come from the pascals result, which itself comes from bars.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToPascals(OuncesPerSquareYard, format), Liters.LitersFormatValue(8, 1641410807, 5), format, 383, 'Ŕ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in inches of mercury at 0 &deg;C.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in inches of mercury at 0 &deg;C.
		/// </returns>
		public static string ToInchesOfMercuryAt0DegreesCelsius(string OuncesPerSquareYard, string format)
		{
			// Inches of mercury come from the centimeters-of-mercury result.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToCentimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareYard, format), GradiansPerHour.GradiansPerHourFormatValue(607223417, 9, 1, 14), format, 401, 'ƺ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in inches of water at 39 &deg;F.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in inches of water at 39 &deg;F.
		/// </returns>
		public static string ToInchesOfWaterAt39DegreesFahrenheit(string OuncesPerSquareYard, string format)
		{
			// Inches of water come from the centimeters-of-water result, so they depend on the
			// mercury chain through that method.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareYard, format), GradiansPerHour.GradiansPerHourFormatValue(607223417, 30, 1, 10), format, 830, '\u0315');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in kilograms of force per square centimeter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in kilograms of force per square centimeter.
		/// </returns>
		public static string ToKilogramsPerSquareCentimeter(string OuncesPerSquareYard, string format)
		{
			// Kilograms per square centimeter come from grams per square centimeter. Tonnes per
			// square centimeter build on this step.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToGramsPerSquareCentimeter(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(10, 1923806856, 4, null), format, 561, 'Ț');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in kilograms of force per square meter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in kilograms of force per square meter.
		/// </returns>
		public static string ToKilogramsPerSquareMeter(string OuncesPerSquareYard, string format)
		{
			// Kilograms per square meter come from grams per square meter. Tonnes per square meter
			// build on this step.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToGramsPerSquareMeter(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(6, 1923806858, 6, null), format, 809, '\u0302');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in kilopascals.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in kilopascals.
		/// </returns>
		public static string ToKilopascals(string OuncesPerSquareYard, string format)
		{
			// Kilopascals come from pascals. Megapascals and gigapascals build on this step.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToPascals(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(5, 1923806861, 1, null), format, 705, '˪');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in megapascals.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in megapascals.
		/// </returns>
		public static string ToMegapascals(string OuncesPerSquareYard, string format)
		{
			// Megapascals come from the kilopascals result.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToKilopascals(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(1, 1923806861, 1, null), format, 142, '¥');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in meters of sea water.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in meters of sea water.
		/// </returns>
		public static string ToMetersOfSeaWater(string OuncesPerSquareYard, string format)
		{
			// Sea water meters come from sea water feet. That makes this the longest chain in the
			// class: each intermediate result is text formatted with the caller's format before
			// the next step uses it.
			return Kilotonnes.KilotonnesFormatValue(ToFeetOfSeaWater(OuncesPerSquareYard, format), GallonsUSPerSecond.GallonsUSPerSecondFormatValue(948531375, 6, 11, 6), format, 183, 213);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in meters of water at 4 &deg;C.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in meters of water at 4 &deg;C.
		/// </returns>
		public static string ToMetersOfWaterAt4DegreesCelsius(string OuncesPerSquareYard, string format)
		{
			// Meters of water come from centimeters of water, not from feet.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareYard, format), Liters.LitersFormatValue(1, 1641410814, 5), format, 959, 'Δ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in millibars.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in millibars.
		/// </returns>
		public static string ToMillibars(string OuncesPerSquareYard, string format)
		{
			// Millibars come from the bars result.
			return Kilotonnes.KilotonnesFormatValue(ToBars(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(7, 1923806861, 1, null), format, 886, 788);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in millimeters of mercury at 0 &deg;C.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in millimeters of mercury at 0 &deg;C.
		/// </returns>
		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string OuncesPerSquareYard, string format)
		{
			// Millimeters of mercury come from centimeters of mercury.
			// ToCentimetersOfWaterAt4DegreesCelsius also starts from this result.
			return Kilotonnes.KilotonnesFormatValue(ToCentimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareYard, format), GradiansPerHour.GradiansPerHourFormatValue(607223786, 29, 0, 14), format, 314, 344);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in millimeters of water at 4 &deg;C.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in millimeters of water at 4 &deg;C.
		/// </returns>
		public static string ToMillimetersOfWaterAt4DegreesCelsius(string OuncesPerSquareYard, string format)
		{
			// Millimeters of water come from the centimeters-of-water result.
			return Kilotonnes.KilotonnesFormatValue(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareYard, format), GradiansPerHour.GradiansPerHourFormatValue(607223791, 10, 5, 0), format, 549, 583);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in nanonewtons per square micron.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in nanonewtons per square micron.
		/// </returns>
		public static string ToNanonewtonsPerSquareMicron(string OuncesPerSquareYard, string format)
		{
			// Nanonewtons per square micron come from newtons per square meter.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToNewtonsPerSquareMeter(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(18, 1923806852, 8, null), format, 353, 'Ŋ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in newtons of force per square meter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in newtons of force per square meter.
		/// </returns>
		public static string ToNewtonsPerSquareMeter(string OuncesPerSquareYard, string format)
		{
			// Newtons per square meter come from dynes per square meter. Bars, and every unit
			// built on bars, depend on this step.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToDynesPerSquareMeter(OuncesPerSquareYard, format), BarrelsLiquidPerHour.BarrelsLiquidPerHourFormatValue(1760907062, null, 7, 4), format, 195, 'è');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in ounces per square foot.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in ounces per square foot.
		/// </returns>
		public static string ToOuncesPerSquareFoot(string OuncesPerSquareYard, string format)
		{
			// Ounces per square foot come from pounds per square foot.
			return Kilotonnes.KilotonnesFormatValue(ToPoundsPerSquareFoot(OuncesPerSquareYard, format), Gilbert.GilbertFormatValue(406405772, 12, 2), format, 907, 1001);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in ounces per square inch.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in ounces per square inch.
		/// </returns>
		public static string ToOuncesPerSquareInch(string OuncesPerSquareYard, string format)
		{
			// Ounces per square inch come from pounds per square inch.
			return Kilotonnes.KilotonnesFormatValue(ToPoundsPerSquareInch(OuncesPerSquareYard, format), Gilbert.GilbertFormatValue(406405769, 3, 7), format, 611, 513);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in ounces per square yard.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in ounces per square yard.
		/// </returns>
		public static string ToOuncesPerSquareYard(string OuncesPerSquareYard, string format)
		{
			// This is the only conversion that calls no other conversion. The input goes straight
			// to the formatting helper, with no factor value passed.
			return RadiansPerSecond.RadiansPerSecondFormatValue(OuncesPerSquareYard, format, 66, '!');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in pascals.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in pascals.
		/// </returns>
		public static string ToPascals(string OuncesPerSquareYard, string format)
		{
			// Pascals come from bars, even though bars themselves come from newtons per square
			// meter. The kilopascal, megapascal, gigapascal and hectopascal chains therefore also
			// run through bars.
			return Kilotonnes.KilotonnesFormatValue(ToBars(OuncesPerSquareYard, format), BarrelsLiquidPerHour.BarrelsLiquidPerHourFormatValue(1760907056, null, 1, 9), format, 737, 643);
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in pounds of force per square foot.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in pounds of force per square foot.
		/// </returns>
		public static string ToPoundsPerSquareFoot(string OuncesPerSquareYard, string format)
		{
			// Pounds per square foot come from pounds per square yard. Pounds per square inch, PSI
			// and tons per square foot branch from here.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToPoundsPerSquareYard(OuncesPerSquareYard, format), PoundsPerMinute.PoundsPerMinuteFormatValue(0, typeof(object), 2097058849, null), format, 959, 'Δ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in pounds of force per square inch.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in pounds of force per square inch.
		/// </returns>
		public static string ToPoundsPerSquareInch(string OuncesPerSquareYard, string format)
		{
			// Pounds per square inch come from pounds per square foot. Every metric and column
			// unit is reached through this method via grams per square inch.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToPoundsPerSquareFoot(OuncesPerSquareYard, format), BarrelsLiquidPerHour.BarrelsLiquidPerHourFormatValue(1760906597, null, 1, 3), format, 568, 'ȓ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in pounds of force per square yard.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in pounds of force per square yard.
		/// </returns>
		public static string ToPoundsPerSquareYard(string OuncesPerSquareYard, string format)
		{
			// This is the root of every chain. It is the only conversion that passes the raw input
			// text straight to the helper, and all other units except ounces per square yard are
			// reached from its result. A new conversion that calls back into a method leading here
			// must not be called from this method, or the chain would recurse without end.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(OuncesPerSquareYard, Gilbert.GilbertFormatValue(406405773, 12, 3), format, 958, 'Ε');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in PSI units.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in PSI units.
		/// </returns>
		public static string ToPSI(string OuncesPerSquareYard, string format)
		{
			// PSI is computed from pounds per square foot with its own helper values, separately
			// from ToPoundsPerSquareInch. Because of that, the two results are not guaranteed to
			// be identical text.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToPoundsPerSquareFoot(OuncesPerSquareYard, format), BarrelsLiquidPerHour.BarrelsLiquidPerHourFormatValue(1760906599, null, 3, 8), format, 17, ':');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in tonnes of force per square centimeter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in tonnes of force per square centimeter.
		/// </returns>
		public static string ToTonnesPerSquareCentimeter(string OuncesPerSquareYard, string format)
		{
			// Tonnes per square centimeter come from kilograms per square centimeter.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToKilogramsPerSquareCentimeter(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(14, 1923806863, 3, null), format, 681, 'ʂ');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in tonnes of force per square meter.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in tonnes of force per square meter.
		/// </returns>
		public static string ToTonnesPerSquareMeter(string OuncesPerSquareYard, string format)
		{
			// Tonnes per square meter come from kilograms per square meter.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToKilogramsPerSquareMeter(OuncesPerSquareYard, format), KilolitersPerDay.KilolitersPerDayFormatValue(29, 1923806856, 4, null), format, 106, 'A');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in tons of force per square foot.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in tons of force per square foot.
		/// </returns>
		public static string ToTonsPerSquareFoot(string OuncesPerSquareYard, string format)
		{
			// Tons per square foot come from pounds per square foot.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToPoundsPerSquareFoot(OuncesPerSquareYard, format), PoundsPerMinute.PoundsPerMinuteFormatValue(7, typeof(Volume.BarrelsOil), 2097058083, null), format, 865, '\u034A');
		}

		/// <summary>
		/// Converts <paramref name="OuncesPerSquareYard"/> value to a value expressed in tons of force per square inch.
		/// </summary>
		/// <param name="OuncesPerSquareYard">The Ounce Force per Square Yard value to be converted.</param>
		/// <param name="format">The format applied to the result.</param>
		/// <returns>
		/// Pressure expressed in tons of force per square inch.
		/// </returns>
		public static string ToTonsPerSquareInch(string OuncesPerSquareYard, string format)
		{
			// Tons per square inch come from pounds per square inch.
			return KilogramsPerMeterSecond.KilogramsPerMeterSecondFormatValue(ToPoundsPerSquareInch(OuncesPerSquareYard, format), PoundsPerMinute.PoundsPerMinuteFormatValue(6, typeof(EarthsDistancefromSun), 2097058082, null), format, 583, 'ɬ');
		}
	}
}
