/*
 * Converts a torque value given as a numeric string in dyne-millimeters into other torque units,
 * returning each result as a string shaped by the caller's format argument. Each conversion is a
 * static method that either scales the input directly or calls another conversion in this class
 * and scales its result, so most values pass through a chain such as dyne-centimeters, then
 * gram-centimeters, then gram-meters. Scaling goes through the shared Divide and Multiply helpers,
 * with each factor supplied as a string by a GetString call, and the format argument is handed to
 * every step of a chain, not only the last.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    public sealed class DyneMillimeters : Constants
    {

        /// <summary>
        /// Every conversion except ToDyneMillimeters and ToNewtonMillimeters builds on this result,
        /// so changing this factor shifts all of them.
        /// </summary>
        public static string ToDyneCentimeters(string DyneMillimeters, string format){

            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(DyneMillimeters, AngularVelocity.GradiansPerHour.GetString(607223789, 13, 7, 14L), format);

        }

        /// <summary>
        /// Divides the dyne-centimeter result rather than the raw input, so the value it scales has
        /// already passed through format once.
        /// </summary>
        public static string ToDyneMeters(string DyneMillimeters, string format){	
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDyneCentimeters(DyneMillimeters, format), Volume.Liters.GetString(4, 1641410811, 0), format);
        }
        /// <summary>
        /// Only passes the value through Format, so the output differs from the input only by what
        /// the format does.
        /// </summary>
        public static string ToDyneMillimeters(string DyneMillimeters, string format){	
            return AngularVelocity.RadiansPerSecond.Format(DyneMillimeters, format);
        }
        /// <summary>
        /// The gram-meter, gram-millimeter, kilogram and pound-based conversions all start from
        /// this result and inherit its factor.
        /// </summary>
        public static string ToGramCentimeters(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDyneCentimeters(DyneMillimeters, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806870, 1, null), format);
        }
        public static string ToGramMeters(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramCentimeters(DyneMillimeters, format), Volume.Liters.GetString(1, 1641410814, 8), format);
        }
        /// <summary>
        /// Multiplies the gram-centimeter result instead of dividing it. ToKilogramMillimeters then
        /// divides this result again.
        /// </summary>
        public static string ToGramMillimeters(string DyneMillimeters, string format){	
            return Mass.Kilotonnes.Multiply(ToGramCentimeters(DyneMillimeters, format), AngularVelocity.GradiansPerHour.GetString(607223786, 31, 0, 13L), format);
        }
        public static string ToKilogramCentimeters(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramCentimeters(DyneMillimeters, format), FlowVolume.KilolitersPerDay.GetString(28, 1923806861, 1, null), format);
        }
        public static string ToKilogramMeters(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramMeters(DyneMillimeters, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806862, 2, null), format);
        }
        public static string ToKilogramMillimeters(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramMillimeters(DyneMillimeters, format), FlowVolume.KilolitersPerDay.GetString(23, 1923806852, 8, null), format);
        }
        /// <summary>
        /// Runs four steps deep: dyne-centimeters, dyne-meters, newton-meters, then this division,
        /// with format passed at each step.
        /// </summary>
        public static string ToKilonewtonMeters(string DyneMillimeters, string format){	
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToNewtonMeters(DyneMillimeters, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806852, 8, null), format);
        }
        public static string ToNewtonCentimeters(string DyneMillimeters, string format){	
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDyneCentimeters(DyneMillimeters, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907059, null, 2, 5L), format);
        }
        public static string ToNewtonMeters(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDyneMeters(DyneMillimeters, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907065, null, 8, 12L), format);
        }
        /// <summary>
        /// Divides the raw input directly and skips ToDyneCentimeters.
        /// </summary>
        public static string ToNewtonMillimeters(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(DyneMillimeters, FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 8L), format);
        }
        /// <summary>
        /// Builds ounce results from pound results with Multiply. ToOunceInches takes the longer
        /// path through ToPoundInches, which itself multiplies the ToPoundFeet result.
        /// </summary>
        public static string ToOunceFeet(string DyneMillimeters, string format){	
            return Mass.Kilotonnes.Multiply(ToPoundFeet(DyneMillimeters, format), Current.Gilbert.GetString(406405770, 11, 4), format);
        }
        public static string ToOunceInches(string DyneMillimeters, string format){	
            return Mass.Kilotonnes.Multiply(ToPoundInches(DyneMillimeters, format), Current.Gilbert.GetString(406405770, 14, 4), format);
        }
        /// <summary>
        /// Applies two divisions to the gram-centimeter value. It is first divided by one GetString
        /// factor, then by a length produced by Distance.Feet.ToCentimeters, so the divisor itself
        /// comes from another converter given the same format.
        /// </summary>
        public static string ToPoundFeet(string DyneMillimeters, string format){
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramCentimeters(DyneMillimeters, format), FlowMass.PoundsPerMinute.GetString(6, typeof(Mass.Kips), 2097057972, null), FlowVolume.GallonsUSPerSecond.GetString(948531222, 7, 10L, 0)), Distance.Feet.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 5, 1084110659), format), format);
        }
        public static string ToPoundInches(string DyneMillimeters, string format){
            return Mass.Kilotonnes.Multiply(ToPoundFeet(DyneMillimeters, format), FlowVolume.GallonsUSPerSecond.GetString(948532355, 6, 11L, 5), format);
        }
        /// <summary>
        /// Depends on the two-step pound-feet division, as do the pound-inch and ounce conversions.
        /// </summary>
        public static string ToTonFeet(string DyneMillimeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPoundFeet(DyneMillimeters, format), FlowMass.PoundsPerMinute.GetString(2, typeof(AngularVelocity.QuadrantsPerDay), 2097058086, null), format);
        }
        /// <summary>
        /// Reaches tonne-meters through gram-centimeters, gram-meters and kilogram-meters, so four
        /// divisions follow the dyne-centimeter step.
        /// </summary>
        public static string ToTonneMeters(string DyneMillimeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMeters(DyneMillimeters, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806852, 8, null), format);
        }
    }
}
