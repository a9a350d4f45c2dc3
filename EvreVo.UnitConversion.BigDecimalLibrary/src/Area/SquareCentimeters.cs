/*
 * Every public static method takes a value string and a format string and returns the string from
 * one helper call. Three methods hand the raw input to that helper: ToSquareMeters,
 * ToSquareMillimeters and ToSquareCentimeters. Every other method first runs another method of
 * this class on the same input and passes its result on, so the methods form two chains. One chain
 * is rooted at ToSquareMeters and runs through the metric and imperial units. The other is rooted
 * at ToSquareMillimeters and runs down to ToSquareNanometers. No state is shared, and the order of
 * steps is fixed entirely by this nesting.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
    public sealed class SquareCentimeters : Constants
    {
        /// <summary>
        /// The value comes from ToSquareMiles, so the call runs the whole chain from ToSquareMeters
        /// upward first. The cast throws if the helper returns anything but a string.
        /// </summary>
        public static string ToAcres(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641410642, 6), format, 970, 936);
            return (string)result;
        }

        /// <summary>
        /// This is the first link after ToSquareMeters, and Dunams, Hectares, SquareKilometers and
        /// everything beyond them build on its output. A change here shifts every one of those
        /// results.
        /// </summary>
        public static string ToAres(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareMeters(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410810, 6), format, 625, 'ɚ');
            return result as string;
        }

        /// <summary>
        /// ToCents builds on ToAcres, and ToSquareYards, ToSquareFeet and ToSquareInches build on
        /// ToCents in turn. Its output therefore feeds the whole imperial tail of the chain.
        /// </summary>
        public static string ToCents(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToAcres(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641410811, 12), format, 33, 67);
            return (string)result;
        }

        /// <summary>
        /// It takes the result of ToAres. Because of the "as" cast, a non-string result from the
        /// helper comes back as null instead of throwing.
        /// </summary>
        public static string ToDunams(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAres(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223778, 23, 8, 4L), format, 377, 'Œ');
            return result as string;
        }

        /// <summary>
        /// It relies on ToDunams, so it costs four helper calls in all: ToSquareMeters, ToAres,
        /// ToDunams and this one.
        /// </summary>
        public static string ToHectares(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDunams(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223787, 4, 1, 6L), format, 504, 'Ǔ');
            return result as string;
        }

        /// <summary>
        /// It shares its input step with ToAcres, since both start from ToSquareMiles. Unlike
        /// ToAcres, its second argument comes from a helper that receives the format string.
        /// </summary>
        public static string ToSections(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 9, 2, 1084110660), format, 995, 897);
            return (string)result;
        }

        /// <summary>
        /// This is the only method that passes the input to a helper with no second computed value
        /// and no earlier step. Its result does not depend on any other method here.
        /// </summary>
        public static string ToSquareCentimeters(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(SquareCentimeters, format, 952, 'ϛ');
            return (string)result;
        }

        /// <summary>
        /// It takes the result of ToSquareYards. The format string is carried unchanged through
        /// each of the nested steps beneath it.
        /// </summary>
        public static string ToSquareFeet(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareYards(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.SignsPerSecond), 2097058857, null), format, 741, 647);
            return result as string;
        }

        /// <summary>
        /// This is the deepest method in the class. It calls eleven helpers, one for each step from
        /// ToSquareMeters through Ares, Dunams, Hectares, SquareKilometers, SquareMiles, Acres,
        /// Cents, Yards and Feet to this one.
        /// </summary>
        public static string ToSquareInches(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareFeet(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906594, null, 6, 13L), format, 377, 283);
            return (string)result;
        }

        /// <summary>
        /// It takes the result of ToHectares. Its second argument comes from the same helper call,
        /// with the same first two arguments, that ToAres uses.
        /// </summary>
        public static string ToSquareKilometers(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHectares(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410810, 15), format, 311, 'Ĝ');
            return result as string;
        }

        /// <summary>
        /// This is the root of the main chain, and thirteen other methods depend on its output. The
        /// raw input goes straight to the helper.
        /// </summary>
        public static string ToSquareMeters(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(SquareCentimeters, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405462, 9, 0), format, 148, '¿');
            return (string)result;
        }

        /// <summary>
        /// It takes the result of ToSquareMillimeters, which is the second root, so it shares no
        /// steps with the square-meter chain.
        /// </summary>
        public static string ToSquareMicrometers(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMillimeters(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641410807, 12), format, 676, 710);
            return (string)result;
        }

        /// <summary>
        /// The second argument is built from the raw input string, not from the result of the
        /// previous step.
        /// </summary>
        public static string ToSquareMicrons(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrometers(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(SquareCentimeters, 10, 2, 1084110660), format, 436, 470);
            return (string)result;
        }

        /// <summary>
        /// Both ToAcres and ToSections start from this method's result.
        /// </summary>
        public static string ToSquareMiles(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareKilometers(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641410653, 13), format, 51, '\u0018');
            return (string)result;
        }

        /// <summary>
        /// This is the root of the small-unit chain. The raw input goes to the helper unchanged.
        /// </summary>
        public static string ToSquareMillimeters(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(SquareCentimeters, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641410807, 8), format, 908, 1006);
            return result as string;
        }

        /// <summary>
        /// This is the end of the small-unit chain, four helper calls deep.
        /// </summary>
        public static string ToSquareNanometers(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrons(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(3, 1641410800, 3), format, 1011, 913);
            return result as string;
        }

        /// <summary>
        /// It takes the result of ToCents, and ToSquareFeet builds on this result.
        /// </summary>
        public static string ToSquareYards(string SquareCentimeters, string format)
        {
            object result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCents(SquareCentimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405480, 14, 4), format, 691, 721);
            return (string)result;
        }

        /// <summary>
        /// The class holds no instance state. All of its behaviour is in the static methods, so
        /// instances carry nothing.
        /// </summary>
        public SquareCentimeters()
        {
        }
    }
}
