#region Using Directives...
#endregion //...Using Directives

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Every conversion takes its input and returns its output as text, using the same format
    /// string. Conversions other than arc-minutes and the two pass-through formatters are built on
    /// top of ToDegrees. Because of that, a change to ToMinutes or ToDegrees affects almost every
    /// method in this class.
    /// </summary>
    public sealed class ArcSeconds: Constants
    {
        /// <summary>Converts a value of type ArcSeconds to ToArcMinutes</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToArcMinutes</param>
        /// <returns>The ToArcMinutes Value to be returned</returns>
	    public static string ToArcMinutes(string ArcSeconds, string format)
	    {
	        // Arc-minutes divide the raw input once. Unlike ToDegrees, this is a single division
	        // with a single rounding.
	        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ArcSeconds, FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, '\r'), format, 280, 'ĳ') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToArcSeconds</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToArcSeconds</param>
        /// <returns>The ToArcSeconds Value to be returned</returns>
	    public static string ToArcSeconds(string ArcSeconds, string format)
	    {
	        // Arc-seconds to arc-seconds does no arithmetic. The input is only passed through the
	        // value formatter, so the result differs from the input only by formatting.
	        return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ArcSeconds, format, 729, 'ʺ') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToBinaryDegrees</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToBinaryDegrees</param>
        /// <returns>The ToBinaryDegrees Value to be returned</returns>
	    public static string ToBinaryDegrees(string ArcSeconds, string format)
	    {
	        // Binary degrees are derived from the formatted degree value, so they inherit the two
	        // rounding steps made on the way to degrees.
	        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(12, 1923806875, 2, null), format, 705, '˪');
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToBinaryRadians</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToBinaryRadians</param>
        /// <returns>The ToBinaryRadians Value to be returned</returns>
	    public static string ToBinaryRadians(string ArcSeconds, string format)
	    {
	        // Binary radians are also derived from degrees rather than from ToRadians. They do not
	        // depend on the degrees-in-one-radian constant.
	        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(22, 1923806877, 4, null), format, 1008, 'ϛ');
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToCentiturns</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToCentiturns</param>
        /// <returns>The ToCentiturns Value to be returned</returns>
	    public static string ToCentiturns(string ArcSeconds, string format)
	    {
	        // Centiturns scale the already formatted turn value, not the raw input.
	        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToTurns(ArcSeconds, format), Volume.Liters.DecodeString(3, 1641410812, 8), format, 492, 398);
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToDegrees</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToDegrees</param>
        /// <returns>The ToDegrees Value to be returned</returns>
	    public static string ToDegrees(string ArcSeconds, string format)
	    {
	        // Degrees are reached in two steps, through ToMinutes and then a second division. Each
	        // step applies the format, so rounding in the minutes value carries into degrees and
	        // into every unit derived from degrees.
	        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMinutes(ArcSeconds, format), FlowVolume.BarrelsDryPerMinute.DecodeString(8, 1209721100, 'µ'), format, 712, 'ˣ');
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToGradians</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToGradians</param>
        /// <returns>The ToGradians Value to be returned</returns>
	    public static string ToGradians(string ArcSeconds, string format)
	    {
	        // Gradians divide the formatted degree value.
	        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), Current.Gilbert.DecodeString(406405608, 9, 5), format, 313, 'Ē') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToMicrodegrees</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToMicrodegrees</param>
        /// <returns>The ToMicrodegrees Value to be returned</returns>
	    public static string ToMicrodegrees(string ArcSeconds, string format)
	    {
	        // Microdegrees multiply the formatted degree value. Any rounding already in the
	        // degrees is scaled up along with it.
	        return Mass.Kilotonnes.Multiply<string, string, string>(ToDegrees(ArcSeconds, format), Volume.Liters.DecodeString(0, 1641410803, 1), format, 608, 514) as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToMicroradians</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToMicroradians</param>
        /// <returns>The ToMicroradians Value to be returned</returns>
	    public static string ToMicroradians(string ArcSeconds, string format)
	    {
	        // Microradians multiply the milliradian result rather than the radian result. A change
	        // to ToMilliradians also shifts this value and the nanoradian value.
	        return (string)Mass.Kilotonnes.Multiply<string, string, string>(ToMilliradians(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(22, 1923806858, 6, null), format, 61, 95);
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToMillidegrees</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToMillidegrees</param>
        /// <returns>The ToMillidegrees Value to be returned</returns>
	    public static string ToMillidegrees(string ArcSeconds, string format)
	    {
	        // Millidegrees multiply the formatted degree value, in the same way as microdegrees
	        // and nanodegrees.
	        return Mass.Kilotonnes.Multiply<string, string, string>(ToDegrees(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(6, 1923806852, 8, null), format, 119, 21) as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToMilliradians</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToMilliradians</param>
        /// <returns>The ToMilliradians Value to be returned</returns>
	    public static string ToMilliradians(string ArcSeconds, string format)
	    {
	        // Milliradians scale the radian result. The multiplier is applied after ToRadians has
	        // already rounded to the format.
	        return Mass.Kilotonnes.Multiply<string, string, string>(ToRadians(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(14, 1923806852, 8, null), format, 481, 387) as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToMilliturns</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToMilliturns</param>
        /// <returns>The ToMilliturns Value to be returned</returns>
	    public static string ToMilliturns(string ArcSeconds, string format)
	    {
	        // Milliturns scale the already formatted turn value, like centiturns.
	        return Mass.Kilotonnes.Multiply<string, string, string>(ToTurns(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(18, 1923806861, 1, null), format, 476, 446) as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToMinutes</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToMinutes</param>
        /// <returns>The ToMinutes Value to be returned</returns>
	    public static string ToMinutes(string ArcSeconds, string format)
	    {
	        // The raw input is divided here without being formatted first. This is the first
	        // rounding point for every conversion that goes through ToDegrees.
	        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ArcSeconds, FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, 'ª'), format, 217, 'ò') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToNanodegrees</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToNanodegrees</param>
        /// <returns>The ToNanodegrees Value to be returned</returns>
	    public static string ToNanodegrees(string ArcSeconds, string format)
	    {
	        // Nanodegrees scale the formatted degree value. With a short format, the rounding
	        // error in degrees grows large in this unit.
	        return Mass.Kilotonnes.Multiply<string, string, string>(ToDegrees(ArcSeconds, format), FlowVolume.GallonsUSPerSecond.DecodeString(948532370, 3, 13L, 4), format, 123, 25) as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToNanoradians</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToNanoradians</param>
        /// <returns>The ToNanoradians Value to be returned</returns>
	    public static string ToNanoradians(string ArcSeconds, string format)
	    {
	        // Nanoradians go ArcSeconds → Degrees → Radians → Milliradians → Microradians →
	        // Nanoradians. Every link rounds to the format, so a coarse format loses the most
	        // precision here. Breaking any link in the chain changes this value as well.
	        return Mass.Kilotonnes.Multiply<string, string, string>(ToMicroradians(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(21, 1923806863, 3, null), format, 887, 789) as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToOctants</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToOctants</param>
        /// <returns>The ToOctants Value to be returned</returns>
	    public static string ToOctants(string ArcSeconds, string format)
	    {
	        // Octants divide the formatted degree value.
	        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), AngularVelocity.GradiansPerHour.DecodeString(607223803, 27, 7, 7L), format, 605, 'ɶ');
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToPoints</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToPoints</param>
        /// <returns>The ToPoints Value to be returned</returns>
	    public static string ToPoints(string ArcSeconds, string format)
	    {
	        // Points divide the formatted degree value.
	        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), Current.Gilbert.DecodeString(406405617, 0, 2), format, 913, 'κ') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToQuadrants</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToQuadrants</param>
        /// <returns>The ToQuadrants Value to be returned</returns>
	    public static string ToQuadrants(string ArcSeconds, string format)
	    {
	        // Quadrants divide the formatted degree value.
	        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), FlowMass.PoundsPerMinute.DecodeString(3, typeof(Current.Gilbert), 2097058968, null), format, 278, 'Ľ') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToRadians</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToRadians</param>
        /// <returns>The ToRadians Value to be returned</returns>
	    public static string ToRadians(string ArcSeconds, string format)
	    {
	        // Radians come from degrees divided by the degrees-in-one-radian constant, which is
	        // itself built with this format. Its precision therefore limits every result chained
	        // from here: milliradians, microradians and nanoradians.
	        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), Constants.GetDegreesInOneRadian(format), format, 914, 'ι');
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToSeconds</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToSeconds</param>
        /// <returns>The ToSeconds Value to be returned</returns>
	    public static string ToSeconds(string ArcSeconds, string format)
	    {
	        // Seconds here are taken as the same unit as arc-seconds. The value is only
	        // reformatted and not scaled, just like ToArcSeconds.
	        return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ArcSeconds, format, 5, 'f') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToSextants</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToSextants</param>
        /// <returns>The ToSextants Value to be returned</returns>
	    public static string ToSextants(string ArcSeconds, string format)
	    {
	        // Sextants divide the formatted degree value.
	        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, 'ã'), format, 834, 'ͩ');
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToSigns</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToSigns</param>
        /// <returns>The ToSigns Value to be returned</returns>
	    public static string ToSigns(string ArcSeconds, string format)
	    {
	        // Signs divide the formatted degree value.
	        return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), FlowVolume.BarrelsDryPerHour.DecodeString(7, 0L, 558627566, null), format, 71, 'l') as string;
	    }
	
	    /// <summary>Converts a value of type ArcSeconds to ToTurns</summary>
        /// <param name="ArcSeconds">The ArcSeconds value to convert to ToTurns</param>
        /// <returns>The ToTurns Value to be returned</returns>
	    public static string ToTurns(string ArcSeconds, string format)
	    {
	        // Turns are computed from the degree value, not directly from arc-seconds. Centiturns
	        // and milliturns then scale this result, so they go through three formatted steps
	        // before their own.
	        return (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDegrees(ArcSeconds, format), FlowVolume.KilolitersPerDay.DecodeString(16, 1923806921, 3, null), format, 881, '͚');
	    }
	
    }
}
