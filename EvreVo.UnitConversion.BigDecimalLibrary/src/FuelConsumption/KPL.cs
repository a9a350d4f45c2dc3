namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    /// <summary>
    /// Static conversions from kilometres per litre. Every method takes the value as decimal text,
    /// returns text shaped by format, and keeps no state of its own.
    /// </summary>
    public sealed class KPL : Constants
    {
        /// <summary>
        /// Converts a value from kilometers per liter to kilometers per liter
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in kilometers per liter</returns>
        public static string ToKilometersPerLiter(string KPL, string format)
        {
            System.Collections.Generic.IEnumerable<char> result;
            // Same-unit conversion: the value is not scaled, only reformatted, so ToKPL should
            // give the same number in the same format.
            result = BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(KPL, format, 1017, 'Κ');
            // The double cast throws InvalidCastException if the result is not a string. The
            // methods that use "as string" return null instead, so the two groups differ when the
            // result is not a string.
            return ((string)((object)(result)));
        }
        
        /// <summary>
        /// Converts a value from kilometers per liter to kilometers per liter
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in kilometers per liter</returns>
        public static string ToKPL(string KPL, string format)
        {
            object result;
            
            // Input
            // kilometers / liter
            result = BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(KPL, format, 83, '0');
            // A non-string result becomes null here rather than throwing.
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from kilometers per liter to liters per 100 kilometers
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in liters per 100 kilometers</returns>
        public static string ToLitersPer100Kilometers(string KPL, string format)
        {
            // Litres per 100 km is the reciprocal of km/L scaled by 100, so 8 km/L gives 12.5 and
            // 10 km/L gives 10. A zero input has no finite answer.
            object result;
            string output;
            
            // Input
            // kilometers / liter
            
            
            
            // Unit 
            // liters / 100 kilometers
            
            
            result = BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641410811, 2), KPL, format, 100, 'O');
            // This cast throws if the result is not a string; it runs before the shared table is
            // touched.
            output = ((string)(result));
            // This writes to a shared static table on every call, after the result is captured.
            // Keep that order so the returned value does not depend on this write.
            BigDecimalLibrary.FlowMass.OuncesPerMinute.ႣႨ[59] = ((byte)((BigDecimalLibrary.FlowMass.OuncesPerMinute.ႣႨ[59] & BigDecimalLibrary.FlowMass.OuncesPerMinute.ႣႨ[111]) 
                        & 137));
            return output;
        }
        
        /// <summary>
        /// Converts a value from kilometers per liter to miles per gallon(UK)
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(UK)</returns>
        public static string ToMilesPerGallonUK(string KPL, string format)
        {
            // Multiplies out distance (km to miles) and volume (litres to UK gallons). For
            // example, 10 km/L comes to about 28.25 mpg(UK).
            object result;
            string output;
            
            // Input
            // kilometers / liter
            
            
            
            // Unit 
            // miles / gallon(UK)
            
            
            result = BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(KPL, BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KPL, 4, 4, 1084110658), format), BigDecimalLibrary.Volume.Liters.ToGallonsUK(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 7, 1084110657), format), format, 109, 'F'), format, 245, 151);
            output = result as string;
            return output;
        }
        
        /// <summary>
        /// Converts a value from kilometers per liter to miles per gallon(US)
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(US)</returns>
        public static string ToMilesPerGallonUS(string KPL, string format)
        {
            // Same shape as the UK version, with ToGallonsUS in place of ToGallonsUK. For example,
            // 10 km/L comes to about 23.5 mpg(US).
            object result;
            
            // Input
            // kilometers / liter
            
            
            
            // Unit 
            // miles / gallon(US)
            
            
            result = BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(KPL, BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KPL, 12, 2, 1084110660), format), BigDecimalLibrary.Volume.Liters.ToGallonsUS(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 28, 8, 1084110670), format), format, 700, 'ʗ'), format, 850, 816);
            // A non-string result returns null rather than throwing.
            return result as string;
        }
        
        /// <summary>
        /// Converts a value from kilometers per liter to miles per liter
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per liter</returns>
        public static string ToMilesPerLiter(string KPL, string format)
        {
            // Only distance changes here (km to miles), with no volume step. For example, 10 km/L
            // comes to about 6.21 miles per litre.
            object result;
            string output;
            
            // Input
            // kilometers / liter
            
            
            
            // Unit 
            // miles / liter
            
            
            result = BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(KPL, BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 24, 8, 1084110670), format), format, 886, 788);
            output = ((string)(result));
            return output;
        }
        
        /// <summary>
        /// Converts a value from kilometers per liter to miles per gallon(UK)
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(UK)</returns>
        public static string ToMPGUK(string KPL, string format)
        {
            // Same conversion as ToMilesPerGallonUK; only the trailing arguments differ. Both
            // should return equal values for equal inputs.
            object result;
            
            // Input
            // kilometers / liter
            
            
            
            // Unit 
            // miles / gallon(UK)
            
            
            result = BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(KPL, BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 6, 1084110656), format), BigDecimalLibrary.Volume.Liters.ToGallonsUK(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 25, 3, 1084110661), format), format, 352, 'ŋ'), format, 776, 874);
            return ((string)(result));
        }
        
        /// <summary>
        /// Converts a value from kilometers per liter to miles per gallon(US)
        /// </summary>
        /// <param name="KPL">Value in kilometers / liter</param>
        /// <param name="format">The format of the output</param>
        /// <returns>The value in miles per gallon(US)</returns>
        public static string ToMPGUS(string KPL, string format)
        {
            // Same conversion as ToMilesPerGallonUS; only the trailing arguments differ.
            System.Collections.Generic.IEnumerable<char> result;
            result = BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(KPL, BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Distance.Kilometers.ToMiles(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 14, 3, 1084110661), format), BigDecimalLibrary.Volume.Liters.ToGallonsUS(BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KPL, 7, 4, 1084110658), format), format, 929, 'Ί'), format, 833, 803);
            // The result is declared as a character sequence, so "as string" yields null for any
            // other sequence type.
            return result as string;
        }
    }
}
