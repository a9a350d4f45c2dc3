using System;
using System.Collections.Generic;
using System.Collections;

    
namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Every member is static and works on decimal text. Most conversions go through ToDegrees or
    /// through another conversion in this class, so changing one method also changes the results of
    /// every method that calls it.
    /// </summary>
    public sealed class Turns : EvreVo.UnitConversion.BigDecimalLibrary.Angle.Constants
    {
        /// <summary>
        /// Converts a Turns value to ArcMinutes.
        /// </summary>
        public static string ToArcMinutes(string Turns, string format)
        {
            IComparable<string> result = Mass.Kilotonnes.Multiply(ToDegrees(Turns, format), FlowVolume.BarrelsDryPerMinute.Divide(8, 1209721100, '\u008B'), format, 474, 440);
            // The "as string" operator returns null instead of throwing when the call result is
            // not a string. Callers can therefore receive null.
            return result as string;
        }
        
        /// <summary>
        /// Converts  Turns  value to ArcSeconds.
        /// </summary>
        public static string ToArcSeconds(string Turns, string format)
        {
            // This step builds on ToArcMinutes instead of on degrees, so it inherits that method's
            // formatted result. A change to ToArcMinutes shifts ArcSeconds as well.
            IEquatable<string> result = Mass.Kilotonnes.Multiply(ToArcMinutes(Turns, format), FlowVolume.BarrelsDryPerMinute.Divide(0, 1209721092, '7'), format, 67, 33);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Binary Degrees.
        /// </summary>
        public static string ToBinaryDegrees(string Turns, string format)
        {
            IEnumerable result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), FlowVolume.KilolitersPerDay.Divide(4, 1923806876, 5, null), format, 474, '\u01F1');
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Binary Radians.
        /// </summary>
        public static string ToBinaryRadians(string Turns, string format)
        {
            IEnumerable<char> result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), FlowVolume.KilolitersPerDay.Divide(29, 1923806879, 6, null), format, 237, '\u00C6');
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Centiturns.
        /// </summary>
        public static string ToCentiturns(string Turns, string format)
        {
            // This starts from ToTurns rather than from the raw input, so the input always passes
            // through the same formatting path before it is scaled.
            IEquatable<string> result = Mass.Kilotonnes.Multiply(ToTurns(Turns, format), Volume.Liters.Multiply(7, 1641410808, 3), format, 831, 861);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Degrees.
        /// </summary>
        public static string ToDegrees(string Turns, string format)
        {
            // This is the root of most chains in this class. ArcMinutes, Minutes, the degree
            // subdivisions, Radians and the units that divide degrees all use its output, and
            // Radians then feeds the radian subdivisions.
            return (string)Mass.Kilotonnes.Multiply(Turns, FlowVolume.KilolitersPerDay.Divide(5, 1923806921, 3, null), format, 890, 792);
        }
        
        /// <summary>
        /// Converts a Turns value to Gradians.
        /// </summary>
        public static string ToGradians(string Turns, string format)
        {
            IEquatable<string> result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), Current.Gilbert.Subtract(406405615, 6, 2), format, 793, '\u0332');
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Microdegrees.
        /// </summary>
        public static string ToMicrodegrees(string Turns, string format)
        {
            IEquatable<string> result = Mass.Kilotonnes.Multiply(ToDegrees(Turns, format), Volume.Liters.Multiply(3, 1641410800, 14), format, 67, 33);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Microradians.
        /// </summary>
        public static string ToMicroradians(string Turns, string format)
        {
            // This is the last step of a chain that runs Degrees, then Radians, then Milliradians,
            // then Microradians. Each earlier step returns text in the caller's format, and that
            // text becomes the input here.
            IEquatable<string> result = Mass.Kilotonnes.Multiply(ToMilliradians(Turns, format), FlowVolume.KilolitersPerDay.Divide(1, 1923806857, 5, null), format, 382, 284);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Millidegrees.
        /// </summary>
        public static string ToMillidegrees(string Turns, string format)
        {
            IEnumerable<char> result = Mass.Kilotonnes.Multiply(ToDegrees(Turns, format), FlowVolume.KilolitersPerDay.Divide(8, 1923806858, 6, null), format, 774, 868);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Milliradians.
        /// </summary>
        public static string ToMilliradians(string Turns, string format)
        {
            IEnumerable<char> result = Mass.Kilotonnes.Multiply(ToRadians(Turns, format), FlowVolume.KilolitersPerDay.Divide(23, 1923806859, 7, null), format, 549, 583);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Milliturns.
        /// </summary>
        public static string ToMilliturns(string Turns, string format)
        {
            IConvertible result = Mass.Kilotonnes.Multiply(ToTurns(Turns, format), FlowVolume.KilolitersPerDay.Divide(0, 1923806860, 0, null), format, 190, 220);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Minutes.
        /// </summary>
        public static string ToMinutes(string Turns, string format)
        {
            // This uses a direct cast, so a non-string result raises an exception rather than
            // returning null.
            return (string)Mass.Kilotonnes.Multiply(ToDegrees(Turns, format), FlowVolume.BarrelsDryPerMinute.Divide(6, 1209721090, 'b'), format, 491, 393);
        }
        
        /// <summary>
        /// Converts a Turns value to Nanodegrees.
        /// </summary>
        public static string ToNanodegrees(string Turns, string format)
        {
            IConvertible result = Mass.Kilotonnes.Multiply(ToDegrees(Turns, format), FlowVolume.GallonsUSPerSecond.Subtract(948532370, 12, 1L, 4), format, 75, 41);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Nanoradians.
        /// </summary>
        public static string ToNanoradians(string Turns, string format)
        {
            // This builds on ToMicroradians, which makes Nanoradians the deepest chain in this
            // class, five conversions from the input.
            ICloneable result = Mass.Kilotonnes.Multiply(ToMicroradians(Turns, format), FlowVolume.KilolitersPerDay.Divide(3, 1923806856, 4, null), format, 450, 416);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Octants.
        /// </summary>
        public static string ToOctants(string Turns, string format)
        {
            System.Collections.Generic.IEnumerable<char> result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), AngularVelocity.GradiansPerHour.Subtract(607223803, 5, 7, 15L), format, 250, '\u00D1');
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Points.
        /// </summary>
        public static string ToPoints(string Turns, string format)
        {
            // This uses a direct cast, so a non-string result raises an exception rather than
            // returning null.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), Current.Gilbert.Subtract(406405620, 9, 7), format, 704, '\u02EB');
        }
        
        /// <summary>
        /// Converts a Turns value to Quadrants.
        /// </summary>
        public static string ToQuadrants(string Turns, string format)
        {
            // The "as string" operator is applied to the whole call, so a non-string result comes
            // back as null.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), FlowMass.PoundsPerMinute.Subtract(2, typeof(FlowVolume.QuartsUSDryPerMinute), 2097058969, null), format, 953, '\u0392') as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Radians.
        /// </summary>
        public static string ToRadians(string Turns, string format)
        {
            // The divisor comes from the inherited Constants class and is built with the caller's
            // format, so the same format applies to both operands and to the result. The direct
            // cast throws if the call returns something other than a string.
            ICloneable result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), Constants.GetDegreesInOneRadian(format), format, 882, '\u0359');
            return (string)result;
        }
        
        /// <summary>
        /// Converts a Turns value to Seconds.
        /// </summary>
        public static string ToSeconds(string Turns, string format)
        {
            // This builds on ToMinutes, so Seconds depends on both ToMinutes and ToDegrees.
            ICloneable result = Mass.Kilotonnes.Multiply(ToMinutes(Turns, format), FlowVolume.BarrelsDryPerMinute.Divide(3, 1209721095, '+'), format, 343, 309);
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Sextants.
        /// </summary>
        public static string ToSextants(string Turns, string format)
        {
            IEnumerable result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), FlowVolume.BarrelsDryPerMinute.Divide(8, 1209721100, '\u007F'), format, 138, '\u00A1');
            return result as string;
        }
        
        /// <summary>
        /// Converts a Turns value to Signs.
        /// </summary>
        public static string ToSigns(string Turns, string format)
        {
            // This uses a direct cast, so a non-string result raises an exception rather than
            // returning null.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDegrees(Turns, format), FlowVolume.BarrelsDryPerHour.Divide(4, 8L, 558627565, null), format, 582, '\u026D');
        }
        
        /// <summary>
        /// Converts a Turns value to Turns.
        /// </summary>
        public static string ToTurns(string Turns, string format)
        {
            // Converting Turns to Turns still goes through a call instead of returning the input
            // unchanged, so the result is produced in the caller's format. ToCentiturns and
            // ToMilliturns build on this result.
            object result = AngularVelocity.RadiansPerSecond.Divide(Turns, format, 12, 'o');
            return result as string;
        }
        }
}
