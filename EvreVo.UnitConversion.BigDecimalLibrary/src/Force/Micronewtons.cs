/*
 * Converts a force given as a micronewton string into other force units, returning each result as
 * a string built with the caller's format. Only ToMillinewtons, ToNanonewtons and ToMicronewtons
 * read the input directly. Every other method reaches it through a chain of these conversions:
 * newtons come via millinewtons, kilonewtons via newtons, and kilograms-force via grams-force via
 * dynes. Most steps pass the previous string, plus a factor from a GetFactor or As helper, to a
 * ValueAs helper. A change to one method therefore shifts every conversion built on it.
 */
#pragma warning disable 1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
	public  sealed class Micronewtons : Constants
	{
	

		/// <summary>
		/// Goes through nanonewtons rather than the millinewton chain, and takes its factor from
		/// GetNanonewtonsInOneAtomicUnitForce, which is also given the format.
		/// </summary>
		public static string ToAtomicUnitsForce(string Micronewtons, string format)
		{
			
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToNanonewtons(Micronewtons,format), GetNanonewtonsInOneAtomicUnitForce(format), format);
            
			return result;
		}

		public static string ToCrinals(string Micronewtons, string format)
		{
			
            // Starts from the newton string, but builds its factor with the As helper on
            // GradiansPerHour rather than with a GetFactor call.
            var result = Mass.Kilotonnes.ValueAs(ToNewtons(Micronewtons,format), AngularVelocity.GradiansPerHour.As(607223786,10,0,6L), format);
            
			return result;
		}

		public static string ToDynes(string Micronewtons, string format)
		{
			
            var result = Mass.Kilotonnes.ValueAs(ToMillinewtons(Micronewtons,format), Volume.Liters.GetFactor(6,1641410809,15), format);
            
			return result;
		}

		public static string ToFunals(string Micronewtons, string format)
		{
			
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToNewtons(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(8,1923806860,0,null), format);
            
			return result;
		}

		public static string ToGiganewtons(string Micronewtons, string format)
		{
			
            // Giganewtons sit five ValueAs steps from the input (millinewtons, newtons,
            // kilonewtons, meganewtons, then this one), and each step receives the previous string
            // formatted with the same format.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToMeganewtons(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(20,1923806858,6,null), format);
			
			return result;
		}

		public static string ToGramsForce(string Micronewtons, string format)
		{
			
            // Grams-force start from dynes, not newtons; kilograms-force, tonnes-force and the
            // pound-based units all build on this result.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToDynes(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(18,1923806865,6,null), format);
			
			return result;
		}

		public static string ToJoulesPerMeter(string Micronewtons, string format)
		{
			
            // No factor is passed, so the result is the newton value only reformatted and tracks
            // ToNewtons exactly.
            var result = AngularVelocity.RadiansPerSecond.FormatResult<string, string>(ToNewtons(Micronewtons,format), format);
            
			return result;
		}

		public static string ToKilogramsForce(string Micronewtons, string format)
		{
			
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToGramsForce(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(4,1923806859,7,null), format);
            
			return result;
		}

		public static string ToKilonewtons(string Micronewtons, string format)
		{
			
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToNewtons(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(12,1923806859,7,null), format);
            
			return result;
		}

		public static string ToKilopoundsForce(string Micronewtons, string format)
		{
			
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToPoundsForce(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(24,1923806852,8,null), format);
            
			return result;
		}

		public static string ToKipsForce(string Micronewtons, string format)
		{
			
            // Like ToJoulesPerMeter, this only reformats, so kips come out equal to the
            // kilopound-force result.
            var result = AngularVelocity.RadiansPerSecond.FormatResult<string, string>(ToKilopoundsForce(Micronewtons,format), format);
			
			return result;
		}

		public static string ToMeganewtons(string Micronewtons, string format)
		{
			
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToKilonewtons(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(12,1923806857,5,null), format);
            
			return result;
		}

		public static string ToMicronewtons(string Micronewtons, string format)
		{
			
            // Reformats the input with no factor, unlike the other two methods that read the input
            // directly.
            var result = AngularVelocity.RadiansPerSecond.FormatResult<string, string>(Micronewtons, format);
            
			return result;
		}

		public static string ToMillinewtons(string Micronewtons, string format)
		{
			
            // Base of the main chain: newtons, dynes and every unit derived from them begin here,
            // so a change to this factor reaches most methods in the class.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(Micronewtons, FlowVolume.KilolitersPerDay.GetFactor(4,1923806863,3,null), format);
			
			return result;
		}

		public static string ToNanonewtons(string Micronewtons, string format)
		{
			
            // Reads the input directly; only ToAtomicUnitsForce builds on this result.
            var result = Mass.Kilotonnes.ValueAs(Micronewtons, FlowVolume.KilolitersPerDay.GetFactor(30,1923806863,3,null), format);
            
			return result;
		}

		public static string ToNewtons(string Micronewtons, string format)
		{
			
            // Crinals, funals, kilonewtons and joules per meter all start from this result.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToMillinewtons(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(11,1923806852,8,null), format);
			
			return result;
		}

		public static string ToOuncesForce(string Micronewtons, string format)
		{
			
            var result = Mass.Kilotonnes.ValueAs(ToPoundsForce(Micronewtons,format), Current.Gilbert.GetFactor(406405774,14,0), format);
			
			return result;
		}

		public static string ToPoundsForce(string Micronewtons, string format)
		{
			
            // The factor helper here also takes a Quantity.Triples type argument; ounces-force,
            // kilopounds-force, kips and tons-force all build on this result.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToGramsForce(Micronewtons,format), FlowMass.PoundsPerMinute.GetFactor(3,typeof( Quantity.Triples),2097057969,null), format);
			
			return result;
		}

		public static string ToTonnesForce(string Micronewtons, string format)
		{
			
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToKilogramsForce(Micronewtons,format), FlowVolume.KilolitersPerDay.GetFactor(18,1923806857,5,null), format);
            
			return result;
		}

		public static string ToTonsForce(string Micronewtons, string format)
		{
			
            // Tons-force come from kilopounds-force, sharing that chain with ToKipsForce.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.ValueAs(ToKilopoundsForce(Micronewtons,format), Volume.Liters.GetFactor(4,1641411757,13), format);
			
			return result;
		}
	}
}

#pragma warning restore 1591
