/*
 * Each member of this part of GallonsUSPerSecond returns null, because every method and property
 * body ends in GetString, which ignores its arguments. The full argument order here is int, int,
 * long, int, unlike the int, long, int, object order on BarrelsDryPerHour, so a four-argument call
 * copied between the two classes generally will not compile unchanged. Shorter or differently
 * typed overloads fill the slots they do not supply with 0 or 0L. Object arguments never reach
 * GetString, which has no object parameter. Nothing is stored between calls, so call order does
 * not matter.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    // The hidden-string getters that the converters call on GallonsUSPerSecond, in every form they call.
    public sealed partial class GallonsUSPerSecond
    {
        /// <summary>
        /// Stands for a text that the obfuscated build hid. Its table is not part of the source, so nothing is
        /// decoded: the call gives null, and so does a conversion whose chain meets it.
        /// </summary>
        internal static string GetString(int arg0, int arg1, long arg2, int arg3) => null;

        /// <summary>
        /// The four-argument forms, this one and those like it below, pass arg0 to arg3 straight
        /// through. Calculate(1, 2, 3L, 4) calls GetString(1, 2, 3L, 4) and gets null whatever the
        /// values.
        /// </summary>
        internal static string Calculate(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Constant(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The double is dropped and all four slots take defaults, so Conversion(2.5) calls
        /// GetString(0, 0, 0L, 0). A call with four integer arguments binds to the next overload
        /// instead.
        /// </summary>
        internal static string Conversion(double arg0) => GetString(default, default, default, default);
        internal static string Conversion(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConversionForward(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// In this parameterless form every slot gets its default.
        /// </summary>
        internal static string Convert() => GetString(default, default, default, default);
        internal static string Convert(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertData(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertTo(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string CreateString(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DayCount(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decode(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The third parameter is an object, which cannot convert implicitly to the long slot, so
        /// 0L is passed in its place while arg0, arg1 and arg3 go through.
        /// </summary>
        internal static string DecodeString(int arg0, int arg1, object arg2, int arg3) => GetString(arg0, arg1, default, arg3);
        internal static string DecryptString(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Div(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Divide(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Divideb(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Factor(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string FlowVolume(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Unlike the two-argument From on BarrelsDryPerHour, this one forwards neither argument.
        /// The long is dropped along with the object, so From(x, 9L) calls GetString(0, 0, 0L, 0).
        /// </summary>
        internal static string From(object arg0, long arg1) => GetString(default, default, default, default);
        /// <summary>
        /// All four parameters are int, and the third widens implicitly to long, so
        /// GallonsUSPerSecondFormatValue(1, 2, 3, 4) calls GetString(1, 2, 3L, 4).
        /// </summary>
        internal static string GallonsUSPerSecondFormatValue(int arg0, int arg1, int arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GallonsUSPerSecondToCubicMetersPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The object argument has no matching slot and is dropped, so every slot gets its default.
        /// </summary>
        internal static string Gallonsseconds(object arg0) => GetString(default, default, default, default);
        internal static string Get(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetConstant(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetFactor(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetNanodegreesInOneDegree() => GetString(default, default, default, default);
        internal static string GetText(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetValue(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Init(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Invoke(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string LinesPerTeslaCentimeterSquaredFactor() => GetString(default, default, default, default);
        internal static string Milliliters(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// These parameter names matter only to callers that pass named arguments. Positionally,
        /// the four values map to GetString's int, int, long and int slots in that order.
        /// </summary>
        internal static string Multiplication(int USBarrelsDividerDivisor, int USBarrelsDividerQuotient, long FahrenheitRatioQuotient, int FlowVolumeGallonsRatioDivisor) => GetString(USBarrelsDividerDivisor, USBarrelsDividerQuotient, FahrenheitRatioQuotient, FlowVolumeGallonsRatioDivisor);
        /// <summary>
        /// There are three Multiply overloads. A single int goes into the first slot with the rest
        /// defaulted, so Multiply(5) calls GetString(5, 0, 0L, 0). Any two arguments bind to the
        /// object pair (ints are boxed), which is dropped entirely. Four matching arguments bind to
        /// the full form.
        /// </summary>
        internal static string Multiply(int arg0) => GetString(arg0, default, default, default);
        internal static string Multiply(object arg0, object arg1) => GetString(default, default, default, default);
        internal static string Multiply(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// All three objects are dropped, leaving GetString with defaults in every slot.
        /// </summary>
        internal static string MultiplyBy(object arg0, object arg1, object arg2) => GetString(default, default, default, default);
        internal static string ResolveString(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string RetrieveUnitFromFlowVolume(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Subtract(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Times(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string To(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToAcreFeetPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Both objects are dropped, and the result is the same null as every other member here.
        /// </summary>
        internal static string ToCentipoise(object arg0, object arg1) => GetString(default, default, default, default);
        internal static string ToDaysPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Although it is named for this class's own unit, this is one more forwarding form and
        /// converts nothing.
        /// </summary>
        internal static string ToGallonsUSPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToMetersCubedPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToWines(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Transform(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Value(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Ⴅ has only this four-argument form, so a call to it with no arguments does not compile.
        /// </summary>
        internal static string Ⴅ(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// These getters have no backing field, so nothing is cached: each read of this or any
        /// property below calls GetString with default slots and returns null.
        /// </summary>
        internal static string AcreFeet => GetString(default, default, default, default);
        internal static string AcreFootConvert => GetString(default, default, default, default);
        internal static string BigDecimalFactoryToAcreFeetPerYear => GetString(default, default, default, default);
        internal static string CubicFeetPerDay => GetString(default, default, default, default);
        internal static string CubicMicrometers => GetString(default, default, default, default);
        internal static string GallonsUSPerSecondConstant => GetString(default, default, default, default);
        internal static string MileFactor => GetString(default, default, default, default);
        internal static string Multiplier => GetString(default, default, default, default);
        internal static string NanoFactor => GetString(default, default, default, default);
        internal static string Objects => GetString(default, default, default, default);
        internal static string OuncesUSPerHour => GetString(default, default, default, default);
        internal static string USgal_s => GetString(default, default, default, default);
        internal static string Unit => GetString(default, default, default, default);
        /// <summary>
        /// _7 and the two numeric names that follow are ordinary identifiers. Reading them gives
        /// null like the rest, so no numeric value can be taken from them.
        /// </summary>
        internal static string _7 => GetString(default, default, default, default);
        internal static string _948532353 => GetString(default, default, default, default);
        internal static string _948532354 => GetString(default, default, default, default);
        /// <summary>
        /// The mass-flow and volume-flow variants return the same null, so code cannot tell them
        /// apart by comparing their values.
        /// </summary>
        internal static string toStringGallonsUSPerSecondMassFlow => GetString(default, default, default, default);
        internal static string toStringGallonsUSPerSecondVolumeFlow => GetString(default, default, default, default);
        /// <summary>
        /// None of the Factor_ properties yields digits. A caller that parses one gets null
        /// instead, and decimal.Parse, for instance, throws ArgumentNullException on it.
        /// </summary>
        internal static string Factor_010 => GetString(default, default, default, default);
        internal static string Factor_011 => GetString(default, default, default, default);
        internal static string Factor_012 => GetString(default, default, default, default);
        internal static string Factor_013 => GetString(default, default, default, default);
        internal static string Factor_014 => GetString(default, default, default, default);
        internal static string Factor_015 => GetString(default, default, default, default);
        internal static string Factor_017 => GetString(default, default, default, default);
        internal static string Factor_018 => GetString(default, default, default, default);
        internal static string Factor_021 => GetString(default, default, default, default);
        /// <summary>
        /// Factor_0210 and Factor_0212 are separate members from Factor_021, because names are
        /// matched whole and never by prefix.
        /// </summary>
        internal static string Factor_0210 => GetString(default, default, default, default);
        internal static string Factor_0212 => GetString(default, default, default, default);
        internal static string Factor_022 => GetString(default, default, default, default);
        internal static string Factor_023 => GetString(default, default, default, default);
        internal static string Factor_024 => GetString(default, default, default, default);
        internal static string Factor_025 => GetString(default, default, default, default);
        internal static string Factor_027 => GetString(default, default, default, default);
        internal static string Factor_028 => GetString(default, default, default, default);
        internal static string Factor_029 => GetString(default, default, default, default);
        internal static string Factor_030 => GetString(default, default, default, default);
        internal static string Factor_031 => GetString(default, default, default, default);
        internal static string Factor_0310 => GetString(default, default, default, default);
        internal static string Factor_0311 => GetString(default, default, default, default);
        internal static string Factor_0312 => GetString(default, default, default, default);
        internal static string Factor_032 => GetString(default, default, default, default);
        internal static string Factor_033 => GetString(default, default, default, default);
        internal static string Factor_034 => GetString(default, default, default, default);
        internal static string Factor_035 => GetString(default, default, default, default);
        internal static string Factor_036 => GetString(default, default, default, default);
        internal static string Factor_037 => GetString(default, default, default, default);
        internal static string Factor_038 => GetString(default, default, default, default);
        internal static string Factor_039 => GetString(default, default, default, default);
        internal static string Factor_0412 => GetString(default, default, default, default);
        internal static string Factor_045 => GetString(default, default, default, default);
        internal static string Factor_049 => GetString(default, default, default, default);
        internal static string Factor_0511 => GetString(default, default, default, default);
        internal static string Factor_0512 => GetString(default, default, default, default);
        /// <summary>
        /// Factor_0CND follows the same pattern as the members with numeric suffixes: it is a
        /// getter whose read gives null.
        /// </summary>
        internal static string Factor_0CND => GetString(default, default, default, default);
        internal static string Factor_322 => GetString(default, default, default, default);
        /// <summary>
        /// Factor_355 is the last getter of the class and, like every member above it, returns null
        /// on each read.
        /// </summary>
        internal static string Factor_355 => GetString(default, default, default, default);
    }
}
