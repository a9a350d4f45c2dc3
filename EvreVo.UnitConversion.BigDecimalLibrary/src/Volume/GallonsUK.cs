using System.Diagnostics.CodeAnalysis;
using System.Linq;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
	/// <summary>
	/// Unit of measurement: Gallons (UK). <br />
	/// &#160; <br />
	/// Units by type: <br />
	///  - Length (L1) <br />
	///  - Area (L2) <br />
	///  - Volume (L3) - <i>Base unit for type</i> <br />
	/// &#160; <br />
	/// Available units: <br />
	/// Name (abbr)  <br />
	/// * Acre foot (ac ft)  <br />
	/// * Acre inch (ac in)  <br />
	/// * Barrels (dry) (bbl)  <br />
	/// * Barrels (liquid) (bbl)  <br />
	/// * Barrels (oil) (bbl)  <br />
	/// * Centiliters (cl)  <br />
	/// * Cubic centimeters (cm³)  <br />
	/// * Cubic feet (ft³)  <br />
	/// * Cubic inches (in³)  <br />
	/// * Cubic meters (m³)  <br />
	/// * Cubic micrometers (µm³)  <br />
	/// * Cubic millimeters (mm³)  <br />
	/// * Cubic yards (yd³)  <br />
	/// * Gallons (UK) (gal)  <br />
	/// * Gallons (UK, dry) (gal)  <br />
	/// * Gallons (US) (gal)  <br />
	/// * Gallons (US, dry) (gal)  <br />
	/// * Kiloliters (kl)  <br />
	/// * Liters (l)  <br />
	/// * Mega (UK) gallons (Mgal)  <br />
	/// * Mega (US) gallons (Mgal)  <br />
	/// * Microliters (µl)  <br />
	/// * Milliliters (ml)  <br />
	/// * Ounces (UK, fluid) (oz)  <br />
	/// * Ounces (US, fluid) (oz)  <br />
	/// * Quarts (UK) (qt)  <br />
	/// * Quarts (UK, dry) (qt)  <br />
	/// * Quarts (US) (qt)  <br />
	/// * Quarts (US, dry) (qt)  <br />
	/// </summary>
	public sealed class GallonsUK : Constants
	{
		#region To
		/// <summary>
		/// Converts value from: Gallons (UK) to: Acre foot <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Acre foot. <br />
		/// </summary>
		public static string ToAcreFeet(string GallonsUK, string format)
		{
			// Acre feet come from acre inches, which come from cubic inches, cubic centimetres and
			// quarts (UK). A change to any of those steps changes this result too.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcreInches(GallonsUK, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532352, 3, 5L, 6), format, 85, '~') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Acre inch <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Acre inch. <br />
		/// </summary>
		public static string ToAcreInches(string GallonsUK, string format)
		{
			// Acre inches are derived from cubic inches. Acre feet build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUK, format), FlowVolume.BarrelsDryPerHour.GetConstant(6, 10L, 558627575, null), format, 925, 'ζ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Barrels (dry) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Barrels (dry). <br />
		/// </summary>
		public static string ToBarrelsDry(string GallonsUK, string format)
		{
			// Dry barrels are derived from cubic inches.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUK, format), FlowVolume.KilolitersPerDay.GetConstant(12, 1923806851, 6, null), format, 350, 'ŵ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Barrels (liquid) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Barrels (liquid). <br />
		/// </summary>
		public static string ToBarrelsLiquid(string GallonsUK, string format)
		{
			// Liquid barrels are derived from oil barrels, not straight from cubic inches.
			// Changing the oil-barrel constant also changes this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOil(GallonsUK, format), FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721102, 'å'), format, 581, 'ɮ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Barrels (oil) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Barrels (oil). <br />
		/// </summary>
		public static string ToBarrelsOil(string GallonsUK, string format)
		{
			// Oil barrels are derived from cubic inches. Liquid barrels build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUK, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 15, 5, 1084110690), format, 173, '\u0086') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Centiliters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Centiliters. <br />
		/// </summary>
		public static string ToCentiliters(string GallonsUK, string format)
		{
			// Centilitres are derived from cubic centimetres. Litres, millilitres, microlitres and
			// quarts (US, dry) all build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUK, format), AngularVelocity.GradiansPerHour.GetConstant(607223788, 24, 6, 11L), format, 927, 'δ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic centimeters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic centimeters. <br />
		/// </summary>
		public static string ToCubicCentimeters(string GallonsUK, string format)
		{
			// Cubic centimetres are the hub for most metric and inch-based results. Cubic inches,
			// cubic metres, centilitres, millilitres, litres and kilolitres all start from this
			// value. Changing this factor or the quarts (UK) step shifts all of them.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUK(GallonsUK, format), Current.Gilbert.GetConstant(406405579, 6, 5), format, 387, 481) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic feet <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic feet. <br />
		/// </summary>
		public static string ToCubicFeet(string GallonsUK, string format)
		{
			// Cubic feet are derived from cubic inches. Cubic yards build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUK, format), FlowMass.PoundsPerMinute.GetConstant(2, typeof(Power.Horsepower), 2097058951, null), format, 768, '\u032B') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic inches <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic inches. <br />
		/// </summary>
		public static string ToCubicInches(string GallonsUK, string format)
		{
			// Cubic inches come from cubic centimetres. Acre inches, acre feet, all three barrel
			// units, cubic feet, cubic yards, quarts (US), gallons (US) and ounces (US) build on
			// this string, so its factor is shared by all of them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUK, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906498, null, 1, 8L), format, 659, 'ʸ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic meters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic meters. <br />
		/// </summary>
		public static string ToCubicMeters(string GallonsUK, string format)
		{
			// Cubic metres are derived from cubic centimetres, not from litres.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUK, format), Liters.GetConstant(8, 1641410811, 12), format, 534, 'Ƚ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic micrometers <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic micrometers. <br />
		/// </summary>
		public static string ToCubicMicrometers(string GallonsUK, string format)
		{
			// Cubic micrometres come from cubic millimetres. The chain below runs again on every
			// call, because nothing here caches the intermediate strings.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicMillimeters(GallonsUK, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532374, 5, 2L, 0), format, 863, 829) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic microns <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic microns. <br />
		/// </summary>
		public static string ToCubicMicrons(string GallonsUK, string format)
		{
			// The input goes through the full cubic-micrometre chain and is only reformatted, so
			// this always gives the same number as ToCubicMicrometers for the same input and
			// format.
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicMicrometers(GallonsUK, format), format, 774, '\u0365') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic millimeters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic millimeters. <br />
		/// </summary>
		public static string ToCubicMillimeters(string GallonsUK, string format)
		{
			// Cubic millimetres are derived from cubic centimetres. Cubic micrometres and cubic
			// microns build on this result.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimeters(GallonsUK, format), FlowVolume.KilolitersPerDay.GetConstant(25, 1923806856, 4, null), format, 781, 879) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Cubic yards <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Cubic yards. <br />
		/// </summary>
		public static string ToCubicYards(string GallonsUK, string format)
		{
			// Cubic yards are derived from cubic feet, so they depend on both the cubic-feet and
			// cubic-inch constants.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeet(GallonsUK, format), FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721098, 'ý'), format, 755, '˘') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Gallons (UK, dry) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Gallons (UK, dry). <br />
		/// </summary>
		public static string ToGallonsUKDry(string GallonsUK, string format)
		{
			// Dry UK gallons are derived from dry UK quarts, which divide the raw input directly.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDry(GallonsUK, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(GallonsUK, 9, 4, 1084110698), format, 844, 814) as string;
		}
		
		/// <summary>
		/// Converts value from: Gallons (UK) to: Gallons (UK) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Gallons (UK). <br />
		/// </summary>
		public static string ToGallonsUK(string GallonsUK, string format)
		{
			// The value is not scaled here, only formatted. The input string still has to be a
			// number the formatter accepts.
			return AngularVelocity.RadiansPerSecond.Format<string, string>(GallonsUK, format, 124, '\u001F') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Gallons (US, dry) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Gallons (US, dry). <br />
		/// </summary>
		public static string ToGallonsUSDry(string GallonsUK, string format)
		{
			// Dry US gallons are derived from dry US quarts, which come through the centilitre
			// chain.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDry(GallonsUK, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 25, 1, 1084110703), format, 673, 707) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Gallons (US) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Gallons (US). <br />
		/// </summary>
		public static string ToGallonsUS(string GallonsUK, string format)
		{
			// US gallons are derived from US quarts, which come from cubic inches. Mega US gallons
			// build on this result.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(GallonsUK, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 1, 2, 1084110700), format, 76, 46) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Kiloliters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Kiloliters. <br />
		/// </summary>
		public static string ToKiloliters(string GallonsUK, string format)
		{
			// Kilolitres are derived from litres, so they pass through the centilitre and litre
			// steps first.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLiters(GallonsUK, format), FlowVolume.KilolitersPerDay.GetConstant(25, 1923806859, 7, null), format, 580, 'ɯ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Liters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Liters. <br />
		/// </summary>
		public static string ToLiters(string GallonsUK, string format)
		{
			// Litres are derived from centilitres. Kilolitres build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentiliters(GallonsUK, format), Liters.GetConstant(7, 1641410808, 4), format, 402, 'ƹ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Mega (UK) gallons <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Mega (UK) gallons. <br />
		/// </summary>
		public static string ToMegaGallonsUK(string GallonsUK, string format)
		{
			// Mega UK gallons divide the raw input in one step, with no intermediate conversion.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GallonsUK, Liters.GetConstant(2, 1641410801, 4), format, 1006, 'υ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Mega (US) gallons <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Mega (US) gallons. <br />
		/// </summary>
		public static string ToMegaGallonsUS(string GallonsUK, string format)
		{
			// Mega US gallons are derived from US gallons, so the whole US-quart chain runs first.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUS(GallonsUK, format), Liters.GetConstant(5, 1641410806, 6), format, 859, 'Ͱ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Microliters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Microliters. <br />
		/// </summary>
		public static string ToMicroliters(string GallonsUK, string format)
		{
			// Microlitres are derived from millilitres, which come from centilitres.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToMilliliters(GallonsUK, format), FlowVolume.KilolitersPerDay.GetConstant(31, 1923806859, 7, null), format, 361, 267) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Milliliters <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Milliliters. <br />
		/// </summary>
		public static string ToMilliliters(string GallonsUK, string format)
		{
			// Millilitres are derived from centilitres. Microlitres build on this result.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCentiliters(GallonsUK, format), AngularVelocity.GradiansPerHour.GetConstant(607223788, 10, 6, 6L), format, 41, 75) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Ounces (UK, fluid) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Ounces (UK, fluid). <br />
		/// </summary>
		public static string ToOuncesUK(string GallonsUK, string format)
		{
			// UK fluid ounces are derived from UK quarts.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUK(GallonsUK, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 7, 4, 1084110707), format, 464, 434) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Ounces (US, fluid) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Ounces (US, fluid). <br />
		/// </summary>
		public static string ToOuncesUS(string GallonsUK, string format)
		{
			// US fluid ounces are derived from US quarts.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(GallonsUK, format), AngularVelocity.GradiansPerHour.GetConstant(607223786, 14, 7, 4L), format, 577, 547) as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Quarts (UK, dry) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Quarts (UK, dry). <br />
		/// </summary>
		public static string ToQuartsUKDry(string GallonsUK, string format)
		{
			// Dry UK quarts divide the raw input directly. Dry UK gallons build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GallonsUK, ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 5, 3, 1084110701), format, 622, 'Ʌ') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Quarts (UK) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Quarts (UK). <br />
		/// </summary>
		public static string ToQuartsUK(string GallonsUK, string format)
		{
			// This is the first step of the centimetre chain and divides the raw input directly.
			// Every conversion routed through cubic centimetres repeats this call, so a bad input
			// fails here first.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GallonsUK, ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 29, 5, 1084110699), format, 231, 'Ì') as string;
		}

		/// <summary>
		/// Converts value from: Gallons (UK) to: Quarts (US, dry) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Quarts (US, dry). <br />
		/// </summary>
		public static string ToQuartsUSDry(string GallonsUK, string format)
		{
			// Dry US quarts are derived from centilitres. Dry US gallons build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentiliters(GallonsUK, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906510, null, 1, 14L), format, 104, 'C') as string;
		}
		
		/// <summary>
		/// Converts value from: Gallons (UK) to: Quarts (US) <br />
		/// &#160; <br />
		/// Returns the value in Gallons (UK) converted to Quarts (US). <br />
		/// </summary>
		public static string ToQuartsUS(string GallonsUK, string format)
		{
			// US quarts are derived from cubic inches. US gallons, mega US gallons and US fluid
			// ounces build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUK, format), Liters.GetConstant(1, 1641410790, 8), format, 368, 'ś') as string;
		}
		#endregion
	}
}
