/*
 * Gives the PoundsPerMinute converters each string getter they call, in every overload and
 * property form they use, and ends every one in the four-argument GetString, which returns null
 * whatever it is given. Its argument pattern is int, object, int, object. Overloads with that full
 * shape forward their values in order, and shorter ones fill the missing places with default,
 * meaning 0 for the ints and null for the objects. Several object-only forms keep just their
 * second argument, and the parameterless forms and all properties pass defaults throughout. Since
 * no argument is read, every member returns null, and a caller that uses one receives null.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    // The hidden-string getters that the converters call on PoundsPerMinute, in every form they call.
    public sealed partial class PoundsPerMinute
    {
        /// <summary>
        /// Stands for a text that the obfuscated build hid. Its table is not part of the source, so nothing is
        /// decoded: the call gives null, and so does a conversion whose chain meets it.
        /// </summary>
        internal static string GetString(int arg0, object arg1, int arg2, object arg3) => null;

        /// <summary>
        /// Full-shape forwarders like this pass all four values on in order: Calculate(7, x, 9, y)
        /// calls GetString(7, x, 9, y) and returns null.
        /// </summary>
        internal static string Calculate(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Constant(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConstructUsingDigits(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The double value is not passed, so GetString gets 0, null, 0, null; the four-argument
        /// overload below forwards its values instead, and both give null.
        /// </summary>
        internal static string Conversion(double arg0) => GetString(default, default, default, default);
        internal static string Conversion(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConversionBackward(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// With no parameters this resolves to GetString(0, null, 0, null).
        /// </summary>
        internal static string Convert() => GetString(default, default, default, default);
        internal static string Convert(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The two-argument form puts its int and object in the first two places and 0 and null in
        /// the last two, so ConvertTo(4, x) calls GetString(4, x, 0, null).
        /// </summary>
        internal static string ConvertTo(int arg0, object arg1) => GetString(arg0, arg1, default, default);
        internal static string ConvertTo(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Create(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string CreateString(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decimal(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decode(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DecodeString(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DecryptString(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Deserialize(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Named Divide, yet it divides nothing: the four values go to GetString and the result is
        /// null, not a quotient.
        /// </summary>
        internal static string Divide(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DivideData(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Factor(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string FlowMass(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string FromMinutes(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string FromUSCustomaryUnit(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Genericb(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Get(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetConstant(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetDegreesInOneQuadrant() => GetString(default, default, default, default);
        internal static string GetFactor(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetPoundsPerMinuteConversionFactor() => GetString(default, default, default, default);
        /// <summary>
        /// A three-argument overload of GetString itself: it adds null as the fourth value and
        /// calls the four-argument version, so a call with int, object, int binds here first and
        /// still ends in null.
        /// </summary>
        internal static string GetString(int arg0, object arg1, int arg2) => GetString(arg0, arg1, arg2, default);
        internal static string GetText(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetValue(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The object is dropped, and GetString receives only defaults.
        /// </summary>
        internal static string HectogramsWetPerMinute(object arg0) => GetString(default, default, default, default);
        internal static string Init(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Invoke(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string MetersPerSecond(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Only the int and the first object are passed on; arg2 is dropped, and 0 and null fill
        /// the last two places, so Milligramsseconds(2, a, b) calls GetString(2, a, 0, null).
        /// </summary>
        internal static string Milligramsseconds(int arg0, object arg1, object arg2) => GetString(arg0, arg1, default, default);
        internal static string Multiplication(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Multiply(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The parameter names carry no meaning here; the three values fill the first three places
        /// in order and null fills the fourth.
        /// </summary>
        internal static string NewerMethod(int TimesTwoRATIOtoLC, object ExpectedObject, int TwoDividedQuotient) => GetString(TimesTwoRATIOtoLC, ExpectedObject, TwoDividedQuotient, default);
        internal static string Of(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string OneGramPerPound() => GetString(default, default, default, default);
        internal static string OnePoundPerMinute(object arg0) => GetString(default, default, default, default);
        internal static string PoundsPerMinuteFormatValue(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string PoundsPerMinuteToKilogramsPerSecond(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string RTD(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Reciprocal(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Red(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string RetrieveUnitFromFlowMass(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Only the middle object arg1 reaches GetString, in its second place; arg0 and arg2 are
        /// dropped, and 0 and null fill the rest.
        /// </summary>
        internal static string SquareFootPerSecond(object arg0, object arg1, object arg2) => GetString(default, arg1, default, default);
        internal static string Subtract(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Times(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string To(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Keeps arg1 and drops arg0, so ToBarrelsLigthOilPerDay(a, b) calls GetString(0, b, 0,
        /// null); the other two-object To… forms below follow the same pattern.
        /// </summary>
        internal static string ToBarrelsLigthOilPerDay(object arg0, object arg1) => GetString(default, arg1, default, default);
        /// <summary>
        /// Parameterless, like the other To… forms without arguments; each reads nothing and gives
        /// null.
        /// </summary>
        internal static string ToBarrelsOilPerDay() => GetString(default, default, default, default);
        internal static string ToBarrelsOilPerDayMetric() => GetString(default, default, default, default);
        internal static string ToCubicFeetPerSecond(object arg0, object arg1) => GetString(default, arg1, default, default);
        internal static string ToCubicInchesPerSecond(object arg0, object arg1) => GetString(default, arg1, default, default);
        internal static string ToDecagramsPerHour(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToNewtons(object arg0, object arg1) => GetString(default, arg1, default, default);
        internal static string ToNewtonsPerSquareMeter() => GetString(default, default, default, default);
        internal static string ToOunces(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToOuncesPerHour(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToPoundsPerFootSecond() => GetString(default, default, default, default);
        /// <summary>
        /// The three-argument form adds null as the fourth value, while the overload beside it
        /// forwards all four; either way the result is null.
        /// </summary>
        internal static string ToPoundsPerMinute(int arg0, object arg1, int arg2) => GetString(arg0, arg1, arg2, default);
        internal static string ToPoundsPerMinute(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToShortTonsPerHour(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToWines(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Transform(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Value(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Called by this name as written; it forwards like the other full-shape forms.
        /// </summary>
        internal static string Ⴗ(int arg0, object arg1, int arg2, object arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The properties from here on are expression-bodied, so GetString runs again on every
        /// read; nothing is stored, and each read is null.
        /// </summary>
        internal static string BigDecimalFactoryToKilogramsPerHour => GetString(default, default, default, default);
        internal static string CalendarYears => GetString(default, default, default, default);
        internal static string CubicFeet => GetString(default, default, default, default);
        internal static string CubicFootConvert => GetString(default, default, default, default);
        internal static string GeneralConversion => GetString(default, default, default, default);
        /// <summary>
        /// Within this class the simple name Gilbert binds to this string property, ahead of any
        /// type of that name in another namespace.
        /// </summary>
        internal static string Gilbert => GetString(default, default, default, default);
        internal static string InPoundsPerMinute => GetString(default, default, default, default);
        internal static string Kelvin => GetString(default, default, default, default);
        internal static string Kilogram => GetString(default, default, default, default);
        internal static string Meganewton => GetString(default, default, default, default);
        internal static string Objects => GetString(default, default, default, default);
        internal static string OnePoundPerMinuteToka => GetString(default, default, default, default);
        internal static string OuncesUSPerHour => GetString(default, default, default, default);
        internal static string Pascal => GetString(default, default, default, default);
        internal static string PoundsPerMinuteConstantD => GetString(default, default, default, default);
        internal static string QuadrantFactor => GetString(default, default, default, default);
        internal static string Second => GetString(default, default, default, default);
        /// <summary>
        /// Two, Six and the like are names only: each reads as null, not as a number, so a step
        /// that takes one of them receives null.
        /// </summary>
        internal static string Six => GetString(default, default, default, default);
        internal static string SpeedOfLightFactor => GetString(default, default, default, default);
        internal static string Submultiple => GetString(default, default, default, default);
        internal static string ToStandardCubicMetersPerSecond => GetString(default, default, default, default);
        internal static string Two => GetString(default, default, default, default);
        internal static string Unit => GetString(default, default, default, default);
        internal static string ValueInKilogramsPerSecond => GetString(default, default, default, default);
        internal static string ValueInTonsPerSquareInch => GetString(default, default, default, default);
        internal static string ValueInWattYears => GetString(default, default, default, default);
        /// <summary>
        /// The name begins with an underscore because a C# identifier cannot start with a digit;
        /// its value, like every other here, is null.
        /// </summary>
        internal static string _365_2425 => GetString(default, default, default, default);
        internal static string lb_min => GetString(default, default, default, default);
        /// <summary>
        /// Shares its name with the Gilbert class's multiplier but is a separate member of this
        /// class; the two are independent, though both read as null.
        /// </summary>
        internal static string multiplier => GetString(default, default, default, default);
        internal static string toStringPoundsPerMinuteMassFlow => GetString(default, default, default, default);
        internal static string valueOfPound1 => GetString(default, default, default, default);
        internal static string valueOfPound3 => GetString(default, default, default, default);
        /// <summary>
        /// Like valueOfPound1 and valueOfPound3, this is a separate property that returns null on
        /// each read; the numbered names do not make them differ.
        /// </summary>
        internal static string valueOfPound4 => GetString(default, default, default, default);
    }
}
