/*
 * Every member of this part of BarrelsDryPerHour returns null, because each method and property
 * body ends in a call to GetString, which reads none of its four arguments. The members differ
 * only in the parameter shapes they accept. The four-argument forms forward int, long, int and
 * object in that order, while shorter or differently typed forms fill the slots they cannot supply
 * with defaults (0, 0L, 0 and null). No state is kept, so calls and property reads are independent
 * and their order does not matter.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    // The hidden-string getters that the converters call on BarrelsDryPerHour, in every form they call.
    public sealed partial class BarrelsDryPerHour
    {
        /// <summary>
        /// Stands for a text that the obfuscated build hid. Its table is not part of the source, so nothing is
        /// decoded: the call gives null, and so does a conversion whose chain meets it.
        /// </summary>
        internal static string GetString(int arg0, long arg1, int arg2, object arg3) => null;

        /// <summary>
        /// Like each four-argument form below it, this passes arg0 to arg3 through unchanged; since
        /// GetString reads none of them, Calculate(1, 2L, 3, "x") and Calculate(0, long.MaxValue,
        /// -1, null) both return null.
        /// </summary>
        internal static string Calculate(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Constant(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The double has no slot in GetString, so it is dropped and every slot gets its default:
        /// Conversion(2.5) becomes GetString(0, 0L, 0, null). Overload resolution picks this form
        /// for one double argument and the next two forms for three or four integer arguments.
        /// </summary>
        internal static string Conversion(double arg0) => GetString(default, default, default, default);
        /// <summary>
        /// In this three-argument form the missing object slot is filled with null, so
        /// Conversion(1, 2L, 3) calls GetString(1, 2L, 3, null).
        /// </summary>
        internal static string Conversion(int arg0, long arg1, int arg2) => GetString(arg0, arg1, arg2, default);
        internal static string Conversion(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConversionForward(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Convert() => GetString(default, default, default, default);
        internal static string Convert(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertData(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertTo(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DecNotationToDesiredUM(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decimal(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decode(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Here the second parameter is an object, which does not convert implicitly to long, so
        /// arg1 is not forwarded and 0L takes its place; arg0, arg2 and arg3 still pass through.
        /// </summary>
        internal static string DecodeString(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, default, arg2, arg3);
        internal static string DecryptString(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Deserialize(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Divide(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Divideb(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Factor(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string FlowVolume(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Only the long is forwarded, into GetString's long slot, and the object is dropped, so
        /// From(x, 9L) calls GetString(0, 9L, 0, null).
        /// </summary>
        internal static string From(object arg0, long arg1) => GetString(default, arg1, default, default);
        internal static string Get(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetConstant(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetDegreesInOneSign() => GetString(default, default, default, default);
        internal static string GetFactor(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetText(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetValue(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GigabushelsPerHour(object arg0) => GetString(default, default, default, default);
        internal static string Invoke(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string LinesPerTeslaMeterSquaredFactor() => GetString(default, default, default, default);
        internal static string Milliliters(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Mul(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// These parameter names matter to callers that pass named arguments. Positionally, the
        /// three values fill the int, long and int slots in order, and the object slot gets null.
        /// </summary>
        internal static string Multiplication(int AmpereNano, long AlternatingCurrentMonoRATIOtoLC, int MentoumonoRATIOtoLC) => GetString(AmpereNano, AlternatingCurrentMonoRATIOtoLC, MentoumonoRATIOtoLC, default);
        internal static string Multiply(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Both objects are dropped and every slot, including the object one, is left at its
        /// default.
        /// </summary>
        internal static string MultiplybyandConvert(object arg0, object arg1) => GetString(default, default, default, default);
        internal static string Perform(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Reciprocal(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Subtract(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Times(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string To(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToBarrelsDryPerHour(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToGillsUK(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToLiters(object arg0, object arg1) => GetString(default, default, default, default);
        /// <summary>
        /// The second int widens implicitly to long in GetString's second slot, so
        /// ToNanoliterPerLiquidDram(3, 7) calls GetString(3, 7L, 0, null).
        /// </summary>
        internal static string ToNanoliterPerLiquidDram(int arg0, int arg1) => GetString(arg0, arg1, default, default);
        internal static string ToSecond(object arg0) => GetString(default, default, default, default);
        internal static string ToWines(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Transform(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Value(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The two Ⴀ overloads differ only in arity. A call with no arguments takes this one and
        /// fills every slot with defaults; a call with four arguments takes the next one and
        /// forwards them.
        /// </summary>
        internal static string Ⴀ() => GetString(default, default, default, default);
        internal static string Ⴀ(int arg0, long arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// These expression-bodied getters have no backing field. Nothing is cached, so every read
        /// of this property or those below it calls GetString afresh with all defaults and gets
        /// null.
        /// </summary>
        internal static string AcreInchConvert => GetString(default, default, default, default);
        internal static string AcreInches => GetString(default, default, default, default);
        internal static string BarrelsDryPerHourConstant => GetString(default, default, default, default);
        internal static string BigDecimalFactoryToAcreInchesPerYear => GetString(default, default, default, default);
        internal static string CubicMetersPerHour => GetString(default, default, default, default);
        internal static string InBarrelsDryPerHour => GetString(default, default, default, default);
        internal static string Kelvin => GetString(default, default, default, default);
        internal static string Kilogram => GetString(default, default, default, default);
        internal static string Minutes => GetString(default, default, default, default);
        internal static string Objects => GetString(default, default, default, default);
        internal static string OuncesUSPerHour => GetString(default, default, default, default);
        internal static string Unit => GetString(default, default, default, default);
        /// <summary>
        /// C# is case-sensitive, so this lower-case multiplier is its own member and is not
        /// interchangeable with a differently cased name.
        /// </summary>
        internal static string multiplier => GetString(default, default, default, default);
    }
}
