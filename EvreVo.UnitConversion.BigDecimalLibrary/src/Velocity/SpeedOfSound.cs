using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Speed of sound to other speed units
    /// </summary>
    public sealed class SpeedOfSound : Constants
    {

        ///  <summary> 
        ///  Speed of sound to centimeters per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToCentimetersPerHour(string SpeedOfSound, string format)
        {
            // Every metric and imperial rate in this class ultimately starts from
            // ToKilometersPerHour, so changing that method or any link below it alters all the
            // units derived from it. This step builds on meters per hour and is in turn the base
            // for the per-minute and per-second centimeter rates, inch rates and millimeter rates.
            return Kilotonnes.Multiply<string, string, string>(ToMetersPerHour(SpeedOfSound, format), Liters.Factor(1, 1641410814, 15), format, 972, 942); 
        }


        /// <summary>
        /// Speed of sound to centimeters per minute
        /// </summary>
        /// <returns>Converted value</returns>
        public static string ToCentimetersPerMinute(string SpeedOfSound, string format)
        {
            // Centimeters per minute come from centimeters per hour, so the per-hour chain through
            // meters and kilometers runs first on every call.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerHour(SpeedOfSound, format), BarrelsDryPerMinute.Factor(0, 1209721092, 'Í'), format, 657, 'ʺ'); 
        }

        ///  <summary> 
        ///  Speed of sound to centimeters per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToCentimetersPerSecond(string SpeedOfSound, string format)
        {
            // Centimeters per second are derived from centimeters per minute. A call here
            // therefore evaluates the whole chain from kilometers per hour down to this step.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(SpeedOfSound, format), BarrelsDryPerMinute.Factor(5, 1209721089, 'ë'), format, 603, 'ɰ'); 
        } 

        ///  <summary> 
        ///  Speed of sound to feet per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToFeetPerHour(string SpeedOfSound, string format)
        {
            // Feet are derived from inches, not directly from a metric value. A change to the inch
            // methods carries through to the feet and mile results.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerHour(SpeedOfSound, format), GallonsUSPerSecond.Factor(948532358, 2, 14L, 0), format, 25, '2'); 
        }

        ///  <summary> 
        ///  Speed of sound to feet per minute
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToFeetPerMinute(string SpeedOfSound, string format)
        {
            // This builds on inches per minute, which in turn comes from centimeters per minute.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerMinute(SpeedOfSound, format), GallonsUSPerSecond.Factor(948532353, 12, 14L, 7), format, 625, 'ɚ'); 
        }

        ///  <summary> 
        ///  Speed of sound to feet per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToFeetPerSecond(string SpeedOfSound, string format)
        {
            // This builds on inches per second, which is the base for miles per second.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesPerSecond(SpeedOfSound, format), GallonsUSPerSecond.Factor(948532356, 7, 15L, 2), format, 509, 'ǖ'); 
        } 

        ///  <summary> 
        ///  Speed of sound to inches per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToInchesPerHour(string SpeedOfSound, string format)
        {
            // Inches per hour come from centimeters per hour and feed feet per hour and miles per
            // hour.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerHour(SpeedOfSound, format), GradiansPerHour.Factor(607223423, 3, 7, 5L), format, 41, '\u0002'); 
        }

        ///  <summary> 
        ///  Speed of sound to inches per minute
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToInchesPerMinute(string SpeedOfSound, string format)
        {
            // Inches per minute come from centimeters per minute, not from inches per hour.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(SpeedOfSound, format), GradiansPerHour.Factor(607223418, 26, 2, 11L), format, 9, '"'); 
        }

        ///  <summary> 
        ///  Speed of sound to inches per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToInchesPerSecond(string SpeedOfSound, string format)
        {
            // Inches per second come from centimeters per second, the deepest step of the metric
            // chain.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecond(SpeedOfSound, format), GradiansPerHour.Factor(607223423, 1, 7, 15L), format, 419, 'ƈ'); 
        } 

        ///  <summary> 
        ///  Speed of sound to kilometers per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToKilometersPerHour(string SpeedOfSound, string format)
        {
            // This is the root of the chain, and the only conversion besides ToKPH that reads the
            // caller's value directly. Every other unit except ToKPH and ToSpeedOfSound depends on
            // it.
            return Kilotonnes.Multiply<string, string, string>(SpeedOfSound, BarrelsLiquidPerHour.Factor(1760905633, null, 0, 1L), format, 223, 189);
        }

        ///  <summary> 
        ///  Speed of sound to kilometers per minute
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToKilometersPerMinute(string SpeedOfSound, string format)
        {
            // Kilometers per minute are derived from meters per minute. That step itself comes
            // from centimeters per minute, so the path runs from kilometers per hour down to
            // centimeters and back up.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerMinute(SpeedOfSound, format), KilolitersPerDay.Factor(0, 1923806859, 7, null), format, 139, '\u00A0'); 
        }

        ///  <summary> 
        ///  Speed of sound to kilometers per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToKilometersPerSecond(string SpeedOfSound, string format)
        {
            // Kilometers per second go through meters per second, which comes from centimeters per
            // second. The whole metric chain is evaluated for this one result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerSecond(SpeedOfSound, format), KilolitersPerDay.Factor(22, 1923806862, 2, null), format, 313, 'Ē'); 
        } 

        ///  <summary> 
        ///  Speed of sound to UK knots
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToKnotsUK(string SpeedOfSound, string format)
        {
            // Both knot conversions start from kilometers per hour. They differ only in the factor
            // they divide by.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilometersPerHour(SpeedOfSound, format), Gilbert.Factor(406405511, 11, 4), format, 31, '4'); 
        }

        ///  <summary> 
        ///  Speed of sound to US knots
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToKnotsUS(string SpeedOfSound, string format)
        {
            // The US knot result is divided from the same kilometers-per-hour value as the UK knot
            // result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilometersPerHour(SpeedOfSound, format), FlowMass.PoundsPerMinute.Factor(8, typeof(Power.BTUsMeanPerMinute), 2097058984, null), format, 988, 'Ϸ'); 
        }

        ///  <summary> 
        ///  Speed of sound to kilometers per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToKPH(string SpeedOfSound, string format)
        {
            // This is computed on its own from the input with its own factor call. No other method
            // in this class calls it; the chain uses ToKilometersPerHour instead.
            return Kilotonnes.Multiply<string, string, string>(SpeedOfSound, BarrelsLiquidPerHour.Factor(1760905641, null, 8, 14L), format, 595, 561); 
        } 

        ///  <summary> 
        ///  Speed of sound to meters per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMetersPerHour(string SpeedOfSound, string format)
        {
            // Meters per hour are the first step down from kilometers per hour, and centimeters
            // per hour depend on this result.
            return Kilotonnes.Multiply<string, string, string>(ToKilometersPerHour(SpeedOfSound, format), KilolitersPerDay.Factor(19, 1923806861, 1, null), format, 414, 508); 
        }

        ///  <summary> 
        ///  Speed of sound to meters per minute
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMetersPerMinute(string SpeedOfSound, string format)
        {
            // Meters per minute come from centimeters per minute, not from meters per hour.
            // Kilometers per minute build on this result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerMinute(SpeedOfSound, format), Liters.Factor(2, 1641410813, 3), format, 81, 'z'); 
        }

        ///  <summary> 
        ///  Speed of sound to meters per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMetersPerSecond(string SpeedOfSound, string format)
        {
            // Meters per second come from centimeters per second and are the base for kilometers
            // per second and the speed of light.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersPerSecond(SpeedOfSound, format), Liters.Factor(3, 1641410812, 7), format, 555, 'Ȁ'); 
        } 

        ///  <summary> 
        ///  Speed of sound to microns per microsecond
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMicronsPerMicrosecond(string SpeedOfSound, string format)
        {
            // Microns per microsecond are derived from microns per second, then from millimeters
            // per second and centimeters per second. This makes it the longest chain in the class.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMicronsPerSecond(SpeedOfSound, format), Liters.Factor(6, 1641410805, 11), format, 337, 'ź'); 
        }

         /// <summary> 
        ///  Speed of sound to microns per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMicronsPerSecond(string SpeedOfSound, string format)
        {
            // Microns per second build on millimeters per second.
            return Kilotonnes.Multiply<string, string, string>(ToMillimetersPerSecond(SpeedOfSound, format), KilolitersPerDay.Factor(3, 1923806852, 8, null), format, 855, 821); 
        } 

        ///  <summary> 
        ///  Speed of sound to miles per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMilesPerHour(string SpeedOfSound, string format)
        {
            // Miles per hour come from feet per hour, which come from inches per hour and then
            // centimeters per hour. ToMPH reuses this result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerHour(SpeedOfSound, format), GallonsUSPerSecond.Factor(948531272, 6, 15L, 4), format, 641, 'ʪ'); 
        }

        ///  <summary> 
        ///  Speed of sound to miles per minute
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMilesPerMinute(string SpeedOfSound, string format)
        {
            // Miles per minute build on feet per minute.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerMinute(SpeedOfSound, format), GallonsUSPerSecond.Factor(948531274, 5, 10L, 6), format, 840, 'ͣ'); 
        }

        ///  <summary> 
        ///  Speed of sound to miles per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMilesPerSecond(string SpeedOfSound, string format)
        {
            // Miles per second build on feet per second.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToFeetPerSecond(SpeedOfSound, format), GallonsUSPerSecond.Factor(948531276, 2, 9L, 0), format, 104, 'C'); 
        } 

        ///  <summary> 
        ///  Speed of sound to millimeters per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMillimetersPerHour(string SpeedOfSound, string format)
        {
            // Millimeter rates multiply the matching centimeter rate for the same time base.
            return Kilotonnes.Multiply<string, string, string>(ToCentimetersPerHour(SpeedOfSound, format), GradiansPerHour.Factor(607223784, 28, 2, 2L), format, 682, 712); 
        }

        ///  <summary> 
        ///  Speed of sound to millimeters per minute
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMillimetersPerMinute(string SpeedOfSound, string format)
        {
            // This builds on centimeters per minute.
            return Kilotonnes.Multiply<string, string, string>(ToCentimetersPerMinute(SpeedOfSound, format), GradiansPerHour.Factor(607223788, 14, 6, 1L), format, 32, 66); 
        }

        ///  <summary> 
        ///  Speed of sound to millimeters per second
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMillimetersPerSecond(string SpeedOfSound, string format)
        {
            // This builds on centimeters per second and feeds microns per second.
            return Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecond(SpeedOfSound, format), GradiansPerHour.Factor(607223778, 29, 8, 3L), format, 51, 81); 
        } 

        ///  <summary> 
        ///  Speed of sound to miles per hour
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToMPH(string SpeedOfSound, string format)
        {
            // Unlike ToKPH, this does not repeat the conversion with its own factor. It takes the
            // ToMilesPerHour result and passes it through formatting once more.
            var ConvertToUnit = ToMilesPerHour(SpeedOfSound, format); 
            // This second formatting pass is applied to a value that the chain has already
            // produced with the same format.
            var conversion = RadiansPerSecond.Format<string, string>(ConvertToUnit, format, 916, 'Ϸ'); 
            return conversion; 
        }

        /// <summary> 
        ///  Speed of sound to speed of light
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToSpeedOfLight(string SpeedOfSound, string format)
        {
            // The speed of light is reached by dividing the meters-per-second result. It therefore
            // depends on the full metric chain down to centimeters per second.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToMetersPerSecond(SpeedOfSound, format), FlowMass.PoundsPerMinute.Factor(3, typeof(AngularVelocity.OctantsPerHour), 2097058324, null), format, 860, 'ͷ'); 
        }

        /// <summary> 
        ///  Speed of sound to speed of sound
        ///  </summary>
        /// <returns>Converted value</returns>
        public static string ToSpeedOfSound(string SpeedOfSound, string format)
        {
            // Converting to the same unit does no arithmetic. The input is only passed through the
            // formatter with the requested pattern.
            return RadiansPerSecond.Format<string, string>(SpeedOfSound, format, 147, 'ð'); 
        }

    }
}
