namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    using System;
    
    
    /// <summary>
    /// Static conversions from miles per UK gallon. The km/L results feed ToLitersPer100Kilometers.
    /// </summary>
    public sealed class MilesPerGallonUK : Constants
    {
        /// <summary>
        /// Converts a value from miles per gallon(UK) to kilometers per liter
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in kilometers per liter</returns>
        public static string ToKilometersPerLiter(string MilesPerGallonUK, string format)
        {
            // Scales miles to kilometres and UK gallons to litres. For example, 28.25 mpg(UK)
            // comes to about 10 km/L.
            System.IComparable<string> result;
            string output;
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(MilesPerGallonUK, BigDecimalLibrary.Distance.Miles.ToKilometers(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 0, 3, 1084110661), format), format, 950, 980), BigDecimalLibrary.Volume.GallonsUK.ToLiters(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(MilesPerGallonUK, 24, 4, 1084110658), format), format, 311, 'Ĝ');
            // The double cast throws if the result is not a string.
            output = ((string)((object)(result)));
            return output;
        }
        
        /// <summary>
        /// Converts a value from miles per gallon(UK) to kilometers per liter
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in kilometers per liter</returns>
        public static string ToKPL(string MilesPerGallonUK, string format)
        {
            // Same conversion as ToKilometersPerLiter. ToLitersPer100Kilometers depends on this
            // method's formatted output.
            System.ICloneable result;
            
            // Input
            // miles / gallon(UK)
            
            
            
            // Unit 
            // kilometers / liter
            
            
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(MilesPerGallonUK, BigDecimalLibrary.Distance.Miles.ToKilometers(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 2, 1084110660), format), format, 912, 1010), BigDecimalLibrary.Volume.GallonsUK.ToLiters(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 8, 1084110670), format), format, 156, '·');
            // A non-string result returns null.
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from miles per gallon(UK) to liters per 100 kilometers
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in liters per 100 kilometers</returns>
        public static string ToLitersPer100Kilometers(string MilesPerGallonUK, string format)
        {
            // Reciprocal step on the km/L value, which is already formatted, so its rounding
            // carries through. For example, 28.25 mpg(UK) comes to about 10 L/100km.
            System.IConvertible result;
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641410808, 12), ToKPL(MilesPerGallonUK, format), format, 197, 'î');
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from miles per gallon(UK) to miles per gallon(UK)
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(UK)</returns>
        public static string ToMilesPerGallonUK(string MilesPerGallonUK, string format)
        {
            // Same-unit conversion: reformatted only.
            System.Collections.IEnumerable result;
            string output;
            result = BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(MilesPerGallonUK, format, 156, 'ÿ');
            output = result as string;
            return output;
        }
        
        /// <summary>
        /// Converts a value from miles per gallon(UK) to miles per gallon(US)
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(US)</returns>
        public static string ToMilesPerGallonUS(string MilesPerGallonUK, string format)
        {
            // Only the gallon changes. One UK gallon is about 1.20095 US gallons, so 40 mpg(UK)
            // comes to about 33.3 mpg(US).
            System.ICloneable result;
            
            // Input
            // miles / gallon(UK)
            
            
            
            // Unit 
            // miles / gallon(US)
            
            
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(MilesPerGallonUK, BigDecimalLibrary.Volume.GallonsUK.ToGallonsUS(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 1, 0, 1084110662), format), format, 478, 'ǵ');
            // A non-string result returns null.
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from miles per gallon(UK) to miles per liter
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per liter</returns>
        public static string ToMilesPerLiter(string MilesPerGallonUK, string format)
        {
            // Only the volume changes, from UK gallons to litres. For example, about 45.46 mpg(UK)
            // comes to about 10 miles per litre.
            System.Collections.IEnumerable result;
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(MilesPerGallonUK, BigDecimalLibrary.Volume.GallonsUK.ToLiters(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 11, 5, 1084110659), format), format, 440, 'Ɠ');
            // Throws if the result is not a string.
            return ((string)((object)(result)));
        }
        
        /// <summary>
        /// Converts a value from miles per gallon(UK) to miles per gallon(UK)
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(UK)</returns>
        public static string ToMPGUK(string MilesPerGallonUK, string format)
        {
            // Same-unit conversion, equivalent to ToMilesPerGallonUK.
            System.ICloneable result;
            result = BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(MilesPerGallonUK, format, 963, 'Π');
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from miles per gallon(UK) to miles per gallon(US)
        /// </summary>
        /// <param name="MilesPerGallonUK">Value in miles / gallon(UK)</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(US)</returns>
        public static string ToMPGUS(string MilesPerGallonUK, string format)
        {
            // Same conversion as ToMilesPerGallonUS; only the trailing arguments differ.
            System.IComparable<string> result;
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(MilesPerGallonUK, BigDecimalLibrary.Volume.GallonsUK.ToGallonsUS(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 8, 3, 1084110661), format), format, 723, '˸');
            return result as string;
        }
    }
}
