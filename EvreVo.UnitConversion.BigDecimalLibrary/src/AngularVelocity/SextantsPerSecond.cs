/*
 * Converts an angular velocity given in sextants per second, passed and returned as a string, into
 * other angle units per second, minute, hour or day. In most methods
 * KilogramsPerMeterHour.GetString yields a string, an Angle.Sextants method turns it into the
 * angle factor, and Kilotonnes.Multiply combines the input with that factor. For per-minute,
 * per-hour and per-day targets, Divide then takes that product and a second GetString value
 * converted by a Time.Seconds method. The format argument goes to each Sextants, Seconds,
 * Multiply, Divide and FormatValue call. The class keeps no fields, so its methods can be called
 * in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Sealed and holding only static methods, so it is used through the type name and never
    /// instantiated; being static, no method can reach instance members inherited from Constants.
    /// </summary>
    public sealed class SextantsPerSecond : Constants
    {
        
		/// <summary>
		/// Passes null as the first GetString argument and converts that value with
		/// Sextants.ToRadians; Multiply gets the input, the resulting string, format and the two
		/// trailing integers as they stand.
		/// </summary>
		public static string ToRadiansPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			// The input is not checked here, so a null or malformed string reaches Multiply
			// unchanged, and how it is handled depends wholly on Multiply.
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToRadians(KilogramsPerMeterHour.GetString(
			    null
			    , 10
			    , 6
			    , 1084110656), format
			), format
			    , 787
			    , 881);
        }
        
		/// <summary>
		/// Same chain as the radians case but converts through Sextants.ToDegrees, again with null
		/// as the first GetString argument.
		/// </summary>
		public static string ToDegreesPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToDegrees(KilogramsPerMeterHour.GetString(
			    null
			    , 11
			    , 8
			    , 1084110670), format
			), format
			    , 587
			    , 553);
        }
        
		/// <summary>
		/// Unlike the radians and degrees versions, passes format rather than null as the first
		/// GetString argument before Sextants.ToGradians converts the value.
		/// </summary>
		public static string ToGradiansPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToGradians(KilogramsPerMeterHour.GetString(
			    format
			    , 31
			    , 6
			    , 1084110656), format
			), format
			, 967
			, 933);
        }
        
		/// <summary>
		/// Converts through Sextants.ToTurns with null as the first GetString argument; Multiply's
		/// product is returned directly, with no time step.
		/// </summary>
		public static string ToTurnsPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToTurns(KilogramsPerMeterHour.GetString(
			    null
			    , 21
			    , 0
			    , 1084110662), format
			), format
			    , 527
			    , 621);
        }
        
		/// <summary>
		/// Passes format as the first GetString argument and converts through Sextants.ToPoints
		/// before multiplying.
		/// </summary>
		public static string ToPointsPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToPoints(KilogramsPerMeterHour.GetString(
			    format
			    , 25
			    , 0
			    , 1084110662), format
			), format
			    , 246
			    , 148);
        }
        
		/// <summary>
		/// Uses Sextants.ToSigns on a GetString value whose first argument is null.
		/// </summary>
		public static string ToSignsPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToSigns(KilogramsPerMeterHour.GetString(
			    null
			    , 13
			    , 7
			    , 1084110657), format
			), format
			    , 487
			    , 389);
        }
        
		/// <summary>
		/// Uses Sextants.ToOctants, with format as the first GetString argument.
		/// </summary>
		public static string ToOctantsPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToOctants(KilogramsPerMeterHour.GetString(
			    format
			    , 21
			    , 5
			    , 1084110659), format
			), format
			    , 994
			    , 896);
        }
        
		/// <summary>
		/// Uses Sextants.ToQuadrants, with null as the first GetString argument.
		/// </summary>
		public static string ToQuadrantsPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return Kilotonnes.Multiply<string, string, string>(
			    SextantsPerSecond, Sextants.ToQuadrants(KilogramsPerMeterHour.GetString(
			    null
			    , 30
			    , 7
			    , 1084110657), format
			), format
			    , 289
			    , 323);
        }
        
		/// <summary>
		/// The only per-second method with no angle factor and no Multiply: the input goes straight
		/// to RadiansPerSecond.FormatValue with format, an integer and a character, so any change
		/// to the string comes from that call alone.
		/// </summary>
		public static string ToSextantsPerSecond(
		    string SextantsPerSecond
		    ,string format
		){
		    
			return RadiansPerSecond.FormatValue<string, string>(
			    SextantsPerSecond, format
			    , 175
			    , 'Ì');
        }
        
		/// <summary>
		/// Builds the product as in ToRadiansPerSecond but passes the input itself as the first
		/// GetString argument. Divide then takes that product and the Seconds.ToDays result of a
		/// second GetString call whose first argument is null.
		/// </summary>
		public static string ToRadiansPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    // C# evaluates arguments left to right, so the Multiply product is computed before the
		    // Seconds.ToDays value; an exception in the first means the second never runs.
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToRadians(KilogramsPerMeterHour.GetString(
		            SextantsPerSecond
		            , 15
		            , 8
		            , 1084110670), format
		        ), format
		        , 41
		        , 75)
		        , Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(
		        null
		        , 6
		        , 0
		        , 1084110662), format), format, 192, 'ë');
        }

        /// <summary>
        /// For radians per hour, the input is again the first GetString argument for the angle
        /// factor; the divisor comes from Seconds.ToHours on a GetString value whose first argument
        /// is null.
        /// </summary>
        public static string ToRadiansPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToRadians(KilogramsPerMeterHour.GetString(
		            SextantsPerSecond
		            , 11
		            , 6
		            , 1084110656), format
		        ), format
		        , 901
		        , 999)
		        , Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(
		        null
		        , 2
		        , 0
		        , 1084110662), format), format, 179, '\u0098');
        }

        /// <summary>
        /// For radians per minute, both GetString calls get null first; one value goes through
        /// Sextants.ToRadians and the other through Seconds.ToMinutes.
        /// </summary>
        public static string ToRadiansPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToRadians(KilogramsPerMeterHour.GetString(
		            null
		            , 12
		            , 8
		            , 1084110670), format
		        ), format
		        , 826
		        , 856)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(
		        null
		        , 24
		        , 2
		        , 1084110660), format), format, 839, '\u036C');
        }

        /// <summary>
        /// For degrees per minute, Sextants.ToDegrees gives the factor and Seconds.ToMinutes the
        /// divisor, both from GetString calls whose first argument is null.
        /// </summary>
        public static string ToDegreesPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToDegrees(KilogramsPerMeterHour.GetString(
		            null
		            , 10
		            , 4
		            , 1084110658), format
		        ), format
		        , 845
		        , 815)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(
		        null
		        , 3
		        , 0
		        , 1084110662), format), format, 22, '=');
        }

        /// <summary>
        /// For degrees per hour, format is the first argument of the angle GetString call and null
        /// that of the time call, whose value passes through Seconds.ToHours.
        /// </summary>
        public static string ToDegreesPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToDegrees(KilogramsPerMeterHour.GetString(
		            format
		            , 18
		            , 3
		            , 1084110661), format
		        ), format
		        , 976
		        , 946)
		        , Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(
		        null
		        , 15
		        , 1
		        , 1084110663), format), format, 775, '\u032C');
        }

        /// <summary>
        /// For gradians per hour, Sextants.ToGradians and Seconds.ToHours are each fed a GetString
        /// value whose first argument is null.
        /// </summary>
        public static string ToGradiansPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToGradians(KilogramsPerMeterHour.GetString(
		            null
		            , 18
		            , 0
		            , 1084110662), format
		        ), format
		        , 130
		        , 224)
		        , Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(
		        null
		        , 2
		        , 2
		        , 1084110660), format), format, 67, 'h');
        }

        /// <summary>
        /// For gradians per minute, format is the first argument of both GetString calls, and
        /// Seconds.ToMinutes gives the divisor.
        /// </summary>
        public static string ToGradiansPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToGradians(KilogramsPerMeterHour.GetString(
		            format
		            , 9
		            , 8
		            , 1084110670), format
		        ), format
		        , 98
		        , 0)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(
		        format
		        , 13
		        , 0
		        , 1084110662), format), format, 171, '\u0080');
        }

        /// <summary>
        /// For gradians per day, format is the first argument of both GetString calls; the angle
        /// value goes through Sextants.ToGradians and the time value through Seconds.ToDays.
        /// </summary>
        public static string ToGradiansPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToGradians(KilogramsPerMeterHour.GetString(
		            format
		            , 13
		            , 2
		            , 1084110660), format
		        ), format
		        , 130
		        , 224)
		        , Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(
		        format
		        , 12
		        , 8
		        , 1084110670), format), format, 718, '\u02E5');
        }

        /// <summary>
        /// Degrees per day, written with the qualified names Mass.Kilotonnes and Angle.Sextants.
        /// The input is the first argument of the angle GetString call and null that of the call
        /// passed to Seconds.ToDays.
        /// </summary>
        public static string ToDegreesPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    Mass.Kilotonnes.Multiply<string, string, string>(
		        SextantsPerSecond,Angle.Sextants.ToDegrees(
		            KilogramsPerMeterHour.GetString(SextantsPerSecond, 21, 7, 1084110657), format
		            )
		            , format, 874
		            , 776)
		            , Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(null, 1, 7,
		            1084110657), format), format, 78, 'e');
        }

        /// <summary>
        /// For octants per minute, Sextants.ToOctants and Seconds.ToMinutes are used, with null as
        /// the first argument of both GetString calls.
        /// </summary>
        public static string ToOctantsPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToOctants(KilogramsPerMeterHour.GetString(
		            null
		            , 28
		            , 1
		            , 1084110663), format
		        ), format
		        , 560
		        , 594)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(
		        null
		        , 2
		        , 2
		        , 1084110660), format), format, 1017, '\u03D2');
        }

        /// <summary>
        /// For octants per hour, the input is the first argument of the angle GetString call and
        /// null that of the time call; the divisor comes from Seconds.ToHours.
        /// </summary>
        public static string ToOctantsPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Mass.Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond,Angle.Sextants.ToOctants(
    		        KilogramsPerMeterHour.GetString(SextantsPerSecond, 8, 7, 1084110657), format
    		        )
    		        , format, 194
		            , 160)
		            , Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(null, 6, 7, 1084110657), format), format, 414, 'Ƶ');
        }

        /// <summary>
        /// For octants per day, the input is the first argument of the angle GetString call and
        /// format that of the time call that Seconds.ToDays converts.
        /// </summary>
        public static string ToOctantsPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Mass.Kilotonnes.Multiply<string, string, string>(
		        SextantsPerSecond, Angle.Sextants.ToOctants(
		            KilogramsPerMeterHour.GetString(SextantsPerSecond, 11, 8, 1084110670)
		            , format), format
		            , 183, 213)
		            , Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(format, 9, 3, 1084110661), format), format, 378, '\u0151');
        }

        /// <summary>
        /// For quadrants per minute, Sextants.ToQuadrants gives the factor and Seconds.ToMinutes
        /// the divisor, both from GetString calls whose first argument is null.
        /// </summary>
        public static string ToQuadrantsPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToQuadrants(KilogramsPerMeterHour.GetString(
		            null
		            , 7
		            , 2
		            , 1084110660), format
		        ), format
		        , 897
		        , 995)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(
		        null
		        , 29
		        , 1
		        , 1084110663), format), format, 762, '\u02D1');
        }

        /// <summary>
        /// For quadrants per hour, null is the first argument of the angle GetString call, while
        /// the input is the first argument of the time call passed to Seconds.ToHours.
        /// </summary>
        public static string ToQuadrantsPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    Mass.Kilotonnes.Multiply<string, string, string>(
		        SextantsPerSecond, Angle.Sextants.ToQuadrants(
		            KilogramsPerMeterHour.GetString(null, 14, 3, 1084110661), format)
    		        , format, 26, 120)
		        , Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(SextantsPerSecond, 2, 3, 1084110661), format), format
    		        , 823, '\u031C');
        }

        /// <summary>
        /// For quadrants per day, Sextants.ToQuadrants and Seconds.ToDays are both fed GetString
        /// values whose first argument is null.
        /// </summary>
        public static string ToQuadrantsPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToQuadrants(KilogramsPerMeterHour.GetString(
		            null
		            , 27
		            , 2
		            , 1084110660), format
		        ), format
		        , 411
		        , 505)
		        , Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(
		        null
		        , 26
		        , 7
		        , 1084110657), format), format, 320, '\u016B');
        }

        /// <summary>
        /// For points per minute, format is the first argument of the angle GetString call and null
        /// that of the time call used by Seconds.ToMinutes.
        /// </summary>
        public static string ToPointsPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToPoints(KilogramsPerMeterHour.GetString(
		            format
		            , 3
		            , 3
		            , 1084110661), format
		        ), format
		        , 318
		        , 348)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(
		        null
		        , 31
		        , 0
		        , 1084110662)
		        , format), format, 288, '\u010B');
        }

        /// <summary>
        /// For points per hour, the input is the first argument of both GetString calls, the one
        /// for Sextants.ToPoints and the one for Seconds.ToHours.
        /// </summary>
        public static string ToPointsPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Mass.Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Angle.Sextants.ToPoints(
    		        KilogramsPerMeterHour.GetString(
    		        SextantsPerSecond, 11, 0, 1084110662), format), format
    		        , 809, 843), Time.Seconds.ToHours(
    		        KilogramsPerMeterHour.GetString(SextantsPerSecond
    		        ,5
    		        ,5
    		        ,1084110659), format), format
    		        , 300, 'ć');
        }

        /// <summary>
        /// For points per day, null is the first argument of both GetString calls; their values go
        /// through Sextants.ToPoints and Seconds.ToDays.
        /// </summary>
        public static string ToPointsPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToPoints(KilogramsPerMeterHour.GetString(
		            null
		            , 6
		            , 8
		            , 1084110670), format
		        ), format
		        , 184
		        , 218)
		        , Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(
		        null
		        , 15
		        , 3
		        , 1084110661), format), format, 811, '\u0300');
        }

        /// <summary>
        /// For signs per minute, format is the first argument of both GetString calls, which feed
        /// Sextants.ToSigns and Seconds.ToMinutes.
        /// </summary>
        public static string ToSignsPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    Mass.Kilotonnes.Multiply<string, string, string>(
		        SextantsPerSecond,Angle.Sextants.ToSigns(
		            KilogramsPerMeterHour.GetString(format, 16, 0, 1084110662), format), format, 907
		        , 1001)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(format, 9, 8, 1084110670), format), format, 872, '\u0343');
        }

        /// <summary>
        /// For signs per hour, null is the first argument of both GetString calls, which feed
        /// Sextants.ToSigns and Seconds.ToHours.
        /// </summary>
        public static string ToSignsPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    Mass.Kilotonnes.Multiply<string, string, string>(
		        SextantsPerSecond, Angle.Sextants.ToSigns(
		        KilogramsPerMeterHour.GetString(
		        null, 29, 3, 1084110661), format)
		        , format, 99
		        , 1), Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(
		        null
		        , 17
		        , 5
		        , 1084110659), format), format, 216, 'ó');
        }

        /// <summary>
        /// For signs per day, format is the first argument of both GetString calls, which feed
        /// Sextants.ToSigns and Seconds.ToDays; the angle GetString arguments match those in
        /// ToSignsPerMinute.
        /// </summary>
        public static string ToSignsPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    Mass.Kilotonnes.Multiply<string, string, string>(
		        SextantsPerSecond, Angle.Sextants.ToSigns(
    		        KilogramsPerMeterHour.GetString(format, 16, 0, 1084110662), format)
    		        , format, 621
    		        , 527),Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(format, 12, 7, 1084110657), format), format, 54, '\u001D');
        }

        /// <summary>
        /// For turns per minute, null is the first argument of the angle GetString call and the
        /// input that of the time call converted by Seconds.ToMinutes.
        /// </summary>
        public static string ToTurnsPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToTurns(KilogramsPerMeterHour.GetString(
		            null
		            , 8
		            , 6
		            , 1084110656), format
		        ), format
		        , 166
		        , 196)
		        , Time.Seconds.ToMinutes(KilogramsPerMeterHour.GetString(
		        SextantsPerSecond
		        , 8
		        , 5
		        , 1084110659), format), format, 474, '\u01F1');
        }

        /// <summary>
        /// For turns per hour, null is the first argument of both GetString calls, which feed
        /// Sextants.ToTurns and Seconds.ToHours.
        /// </summary>
        public static string ToTurnsPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    Mass.Kilotonnes.Multiply<string, string, string>(
		        SextantsPerSecond,Angle.Sextants.ToTurns(
		        KilogramsPerMeterHour.GetString(
		        null, 23, 3, 1084110661), format)
		        , format, 689, 723), 
		        Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(
		        null
		        , 8
		        , 7
		        , 1084110657), format), format, 291, 'Ĉ');
        }

        /// <summary>
        /// For turns per day, the input is the first argument of both GetString calls, which feed
        /// Sextants.ToTurns and Seconds.ToDays.
        /// </summary>
        public static string ToTurnsPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		        Kilotonnes.Multiply<string, string, string>(
		            SextantsPerSecond, Sextants.ToTurns(KilogramsPerMeterHour.GetString(
		            SextantsPerSecond
		            , 4
		            , 1
		            , 1084110663), format
		        ), format
		        , 974
		        , 940)
		        , Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(
		        SextantsPerSecond, 26, 5, 1084110659), format), format, 722, '\u02F9');
        }

        /// <summary>
        /// Has no angle factor and no Multiply: the input itself is Divide's first operand, and the
        /// Seconds.ToMinutes value of a GetString call with a null first argument is the second.
        /// </summary>
        public static string ToSextantsPerMinute(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(SextantsPerSecond
		    ,Time.Seconds.ToMinutes(
		    KilogramsPerMeterHour.GetString(null, 18, 8, 1084110670), format)
		        , format, 820, '\u031F');
        }

        /// <summary>
        /// The same direct Divide as the per-minute version, except that the input is also the
        /// first argument of the GetString call that Seconds.ToHours converts.
        /// </summary>
        public static string ToSextantsPerHour(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    SextantsPerSecond, 
		    Time.Seconds.ToHours(KilogramsPerMeterHour.GetString(
		    SextantsPerSecond, 13, 0, 1084110662), format), format, 696
		    , '\u0293');
        }

        /// <summary>
        /// A direct Divide of the input by the Seconds.ToDays value, with format as the first
        /// argument of that GetString call.
        /// </summary>
        public static string ToSextantsPerDay(
		    string SextantsPerSecond
		    ,string format
		){
		    return KilogramsPerMeterSecond.Divide<string, string, string>(
		    SextantsPerSecond,
		    Time.Seconds.ToDays(KilogramsPerMeterHour.GetString(
		    format, 2, 8, 1084110670), format), format, 38
                , '\r');
        }
    }
}
