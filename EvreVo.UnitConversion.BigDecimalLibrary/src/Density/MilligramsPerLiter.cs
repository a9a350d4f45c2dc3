namespace EvreVo.UnitConversion.BigDecimalLibrary.Density 
{
    /// <summary>
    /// Every conversion takes and returns decimal text, so precision stays within the string
    /// arithmetic helpers. The format argument is passed to each helper call, and the result is
    /// formatted with it.
    /// </summary>
    public sealed class MilligramsPerLiter : Constants
    {
	
		/// <summary>
		/// Converts the value from Milligrams/Liter to API Gravity - Fresh Water @ 10/10.
		/// </summary>
    	public static string ToAPIGravityFreshWater10(string MilligramsPerLiter, string format)
    	{
    		// API gravity is built on the specific gravity from ToSpecificGravityFreshWater1,
    		// which is used as a divisor. A zero or empty concentration therefore gives a zero
    		// divisor, and that case is left to the Divide helper.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 0, 1084110374), ToSpecificGravityFreshWater1(MilligramsPerLiter, format), format, 447, 'Ɣ'), Volume.Liters.GetString(8, 1641410858, 10), format, 549, 'ȉ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Grains/Cubic Foot (grain/ft³).
		/// </summary>
    	public static string ToGrainsPerCubicFoot(string MilligramsPerLiter, string format)
    	{
    		// Pattern shared by the per-volume conversions: the input is multiplied by the
    		// Milligrams-to-target mass conversion, then divided by the Liters-to-target volume
    		// conversion. The mass step must stay in the numerator and the volume step in the
    		// denominator. For example, 1 mg is about 0.0154324 grain and 1 L is about 0.0353147
    		// ft³, so 1 mg/L is about 0.437 grain/ft³.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 2, 1084110660), format), format, 762, 664), Volume.Liters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 3, 1084110661), format), format, 151, '¼');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Grains/Cubic inch (grain/in³).
		/// </summary>
    	public static string ToGrainsPerCubicInch(string MilligramsPerLiter, string format)
    	{
    		// A cubic inch is much smaller than a litre, so the result here is much smaller than
    		// the per-cubic-foot figure for the same input.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 6, 1084110656), format), format, 975, 941), Volume.Liters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 7, 1084110657), format), format, 20, '?');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Grains/Gallon UK (grain/gal).
		/// </summary>
    	public static string ToGrainsPerGallonUK(string MilligramsPerLiter, string format)
    	{
    		// The UK and US gallons differ in size. Keep ToGallonsUK here and ToGallonsUS in the
    		// US variant, or the two results will silently swap.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 30, 5, 1084110659), format), format, 378, 280), Volume.Liters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 1, 1084110663), format), format, 955, 'ΐ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Grains/Gallon US (grain/gal).
		/// </summary>
    	public static string ToGrainsPerGallonUS(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 0, 1084110662), format), format, 506, 408), Volume.Liters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 26, 0, 1084110662), format), format, 512, 'ȫ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Grams/Cubic Centimeter (g/cm³).
		/// </summary>
    	public static string ToGramsPerCubicCentimeter(string MilligramsPerLiter, string format)
    	{
    		// 1 g/cm³ equals 1000 kg/m³ equals 1,000,000 mg/L. So 1000 mg/L gives 0.001 g/cm³.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 0, 1084110662), format), format, 197, 167), Volume.Liters.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 12, 5, 1084110659), format), format, 687, 'ʄ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Grams/Cubic Milimiter (g/mm³).
		/// </summary>
    	public static string ToGramsPerCubicMillimeter(string MilligramsPerLiter, string format)
    	{
    		// A cubic millimetre is a thousandth of a cubic centimetre. The same input therefore
    		// gives a result a thousand times smaller than ToGramsPerCubicCentimeter.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 2, 1084110660), format), format, 667, 761), Volume.Liters.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 5, 1084110659), format), format, 960, 'ϫ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Grams/Liter (g/l).
		/// </summary>
    	public static string ToGramsPerLiter(string MilligramsPerLiter, string format)
    	{
    		// This is computed from the g/cm³ result rather than from the input directly. 1 g/cm³
    		// is 1000 g/L, so 1000 mg/L gives 1 g/L. Any change to ToGramsPerCubicCentimeter
    		// carries through here.
    		return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerCubicCentimeter(MilligramsPerLiter, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806862, 2, null), format, 755, 657);
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Kilograms/Cubic Meter (kg/m³).
		/// </summary>
    	public static string ToKilogramsPerCubicMeter(string MilligramsPerLiter, string format)
    	{
    		// 1 mg/L equals 1 g/m³, so 1000 mg/L gives 1 kg/m³.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 5, 1084110659), format), format, 490, 392), Volume.Liters.ToCubicMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 7, 1084110657), format), format, 276, 'Ŀ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Kilograms/Liter (kg/l).
		/// </summary>
    	public static string ToKilogramsPerLiter(string MilligramsPerLiter, string format)
    	{
    		// There is no volume division here because the volume unit is still the litre; only
    		// the mass unit changes. 1,000,000 mg/L gives 1 kg/L.
    		return Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 4, 1084110658), format), format, 208, 178);
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Milligram/Cubic Centimeter (mg/cm³).
		/// </summary>
    	public static string ToMilligramsPerCubicCentimeter(string MilligramsPerLiter, string format)
    	{
    		// 1 mg/L gives 0.001 mg/cm³, because a litre holds 1000 cm³.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 8, 1084110670), format), format, 585, 555), Volume.Liters.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 6, 1084110656), format), format, 380, 'ŗ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Milligram/Cubic Milimiter (mg/mm³).
		/// </summary>
    	public static string ToMilligramsPerCubicMillimeter(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 5, 2, 1084110660), format), format, 596, 566), Volume.Liters.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 13, 7, 1084110657), format), format, 176, '\u009B');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Milligrams/Liter (mg/l).
		/// </summary>
    	public static string ToMilligramsPerLiter(string MilligramsPerLiter, string format)
    	{
    		// The target unit equals the source unit, so the value is only reformatted, not
    		// scaled.
    		return AngularVelocity.RadiansPerSecond.Format<string, string>(MilligramsPerLiter, format, 282, 'Ź');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Ounces/Cubic Foot (oz/ft³).
		/// </summary>
    	public static string ToOuncesPerCubicFoot(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 3, 1084110661), format), format, 157, 255), Volume.Liters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 18, 6, 1084110656), format), format, 693, 'ʞ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Ounces/Cubic Inch (oz/in³).
		/// </summary>
    	public static string ToOuncesPerCubicInch(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 30, 1, 1084110663), format), format, 734, 700), Volume.Liters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 3, 1084110661), format), format, 344, 'ų');
    	}

		/// <summary>
		/// Converts the value from Milligrams/Liter to Ounces/Gallon UK (oz/gal).
		/// </summary>
    	public static string ToOuncesPerGallonUK(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 7, 1084110657), format), format, 533, 631), Volume.Liters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 7, 1084110657), format), format, 109, 'F');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Ounces/Gallon US (oz/gal).
		/// </summary>
    	public static string ToOuncesPerGallonUS(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 17, 0, 1084110662), format), format, 277, 375), Volume.Liters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 8, 1084110670), format), format, 882, '\u0359');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Parts per million (ppm).
		/// </summary>
    	public static string ToPartsPerMillionppm(string MilligramsPerLiter, string format)
    	{
    		// The value is passed through unscaled. This treats 1 mg/L as 1 ppm, which holds when
    		// a litre of the solution weighs about 1 kg, as with dilute water.
    		return AngularVelocity.RadiansPerSecond.Format<string, string>(MilligramsPerLiter, format, 697, '˚');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Pounds/Cubic Foot (lb/ft³).
		/// </summary>
    	public static string ToPoundsPerCubicFoot(string MilligramsPerLiter, string format)
    	{
    		// 1 lb/ft³ is about 16,018.5 mg/L, so 16,018.5 mg/L gives about 1 lb/ft³.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 3, 1084110661), format), format, 350, 316), Volume.Liters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 8, 1084110670), format), format, 288, 'ċ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Pounds/Cubic Inch (lb/in³).
		/// </summary>
    	public static string ToPoundsPerCubicInch(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 4, 1084110658), format), format, 448, 418), Volume.Liters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 30, 0, 1084110662), format), format, 818, '\u0319');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Pounds/Gallon UK (lb/gal).
		/// </summary>
    	public static string ToPoundsPerGallonUK(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 5, 7, 1084110657), format), format, 956, 990), Volume.Liters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 4, 1084110658), format), format, 89, 'r');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Pounds/Gallon US (lb/gal).
		/// </summary>
    	public static string ToPoundsPerGallonUS(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 6, 1084110656), format), format, 238, 140), Volume.Liters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 6, 7, 1084110657), format), format, 754, '˙');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Pounds per Square Inch per Foot (psi/ft).
		/// </summary>
    	public static string ToPoundsPerSquareInchPerFoot(string MilligramsPerLiter, string format)
    	{
    		// The pressure gradient is derived from the lb/in³ density: a one-foot column over one
    		// square inch holds a fixed number of cubic inches. The factor passed here turns
    		// lb/in³ into psi/ft.
    		return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerCubicInch(MilligramsPerLiter, format), FlowVolume.GallonsUSPerSecond.GetString(948532358, 6, 3L, 0), format, 976, 946);
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Pounds per Square Inch per Foot (psi/ft).
		/// </summary>
    	public static string ToPSIPerFoot(string MilligramsPerLiter, string format)
    	{
    		// This has the same derivation as ToPoundsPerSquareInchPerFoot and also starts from
    		// ToPoundsPerCubicInch. A change to that method affects both gradient results.
    		return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerCubicInch(MilligramsPerLiter, format), FlowVolume.GallonsUSPerSecond.GetString(948532355, 12, 11L, 5), format, 1014, 916);
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Slugs/Cubic Foot (slug/ft³).
		/// </summary>
    	public static string ToSlugsPerCubicFoot(string MilligramsPerLiter, string format)
    	{
    		// A slug is about 14.5939 kg. Slug-based results are therefore much smaller than the
    		// pound-based results for the same input.
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 7, 1084110657), format), format, 33, 67), Volume.Liters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 21, 7, 1084110657), format), format, 107, '@');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Slugs/Cubic Inch (slug/in³).
		/// </summary>
    	public static string ToSlugsPerCubicInch(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 24, 2, 1084110660), format), format, 569, 603), Volume.Liters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 2, 1084110660), format), format, 877, '\u0346');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Slugs/Gallon UK (slug/gal).
		/// </summary>
    	public static string ToSlugsPerGallonUK(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 5, 1084110659), format), format, 672, 706), Volume.Liters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 23, 2, 1084110660), format), format, 113, 'Z');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Slugs/Gallon US (slug/gal).
		/// </summary>
    	public static string ToSlugsPerGallonUS(string MilligramsPerLiter, string format)
    	{
    		return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilligramsPerLiter, Mass.Milligrams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 4, 1084110658), format), format, 1011, 913), Volume.Liters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilligramsPerLiter, 0, 1, 1084110663), format), format, 995, 'ψ');
    	}
		
		/// <summary>
		/// Converts the value from Milligrams/Liter to Specific Gravity to Water @ 1 (g/cm³).
		/// </summary>
    	public static string ToSpecificGravityFreshWater1(string MilligramsPerLiter, string format)
    	{
    		// Specific gravity against fresh water is taken as numerically equal to g/cm³, since
    		// water is counted as 1 g/cm³. The API gravity conversion depends on this method, so
    		// changing it changes that result too.
    		return ToGramsPerCubicCentimeter(MilligramsPerLiter, format);
    	}
    }
    
}
