namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    using System;
    
    
    /// <summary>
    /// Static conversions from litres per 100 km. The conversions to miles go through ToKPL first,
    /// so their input is that method's formatted output.
    /// </summary>
    public sealed class LitersPer100Kilometers : Constants
    {
        /// <summary>
        /// Converts a value from liters per 100 kilometers to kilometers per liter
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in kilometers per liter</returns>
        public static string ToKilometersPerLiter(string LitersPer100Kilometers, string format)
        {
            // Reciprocal relation: 12.5 L/100km gives 8 km/L and 5 gives 20. A zero input has no
            // finite answer.
            object result;
            
            // Input
            // liters / 100 kilometers
            
            
            
            // Unit 
            // kilometers / liter
            
            
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.Liters.Ⴅ(6, 1641410809, 2), LitersPer100Kilometers, format, 230, 'Í');
            // A non-string result returns null here.
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from liters per 100 kilometers to kilometers per liter
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in kilometers per liter</returns>
        public static string ToKPL(string LitersPer100Kilometers, string format)
        {
            // Same conversion as ToKilometersPerLiter. The miles-based methods below depend on
            // this one, so a change here alters all of them.
            object result;
            string output;
            
            // Input
            // liters / 100 kilometers
            
            
            
            // Unit 
            // kilometers / liter
            
            
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410810, 0), LitersPer100Kilometers, format, 671, 'ʴ');
            // A non-string result gives null, and a null from here flows into the callers below.
            output = result as string;
            return output;
        }
        
        /// <summary>
        /// Converts a value from liters per 100 kilometers to liters per 100 kilometers
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in liters per 100 kilometers</returns>
        public static string ToLitersPer100Kilometers(string LitersPer100Kilometers, string format)
        {
            // Same-unit conversion: the value is reformatted, not scaled.
            System.IConvertible result;
            result = BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(LitersPer100Kilometers, format, 463, 'Ƭ');
            // Throws if the result does not cast to string.
            return ((string)(result));
        }
        
        /// <summary>
        /// Converts a value from liters per 100 kilometers to miles per gallon(UK)
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(UK)</returns>
        public static string ToMilesPerGallonUK(string LitersPer100Kilometers, string format)
        {
            // Converts to km/L with ToKPL, then applies distance and UK-gallon factors. Because
            // ToKPL has already applied format, any rounding it does carries into this result. For
            // example, 10 L/100km comes to about 28.25 mpg(UK).
            System.IEquatable<string> result;
            string output;
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKPL(LitersPer100Kilometers, format), BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 2, 7, 1084110657), format), format, 640, 738), BigDecimalLibrary.Volume.Liters.ToGallonsUK(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(LitersPer100Kilometers, 26, 3, 1084110661), format), format, 746, 'ˁ');
            // A non-string result returns null.
            output = result as string;
            return output;
        }
        
        /// <summary>
        /// Converts a value from liters per 100 kilometers to miles per gallon(US)
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(US)</returns>
        public static string ToMilesPerGallonUS(string LitersPer100Kilometers, string format)
        {
            // Same chain as the UK version with US gallons. For example, 10 L/100km comes to about
            // 23.5 mpg(US).
            object result;
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKPL(LitersPer100Kilometers, format), BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 7, 1084110657), format), format, 62, 92), BigDecimalLibrary.Volume.Liters.ToGallonsUS(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 3, 1084110661), format), format, 173, '\u0086');
            // Throws if the result is not a string.
            return ((string)(result));
        }
        
        /// <summary>
        /// Converts a value from liters per 100 kilometers to miles per liter
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per liter</returns>
        public static string ToMilesPerLiter(string LitersPer100Kilometers, string format)
        {
            // Converts to km/L first, then km to miles. For example, 10 L/100km comes to about
            // 6.21 miles per litre.
            System.IConvertible result;
            
            // Input
            // liters / 100 kilometers
            
            
            
            // Unit 
            // miles / liter
            
            
            result = BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKPL(LitersPer100Kilometers, format), BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(LitersPer100Kilometers, 4, 3, 1084110661), format), format, 40, 74);
            return ((string)(result));
        }
        
        /// <summary>
        /// Converts a value from liters per 100 kilometers to miles per gallon(UK)
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(UK)</returns>
        public static string ToMPGUK(string LitersPer100Kilometers, string format)
        {
            // Same conversion as ToMilesPerGallonUK; the intermediate ToKPL result is formatted in
            // the same way.
            object result;
            
            // Input
            // liters / 100 kilometers
            
            
            
            // Unit 
            // miles / gallon(UK)
            
            
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKPL(LitersPer100Kilometers, format), BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 16, 8, 1084110670), format), format, 842, 808), BigDecimalLibrary.Volume.Liters.ToGallonsUK(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(LitersPer100Kilometers, 9, 8, 1084110670), format), format, 37, '\u000E');
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from liters per 100 kilometers to miles per gallon(US)
        /// </summary>
        /// <param name="LitersPer100Kilometers">Value in liters / 100 kilometers</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(US)</returns>
        public static string ToMPGUS(string LitersPer100Kilometers, string format)
        {
            // Same conversion as ToMilesPerGallonUS.
            System.IEquatable<string> result;
            string output;
            
            // Input
            // liters / 100 kilometers
            
            
            
            // Unit 
            // miles / gallon(US)
            
            
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKPL(LitersPer100Kilometers, format), BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 3, 1084110661), format), format, 323, 289), BigDecimalLibrary.Volume.Liters.ToGallonsUS(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(LitersPer100Kilometers, 29, 6, 1084110656), format), format, 480, 'ǋ');
            output = result as string;
            return output;
        }
    }
}
