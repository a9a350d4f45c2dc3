/*
 * Converts a torque given as a kilogram-centimeter string into other torque units by chaining the
 * inherited Multiply, Divide and Format helpers with string factors. Each helper takes and returns
 * strings along with the caller's format. Most conversions build on ToGramCentimeters,
 * ToDyneCentimeters or ToPoundFeet, so changing one of those shifts every method that calls it.
 * Each intermediate result is produced with the same format before the next step uses it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque 
{
	/// <remarks>
	/// <para>Use a chart at Engineering ToolBox chart for Conversion Torque Units are:</para>
	/// Torque to newton-meter (N-m) conversion<p></p>
	/// <para>1 Kilogram-Centimeter [kg.cm] = 0.0980665 Newton-Meter [N-m] </para>
	/// <para>http://www.converter.cz/torque/torque-N-m.htm</para><p></p>	
	/// 1 Kilogram-Centimeter = 98.0665 Millinewton-Meters	
	/// 
	/// Amount of Torque<p></p>
	/// 1. 125 kg-cm = 125 kg-cm<p></p>
	/// 5. 125 kg-cm in N-m: 125 kg-cm = 12.258 newton-meters <p></p>
	/// </remarks>
	public sealed class KilogramCentimeters : Constants
	{
	    public static string ToDyneCentimeters(string KilogramCentimeters, string format) 
	    {
		// Gram-centimeters times 980.665 gives dyne-centimeters; for 1 kg·cm that is 1000 ×
		// 980.665 = 980665 dyn·cm.
		return Multiply(ToGramCentimeters(KilogramCentimeters, format), "980.665", format);
	    }

	    public static string ToDyneMeters(string KilogramCentimeters, string format) 
	    {
		// There are 100 cm per meter, so 980665 dyn·cm becomes 9806.65 dyn·m.
		return Divide(ToDyneCentimeters(KilogramCentimeters, format), "100", format);
	    }

	    public static string ToDyneMillimeters(string KilogramCentimeters, string format) 
	    {
		// There are 10 mm per cm, so the dyne-centimeter value is multiplied: 980665 dyn·cm
		// becomes 9806650 dyn·mm.
		return Multiply(ToDyneCentimeters(KilogramCentimeters, format), "10", format);
	    }

	    public static string ToGramCentimeters(string KilogramCentimeters, string format) 
	    {
		// Base step for the metric chains: 1 kg·cm = 1000 g·cm.
		return Multiply(KilogramCentimeters, "1000", format);
	    }

	    public static string ToGramMeters(string KilogramCentimeters, string format) 
	    {
		// 1000 g·cm / 100 = 10 g·m for 1 kg·cm.
		return Divide(ToGramCentimeters(KilogramCentimeters, format), "100", format);
	    }

	    public static string ToGramMillimeters(string KilogramCentimeters, string format) 
	    {
		// 1000 g·cm × 10 = 10000 g·mm for 1 kg·cm.
		return Multiply(ToGramCentimeters(KilogramCentimeters, format), "10", format);
	    }

	    public static string ToKilogramCentimeters(string KilogramCentimeters, string format) 
	    {
		// No arithmetic; the input only passes through Format, so it comes back in the requested
		// format.
		return Format(KilogramCentimeters, format);
	    }

	    /// <summary>
	    /// Goes through gram-meters: 1 kg·cm becomes 10 g·m, then 0.01 kg·m.
	    /// </summary>
	    public static string ToKilogramMeters(string KilogramCentimeters, string format) 
	    {
		/// <remarks>
		/// <para>Converting kg.cm to kg.m</para>
		/// <para>https://www.easycalculation.com/engineering/mechanical/convert-kgf-cm-to-kgf-m.php</para>
		/// </remarks>
		return Divide(ToGramMeters(KilogramCentimeters, format), "1000", format);
	    }

	    public static string ToKilogramMillimeters(string KilogramCentimeters, string format) 
	    {
		// 1 kg·cm becomes 10000 g·mm, then 10 kg·mm.
		return Divide(ToGramMillimeters(KilogramCentimeters, format), "1000", format);
	    }

	    /// <summary>
	    /// Depends on ToNewtonMeters: 0.0980665 N·m / 1000 = 0.0000980665 kN·m for 1 kg·cm.
	    /// </summary>
	    public static string ToKilonewtonMeters(string KilogramCentimeters, string format) 
	    {
		/// <remarks>
		/// Converting kgˑcm to N m
		/// https://www.easycalculation.com/unit-converter/kgm-to-nm.html
		/// </remarks>
		return Divide(ToNewtonMeters(KilogramCentimeters, format), "1000", format);
	    }

	    public static string ToNewtonCentimeters(string KilogramCentimeters, string format) 
	    {
		// There are 100000 dynes per newton, so 980665 dyn·cm becomes 9.80665 N·cm.
		return Divide(ToDyneCentimeters(KilogramCentimeters, format), "100000", format);
	    }

	    public static string ToNewtonMeters(string KilogramCentimeters, string format) 
	    {
		// 9806.65 dyn·m becomes 0.0980665 N·m, matching the factor in the class remarks.
		return Divide(ToDyneMeters(KilogramCentimeters, format), "100000", format);
	    }

	    public static string ToNewtonMillimeters(string KilogramCentimeters, string format) 
	    {
		// 9806650 dyn·mm becomes 98.0665 N·mm.
		return Divide(ToDyneMillimeters(KilogramCentimeters, format), "100000", format);
	    }

	    public static string ToOunceFeet(string KilogramCentimeters, string format) 
	    {	    
		// There are 16 ounces per pound, applied to the pound-feet result.
		return Multiply(ToPoundFeet(KilogramCentimeters, format), "16", format);
	    }

	    public static string ToOunceInches(string KilogramCentimeters, string format) 
	    {	    
		// Goes through ToPoundInches, so the pound-feet result is scaled by 12 and then by 16.
		return Multiply(ToPoundInches(KilogramCentimeters, format), "16", format);	    
	    }

	    public static string ToPoundFeet(string KilogramCentimeters, string format) 
	    {
		return Divide(Divide(ToGramCentimeters(KilogramCentimeters, format), FlowMass.PoundsPerMinute.GetText(2, typeof(LuminousIntensity.Violle), 2097057968, null), FlowVolume.GallonsUSPerSecond.GetText(948531217, 4, 12L, 7)), Distance.Feet.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetText(KilogramCentimeters, 29, 1, 1084110663), format), format);
	    }

	    public static string ToPoundInches(string KilogramCentimeters, string format) 
	    {
		// There are 12 inches per foot, applied to the pound-feet result.
		return Multiply(ToPoundFeet(KilogramCentimeters, format), "12", format);
	    }

	    public static string ToTonFeet(string KilogramCentimeters, string format) 
	    {
		// Divides pound-feet by 2000 pounds per ton.
		return Divide(ToPoundFeet(KilogramCentimeters, format), "2000", format);
	    }

	    public static string ToTonneMeters(string KilogramCentimeters, string format) 
	    {
		// 1 kg·cm becomes 0.01 kg·m, then 0.00001 t·m.
		return Divide(ToKilogramMeters(KilogramCentimeters, format), "1000", format);
	    }
	}
}
