/*
 * Turns a dynamic viscosity value held as a string, labelled poiseuilles, into string results for
 * many other viscosity units, and passes the caller's format string through every step. No state
 * is kept. Each static method feeds its input, or the output of another method in this class, into
 * a shared helper such as Kilotonnes.Ⴐ or RadiansPerSecond.Ⴅ, often together with a second value
 * built by a helper elsewhere in the library. Most targets route through ToPoises first. The
 * pound, poundal, reyn and slug results route through ToPoundsPerFootSecond, which starts from
 * ToGramsPerCentimeterSecond and so from ToPoises. The calls form chains without cycles, so a
 * change in ToPoises or ToPoundsPerFootSecond alters every unit built on top of them.
 */
using System;




namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Every member is static, so the class is used without creating an instance, and being sealed
    /// it cannot be extended.
    /// </summary>
    public sealed class Poiseuilles : global::EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Constants
    {
        public static global::System.String ToCentipoises(global::System.String Poiseuilles, global::System.String format)
        {
            // result is typed as an interface that String implements. The double cast back to
            // String would throw InvalidCastException for a non-string value, while null passes
            // through unchanged.
            System.IComparable<String> result;


            // The value from ToPoises, not the raw input, is combined with the Liters.Ⴅ value, so
            // this result depends on ToPoises running first.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoises(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641410814, 1), format, 960, 930);


            return (System.String)(System.Object)result;
        }
        public static global::System.String ToDynesSecondPerCentimeterSquared(global::System.String Poiseuilles, global::System.String format)
        {
            System.IComparable<String> result;


            // Unlike the Ⴐ calls, no second value is supplied here: only the ToPoises result,
            // format and two fixed arguments are passed.
            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoises(Poiseuilles, format), format, 980, 'η');


            // as String yields null rather than throwing when the value is not a string.
            return result as String;
        }
        public static global::System.String ToGramsForceSecondPerCentimeterSquared(global::System.String Poiseuilles, global::System.String format)
        {
            global::System.Collections.Generic.IEnumerable<System.Char> result;


            // Builds on ToGramsPerCentimeterSecond rather than on ToPoises directly. The second
            // value is the output of CentimetersPerSecondSquared.ToGravity applied to a
            // KilogramsPerMeterHour.Ⴀ value, with format passed to both.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToGramsPerCentimeterSecond(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.CentimetersPerSecondSquared.ToGravity(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 30, 7, 1084110657), format), format, 793, 891);


            return result as String;
        }
        public static global::System.String ToGramsPerCentimeterSecond(global::System.String Poiseuilles, global::System.String format)
        {
            System.IComparable<String> result;


            // ToGramsForceSecondPerCentimeterSquared and ToPoundsPerFootSecond both start from
            // this result, so many other methods depend on it.
            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoises(Poiseuilles, format), format, 1015, 'Δ');


            return (System.String)(System.Object)result;
        }
        public static global::System.String ToHylsPerMeterSecond(global::System.String Poiseuilles, global::System.String format)
        {
            global::System.Collections.Generic.IEnumerable<System.Char> result;


            // Three levels deep: ToPoises, then ToGramsPerCentimeterSecond, then
            // ToGramsForceSecondPerCentimeterSquared, before the GradiansPerHour.Ⴈ value is
            // applied here.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToGramsForceSecondPerCentimeterSquared(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223790, 25, 4, 11L), format, 962, 928);


            return result as String;
        }
        public static global::System.String ToKilogramsForceSecondPerMeterSquared(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // Takes the raw input directly, skipping ToPoises, and pairs it with
            // MetersPerSecondSquared.ToGravity output. format is passed both to Ⴀ and to
            // ToGravity.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(Poiseuilles, EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.MetersPerSecondSquared.ToGravity(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 20, 0, 1084110662), format), format, 616, 522);


            return result as String;
        }
        public static global::System.String ToKilogramsPerMeterHour(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // Also works on the raw input. The second value comes from Hours.ToSeconds over a
            // KilogramsPerMeterHour.Ⴀ value.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(Poiseuilles, EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 24, 6, 1084110656), format), format, 383, 285);


            return result as String;
        }
        public static global::System.String ToKilogramsPerMeterSecond(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // A Type argument and null are passed into PoundsPerMinute.Ⴗ to get the second value.
            // ToPascalsSecond uses the same helper with other arguments.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoises(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4, typeof(global::EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.QuartsUSDryPerHour), 2097057968, null), format, 143, 237);


            return result as String;
        }
        public static global::System.String ToMillipascalsSecond(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // Same shape as ToCentipoises, differing only in the arguments to Liters.Ⴅ and the two
            // trailing integers.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoises(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410810, 8), format, 920, 1018);


            return result as String;
        }
        public static global::System.String ToMillipoises(global::System.String Poiseuilles, global::System.String format)
        {
            System.IComparable result;


            // The second value comes from KilolitersPerDay.Ⴄ, called with null as its last
            // argument.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoises(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806858, 6, null), format, 197, 167);


            return result as String;
        }
        public static global::System.String ToNewtonsSecondPerMeterSquared(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // Works on the raw input without going through ToPoises, and returns straight after
            // the call.
            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(Poiseuilles, format, 326, 'ĥ');
            return result as String;
        }
        public static global::System.String ToPascalsSecond(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoises(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(7, typeof(global::EvreVo.UnitConversion.BigDecimalLibrary.Force.Nanonewtons), 2097057971, null), format, 990, 956);


            // A direct cast throws InvalidCastException for a non-string value, unlike the as
            // String used in most sibling methods.
            return (System.String)result;
        }
        public static global::System.String ToPoises(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // Base step of most chains: every method that calls ToPoises, directly or through
            // ToGramsPerCentimeterSecond, uses this result, so changing these arguments shifts all
            // those outputs. It calls no other method of this class.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(Poiseuilles, EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223784, 13, 2, 3L), format, 66, 32);


            return result as String;
        }
        public static global::System.String ToPoiseuilles(global::System.String Poiseuilles, global::System.String format)
        {
            System.IConvertible result;


            // The raw value goes through RadiansPerSecond.Ⴅ rather than being returned unchanged,
            // so the output follows whatever that helper produces for this format.
            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(Poiseuilles, format, 558, 'ɍ');
            return (System.String)result;
        }
        public static global::System.String ToPoundalsHourPerFootSquared(global::System.String Poiseuilles, global::System.String format)
        {
            System.IConvertible result;


            // Deepest path in the class: ToPoises, ToGramsPerCentimeterSecond,
            // ToPoundsPerFootSecond and ToPoundsPerFootHour all run before this call.
            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoundsPerFootHour(Poiseuilles, format), format, 813, '͎');


            return (System.String)result;
        }
        public static global::System.String ToPoundalsSecondPerFootSquared(global::System.String Poiseuilles, global::System.String format)
        {
            System.Collections.IEnumerable result;


            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoundsPerFootSecond(Poiseuilles, format), format, 370, 'đ');


            // temp is null if result is not a string, and it is returned without further checks.
            String temp = result as String;


            return temp;
        }
        public static global::System.String ToPoundsForceSecondPerFootSquared(global::System.String Poiseuilles, global::System.String format)
        {
            System.IComparable result;


            // Starts from ToPoundsPerFootSecond and uses FeetPerSecondSquared.ToGravity for the
            // second value. ToPoundsForceSecondPerInchSquared builds on this result.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoundsPerFootSecond(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.FeetPerSecondSquared.ToGravity(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 5, 5, 1084110659), format), format, 164, 198);


            return result as String;
        }
        public static global::System.String ToPoundsForceSecondPerInchSquared(global::System.String Poiseuilles, global::System.String format)
        {
            System.IComparable<String> result;


            // Here Ⴀ receives null as its first argument, while the ToGravity-based methods above
            // pass format. format still reaches ToSquareFeet and Ⴐ.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoundsForceSecondPerFootSquared(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareInches.ToSquareFeet(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 20, 8, 1084110670), format), format, 392, 490);


            return (System.String)(System.Object)result;
        }
        public static global::System.String ToPoundsPerFootHour(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // Starts from ToPoundsPerFootSecond. ToPoundalsHourPerFootSquared depends on this
            // result in turn.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoundsPerFootSecond(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906768, null, 0, 6L), format, 56, 90);


            return (System.String)result;
        }
        public static global::System.String ToPoundsPerFootSecond(global::System.String Poiseuilles, global::System.String format)
        {
            System.Object result;


            // Two nested Ⴐ calls run inside-out. The inner one combines ToGramsPerCentimeterSecond
            // output with a Grams.ToPounds value, and the outer one combines that string with a
            // Feet.ToCentimeters value. Seven other methods depend on this result, five of them
            // calling it directly.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToGramsPerCentimeterSecond(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.Mass.Grams.ToPounds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 24, 0, 1084110662), format), format, 640, 738), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Feet.ToCentimeters(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 3, 1084110661), format), format, 792, 890);


            return (System.String)result;
        }
        public static global::System.String ToReyns(global::System.String Poiseuilles, global::System.String format)
        {
            global::System.Collections.Generic.IEnumerable<System.Char> result;


            // Like ToPoundalsSecondPerFootSquared, this passes the ToPoundsPerFootSecond result
            // through RadiansPerSecond.Ⴅ, but with different trailing arguments.
            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoundsPerFootSecond(Poiseuilles, format), format, 179, 'Ð');


            return result as String;
        }
        public static global::System.String ToSlugsPerFootSecond(global::System.String Poiseuilles, global::System.String format)
        {
            System.IComparable<String> result;


            // The second value comes from Pounds.ToSlugs over a KilogramsPerMeterHour.Ⴀ value. The
            // double cast on return throws for a non-string value.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<String, String, String>(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.Poiseuilles.ToPoundsPerFootSecond(Poiseuilles, format), EvreVo.UnitConversion.BigDecimalLibrary.Mass.Pounds.ToSlugs(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(Poiseuilles, 5, 6, 1084110656), format), format, 864, 770);


            return (System.String)(System.Object)result;
        }
    }
}
