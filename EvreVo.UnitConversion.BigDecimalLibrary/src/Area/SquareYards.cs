/*
 * Converts an area given in square yards into other area units, with numbers passed as strings and
 * all arithmetic done by BigDecimal.Multiply and BigDecimal.Divide. Most conversions chain through
 * another method in this class rather than using one factor. Acres, sections and square miles are
 * reached through cents. The metric units are reached through square kilometers, which lead to
 * hectares, dunams and ares, or to square meters and then down to square nanometers. The same
 * format string is passed to every step of a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
    /** This class defines the area size of a square x yards on each side x 
     * https://www.metric-conversions.org/area/square-yards-to-acres.htm
    */
    public sealed class SquareYards : Constants
    {
        // Read by Force.Newtons; it stands for a figure the obfuscated build hid, so it gives null.
        internal static string ToAcresUK_247(string format) => null;

        /// <summary>
        /// Two steps: the yards are first turned into cents, then divided by the number of cents in
        /// one acre.
        /// </summary>
        public static string ToAcres(string SquareYards,string format) {
             
                 return BigDecimal.Divide(ToCents(SquareYards, format), CentsInOneAcre, format);
        }

        /// <summary>
        /// Four operations deep: square kilometers, then hectares, then dunams, then ares, each
        /// step using the same format.
        /// </summary>
        public static string ToAres(string SquareYards, string format)
        {
           
                return BigDecimal.Multiply(ToDunams(SquareYards, format), AresInOneDunam, format);
            

        }

        /// <summary>
        /// Divides rather than multiplies because the factor counts square yards per cent; ToAcres,
        /// ToSections and ToSquareMiles all start here.
        /// </summary>
        public static string ToCents(string SquareYards, string format) {

            return BigDecimal.Divide(SquareYards, SquareYardsInOneCent, format);
        }

        public static string ToDunams(string SquareYards, string format) {

            
                return BigDecimal.Multiply(ToHectares(SquareYards, format), DunamsInOneHectare, format);
            
        }

        public static string ToHectares(string SquareYards, string format)
        {
            
                return BigDecimal.Multiply(ToSquareKilometers(SquareYards, format), HectaresInOneSquareKilometer, format);
           
        }

        public static string ToSections(string SquareYards, string format) {
            
                // Sections are reached from acres, so this call runs three operations: cents,
                // acres, sections.
                return BigDecimal.Divide(ToAcres(SquareYards, format), AcresInOneSection, format);
            
        }

        public static string ToSquareCentimeters(string SquareYards, string format)
        {
            
                return BigDecimal.Multiply(ToSquareMeters(SquareYards, format), SquareCentimetersInOneSquareMeter, format);
        
        }

        public static string ToSquareFeet(string SquareYards, string format) {
            // One of the few direct conversions: a single multiplication by the fixed
            // feet-per-yard factor.
            return BigDecimal.Multiply(SquareYards, SquareFeetInOneSquareYard, format);
            
        }

        public static string ToSquareInches(string SquareYards, string format) {
            
                return BigDecimal.Multiply(SquareYards, SquareInchesInOneSquareYard, format);
            
        }

        public static string ToSquareKilometers(string SquareYards, string format)
        {

            // Root of the metric chain: hectares, dunams, ares and every square-meter-based unit
            // begin with this multiplication.
            return BigDecimal.Multiply(SquareYards, SquareKilometersInOneSquareYard, format);
            
        }

        public static string ToSquareMeters(string SquareYards, string format)
        {
            
                // Square meters are derived from square kilometers rather than by a direct factor,
                // so this takes two multiplications.
                return BigDecimal.Multiply(ToSquareKilometers(SquareYards, format), SquareMetersInOneSquareKilometer, format);
            
        }

        public static string ToSquareMicrometers(string SquareYards, string format) {
            
                return BigDecimal.Multiply(ToSquareMillimeters(SquareYards, format), SquareMicrometersInOneSquareMillimeter, format);
        
        }

        public static string ToSquareMicrons(string SquareYards, string format) {
            
                // Chain depth here is seven operations: kilometers, meters, centimeters,
                // millimeters, micrometers, then microns.
                return BigDecimal.Multiply(ToSquareMicrometers(SquareYards, format), SquareMicronsInOneSquareMicrometer, format);
            
        }

        public static string ToSquareMiles(string SquareYards, string format) {
            
                return BigDecimal.Divide(ToAcres(SquareYards, format), AcresInOneSquareMile, format);
            
        }

        public static string ToSquareMillimeters(string SquareYards, string format) {
            
                return BigDecimal.Multiply(ToSquareCentimeters(SquareYards, format), SquareMillimetersInOneSquareCentimeter, format);
            
        }

        public static string ToSquareNanometers(string SquareYards, string format) {
           
                return BigDecimal.Multiply(ToSquareMicrons(SquareYards, format), SquareNanometersInOneSquareMicron, format);
            
        }

        public static string ToSquareYards(string SquareYards, string format)
        {
            // Multiplying by "1" routes the input through BigDecimal with the given format instead
            // of returning the string unchanged.
            return BigDecimal.Multiply(SquareYards, "1", format);
        }
    }
}
