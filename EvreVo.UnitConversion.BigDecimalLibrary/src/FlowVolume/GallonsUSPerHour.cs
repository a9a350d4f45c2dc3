using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{

/// <summary>
/// Every method takes the same string input and the same format string. Most methods chain: they
/// call a sibling conversion and pass its string result into another Multiply or Convert call.
/// Because of this, editing one method also changes the output of every method that calls it,
/// directly or further down the chain.
/// </summary>
public sealed class GallonsUSPerHour : Constants
{
	
	// Methods for conversion from GallonsUSPerHour to a different Flow.Volume unit
	//Method to convert From Gallons_US_per_Hour To Acre_Feet_per_Day  
	public static String ToAcreFeetPerDay(string GallonsUSPerHour, String format)
	{
	   // Acre-feet is derived from the acre-inches result, not computed independently.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToAcreInchesPerDay (GallonsUSPerHour,format), GallonsUSPerSecond.Conversion(0.0000125988606307821),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Acre_Inches_per_Day  
	public static String ToAcreInchesPerDay(string GallonsUSPerHour, String format)
	{
	   // Acre-inches per day is built from cubic inches per day. Acre-feet per day is built on top
	   // of this value, which makes the acre chain five calls deep below the raw input.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicInchesPerDay (GallonsUSPerHour,format), BarrelsDryPerHour.Conversion(0.45419774756256),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Dry_per_Day  
	public static String ToBarrelsDryPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToBarrelsDryPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.857143820506132),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Dry_per_Hour  
	public static String ToBarrelsDryPerHour(string GallonsUSPerHour, String format)
	{
	   // Dry barrels per hour is built from cubic inches per hour. The dry per-day, per-minute and
	   // per-second methods all chain from this result.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicInchesPerHour (GallonsUSPerHour,format), KilolitersPerDay.Conversion(0.114865323221347),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Barrels_Dry_per_Minute  
	public static String ToBarrelsDryPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsDryPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00715873883431089),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Dry_per_Second  
	public static String ToBarrelsDryPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsDryPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.11926231390518),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Liquid_per_Day  
	public static String ToBarrelsLiquidPerDay(string GallonsUSPerHour, String format)
	{
	   // Liquid barrels per day starts from the oil-barrel daily result, not from cubic inches.
	   // The liquid hourly, minute and second values chain from here, so they also depend on the
	   // oil-barrel factors.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsOilPerDay (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.00715873889331223),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Liquid_per_Hour  
	public static String ToBarrelsLiquidPerHour(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsLiquidPerDay (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(.0417),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Liquid_per_Minute  
	public static String ToBarrelsLiquidPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsLiquidPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000695833333333891),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Liquid_per_Second  
	public static String ToBarrelsLiquidPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsLiquidPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00834999999999711),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Oil_per_Day  
	public static String ToBarrelsOilPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToBarrelsOilPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.00100000006280271),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Oil_per_Hour  
	public static String ToBarrelsOilPerHour(string GallonsUSPerHour, String format)
	{
	   // Oil barrels per hour is built from cubic inches per hour with a factor of 1 here. Oil
	   // barrels per day is built from this value, and liquid barrels per day is built from oil
	   // barrels per day.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicInchesPerHour (GallonsUSPerHour,format), ViscosityDynamic.KilogramsPerMeterHour.Conversion(1),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Barrels_Oil_per_Minute  
	public static String ToBarrelsOilPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsOilPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.00016666600164205),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Barrels_Oil_per_Second  
	public static String ToBarrelsOilPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToBarrelsOilPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00999039842365595),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Centiliters_per_Hour  
	public static String ToCentilitersPerHour(string GallonsUSPerHour, String format)
	{
	   // Centilitres per hour is built from the millilitre result, which passes the
	   // cubic-centimetre value through Convert. Litres per hour is built on this value in turn.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToMillilitersPerHour (GallonsUSPerHour,format), AngularVelocity.GradiansPerHour.Conversion(0.01),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Centiliters_per_Minute  
	public static String ToCentilitersPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCentilitersPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.000167),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Centiliters_per_Second  
	public static String ToCentilitersPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCentilitersPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.00278),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Centimeters_per_Hour  
	public static String ToCubicCentimetersPerHour(string GallonsUSPerHour, String format)
	{
	   // The cubic-centimetre result feeds the millilitre, cubic-millimetre, US dry gallon and UK
	   // quart methods. Every one of those depends on this factor and, through it, on the quart
	   // and cubic-inch steps above.
	   return Mass.Kilotonnes.Multiply (ToCubicInchesPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.0163871064035803),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Centimeters_per_Minute  
	public static String ToCubicCentimetersPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicCentimetersPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000273118440061335),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Centimeters_per_Second  
	public static String ToCubicCentimetersPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicCentimetersPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.0118),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Feet_per_Day  
	public static String ToCubicFeetPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToCubicFeetPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.0000897106058291046),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Feet_per_Hour  
	public static String ToCubicFeetPerHour(string GallonsUSPerHour, String format)
	{
	   // Cubic feet per hour comes from cubic inches per hour. The cubic feet per-day, per-minute
	   // and per-second methods and all cubic-yard methods depend on it.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicInchesPerHour (GallonsUSPerHour,format), FlowMass.PoundsPerMinute.Conversion(2.22644194162159E-2),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Cubic_Feet_per_Minute  
	public static String ToCubicFeetPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicFeetPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00371073477313925),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Feet_per_Second  
	public static String ToCubicFeetPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicFeetPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0618508185351124),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Inches_per_Day  
	public static String ToCubicInchesPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToCubicInchesPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(.000024),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Inches_per_Hour  
	public static String ToCubicInchesPerHour(string GallonsUSPerHour, String format)
	{
	   // Cubic inches per hour is built from the quarts-per-hour result. It is not built from the
	   // raw input. The hourly dry-barrel, oil-barrel and cubic-feet methods and the
	   // cubic-inches-per-day method all take this value as their input.
	   return Mass.Kilotonnes.Multiply (ToQuartsUSPerHour (GallonsUSPerHour,format), Volume.Liters.Conversion(0.9463529467871488),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Inches_per_Minute  
	public static String ToCubicInchesPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicInchesPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000273118438378661),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Inches_per_Second  
	public static String ToCubicInchesPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicInchesPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0118),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Meters_per_Day  
	public static String ToCubicMetersPerDay(string GallonsUSPerHour, String format)
	{
	   // Each cubic-metre method passes the matching kilolitre result through Convert with the
	   // arguments 1 and 0. It applies no factor of its own here, so it follows whatever the
	   // kilolitre method returns.
	   return AngularVelocity.RadiansPerSecond.Convert (ToKilolitersPerDay (GallonsUSPerHour,format),format, 1, 0);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Meters_per_Hour  
	public static String ToCubicMetersPerHour(string GallonsUSPerHour, String format)
	{
	   return AngularVelocity.RadiansPerSecond.Convert (ToKilolitersPerHour (GallonsUSPerHour,format),format, 1, 0);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Meters_per_Minute  
	public static String ToCubicMetersPerMinute(string GallonsUSPerHour, String format)
	{
	   return AngularVelocity.RadiansPerSecond.Convert (ToKilolitersPerMinute (GallonsUSPerHour,format),format, 1, 0);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Meters_per_Second  
	public static String ToCubicMetersPerSecond(string GallonsUSPerHour, String format)
	{
	   return AngularVelocity.RadiansPerSecond.Convert (ToKilolitersPerSecond (GallonsUSPerHour,format),format, 1, 0);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Millimeters_per_Hour  
	public static String ToCubicMillimetersPerHour(string GallonsUSPerHour, String format)
	{
	   // Cubic millimetres per hour comes from the cubic-centimetre result with the factor 1000.
	   // The per-minute and per-second millimetre methods chain from here.
	   return Mass.Kilotonnes.Multiply (ToCubicCentimetersPerHour (GallonsUSPerHour,format), KilolitersPerDay.Conversion(1000),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Millimeters_per_Minute  
	public static String ToCubicMillimetersPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicMillimetersPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000167),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Millimeters_per_Second  
	public static String ToCubicMillimetersPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicMillimetersPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.00278),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Yards_per_Day  
	public static String ToCubicYardsPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToCubicYardsPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.00168776384300681),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Yards_per_Hour  
	public static String ToCubicYardsPerHour(string GallonsUSPerHour, String format)
	{
	   // Cubic yards per hour is derived from cubic feet per hour. The per-day, per-minute and
	   // per-second cubic-yard methods build on this value.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicFeetPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0618508181527025),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Cubic_Yards_per_Minute  
	public static String ToCubicYardsPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicYardsPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.00101671688728038),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Cubic_Yards_per_Second  
	public static String ToCubicYardsPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicYardsPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.0610030132369628),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_Dry_per_Day  
	public static String ToGallonsUKDryPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToGallonsUKDryPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.0400000007452326),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_Dry_per_Hour  
	public static String ToGallonsUKDryPerHour(string GallonsUSPerHour, String format)
	{
	    // UK dry gallons per hour is the UK dry quarts result combined with the factor 4.
	    return Mass.Kilotonnes.Multiply (ToQuartsUKDryPerHour (GallonsUSPerHour,format), ViscosityDynamic.KilogramsPerMeterHour.Conversion(4),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_Dry_per_Minute  
	public static String ToGallonsUKDryPerMinute(string GallonsUSPerHour, String format)
	{
	   // This UK dry per-minute method takes the US dry gallons per hour result as its input. It
	   // does not use the UK dry hourly method. Its output therefore follows any change to the US
	   // dry chain.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUSDryPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0000761619376421523),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_Dry_per_Second  
	public static String ToGallonsUKDryPerSecond(string GallonsUSPerHour, String format)
	{
	   // The UK dry per-second method is built from the US dry per-minute result, so it depends on
	   // the same US dry chain.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUSDryPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000913943257280076),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_per_Day  
	public static String ToGallonsUKPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToGallonsUKPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.0480000012082425),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_per_Hour  
	public static String ToGallonsUKPerHour(string GallonsUSPerHour, String format)
	{
	    // UK gallons per hour is the UK quarts result combined with a factor of about 6. The UK
	    // per-minute, per-day and mega-gallon methods are built on this result.
	    return Mass.Kilotonnes.Multiply (ToQuartsUKPerHour (GallonsUSPerHour,format), ViscosityDynamic.KilogramsPerMeterHour.Conversion(5.99999997365763),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_per_Minute  
	public static String ToGallonsUKPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUKPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0064810126222391),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_Imperial_per_Second  
	public static String ToGallonsUKPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUKPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0777721605850584),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_US_Dry_per_Day  
	public static String ToGallonsUSDryPerDay(string GallonsUSPerHour, String format)
	{
	   return Mass.Kilotonnes.Multiply (ToGallonsUSDryPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(0.0533333332883846),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_US_Dry_per_Hour  
	public static String ToGallonsUSDryPerHour(string GallonsUSPerHour, String format)
	{
	    // The US dry gallons per hour result is built from cubic centimetres per hour. Both the US
	    // dry per-minute method and the UK dry per-minute method start from this value.
	    return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicCentimetersPerHour (GallonsUSPerHour,format), Current.Gilbert.Conversion(0.115996334964926),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_US_Dry_per_Minute  
	public static String ToGallonsUSDryPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUSDryPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000126986562736921),format,0, 1);
	} 
	
	//Method to convert From Gallons_US_per_Hour To Gallons_US_Dry_per_Second  
	public static String ToGallonsUSDryPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUSDryPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00152391475431967),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Gallons_US_per_Day  
	public static String ToGallonsUSPerDay(string GallonsUSPerHour, String format)
	{
	   // Gallons US per day and gallons US per minute are the only methods besides quarts per hour
	   // and the identity method that read the raw input directly. The others reach it only
	   // through a chain.
	   return Mass.Kilotonnes.Multiply (GallonsUSPerHour, BarrelsLiquidPerHour.Conversion(.0238095456357321),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Gallons_US_per_Hour  
	public static String ToGallonsUSPerHour(string GallonsUSPerHour, String format)
	{
	   // The identity conversion passes the raw input through Convert with 1 and 0, the same call
	   // the cubic-metre and millilitre methods use. Output formatting is therefore applied even
	   // when the unit is unchanged.
	   return AngularVelocity.RadiansPerSecond.Convert (GallonsUSPerHour,format, 1, 0);
	} 

	//Method to convert From Gallons_US_per_Hour To Gallons_US_per_Minute  
	public static String ToGallonsUSPerMinute(string GallonsUSPerHour, String format)
	{
	   // Gallons US per second is built on this per-minute value.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (GallonsUSPerHour, BarrelsDryPerMinute.Conversion(0.000157723572437257),format,0, 1);
	}     

	//Method to convert From Gallons_US_per_Hour To Gallons_US_per_Second  
	public static String ToGallonsUSPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUSPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.00946334283909894),format,0, 1);
	}
	   
	//Method to convert From Gallons_US_per_Hour To Kiloliters_per_Day  
	public static String ToKilolitersPerDay(string GallonsUSPerHour, String format)
	{
	   // Kilolitres per day uses the factor 0.001 on the litre-per-day result.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToLitersPerDay (GallonsUSPerHour,format), KilolitersPerDay.Conversion(.001),format,0, 1);
	}  

	//Method to convert From Gallons_US_per_Hour To Kiloliters_per_Hour  
	public static String ToKilolitersPerHour(string GallonsUSPerHour, String format)
	{
	   // Kilolitres per hour is derived from the per-day kilolitre result, not from litres per
	   // hour. It carries the per-day step into the hourly, per-minute and per-second kilolitre
	   // values and the matching cubic-metre values.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToKilolitersPerDay (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(.0000950980518286716),format,0, 1);
	}   

	//Method to convert From Gallons_US_per_Hour To Kiloliters_per_Minute  
	public static String ToKilolitersPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToKilolitersPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00000951081835569776),format,0, 1);
	}     

	//Method to convert From Gallons_US_per_Hour To Kiloliters_per_Second  
	public static String ToKilolitersPerSecond(string GallonsUSPerHour, String format)
	{
	   // The per-second kilolitre value is at the end of a chain four calls deep below litres per
	   // hour.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToKilolitersPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(1.76556873417576e-6),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Liters_per_Day  
	public static String ToLitersPerDay(string GallonsUSPerHour, String format)
	{
	   // Litres per day is derived from the hourly litre value.
	   return Mass.Kilotonnes.Multiply (ToLitersPerHour (GallonsUSPerHour,format), BarrelsLiquidPerHour.Conversion(.0000950980518286716),format,0, 1);
	}  
	
	//Method to convert From Gallons_US_per_Hour To Liters_per_Hour  
	public static String ToLitersPerHour(string GallonsUSPerHour, String format)
	{
	   // Litres per hour comes from the centilitre result, so it depends on the chain from quarts
	   // through cubic centimetres, millilitres and centilitres. Litres per day, and all kilolitre
	   // and cubic-metre methods, depend on this value.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCentilitersPerHour (GallonsUSPerHour,format), Volume.Liters.Conversion(0.01),format,0, 1);
	}   

	//Method to convert From Gallons_US_per_Hour To Liters_per_Minute  
	public static String ToLitersPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToLitersPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0000159180139793935),format,0, 1);
	}     
	
	//Method to convert From Gallons_US_per_Hour To Liters_per_Second  
	public static String ToLitersPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToLitersPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000965417845789996),format,0, 1);
	}
	
	//Method to convert From Gallons_US_per_Hour To Mega_Gallons_UK_per_Day  
	public static String ToMegaGallonsUKPerDay(string GallonsUSPerHour, String format)
	{
	   // The UK mega-gallon daily value is derived from the UK gallons per day result.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUKPerDay (GallonsUSPerHour,format), Volume.Liters.Conversion(4541609.439909369),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Mega_Gallons_US_per_Day  
	public static String ToMegaGallonsUSPerDay(string GallonsUSPerHour, String format)
	{
	   // The US mega-gallon daily value is derived from the US gallons per day result, which reads
	   // the raw input directly.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToGallonsUSPerDay (GallonsUSPerHour,format), Volume.Liters.Conversion(3785407513.79041),format,0, 1);
	}     

	//Method to convert From Gallons_US_per_Hour To Milliliters_per_Hour  
	public static String ToMillilitersPerHour(string GallonsUSPerHour, String format)
	{
	   // The millilitre methods pass the matching cubic-centimetre result through Convert with 1
	   // and 0. They apply no factor of their own.
	   return AngularVelocity.RadiansPerSecond.Convert (ToCubicCentimetersPerHour (GallonsUSPerHour,format),format, 1, 0);
	}     

	//Method to convert From Gallons_US_per_Hour To Milliliters_per_Minute  
	public static String ToMillilitersPerMinute(string GallonsUSPerHour, String format)
	{
	   return AngularVelocity.RadiansPerSecond.Convert (ToCubicCentimetersPerMinute (GallonsUSPerHour,format),format, 1, 0);
	} 

	//Method to convert From Gallons_US_per_Hour To Milliliters_per_Second  
	public static String ToMillilitersPerSecond(string GallonsUSPerHour, String format)
	{
	   return AngularVelocity.RadiansPerSecond.Convert (ToCubicCentimetersPerSecond (GallonsUSPerHour,format),format, 1, 0);
	} 
	
	//Method to convert From Gallons_US_per_Hour To Ounces_UK_per_Hour  
	public static String ToOuncesUKPerHour(string GallonsUSPerHour, String format)
	{
	   // UK ounces per hour is built from the UK quarts result with the factor 48, not from the UK
	   // gallons result.
	   return Mass.Kilotonnes.Multiply (ToQuartsUKPerHour (GallonsUSPerHour,format), ViscosityDynamic.KilogramsPerMeterHour.Conversion(48),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Ounces_UK_per_Minute  
	public static String ToOuncesUKPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToOuncesUKPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.0102998015151443),format,0, 1);
	}   

	//Method to convert From Gallons_US_per_Hour To Ounces_UK_per_Second  
	public static String ToOuncesUKPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToOuncesUKPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.1236),format,0, 1);
	} 

	//Method to convert From Gallons_US_per_Hour To Ounces_US_per_Hour  
	public static String ToOuncesUSPerHour(string GallonsUSPerHour, String format)
	{
	    // US ounces per hour is built from the quarts result with the factor 128.
	    return Mass.Kilotonnes.Multiply (ToQuartsUSPerHour (GallonsUSPerHour,format), AngularVelocity.GradiansPerHour.Conversion(128),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Ounces_US_per_Minute  
	public static String ToOuncesUSPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToOuncesUSPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000257048580914788),format,0, 1);
	}     

	//Method to convert From Gallons_US_per_Hour To Ounces_US_per_Second  
	public static String ToOuncesUSPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToOuncesUSPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00385984804951835),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Quarts_UK_Dry_per_Hour  
	public static String ToQuartsUKDryPerHour(string GallonsUSPerHour, String format)
	{
	    // UK dry quarts per hour comes from cubic centimetres per hour. UK dry gallons per hour is
	    // built on top of this result.
	    return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicCentimetersPerHour (GallonsUSPerHour,format), Current.Gilbert.Conversion(0.288991157942887),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Quarts_UK_Dry_per_Minute  
	public static String ToQuartsUKDryPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUKDryPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00316133168380926),format,0, 1);
	}     

	//Method to convert From Gallons_US_per_Hour To Quarts_UK_Dry_per_Second  
	public static String ToQuartsUKDryPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUKDryPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0379359801735593),format,0, 1);
	}   

	//Method to convert From Gallons_US_per_Hour To Quarts_UK_per_Hour  
	public static String ToQuartsUKPerHour(string GallonsUSPerHour, String format)
	{
	   // UK quarts per hour comes from cubic centimetres per hour. UK gallons per hour and UK
	   // ounces per hour are both built on this value. The UK per-day and mega-gallon outputs
	   // follow from it in turn.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToCubicCentimetersPerHour (GallonsUSPerHour,format), Current.Gilbert.Conversion(0.346791059174695),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Quarts_UK_per_Minute  
	public static String ToQuartsUKPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUKPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(.00379359801735593),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Quarts_UK_per_Second  
	public static String ToQuartsUKPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUKPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0469697537324152),format,0, 1);
	} 

	//Method to convert From Gallons_US_per_Hour To Quarts_US_Dry_per_Hour  
	public static String ToQuartsUSDryPerHour(string GallonsUSPerHour, String format)
	{
	   // US dry quarts per hour is built from the US dry gallons per hour result. The dry quart
	   // per-minute and per-second methods build on it.
	   return Mass.Kilotonnes.Multiply (ToGallonsUSDryPerHour (GallonsUSPerHour,format), Volume.Liters.Conversion(2.08008953463763),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Quarts_US_Dry_per_Minute  
	public static String ToQuartsUSDryPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUSDryPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.000893879737802872),format,0, 1);
	}

	//Method to convert From Gallons_US_per_Hour To Quarts_US_Dry_per_Second  
	public static String ToQuartsUSDryPerSecond(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUSDryPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0214530931948473),format,0, 1);
	} 

	//Method to convert From Gallons_US_per_Hour To Quarts_US_per_Hour  
	public static String ToQuartsUSPerHour(string GallonsUSPerHour, String format)
	{
	   // This is the root of most chains. Cubic inches, then cubic centimetres, then millilitres,
	   // centilitres, litres and kilolitres, plus every cubic-metre method, all start from this
	   // result. Changing this factor moves all of those outputs.
	   return Mass.Kilotonnes.Multiply (GallonsUSPerHour, Volume.Liters.Conversion(3.78541198402769),format,0, 1);
	} 

	//Method to convert From Gallons_US_per_Hour To Quarts_US_per_Minute  
	public static String ToQuartsUSPerMinute(string GallonsUSPerHour, String format)
	{
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUSPerHour (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.00630902002674635),format,0, 1);
	} 

	//Method to convert From Gallons_US_per_Hour To Quarts_US_per_Second  
	public static String ToQuartsUSPerSecond(string GallonsUSPerHour, String format)
	{
	   // The per-second value passes through three chained calls: hour, then minute, then second.
	   // The format string is passed to each inner call, so each intermediate result comes back as
	   // a formatted string before the next step uses it.
	   return ViscosityDynamic.KilogramsPerMeterSecond.Multiply (ToQuartsUSPerMinute (GallonsUSPerHour,format), BarrelsDryPerMinute.Conversion(0.0378541107793661),format,0, 1);
	}

	}
}
