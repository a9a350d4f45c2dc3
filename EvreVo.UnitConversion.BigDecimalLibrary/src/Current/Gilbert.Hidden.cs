/*
 * Gives the Gilbert converters each string getter they call, in every overload and property form
 * they use, and sends every one to GetString, which returns null whatever it is given. Because
 * every path ends there, each getter, each property and the instance method powerOf10 yield null,
 * and a caller that feeds one into later steps hands null onward. The three-int overloads forward
 * their arguments in order. The parameterless forms, the properties and the object or double
 * overloads pass default, meaning zeros, which changes nothing since no argument is read. INSTANCE
 * is the only member here that is not a string.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Current
{
    // The hidden-string getters that the converters call on Gilbert, in every form they call.
    public sealed partial class Gilbert
    {
        /// <summary>
        /// Stands for a text that the obfuscated build hid. Its table is not part of the source, so nothing is
        /// decoded: the call gives null, and so does a conversion whose chain meets it.
        /// </summary>
        internal static string GetString(int arg0, int arg1, int arg2) => null;

        /// <summary>
        /// The object argument is dropped and zeros are passed instead; the result is null either
        /// way, so a caller may pass anything, including null.
        /// </summary>
        internal static string Amperes(object arg0) => GetString(default, default, default);
        /// <summary>
        /// Three-int forms like this one forward their arguments in the same order, so Calculate(1,
        /// 2, 3) calls GetString(1, 2, 3) and gets null.
        /// </summary>
        internal static string Calculate(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ConstructUsingDigits(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// The double overload passes zeros instead of its value, while the int overload below
        /// forwards its three values; both give null.
        /// </summary>
        internal static string Conversion(double arg0) => GetString(default, default, default);
        internal static string Conversion(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ConversionBackward(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// The one-int form fills the two missing places with 0, so Convert(5) calls GetString(5,
        /// 0, 0).
        /// </summary>
        internal static string Convert(int arg0) => GetString(arg0, default, default);
        internal static string Convert(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ConvertTo(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Create(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Current(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Decimal(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Decode(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string DecodeString(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string DecryptString(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Deserialize(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Divideb(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Evaluate(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Exadd(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// Parameterless forms call GetString(0, 0, 0); like the three-int overload below it, the
        /// result is null.
        /// </summary>
        internal static string Factor() => GetString(default, default, default);
        internal static string Factor(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string From(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string FromGilbert(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string FromUSCustomaryUnit(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Get(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string GetConstant(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// Takes no arguments and reads no unit data, so the result never depends on any input: it
        /// is null.
        /// </summary>
        internal static string GetDegreesInOneGradian() => GetString(default, default, default);
        internal static string GetDegreesInOnePoint() => GetString(default, default, default);
        internal static string GetFactor(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string GetGilbertConversionFactor() => GetString(default, default, default);
        internal static string GetText(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string GetValue(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string GilbertFormatValue(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Gilberts(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string GilbertsToAmperes(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Init(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Invoke(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string KilogilbertsPerSecond(object arg0) => GetString(default, default, default);
        internal static string MegagilbertsPerSecond(object arg0) => GetString(default, default, default);
        internal static string Minus(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Mul(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Multiplication(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Of(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string OuncesPerPound() => GetString(default, default, default);
        internal static string RTD(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Reciprocal(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Red(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string RetrieveUnitFromCurrent(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// The parameter names carry no meaning here; the three values go to GetString in the order
        /// written and come back as null.
        /// </summary>
        internal static string SubUKBarrelsBeerDividerQuotient(int DegreeDividerDivisor, int DegreeDividerRATIOtoLC, int NANAnessDividerQuotient) => GetString(DegreeDividerDivisor, DegreeDividerRATIOtoLC, NANAnessDividerQuotient);
        internal static string Times(object arg0) => GetString(default, default, default);
        internal static string Times(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string To(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ToAda(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// Both objects are dropped and neither is checked, so null arguments are accepted.
        /// </summary>
        internal static string ToAmps(object arg0, object arg1) => GetString(default, default, default);
        internal static string ToCubicCentimeters(object arg0) => GetString(default, default, default);
        /// <summary>
        /// Overloads the one-object form above; both give null, so which one a caller binds to
        /// makes no difference to the result.
        /// </summary>
        internal static string ToCubicCentimeters(object arg0, object arg1) => GetString(default, default, default);
        internal static string ToDegreesCelsius(object arg0) => GetString(default, default, default);
        internal static string ToFahrenheit(object arg0) => GetString(default, default, default);
        internal static string ToGilbert(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ToMicrogilberts(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ToMillisecond(object arg0) => GetString(default, default, default);
        internal static string ToNanoKirchhoffs(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ToOne(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string ToWines(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Transform(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Value(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// Called by this name as written; it forwards like the other three-int forms.
        /// </summary>
        internal static string Ⴗ(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        /// <summary>
        /// The properties from here on are expression-bodied, so GetString runs again on each read;
        /// nothing is cached, and each read gives null.
        /// </summary>
        internal static string BigDecimalFactoryToGramsPerHour => GetString(default, default, default);
        internal static string CalendarYears => GetString(default, default, default);
        internal static string GeneralConversion => GetString(default, default, default);
        internal static string Gi => GetString(default, default, default);
        internal static string GilbertConstant => GetString(default, default, default);
        internal static string GradianFactor => GetString(default, default, default);
        /// <summary>
        /// The one non-string member: a single Gilbert created when the type is initialized and
        /// shared by every caller that reads it. readonly keeps the reference from being replaced,
        /// not the object from changing.
        /// </summary>
        internal static readonly Gilbert INSTANCE = new Gilbert();
        internal static string InGilberts => GetString(default, default, default);
        internal static string Kelvin => GetString(default, default, default);
        internal static string Kilogram => GetString(default, default, default);
        internal static string Objects => GetString(default, default, default);
        internal static string OneGilbertToBiots => GetString(default, default, default);
        internal static string OuncesUSPerHour => GetString(default, default, default);
        internal static string PointFactor => GetString(default, default, default);
        internal static string QuartUKConvert => GetString(default, default, default);
        internal static string QuartsUK => GetString(default, default, default);
        internal static string QuartsUKDry => GetString(default, default, default);
        internal static string Unit => GetString(default, default, default);
        internal static string litersInAUSLiquidPint => GetString(default, default, default);
        internal static string multiplier => GetString(default, default, default);
        internal static string toStringGilbertCurrent => GetString(default, default, default);
        /// <summary>
        /// Unlike its neighbours this is an instance method, so a caller needs a Gilbert object,
        /// such as INSTANCE, to reach it; it still reads nothing from that object and returns null.
        /// </summary>
        internal string powerOf10() => GetString(default, default, default);
        /// <summary>
        /// Despite these three names, no arithmetic is done: the ints go to GetString and the
        /// result is null, not a sum, product or difference.
        /// </summary>
        internal static string Add(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Multiply(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
        internal static string Subtract(int arg0, int arg1, int arg2) => GetString(arg0, arg1, arg2);
    }
}
