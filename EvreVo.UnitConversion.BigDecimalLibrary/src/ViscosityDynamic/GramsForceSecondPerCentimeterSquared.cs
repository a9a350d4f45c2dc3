/*
 * Converts a dynamic viscosity given as a string in gram-force seconds per square centimeter into
 * other viscosity units, also returned as strings. Every method is static, takes the value plus a
 * format string, and passes that format to each intermediate call as well as the final one.
 * ToPoises is the hub: most conversions first turn the input into poises, then multiply by one
 * factor. Others chain from ToKilogramsPerMeterSecond or ToPoundsPerFootSecond. Nothing is cached,
 * so each call recomputes its whole chain from the raw input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Grams Force Seconds⁄Centimeter² (gf·s/cm²)
    /// </summary>
    public sealed class GramsForceSecondPerCentimeterSquared : Constants	
    {
       
        /// <summary>
        /// Scales the poise value by the factor returned from Volume.Liters.GetString. Because of
        /// the "as string" cast, a non-string result from Multiply comes back as null rather than
        /// throwing.
        /// </summary>
        public static string ToCentipoises(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), Volume.Liters.GetString(3, 1641410812, 3), format, 335, 301) as string;
        }
     
        /// <summary>
        /// A dyne is one g·cm/s², so dyne-seconds per square centimeter equal poises one for one.
        /// The poise value is only formatted here, not scaled.
        /// </summary>
        public static string ToDynesSecondPerCentimeterSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue<string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), format, 802, '\u0341');
        }
		  	
        /// <summary>
        /// Converting to the input unit needs no arithmetic, so the raw input is just run through
        /// the same formatter the other outputs use.
        /// </summary>
        public static string ToGramsForceSecondPerCentimeterSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue<string,string>(GramsForceSecondPerCentimeterSquared, format, 217, '\u00BA');
        }
		
        /// <summary>
        /// Gram per centimeter-second is the poise in base units, so the poise result is formatted
        /// unchanged.
        /// </summary>
        public static string ToGramsPerCentimeterSecond(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue<string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), format, 189, '\u00DE');
        }
		
        /// <summary>
        /// Unlike most conversions here, this one multiplies the raw input directly by its factor
        /// instead of going through ToPoises.
        /// </summary>
        public static string ToHylsPerMeterSecond(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string,string,string>(GramsForceSecondPerCentimeterSquared,AngularVelocity.GradiansPerHour.GetString(607223788, 21, 6, 7L), format, 437, 471) as string;
        }

        public static string ToKilogramsForceSecondPerMeterSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Divides kilograms per meter-second by the result of
            // Gravity.ToMetersPerSecondSquared, which turns a kilogram of mass back into a
            // kilogram-force. It therefore runs the ToPoises chain and then the
            // ToKilogramsPerMeterSecond step before dividing.
            return KilogramsPerMeterSecond.Divide<string,string,string>(ToKilogramsPerMeterSecond(GramsForceSecondPerCentimeterSquared, format), Acceleration.Gravity.ToMetersPerSecondSquared(KilogramsPerMeterHour.GetString(null, 30, 5, 1084110659), format), format, 600, '\u0273') as string;
        }

        public static string ToKilogramsPerMeterHour(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Multiplies by the result of Hours.ToSeconds. A per-second rate becomes a per-hour
            // rate when multiplied by the seconds in the hour span passed in.
            return Mass.Kilotonnes.Multiply<string,string,string>(ToKilogramsPerMeterSecond(GramsForceSecondPerCentimeterSquared, format), Time.Hours.ToSeconds(KilogramsPerMeterHour.GetString(GramsForceSecondPerCentimeterSquared, 23, 1, 1084110663), format), format, 1019, 921) as string;
        }

        public static string ToKilogramsPerMeterSecond(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Many conversions build on this result, including the kilogram-force and per-hour
            // variants, so a change to this factor affects them as well.
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), FlowMass.PoundsPerMinute.GetString(8, typeof(FlowMass.KilogramsPerHour), 2097057980, null), format, 570, 600) as string;
        }

        public static string ToMillipascalsSecond(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), Volume.Liters.GetString(2, 1641410813, 13), format, 560, 594) as string;
        }

        public static string ToMillipoises(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806860, 0, null), format, 376, 282) as string;
        }

        public static string ToNewtonsSecondPerMeterSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), FlowMass.PoundsPerMinute.GetString(3, typeof( Force.Constants), 2097057975, null), format, 939, 969) as string;
        }

        public static string ToPascalsSecond(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), FlowMass.PoundsPerMinute.GetString(5, typeof(FlowVolume.BarrelsOilPerDay), 2097057969, null), format, 821, 855) as string;
        }

        public static string ToPoises(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Multiplies the input by the result of Gravity.ToCentimetersPerSecondSquared.
            // Multiplying a gram-force by an acceleration in cm/s² gives g·cm/s², so gf·s/cm²
            // times that value is g/(cm·s), which is poise.
            return Mass.Kilotonnes.Multiply<string,string,string>(GramsForceSecondPerCentimeterSquared, Acceleration.Gravity.ToCentimetersPerSecondSquared(KilogramsPerMeterHour.GetString(format, 13, 2, 1084110660), format), format, 165, 199) as string;
        }

        public static string ToPoiseuilles(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Multiplies the poise value by the factor returned from PoundsPerMinute.GetString.
            // The typeof argument is passed through as it stands.
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoises(GramsForceSecondPerCentimeterSquared, format), FlowMass.PoundsPerMinute.GetString(4, typeof(object), 2097057968, null), format, 790, 884) as string;
        }

        public static string ToPoundalsHourPerFootSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // One poundal is one lb·ft/s², so poundal·hour per square foot is 3600 pounds per foot-second.
            return AngularVelocity.RadiansPerSecond.FormatValue<string,string>(Divide(ToPoundsPerFootSecond(GramsForceSecondPerCentimeterSquared, format), SecondsInOneHour, format), format, 337, '\u0132');
        }

        public static string ToPoundalsSecondPerFootSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Because a poundal is one lb·ft/s², poundal-seconds per square foot equal pounds per
            // foot-second, so that result is formatted unchanged.
            return AngularVelocity.RadiansPerSecond.FormatValue<string,string>(ToPoundsPerFootSecond(GramsForceSecondPerCentimeterSquared, format), format, 180, '\u00D7');
        }

        public static string ToPoundsForceSecondPerFootSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Multiplies pounds per foot-second by the result of FeetPerSecondSquared.ToGravity,
            // which goes from pound-mass to pound-force. ToPoundsForceSecondPerInchSquared and
            // ToReyns build on this result.
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoundsPerFootSecond(GramsForceSecondPerCentimeterSquared, format), Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 24, 1, 1084110663), format), format, 494, 396) as string;
        }

        public static string ToPoundsForceSecondPerInchSquared(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Multiplies by the result of SquareInches.ToSquareFeet, since a per-square-foot
            // quantity times square feet per square inch gives a per-square-inch quantity.
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoundsForceSecondPerFootSquared(GramsForceSecondPerCentimeterSquared, format), Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetString(null, 7, 3, 1084110661), format), format, 419, 449) as string;
        }

        public static string ToPoundsPerFootHour(string GramsForceSecondPerCentimeterSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoundsPerFootSecond(GramsForceSecondPerCentimeterSquared, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906776, null, 8, 3L), format, 267, 361) as string;
        }

        public static string ToPoundsPerFootSecond(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Two nested multiplications convert grams per centimeter-second. The inner one
            // applies Grams.ToPounds to change the mass unit. The outer one applies
            // Feet.ToCentimeters, since dividing by a centimeter equals multiplying by the
            // centimeters in a foot to get a per-foot rate. The pound-based outputs here all start
            // from this result.
            return Mass.Kilotonnes.Multiply<string,string,string>(Mass.Kilotonnes.Multiply<string,string,string>(ToGramsPerCentimeterSecond(GramsForceSecondPerCentimeterSquared, format), Mass.Grams.ToPounds(KilogramsPerMeterHour.GetString(format, 10, 7, 1084110657), format), format, 204, 174), Distance.Feet.ToCentimeters(KilogramsPerMeterHour.GetString(GramsForceSecondPerCentimeterSquared, 26, 0, 1084110662), format), format, 839, 805) as string;
        }

        public static string ToReyns(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // A reyn is one lbf·s/in², so the pounds-force per square inch result is only
            // formatted.
            return AngularVelocity.RadiansPerSecond.FormatValue<string,string>(ToPoundsForceSecondPerInchSquared(GramsForceSecondPerCentimeterSquared, format), format, 443, '\u01D8');
        }

        public static string ToSlugsPerFootSecond(string GramsForceSecondPerCentimeterSquared, string format)
        {
            // Applies Pounds.ToSlugs to the mass part of pounds per foot-second. The length and
            // time parts are unchanged.
            return Mass.Kilotonnes.Multiply<string,string,string>(ToPoundsPerFootSecond(GramsForceSecondPerCentimeterSquared, format), Mass.Pounds.ToSlugs(KilogramsPerMeterHour.GetString(GramsForceSecondPerCentimeterSquared, 25, 8, 1084110670), format), format, 522, 616) as string;
        }

    }
}
