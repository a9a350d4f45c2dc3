/*
 * Converts a speed given as a numeric string in miles per hour into other speed units, and each
 * conversion returns a string built with the caller's format argument. Apart from the identity
 * conversions, each conversion multiplies or divides another conversion's result by a constant
 * taken from a GetString call. All values therefore flow along one chain rooted at ToFeetPerHour,
 * which leads to inches per hour and then centimetres per hour, and every metric, per-minute and
 * per-second result branches off those centimetre values. The methods share no state, and format
 * is passed to every intermediate Multiply or Divide call, not only to the last one.
 */
using EvreVo;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary;
using Liters = EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>Velocity>MilesPerHour</summary>
	public sealed class MilesPerHour : Constants
	{
		/// <summary>Velocity>MilesPerHourToCentimetersPerHour</summary>
        public static string ToCentimetersPerHour(string MilesPerHour, string format)
        {
            string result = null;
            // Centimetres per hour is the hub for every metric and every per-minute or per-second
            // result, and the input reaches it only after three calls: feet, then inches, then
            // centimetres.
            result = Kilotonnes.Multiply(ToInchesPerHour(MilesPerHour, format), GradiansPerHour.GetString(607223423, 24, 7, 3L), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToCentimetersPerMinute</summary>
        public static string ToCentimetersPerMinute(string MilesPerHour, string format)
        {
            string result = null;
            // Per-minute values come from dividing the per-hour centimetre value rather than from
            // the raw input, so any change to ToCentimetersPerHour moves every per-minute and
            // per-second result below it.
            result = KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MilesPerHour, format), BarrelsDryPerMinute.GetString(1, 1209721093, '2'), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToCentimetersPerSecond</summary>
        public static string ToCentimetersPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            // Per-second is taken from per-minute, not directly from per-hour, so this value is
            // two divisions from the hour figure and five calls from the input.
            result = KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MilesPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0010'), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToFeetPerHour</summary>
        public static string ToFeetPerHour(string MilesPerHour, string format)
        {
            string result = null;
            // Apart from the identity formatters, this is the only step that reads the raw input,
            // and every other conversion rests on this product. It must not call another converter
            // of this class, or the chain would call itself without end.
            result = Kilotonnes.Multiply(MilesPerHour, GallonsUSPerSecond.GetString(948531272, 10, 10L, 4), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToFeetPerMinute</summary>
        public static string ToFeetPerMinute(string MilesPerHour, string format)
        {
            string result = null;
            // The path runs from feet to inches, centimetres, the per-minute divisor, back to
            // inches and then feet, with each step using its own constant. Feet per minute is
            // therefore reached by a round trip through metric units rather than by one division
            // of ToFeetPerHour.
            result = KilogramsPerMeterSecond.Divide(ToInchesPerMinute(MilesPerHour, format), GallonsUSPerSecond.GetString(948532353, 15, 13L, 7), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToFeetPerSecond</summary>
        public static string ToFeetPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            // This has the same shape as ToFeetPerMinute but on the per-second branch, so it
            // depends on ToInchesPerSecond and, through it, on both divisions from per-hour to
            // per-second centimetres.
            result = KilogramsPerMeterSecond.Divide(ToInchesPerSecond(MilesPerHour, format), GallonsUSPerSecond.GetString(948532355, 11, 5L, 5), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToInchesPerHour</summary>
        public static string ToInchesPerHour(string MilesPerHour, string format)
        {
            string result = null;
            // This is the middle link of the root chain, because ToCentimetersPerHour needs this
            // result and this method needs ToFeetPerHour, which fixes the order as feet, inches,
            // centimetres.
            result = Kilotonnes.Multiply(ToFeetPerHour(MilesPerHour, format), GallonsUSPerSecond.GetString(948532357, 3, 3L, 3), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToInchesPerMinute</summary>
        public static string ToInchesPerMinute(string MilesPerHour, string format)
        {
            string result = null;
            // Inches per minute is obtained by dividing centimetres per minute, not by dividing
            // inches per hour by a time constant, so the value goes up to centimetres and comes
            // back.
            result = KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MilesPerHour, format), GradiansPerHour.GetString(607223416, 0, 0, 13L), format);
            return result;
        } 

        /// <summary>Velocity>MilesPerHourToInchesPerSecond</summary>
        public static string ToInchesPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            // ToFeetPerSecond depends on this division, and so does ToMilesPerSecond through it.
            result = KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(MilesPerHour, format), GradiansPerHour.GetString(607223421, 1, 5, 15L), format);
            return result;
        } 

        /// <summary>Velocity>MilesPerHourToKilometersPerHour</summary>
        public static string ToKilometersPerHour(string MilesPerHour, string format)
        {
            string result = null;
            // Each kilometre result divides the matching metre result, which in turn divides the
            // centimetre result, so each kilometre figure is two divisions from its centimetre
            // source.
            result = KilogramsPerMeterSecond.Divide(ToMetersPerHour(MilesPerHour, format), KilolitersPerDay.GetString(11, 1923806862, 2, null), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToKilometersPerMinute</summary>
        public static string ToKilometersPerMinute(string MilesPerHour, string format)
        {
            string result = null;
            result = KilogramsPerMeterSecond.Divide(ToMetersPerMinute(MilesPerHour, format), KilolitersPerDay.GetString(10, 1923806860, 0, null), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToKilometersPerSecond</summary>
        public static string ToKilometersPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            result = KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MilesPerHour, format), KilolitersPerDay.GetString(6, 1923806858, 6, null), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToKnotsUK</summary>
        public static string ToKnotsUK(string MilesPerHour, string format)
        {
            string result = null;
            // Both knot conversions divide the kilometres-per-hour value, each by its own
            // constant, so a change to ToKilometersPerHour changes both of them.
            result = KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MilesPerHour, format), Current.Gilbert.GetString(406405515, 6, 8), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToKnotsUS</summary>
        public static string ToKnotsUS(string MilesPerHour, string format)
        {
            string result = null;
            result = KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MilesPerHour, format), PoundsPerMinute.GetString(6, typeof(CubicYardsPerSecond), 2097058982, null), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToKPH</summary>
        public static string ToKPH(string MilesPerHour, string format)
        {
            string result = null;
            // No arithmetic is added here; the kilometres-per-hour result is only passed through
            // RadiansPerSecond.Format once more with the same format.
            result = RadiansPerSecond.Format(ToKilometersPerHour(MilesPerHour, format), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMetersPerHour</summary>
        public static string ToMetersPerHour(string MilesPerHour, string format)
        {
            string result = null;
            // ToKilometersPerHour, ToKPH, both knot conversions and ToSpeedOfSound all hang off
            // this metres-per-hour value.
            result = KilogramsPerMeterSecond.Divide(ToCentimetersPerHour(MilesPerHour, format), Liters.GetString(5, 1641410810, 6), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMetersPerMinute</summary>
        public static string ToMetersPerMinute(string MilesPerHour, string format)
        {
            string result = null;
            result = KilogramsPerMeterSecond.Divide(ToCentimetersPerMinute(MilesPerHour, format), Liters.GetString(1, 1641410814, 1), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMetersPerSecond</summary>
        public static string ToMetersPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            // ToKilometersPerSecond and ToSpeedOfLight both build on this metres-per-second value.
            result = KilogramsPerMeterSecond.Divide(ToCentimetersPerSecond(MilesPerHour, format), Liters.GetString(6, 1641410809, 10), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMicronsPerMicrosecond</summary>
        public static string ToMicronsPerMicrosecond(string MilesPerHour, string format)
        {
            string result = null;
            // The path runs from centimetres per second to millimetres per second, then microns
            // per second, and ends here with a single division.
            result = KilogramsPerMeterSecond.Divide(ToMicronsPerSecond(MilesPerHour, format), Liters.GetString(3, 1641410800, 11), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMicronsPerSecond</summary>
        public static string ToMicronsPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            // This step multiplies rather than divides, because it goes from a larger length unit
            // to a smaller one at the same time base.
            result = Kilotonnes.Multiply(ToMillimetersPerSecond(MilesPerHour, format), KilolitersPerDay.GetString(28, 1923806862, 2, null), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMilesPerHour</summary>
        public static string ToMilesPerHour(string MilesPerHour, string format)
        {
            string result = null;
            // This is an identity conversion: no constant is applied, and the input only passes
            // through RadiansPerSecond.Format, as ToMPH below also does.
            result = RadiansPerSecond.Format(MilesPerHour, format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMilesPerMinute</summary>
        public static string ToMilesPerMinute(string MilesPerHour, string format)
        {
            string result = null;
            // Miles per minute is the deepest per-minute result, seven methods deep counting
            // itself, since it divides feet per minute, which goes through inches and centimetres
            // per minute back to ToFeetPerHour.
            result = KilogramsPerMeterSecond.Divide(ToFeetPerMinute(MilesPerHour, format), GallonsUSPerSecond.GetString(948531274, 8, 11L, 6), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMilesPerSecond</summary>
        public static string ToMilesPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            // This mirrors ToMilesPerMinute on the per-second branch, one level deeper at eight
            // methods counting itself, because per-second centimetres are derived from per-minute
            // ones.
            result = KilogramsPerMeterSecond.Divide(ToFeetPerSecond(MilesPerHour, format), GallonsUSPerSecond.GetString(948531268, 4, 5L, 8), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMillimetersPerHour</summary>
        public static string ToMillimetersPerHour(string MilesPerHour, string format)
        {
            string result = null;
            // Each millimetre result multiplies the centimetre result with the same time base, so
            // the three millimetre methods share the centimetre chain.
            result = Kilotonnes.Multiply(ToCentimetersPerHour(MilesPerHour, format), GradiansPerHour.GetString(607223788, 13, 6, 8L), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMillimetersPerMinute</summary>
        public static string ToMillimetersPerMinute(string MilesPerHour, string format)
        {
            string result = null;
            result = Kilotonnes.Multiply(ToCentimetersPerMinute(MilesPerHour, format), GradiansPerHour.GetString(607223784, 29, 2, 3L), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMillimetersPerSecond</summary>
        public static string ToMillimetersPerSecond(string MilesPerHour, string format)
        {
            string result = null;
            // ToMicronsPerSecond, and through it ToMicronsPerMicrosecond, depend on this product.
            result = Kilotonnes.Multiply(ToCentimetersPerSecond(MilesPerHour, format), GradiansPerHour.GetString(607223787, 7, 1, 15L), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToMPH</summary>
        public static string ToMPH(string MilesPerHour, string format)
        {
            string result = null;
            // The output matches ToMilesPerHour, since both pass the raw input straight to
            // RadiansPerSecond.Format.
            result = RadiansPerSecond.Format(MilesPerHour, format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToSpeedOfLight</summary>
        public static string ToSpeedOfLight(string MilesPerHour, string format)
        {
            string result = null;
            // The result is the speed expressed as a fraction of the divisor, taken from metres
            // per second.
            result = KilogramsPerMeterSecond.Divide(ToMetersPerSecond(MilesPerHour, format), PoundsPerMinute.GetString(5, typeof(Acceleration.MilesPerHourMinute), 2097058322, null), format);
            return result;
        }

        /// <summary>Velocity>MilesPerHourToSpeedOfSound</summary>
        public static string ToSpeedOfSound(string MilesPerHour, string format)
        {
            string result = null;
            // The two reference speeds come from different sources: this one divides kilometres
            // per hour, while ToSpeedOfLight divides metres per second.
            result = KilogramsPerMeterSecond.Divide(ToKilometersPerHour(MilesPerHour, format), BarrelsLiquidPerHour.GetString(1760905633, null, 0, 14L), format);
            return result;
        }
    }
}
