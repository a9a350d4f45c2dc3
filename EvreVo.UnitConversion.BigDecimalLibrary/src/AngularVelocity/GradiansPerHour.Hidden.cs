/*
 * Every member here, method or property, returns what GetString returns, and GetString returns
 * null for any arguments, so each one gives null. Methods whose parameters match GetString's int,
 * int, int, long pass them on in order. A parameter of another type (object, double, or a leading
 * long) is dropped, and default, which is zero, goes in its place. Nothing is cached and no state
 * is shared, so calls may come in any order. A null passed on as number, operand or format to
 * BigDecimal's Format, Add, Subtract, Multiply or Divide makes those return null too, through
 * their opening null checks.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    // The hidden-string getters that the converters call on GradiansPerHour, in every form they call.
    public sealed partial class GradiansPerHour
    {
        /// <summary>
        /// Stands for a text that the obfuscated build hid. Its table is not part of the source, so nothing is
        /// decoded: the call gives null, and so does a conversion whose chain meets it.
        /// </summary>
        internal static string GetString(int arg0, int arg1, int arg2, long arg3) => null;

        /// <summary>
        /// Parameterless getters like this one pass default for all four GetString arguments, so
        /// GetString(0, 0, 0, 0) is called, and the result is null as it is for any other
        /// arguments.
        /// </summary>
        internal static string AbwattFactor() => GetString(default, default, default, default);
        /// <summary>
        /// From here on, each four-parameter getter with GetString's own parameter types hands its
        /// arguments through unchanged. GetString reads none of them, so AngularVelocity(1, 2, 3,
        /// 4L) and AngularVelocity(0, 0, 0, 0L) both give null.
        /// </summary>
        internal static string AngularVelocity(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string As(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Calculate(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Combine(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Constant(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConstructUsingDigits(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Overload resolution picks this form when one double is passed, as in Conversion(2.5),
        /// and picks the form below for four integers. The double cannot go into GetString's int
        /// parameters without a cast, so default is passed for all four.
        /// </summary>
        internal static string Conversion(double arg0) => GetString(default, default, default, default);
        internal static string Conversion(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConversionFactorTo(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConversionForward(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The four Convert overloads are told apart by the count and type of their arguments:
        /// none, an int and an object, three objects, or GetString's four integer parameters. Only
        /// the integer arguments reach GetString.
        /// </summary>
        internal static string Convert() => GetString(default, default, default, default);
        /// <summary>
        /// The int is passed as GetString's first argument and the object is not passed at all, so
        /// Convert(5, null) calls GetString(5, 0, 0, 0).
        /// </summary>
        internal static string Convert(int arg0, object arg1) => GetString(arg0, default, default, default);
        internal static string Convert(object arg0, object arg1, object arg2) => GetString(default, default, default, default);
        internal static string Convert(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertData(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertTo(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Create(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string CreateString(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decimal(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decode(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DecodeString(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DecryptString(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The object argument is ignored, so any value, null included, gives the same null.
        /// </summary>
        internal static string DegreesPerSecond(object arg0) => GetString(default, default, default, default);
        internal static string Deserialize(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Div(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The object in first place is replaced by default while the three numbers go through, so
        /// Divide(x, 1, 2, 3L) calls GetString(0, 1, 2, 3).
        /// </summary>
        internal static string Divide(object arg0, int arg1, int arg2, long arg3) => GetString(default, arg1, arg2, arg3);
        /// <summary>
        /// One int is passed as the first argument and the other three are zero.
        /// </summary>
        internal static string Equal(int arg0) => GetString(arg0, default, default, default);
        /// <summary>
        /// Its last parameter is an int, which C# widens to GetString's long without a cast. The
        /// same holds for GradiansPerHourFormatValue and Multiplication.
        /// </summary>
        internal static string Exadd(int arg0, int arg1, int arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Factor(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Neither argument is passed on, not even the long into GetString's long slot, so From(x,
        /// 7L) calls GetString(0, 0, 0, 0).
        /// </summary>
        internal static string From(object arg0, long arg1) => GetString(default, default, default, default);
        internal static string From(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string FromUSCustomaryUnit(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Get(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetConstant(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetDegreesInOneOctant() => GetString(default, default, default, default);
        /// <summary>
        /// The leading long cannot go into GetString's int first parameter without a narrowing
        /// cast. Default takes its place, and only the last three arguments reach GetString.
        /// </summary>
        internal static string GetFactor(long arg0, int arg1, int arg2, long arg3) => GetString(default, arg1, arg2, arg3);
        internal static string GetGradiansPerHourConversionFactor() => GetString(default, default, default, default);
        internal static string GetText(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetValue(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GradiansPerHourFormatValue(int arg0, int arg1, int arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GradiansPerHourToRadiansPerSecond(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Init(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Invoke(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string LinesPerMegalineFactor() => GetString(default, default, default, default);
        internal static string Literal(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string LoadString(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string MillGet() => GetString(default, default, default, default);
        internal static string Milliseconds(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Its four parameters are passed on in the order declared, under the names they carry
        /// here.
        /// </summary>
        internal static string MultipleCombining(int USBarrelsDividerDivisor, int FlowMassPoundsPerSecondDivRATIOtoLC, int FahrenheitRatioDivisor, long PositivesAmount) => GetString(USBarrelsDividerDivisor, FlowMassPoundsPerSecondDivRATIOtoLC, FahrenheitRatioDivisor, PositivesAmount);
        internal static string Multiplication(int arg0, int arg1, int arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Multiply(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The object in second place is replaced by default, while the first, third and fourth
        /// arguments go through.
        /// </summary>
        internal static string Multiplyb(int arg0, object arg1, int arg2, long arg3) => GetString(arg0, default, arg2, arg3);
        internal static string Of(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Orange(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string OuncesPerDay() => GetString(default, default, default, default);
        internal static string RAD(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Reciprocal(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ResolveUnitFactor(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// As with the other getters below that take only objects, the arguments are not read and
        /// the result is null.
        /// </summary>
        internal static string SemicirclesPerSecond(object arg0) => GetString(default, default, default, default);
        internal static string Subtract(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Times(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string To(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToCubicCentimetersPerMinute(object arg0, object arg1) => GetString(default, default, default, default);
        internal static string ToDegreesPerSecond(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToGradiansPerHour(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToGradiansPerMinute(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToMicrorevolutionsPerSecond(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToNewtonSeconds(object arg0, object arg1) => GetString(default, default, default, default);
        internal static string ToOne(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToOunces(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToSecond(object arg0) => GetString(default, default, default, default);
        internal static string ToWines(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Transform(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Value(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// C# names are case-sensitive, so this lowercase to is a separate method from To above,
        /// with the same forwarding and the same null.
        /// </summary>
        internal static string to(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// Forwards its four arguments unchanged, like the others of this signature.
        /// </summary>
        internal static string Ⴈ(int arg0, int arg1, int arg2, long arg3) => GetString(arg0, arg1, arg2, arg3);
        /// <summary>
        /// The properties from here on are expression-bodied, so each read calls GetString(0, 0, 0,
        /// 0) again rather than keeping a value, and every read gives null.
        /// </summary>
        internal static string BigDecimalFactoryToCentilitersPerHour => GetString(default, default, default, default);
        internal static string BigDecimalFactoryToCubicFeetPerHour => GetString(default, default, default, default);
        internal static string CentiliterConvert => GetString(default, default, default, default);
        internal static string Centiliters => GetString(default, default, default, default);
        internal static string DegreesPerHour => GetString(default, default, default, default);
        internal static string Eight => GetString(default, default, default, default);
        internal static string GeneralConversion => GetString(default, default, default, default);
        internal static string GradiansPerHourConstantB => GetString(default, default, default, default);
        internal static string GradiansPerHourConstantD => GetString(default, default, default, default);
        internal static string InRadiansx2Pi => GetString(default, default, default, default);
        internal static string InchFactor => GetString(default, default, default, default);
        internal static string Kelvin => GetString(default, default, default, default);
        internal static string Kilogram => GetString(default, default, default, default);
        internal static string Milliliters => GetString(default, default, default, default);
        internal static string Objects => GetString(default, default, default, default);
        internal static string OneBillionTwoHundredAndThreeMillionThreeHundredAndTwentyTwoThousandAndFiveTwo => GetString(default, default, default, default);
        internal static string OneGradianToCircle => GetString(default, default, default, default);
        internal static string OunceUSConvert => GetString(default, default, default, default);
        internal static string OuncesUS => GetString(default, default, default, default);
        internal static string OuncesUSPerHour => GetString(default, default, default, default);
        internal static string Second => GetString(default, default, default, default);
        internal static string ToArcSeconds => GetString(default, default, default, default);
        internal static string Unit => GetString(default, default, default, default);
        internal static string ValueInDegrees => GetString(default, default, default, default);
        internal static string ValueInRadians => GetString(default, default, default, default);
        internal static string gon_h => GetString(default, default, default, default);
        /// <summary>
        /// This is the one instance member in the list, so it needs a GradiansPerHour object to be
        /// called on. It reads no instance state and gives null like the static ones.
        /// </summary>
        internal string mGlobalConstant_Real() => GetString(default, default, default, default);
        internal static string multiplier => GetString(default, default, default, default);
        internal static string quart => GetString(default, default, default, default);
        internal static string toStringGradiansPerHourAngularVelocity => GetString(default, default, default, default);
        /// <summary>
        /// A three-argument Divide sits beside the four-argument one above. The object is dropped,
        /// the two ints become GetString's second and third arguments, and the long slot gets
        /// default.
        /// </summary>
        internal static string Divide(object arg0, int arg1, int arg2) => GetString(default, arg1, arg2, default);
    }
}
