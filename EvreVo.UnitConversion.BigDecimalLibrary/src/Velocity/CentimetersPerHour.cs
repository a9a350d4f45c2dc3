/*
 * Converts a speed held in a string into many other speed units, with each public static method
 * taking the input string and a format string and returning a string. Nearly every method passes
 * three things to a shared three-string routine on another class: a value, a second string built
 * by a helper call with fixed arguments, and the format. The value is either the caller's input or
 * the result of another method here, so most conversions are chains of earlier ones. The same
 * format string goes unchanged to every stage of a chain, and the class declares no fields of its
 * own.
 */
namespace  EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	public sealed class CentimetersPerHour : Constants
	{
        public static string ToCentimetersPerHour (string CentimetersPerHour,string format)
        {
			// Unlike most methods here, this passes no second operand. Only the input, the format
			// and two fixed trailing values go to a two-string routine.
			string result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string> (CentimetersPerHour, format, 206,'\u00ad');
	        return result;
        }

		public static string ToCentimetersPerMinute (string CentimetersPerHour,string format)
        {
			// This is the root of the per-minute and per-second chains. ToCentimetersPerSecond,
			// ToInchesPerMinute, ToMetersPerMinute and ToMillimetersPerMinute start from this
			// result, and through ToCentimetersPerSecond so do every per-second method and
			// ToSpeedOfLight, so a change here shifts all of them.
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (CentimetersPerHour, FlowVolume.BarrelsDryPerMinute.Ⴍ (6, 1209721090, '\u009E'), format, 355,'ň');
			return result;
        }

	 	public static string ToCentimetersPerSecond (string CentimetersPerHour,string format)
       	{
			// Builds on ToCentimetersPerMinute instead of the raw input, so the input passes
			// through two stages, and both stages get the same format.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToCentimetersPerMinute (CentimetersPerHour,
			  format), FlowVolume.BarrelsDryPerMinute.Ⴍ (7, 1209721091, '\u0011'), format, 492,'Ǉ');
	    }

		public static string ToFeetPerHour (string CentimetersPerHour,string format)
        {
			// Chains on ToInchesPerHour. ToMilesPerHour and ToMPH chain on this in turn, which
			// gives paths of three and four stages from the input.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToInchesPerHour (CentimetersPerHour,format),
				FlowVolume.GallonsUSPerSecond.Ⴅ (948532355, 1, 2L, 5), format, 218,'ñ');
        }

		public static string ToFeetPerMinute (string CentimetersPerHour,string format)
        {
			// This is the per-minute counterpart of ToFeetPerHour. It starts from
			// ToInchesPerMinute, which is itself built on ToCentimetersPerMinute, and it feeds
			// ToMilesPerMinute.
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToInchesPerMinute (CentimetersPerHour,format),
				FlowVolume.GallonsUSPerSecond.Ⴅ (948532356, 3, 12L, 2), format, 4,'/');
			return result;
        }

		public static string ToFeetPerSecond (string CentimetersPerHour,string format)
        {
			// The input passes through ToCentimetersPerMinute, ToCentimetersPerSecond and
			// ToInchesPerSecond before this stage, and ToMilesPerSecond adds one more.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToInchesPerSecond (CentimetersPerHour,format), FlowVolume.GallonsUSPerSecond.Ⴅ (948532355, 7, 3L, 5), format, 997,'ώ');
        }

		public static string ToInchesPerHour (string CentimetersPerHour,string format)
        {
			// This is one of five methods that use the caller's input directly, along with
			// ToCentimetersPerHour, ToCentimetersPerMinute, ToMetersPerHour and
			// ToMillimetersPerHour. Every other method starts from another conversion here.
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (CentimetersPerHour, AngularVelocity.GradiansPerHour.Ⴈ (607223423, 10, 7, 6L), format, 842,'\u0361');
			return result;
        }

		public static string ToInchesPerMinute (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToCentimetersPerMinute (CentimetersPerHour,format), AngularVelocity.GradiansPerHour.Ⴈ (607223417, 2, 1, 13L), format, 1019, 'ϐ');
        }

		public static string ToInchesPerSecond (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToCentimetersPerSecond (CentimetersPerHour,format),
				AngularVelocity.GradiansPerHour.Ⴈ (607223417, 27, 1, 7L), format, 641, 'ʪ');
        }

		public static string ToKilometersPerHour (string CentimetersPerHour,string format)
        {
			// Chains on ToMetersPerHour. It is itself the base of ToKnotsUK, ToKnotsUS, ToKPH and
			// ToSpeedOfSound, so those four share its two earlier stages.
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToMetersPerHour (CentimetersPerHour,format), FlowVolume.KilolitersPerDay.Ⴄ (11, 1923806860, 0, null), format, 203,'à');
			return result;
        }

		public static string ToKilometersPerMinute (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToMetersPerMinute (CentimetersPerHour,format), FlowVolume.KilolitersPerDay.Ⴄ (9, 1923806852, 8, null), format, 14,'%');
        }

		public static string ToKilometersPerSecond (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToMetersPerSecond (CentimetersPerHour,format), FlowVolume.KilolitersPerDay.Ⴄ (16, 1923806857, 5, null),  format, 792,'\u0333');
        }

		public static string ToKnotsUK (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToKilometersPerHour (CentimetersPerHour, format), Current.Gilbert.Ⴗ (406405509, 10, 6), format, 119, '\\');
        }

		public static string ToKnotsUS (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToKilometersPerHour (CentimetersPerHour,format), FlowMass.PoundsPerMinute.Ⴗ (5,
				typeof (Distance.AngstromsA), 2097058981, null), format, 335,'Ť');
        }

		public static string ToKPH (string CentimetersPerHour,string format)
        {
			// Takes the ToKilometersPerHour result through the two-string routine with no extra
			// operand, the same shape ToMPH uses on ToMilesPerHour.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string> (ToKilometersPerHour (CentimetersPerHour,format),format, 315,'Ř');
        }

		public static string ToMetersPerHour (string CentimetersPerHour,string format)
        {
			// Base of ToKilometersPerHour and, through it, of the knot, KPH and speed-of-sound
			// results.
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (CentimetersPerHour, Volume.Liters.Ⴅ (8, 1641410807, 0), format, 578,'ɩ');
			return result;
        }

		public static string ToMetersPerMinute (string CentimetersPerHour,string format)
        {
			// Starts from ToCentimetersPerMinute rather than ToMetersPerHour, so this result does
			// not depend on the per-hour metre value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToCentimetersPerMinute (CentimetersPerHour,format), Volume.Liters.Ⴅ (7, 1641410808, 5), format, 1001,'ς');
        }

		public static string ToMetersPerSecond (string CentimetersPerHour,string format)
        {
			// Built on ToCentimetersPerSecond, and it feeds both ToKilometersPerSecond and
			// ToSpeedOfLight.
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToCentimetersPerSecond (CentimetersPerHour,format), Volume.Liters.Ⴅ (5, 1641410810, 2), format, 562,'ș');
			return result;
      	}

		public static string ToMicronsPerMicrosecond (string CentimetersPerHour,string format)
        {
			// Along with ToMilesPerSecond, this is one of the two deepest chains. The input goes
			// through ToCentimetersPerMinute, ToCentimetersPerSecond, ToMillimetersPerSecond and
			// ToMicronsPerSecond before this final stage, five stages in all.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToMicronsPerSecond (CentimetersPerHour,format), Volume.Liters.Ⴅ (3, 1641410800, 9)
			  , format, 195,'è');
        }

		public static string ToMicronsPerSecond (string CentimetersPerHour,string format)
        {
			// Uses the Kilotonnes routine, whose last two arguments are both integers rather than
			// an integer and a character. The three millimetre methods use the same routine.
			string result = Mass.Kilotonnes.Ⴐ<string, string, string> (ToMillimetersPerSecond (CentimetersPerHour,format),
				  FlowVolume.KilolitersPerDay.Ⴄ (2, 1923806861, 1, null), format, 150, 244);
			return result;
        }

		public static string ToMilesPerHour (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToFeetPerHour (CentimetersPerHour, format), FlowVolume.GallonsUSPerSecond.Ⴅ (948531279, 11, 0L, 3), format, 0,'+');
        }

		public static string ToMilesPerMinute (string CentimetersPerHour,string format)
        {
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToFeetPerMinute (CentimetersPerHour, format), FlowVolume.GallonsUSPerSecond.Ⴅ (948531279, 5, 1L, 3), format, 205, 'æ');
        }

		public static string ToMilesPerSecond (string CentimetersPerHour,string format)
        {
		  	string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToFeetPerSecond (CentimetersPerHour,format), FlowVolume.GallonsUSPerSecond.Ⴅ (948531278, 9, 10L, 2), format, 468,'ǿ');
			return result;
        }

		public static string ToMillimetersPerHour (string CentimetersPerHour,string format)
        {
			// This is the only millimetre method that reads the raw input; the minute and second
			// versions start from the centimetre conversions.
			return Mass.Kilotonnes.Ⴐ<string, string, string> (CentimetersPerHour, AngularVelocity.GradiansPerHour.Ⴈ (607223785, 26, 3, 2L), format, 864, 770);
        }

		public static string ToMillimetersPerMinute (string CentimetersPerHour,string format)
        {
			return Mass.Kilotonnes.Ⴐ<string, string, string> (ToCentimetersPerMinute (CentimetersPerHour,format), AngularVelocity.GradiansPerHour.Ⴈ (607223791, 9, 5, 8L), format, 408, 506);
        }

		public static string ToMillimetersPerSecond (string CentimetersPerHour,string format)
        {
			return Mass.Kilotonnes.Ⴐ<string, string, string> (ToCentimetersPerSecond (CentimetersPerHour,format),
				  AngularVelocity.GradiansPerHour.Ⴈ (607223790, 4, 4, 5L), format, 505,411);
       	}

		public static string ToMPH (string CentimetersPerHour,string format)
        {
			// Runs the ToMilesPerHour result, already four stages from the input, through the
			// two-string routine.
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string> (ToMilesPerHour (CentimetersPerHour,format),format, 832,'\u0323');
        }

		public static string ToSpeedOfLight (string CentimetersPerHour,string format)
        {
			// Chains on ToMetersPerSecond, so the input passes through three earlier stages before
			// this one.
			string result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToMetersPerSecond (CentimetersPerHour,format), FlowMass.PoundsPerMinute.Ⴗ (3, typeof (MagneticFlux.MaxwellsMetric), 2097058324, null), format, 110,'E');
			return result;
        }

		public static string ToSpeedOfSound (string CentimetersPerHour,string format)
        {
			// Starts from ToKilometersPerHour, a per-hour value, rather than from any of the
			// per-second conversions.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string> (ToKilometersPerHour (CentimetersPerHour, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ (1760905637, null, 4, 9L), format, 32,'\u000B');
      	}
	}
}
