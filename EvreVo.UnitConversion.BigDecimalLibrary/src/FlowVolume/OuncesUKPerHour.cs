/*
 * Turns a flow value given as text into other flow-rate strings; every public static method takes
 * the input text plus a format string and returns text. Six methods act on the input directly:
 * ToGallonsUKDryPerHour, ToGallonsUKPerHour, ToOuncesUKPerHour, ToOuncesUKPerMinute,
 * ToQuartsUKDryPerHour and ToQuartsUKPerHour. Every other method first calls a sibling and passes
 * that sibling's result on, so results build up as chains, for example ToQuartsUKDryPerHour, then
 * ToCubicCentimetersPerHour, then ToCubicInchesPerHour, then ToCubicInchesPerDay. Each link hands
 * the earlier string, usually a value from another class's helper, the same format and two fixed
 * arguments to KilogramsPerMeterSecond.Ⴃ, Mass.Kilotonnes.Ⴐ or AngularVelocity.RadiansPerSecond.Ⴅ.
 * No field shown here is read or written, so the calls share no state and need no order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds only static methods, so nothing is ever instantiated to use it; it is sealed, so no
    /// subclass can add or replace conversions.
    /// </summary>
    public sealed class OuncesUKPerHour : Constants
    {
        /// <summary>
        /// Sits at the end of the longest chain shown: the input passes through
        /// ToQuartsUKDryPerHour, ToCubicCentimetersPerHour, ToCubicInchesPerHour,
        /// ToCubicInchesPerDay and ToAcreInchesPerDay before this last step, so a change to any of
        /// those links changes this result too.
        /// </summary>
        public static  string ToAcreFeetPerDay(string OuncesUKPerHour, string format)
        {
            // The second argument is a value from GallonsUSPerSecond.Ⴅ; format is passed
            // unchanged, as in every step of the chain, so each intermediate string was already
            // produced with the caller's format.
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInchesPerDay(OuncesUKPerHour, format), GallonsUSPerSecond.Ⴅ(948532355, 6, 14L, 5), format, 842, '͡');
// The cast gives the public string return type; every method in the class ends with this same
// cast.
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Builds on ToCubicInchesPerDay and feeds ToAcreFeetPerDay, so both acre results follow
        /// any change made here.
        /// </summary>
        public static  string ToAcreInchesPerDay(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerDay(OuncesUKPerHour, format), BarrelsDryPerHour.Ⴀ(6, 11L, 558627575, null), format, 541, 'ȶ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Takes the hourly dry-barrel result and passes it to Mass.Kilotonnes.Ⴐ with a value from
        /// BarrelsLiquidPerHour.Ⴅ. The per-day methods for cubic inches, cubic feet, cubic yards,
        /// gallons, liters and oil barrels follow the same pattern.
        /// </summary>
        public static  string ToBarrelsDryPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 7L), format, 921, 1019);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Starts from ToCubicInchesPerHour, not from the input, so it shares that method's whole
        /// chain back to ToQuartsUKDryPerHour.
        /// </summary>
        public static  string ToBarrelsDryPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(OuncesUKPerHour, format), KilolitersPerDay.Ⴄ(1, 1923806850, 7, null), format, 34, '\t');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// The per-minute step works on the hourly result; the second argument comes from
        /// BarrelsDryPerMinute.Ⴍ, as it does for every minute and second step in this class.
        /// </summary>
        public static  string ToBarrelsDryPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '÷'), format, 110, 'E');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Derived from ToBarrelsDryPerMinute, so a call here runs the full chain from the raw
        /// input through hour and minute every time; nothing is cached.
        /// </summary>
        public static  string ToBarrelsDryPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '`'), format, 512, 'ȫ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToBarrelsOilPerDay rather than from an hourly liquid-barrel value, so any
        /// change to the oil-barrel chain also changes all four liquid-barrel results.
        /// </summary>
        public static  string ToBarrelsLiquidPerDay(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(3, 1209721097, '\u0002'), format, 707, '˨');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Goes from the per-day liquid result back to a per-hour value, the reverse of the usual
        /// hour-to-day direction; the value comes from BarrelsLiquidPerHour.Ⴅ with arguments that
        /// differ from those of the day steps.
        /// </summary>
        public static  string ToBarrelsLiquidPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerDay(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 6L), format, 965, 'Ϯ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Depends on ToBarrelsLiquidPerHour, which itself depends on the day value, so the chain
        /// here is oil hour, oil day, liquid day, liquid hour, then minute.
        /// </summary>
        public static  string ToBarrelsLiquidPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'ä'), format, 929, 'Ί');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// The last link of the liquid-barrel chain; any failure raised by an earlier step surfaces
        /// from this call unchanged, since no step here catches anything.
        /// </summary>
        public static  string ToBarrelsLiquidPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0016'), format, 216, 'ó');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Uses Mass.Kilotonnes.Ⴐ on the hourly oil-barrel result; ToBarrelsLiquidPerDay relies on
        /// this method.
        /// </summary>
        public static  string ToBarrelsOilPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 15L), format, 774, 868);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Derived from ToCubicInchesPerHour; unlike most steps, it also passes the caller's raw
        /// input string as the first argument of KilogramsPerMeterHour.Ⴀ when it obtains the second
        /// value.
        /// </summary>
        public static  string ToBarrelsOilPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(OuncesUKPerHour, format), KilogramsPerMeterHour.Ⴀ(OuncesUKPerHour, 28, 6, 1084110689), format, 880, '͛');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on ToBarrelsOilPerHour, using a BarrelsDryPerMinute.Ⴍ value whose arguments
        /// match those of ToBarrelsOilPerSecond except for the character.
        /// </summary>
        public static  string ToBarrelsOilPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u008C'), format, 372, 'ş');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Chains input, cubic centimeters, cubic inches, oil hour, oil minute, then this step.
        /// </summary>
        public static  string ToBarrelsOilPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Õ'), format, 772, '̯');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToMillilitersPerHour, which is itself taken from ToCubicCentimetersPerHour;
        /// the value comes from AngularVelocity.GradiansPerHour.Ⴈ. ToLitersPerHour and
        /// ToQuartsUSDryPerHour both start from this result.
        /// </summary>
        public static  string ToCentilitersPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(OuncesUKPerHour, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 10, 1, 8L), format, 656, 'ʻ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the centiliter hourly result.
        /// </summary>
        public static  string ToCentilitersPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '<'), format, 326, 'ŭ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step built on ToCentilitersPerMinute.
        /// </summary>
        public static  string ToCentilitersPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\r'), format, 219, 'ð');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Central link for most metric and many imperial results: it takes ToQuartsUKDryPerHour,
        /// one of the six methods that read the input directly, and feeds cubic inches, cubic
        /// millimeters, milliliters and through them centiliters, liters, kiloliters and cubic
        /// meters.
        /// </summary>
        public static  string ToCubicCentimetersPerHour(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(OuncesUKPerHour, format), Current.Gilbert.Ⴗ(406405583, 6, 1), format, 852, 822);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the cubic-centimeter hourly value; ToMillilitersPerMinute reuses this
        /// result.
        /// </summary>
        public static  string ToCubicCentimetersPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ï'), format, 218, 'ñ');
string retVal = (string)result; return retVal;
        }
        /// <summary>
        /// Second step on the cubic-centimeter minute value; ToMillilitersPerSecond builds on it.
        /// </summary>
        public static  string ToCubicCentimetersPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u001B'), format, 693, 'ʞ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on ToCubicFeetPerHour through Mass.Kilotonnes.Ⴐ.
        /// </summary>
        public static  string ToCubicFeetPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 4L), format, 266, 360);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Starts from ToCubicInchesPerHour; the value comes from FlowMass.PoundsPerMinute.Ⴗ, which
        /// is passed typeof(CubicMetersPerSecond) among its arguments. ToCubicYardsPerHour builds
        /// on this.
        /// </summary>
        public static  string ToCubicFeetPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(OuncesUKPerHour, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(CubicMetersPerSecond), 2097058950, null), format, 143, '¤');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the cubic-feet hourly value.
        /// </summary>
        public static  string ToCubicFeetPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'ð'), format, 474, 'Ǳ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step built on ToCubicFeetPerMinute.
        /// </summary>
        public static  string ToCubicFeetPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'L'), format, 594, 'ɹ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on cubic inches per hour; both acre methods depend on it.
        /// </summary>
        public static  string ToCubicInchesPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 10L), format, 126, 28);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Derived from ToCubicCentimetersPerHour and used by cubic feet, dry and oil barrels, US
        /// quarts and, through those, US gallons and US ounces, so a change here spreads widely.
        /// </summary>
        public static  string ToCubicInchesPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906497, null, 2, 13L), format, 812, '̇');
string retVal = (string)result;
return retVal;
		}

		/// <summary>
		/// Minute step on cubic inches per hour; unlike most methods it returns the cast directly
		/// without a local.
		/// </summary>
		public static string ToCubicInchesPerMinute(string OuncesUKPerHour, string format)
		{
			var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'p'), format, 899, 'Ψ');
			return (string)result;
		}

		/// <summary>
		/// Second step on ToCubicInchesPerMinute.
		/// </summary>
		public static string ToCubicInchesPerSecond(string OuncesUKPerHour, string format)
		{
			var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0097'), format, 259, 'Ĩ');
			return (string)result;
		}

		/// <summary>
		/// Passes the kiloliter per-day string to AngularVelocity.RadiansPerSecond.Ⴅ, which
		/// receives no second value, only the format and two fixed arguments; the cubic-meter
		/// methods all follow this shape.
		/// </summary>
		public static string ToCubicMetersPerDay(string OuncesUKPerHour, string format)
		{
			var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(OuncesUKPerHour, format), format, 46, 'M');
			return (string)result;
		}

		/// <summary>
		/// Same shape as the day variant, applied to ToKilolitersPerHour.
		/// </summary>
		public static string ToCubicMetersPerHour(string OuncesUKPerHour, string format)
		{
			var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(OuncesUKPerHour, format), format, 28, '\u007F');
string retVal = (string)result;
return retVal;
		}

		/// <summary>
		/// Applied to ToKilolitersPerMinute, so it runs the entire liter and kiloliter chain first.
		/// </summary>
		public static string ToCubicMetersPerMinute(string OuncesUKPerHour, string format)
		{
			var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(OuncesUKPerHour, format), format, 1004, 'Ώ');
string retVal = (string)result;
return retVal;
		}

		/// <summary>
		/// Applied to ToKilolitersPerSecond, the deepest kiloliter result.
		/// </summary>
		public static string ToCubicMetersPerSecond(string OuncesUKPerHour, string format)
		{
			var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(OuncesUKPerHour, format), format, 497, 'ƒ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToCubicCentimetersPerHour through Mass.Kilotonnes.Ⴐ with a value from
        /// KilolitersPerDay.Ⴄ.
        /// </summary>
        public static  string ToCubicMillimetersPerHour(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(OuncesUKPerHour, format), KilolitersPerDay.Ⴄ(18, 1923806859, 7, null), format, 306, 336);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the cubic-millimeter hourly value.
        /// </summary>
        public static  string ToCubicMillimetersPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'E'), format, 250, 'Ñ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToCubicMillimetersPerMinute.
        /// </summary>
        public static  string ToCubicMillimetersPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u001E'), format, 882, '͙');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on cubic yards per hour.
        /// </summary>
        public static  string ToCubicYardsPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 5L), format, 634, 536);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToCubicFeetPerHour, not from cubic inches directly, so it inherits any change
        /// to that step.
        /// </summary>
        public static  string ToCubicYardsPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721101, ','), format, 667, 'ʰ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the cubic-yard hourly value.
        /// </summary>
        public static  string ToCubicYardsPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u000B'), format, 995, 'ψ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToCubicYardsPerMinute.
        /// </summary>
        public static  string ToCubicYardsPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'ð'), format, 687, 'ʄ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on ToGallonsUKDryPerHour.
        /// </summary>
        public static  string ToGallonsUKDryPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 14L), format, 663, 757);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Reads the caller's input directly rather than a sibling's result, so its chains are only
        /// one step deep.
        /// </summary>
        public static  string ToGallonsUKDryPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(OuncesUKPerHour, BarrelsLiquidPerHour.Ⴅ(1760906526, null, 8, 9L), format, 431, 'Ƅ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the UK dry gallon hourly value.
        /// </summary>
        public static  string ToGallonsUKDryPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'h'), format, 723, '˸');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToGallonsUKDryPerMinute.
        /// </summary>
        public static  string ToGallonsUKDryPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'j'), format, 6, '-');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on ToGallonsUKPerHour; ToMegaGallonsUKPerDay starts from this.
        /// </summary>
        public static  string ToGallonsUKPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 9L), format, 33, 67);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Applies KilogramsPerMeterSecond.Ⴃ to the raw input, so it does not depend on any other
        /// method in this class.
        /// </summary>
        public static  string ToGallonsUKPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(OuncesUKPerHour, BarrelsLiquidPerHour.Ⴅ(1760906516, null, 2, 8L), format, 64, 'k');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the UK gallon hourly value.
        /// </summary>
        public static  string ToGallonsUKPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '¯'), format, 822, '̝');
string retVal = (string)result; return retVal;
        }
        /// <summary>
        /// Second step on ToGallonsUKPerMinute.
        /// </summary>
        public static  string ToGallonsUKPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0090'), format, 572, 'ȗ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on ToGallonsUSDryPerHour.
        /// </summary>
        public static  string ToGallonsUSDryPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 13L), format, 301, 335);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToQuartsUSDryPerHour, which comes from centiliters, so the chain runs through
        /// the metric path; the KilogramsPerMeterHour.Ⴀ call here is given null as its first
        /// argument.
        /// </summary>
        public static  string ToGallonsUSDryPerHour(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(OuncesUKPerHour, format), KilogramsPerMeterHour.Ⴀ(null, 18, 7, 1084110697), format, 571, 601);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on US dry gallons per hour.
        /// </summary>
        public static  string ToGallonsUSDryPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'ü'), format, 29, '6');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToGallonsUSDryPerMinute.
        /// </summary>
        public static  string ToGallonsUSDryPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'è'), format, 835, 'ͨ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on ToGallonsUSPerHour; ToMegaGallonsUSPerDay starts from it.
        /// </summary>
        public static  string ToGallonsUSPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 9L), format, 654, 748);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToQuartsUSPerHour; the format string is also passed as the first argument of
        /// KilogramsPerMeterHour.Ⴀ.
        /// </summary>
        public static  string ToGallonsUSPerHour(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(OuncesUKPerHour, format), KilogramsPerMeterHour.Ⴀ(format, 31, 0, 1084110702), format, 475, 441);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on US gallons per hour.
        /// </summary>
        public static  string ToGallonsUSPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '?'), format, 123, 'P');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToGallonsUSPerMinute.
        /// </summary>
        public static  string ToGallonsUSPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\t'), format, 262, 'ĭ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToLitersPerDay, so it follows the chain cubic centimeters, milliliters,
        /// centiliters, liters per hour, liters per day. The other kiloliter methods and the
        /// cubic-meter methods depend on it.
        /// </summary>
        public static  string ToKilolitersPerDay(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerDay(OuncesUKPerHour, format), KilolitersPerDay.Ⴄ(13, 1923806857, 5, null), format, 699, 'ʐ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Goes back from the per-day kiloliter value to an hourly one instead of from
        /// ToLitersPerHour, so the hourly result passes through the day step first.
        /// </summary>
        public static  string ToKilolitersPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerDay(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 3L), format, 66, 'i');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the kiloliter hourly value.
        /// </summary>
        public static  string ToKilolitersPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'Ñ'), format, 326, 'ŭ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToKilolitersPerMinute, the deepest kiloliter link.
        /// </summary>
        public static  string ToKilolitersPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'm'), format, 931, 'Έ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Day step on ToLitersPerHour; ToKilolitersPerDay depends on it.
        /// </summary>
        public static  string ToLitersPerDay(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 5L), format, 322, 288);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToCentilitersPerHour with a value from Volume.Liters.Ⴅ.
        /// </summary>
        public static  string ToLitersPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(OuncesUKPerHour, format), Volume.Liters.Ⴅ(8, 1641410807, 10), format, 636, 'ɗ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on liters per hour.
        /// </summary>
        public static  string ToLitersPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'õ'), format, 448, 'ǫ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToLitersPerMinute.
        /// </summary>
        public static  string ToLitersPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'p'), format, 919, 'μ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Starts from the UK gallon per-day result, with a value from Volume.Liters.Ⴅ.
        /// </summary>
        public static  string ToMegaGallonsUKPerDay(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(OuncesUKPerHour, format), Volume.Liters.Ⴅ(7, 1641410804, 13), format, 901, 'ή');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Same shape as the UK variant but starts from ToGallonsUSPerDay, whose chain runs through
        /// cubic inches and US quarts.
        /// </summary>
        public static  string ToMegaGallonsUSPerDay(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(OuncesUKPerHour, format), Volume.Liters.Ⴅ(1, 1641410802, 9), format, 235, 'À');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Passes the cubic-centimeter hourly string to RadiansPerSecond.Ⴅ with no second value;
        /// the other milliliter methods follow the same pattern with the matching cubic-centimeter
        /// result.
        /// </summary>
        public static  string ToMillilitersPerHour(string OuncesUKPerHour, string format)
        {
            var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(OuncesUKPerHour, format), format, 276, 'ŷ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Reuses ToCubicCentimetersPerMinute instead of the milliliter hourly value.
        /// </summary>
        public static  string ToMillilitersPerMinute(string OuncesUKPerHour, string format)
        {
            var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(OuncesUKPerHour, format), format, 573, 'ɞ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Reuses ToCubicCentimetersPerSecond.
        /// </summary>
        public static  string ToMillilitersPerSecond(string OuncesUKPerHour, string format)
        {
            var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(OuncesUKPerHour, format), format, 121, '\u001A');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Hands the raw input to RadiansPerSecond.Ⴅ with only format and two fixed arguments; no
        /// sibling method is involved.
        /// </summary>
        public static  string ToOuncesUKPerHour(string OuncesUKPerHour, string format)
        {
            var result = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(OuncesUKPerHour, format, 914, 'ϱ');
            return (string)result;
        }
        /// <summary>
        /// Works on the raw input directly, so the minute result does not go through
        /// ToOuncesUKPerHour.
        /// </summary>
        public static  string ToOuncesUKPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(OuncesUKPerHour, BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'Ê'), format, 22, '=');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToOuncesUKPerMinute, two calls deep from the input.
        /// </summary>
        public static  string ToOuncesUKPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u000E'), format, 682, 'ʁ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToQuartsUSPerHour through Mass.Kilotonnes.Ⴐ, with a value from
        /// AngularVelocity.GradiansPerHour.Ⴈ.
        /// </summary>
        public static  string ToOuncesUSPerHour(string OuncesUKPerHour, string format)
        {
            var result = Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(OuncesUKPerHour, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 12, 6, 12L), format, 247, 149);
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on US ounces per hour.
        /// </summary>
        public static  string ToOuncesUSPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'í'), format, 165, '\u008E');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToOuncesUSPerMinute.
        /// </summary>
        public static  string ToOuncesUSPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'd'), format, 578, 'ɩ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Reads the raw input directly; ToCubicCentimetersPerHour and everything built on it start
        /// here, so this is the root of most chains in the class.
        /// </summary>
        public static  string ToQuartsUKDryPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(OuncesUKPerHour, KilogramsPerMeterHour.Ⴀ(format, 5, 0, 1084110711), format, 262, 'ĭ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the UK dry quart hourly value.
        /// </summary>
        public static  string ToQuartsUKDryPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'Ã'), format, 567, 'Ȝ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToQuartsUKDryPerMinute.
        /// </summary>
        public static  string ToQuartsUKDryPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '&'), format, 136, '£');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Reads the raw input directly and also passes it as the first argument of
        /// KilogramsPerMeterHour.Ⴀ to get the second value.
        /// </summary>
        public static  string ToQuartsUKPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(OuncesUKPerHour, KilogramsPerMeterHour.Ⴀ(OuncesUKPerHour, 24, 4, 1084110707), format, 441, 'ƒ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on UK quarts per hour.
        /// </summary>
        public static  string ToQuartsUKPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u001C'), format, 529, 'Ⱥ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToQuartsUKPerMinute.
        /// </summary>
        public static  string ToQuartsUKPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ê'), format, 328, 'ţ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToCentilitersPerHour; ToGallonsUSDryPerHour starts from this result.
        /// </summary>
        public static  string ToQuartsUSDryPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(OuncesUKPerHour, format), BarrelsLiquidPerHour.Ⴅ(1760906509, null, 2, 13L), format, 239, 'Ä');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on the US dry quart hourly value.
        /// </summary>
        public static  string ToQuartsUSDryPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ì'), format, 597, 'ɾ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToQuartsUSDryPerMinute.
        /// </summary>
        public static  string ToQuartsUSDryPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '3'), format, 711, 'ˬ');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Built from ToCubicInchesPerHour with a value from Volume.Liters.Ⴅ; the US gallon and US
        /// ounce results both start from it.
        /// </summary>
        public static  string ToQuartsUSPerHour(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(OuncesUKPerHour, format), Volume.Liters.Ⴅ(3, 1641410788, 0), format, 16, ';');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Minute step on US quarts per hour.
        /// </summary>
        public static  string ToQuartsUSPerMinute(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerHour(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u00AD'), format, 217, 'ò');
string retVal = (string)result;
return retVal;
        }
        /// <summary>
        /// Second step on ToQuartsUSPerMinute, the end of this chain.
        /// </summary>
        public static  string ToQuartsUSPerSecond(string OuncesUKPerHour, string format)
        {
            var result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerMinute(OuncesUKPerHour, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0084'), format, 350, 'ŵ');
string retVal = (string)result;
return retVal;
        }
    }
}
