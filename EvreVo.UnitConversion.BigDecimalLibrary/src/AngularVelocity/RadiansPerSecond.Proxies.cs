/*
 * Many names here lead to one operation: formatting a decimal string with BigDecimal.Format.
 * Two-parameter forms call BigDecimal.Format directly, with no key check. Four-parameter forms,
 * string or generic, end in the keyed Format<T0, T1>, which formats only for a key and selector
 * pair whose XOR is 99 and otherwise returns null. Generic forms accept any reference types and
 * cast them with as, so a value or format that is not a string becomes null, and BigDecimal.Format
 * then returns null. No member adds, multiplies or divides, whatever its name, and Divide320
 * returns null outright.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    // The keyed arithmetic proxies that the converters call on RadiansPerSecond, in every form they call.
    public sealed partial class RadiansPerSecond
    {
        /// <summary>
        /// Formats the value when selector XOR key is 99; any other combination returns null.
        /// </summary>
        internal static string Format<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class
        {
            // Subtracting 99 lets case 0 catch exactly the matching pair. Key 32 and selector 67
            // give 67 ^ 32 = 99, so formatting runs. A key equal to the selector gives 0 - 99 =
            // -99 and lands in default. XOR is symmetric, so swapping key and selector never
            // changes the outcome.
            switch ((selector ^ key) - 99)
            {
                case 0:
                    // Each as cast yields null for anything that is not a string, and
                    // BigDecimal.Format returns null on a null or empty value or a null format. A
                    // digitless value such as "NaN" comes back unchanged. A format letter other
                    // than F, N or E in either case, or non-digits after the letter, raises
                    // FormatException, which nothing here catches.
                    return BigDecimal.Format(value as string, format as string);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like every keyed string form below, Add performs no addition: it formats value under the
        /// key check. The explicit &lt;string, string&gt; type arguments send the call straight to
        /// the generic switch rather than through the non-generic Format overload.
        /// </summary>
        internal static string Add(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        /// <summary>
        /// Inside a generic method, value has type T0, which does not convert implicitly to string,
        /// so only the generic keyed Format fits and the call goes there directly.
        /// </summary>
        internal static string Apply<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string ApplyFactor<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        /// <summary>
        /// With no key or selector, ApplyFormat formats unconditionally. The four-parameter
        /// ApplyFormat overloads after it return null unless the key check passes.
        /// </summary>
        internal static string ApplyFormat(string value, string format) => BigDecimal.Format(value, format);
        internal static string ApplyFormat(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ApplyFormat<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string AsRadiansPerSecond(string value, string format) => BigDecimal.Format(value, format);
        internal static string AsRadiansPerSecond(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Calculate(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Calculate<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string ChangedUnitValue(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Coefficient(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Compute(string value, string format) => BigDecimal.Format(value, format);
        internal static string Compute<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Conversion(string value, string format) => BigDecimal.Format(value, format);
        internal static string ConversionForward(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Convert(string value, string format) => BigDecimal.Format(value, format);
        internal static string Convert(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Convert<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string ConvertData(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ConvertFromSiToTargetUnit<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string ConvertFromTo(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ConvertTo(string value, string format) => BigDecimal.Format(value, format);
        internal static string ConvertValue<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        /// <summary>
        /// Div, Divide, DivideBy and Division in their two-parameter forms only format value; none
        /// of them divides, and none reads a divisor.
        /// </summary>
        internal static string Div(string value, string format) => BigDecimal.Format(value, format);
        internal static string Divide(string value, string format) => BigDecimal.Format(value, format);
        internal static string Divide(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string DivideBy(string value, string format) => BigDecimal.Format(value, format);
        internal static string Division(string value, string format) => BigDecimal.Format(value, format);
        internal static string Evaluate<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Exchange(string value, string format) => BigDecimal.Format(value, format);
        internal static string FindOutputSystem(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        /// <summary>
        /// This two-parameter generic Format skips the key check but keeps the as casts, so
        /// Format(new object(), "F2") gives null rather than throwing.
        /// </summary>
        internal static string Format<T0, T1>(T0 value, T1 format) where T0 : class where T1 : class => BigDecimal.Format(value as string, format as string);
        /// <summary>
        /// The explicit type arguments matter here. A plain Format(value, format, key, selector)
        /// with string arguments would prefer this non-generic overload over the generic one with
        /// equal parameter types, and so would call itself without end.
        /// </summary>
        internal static string Format(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        /// <summary>
        /// With format "N2", "1234567.891" is read as 1234567891 times 10^-3, rounded to 123456789
        /// hundredths, split into "1234567" and "89", and grouped to "1,234,567.89".
        /// </summary>
        internal static string FormatNumber(string value, string format) => BigDecimal.Format(value, format);
        internal static string FormatNumber(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string FormatNumber<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string FormatOutput<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        /// <summary>
        /// This generic two-parameter form has the same body as the generic Format above: there is
        /// no key check, and non-string arguments become null.
        /// </summary>
        internal static string FormatResult<T0, T1>(T0 value, T1 format) where T0 : class where T1 : class => BigDecimal.Format(value as string, format as string);
        internal static string FormatValue(string value, string format) => BigDecimal.Format(value, format);
        internal static string FormatValue(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string FormatValue<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string From(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string FromRadiansPerSecond(string value, string format) => BigDecimal.Format(value, format);
        internal static string FromRadiansPerSecond<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string GetDiff(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string GetFormattedValue(string value, string format) => BigDecimal.Format(value, format);
        internal static string GetValue<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Identity<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Indigo(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Invoke(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Invoke<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        /// <summary>
        /// No factor is applied: MillMul and Mul, like Multiply and Times, return value formatted
        /// and nothing more.
        /// </summary>
        internal static string MillMul(string value, string format) => BigDecimal.Format(value, format);
        internal static string Minus<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Mul(string value, string format) => BigDecimal.Format(value, format);
        internal static string Mul(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Mult(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Multiplication(string value, string format) => BigDecimal.Format(value, format);
        internal static string Multiplication(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Multiply(string value, string format) => BigDecimal.Format(value, format);
        internal static string Multiply(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Multiply<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string MultiplyByConstant(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Multiplyb(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        /// <summary>
        /// Negate only formats, so the sign of value is kept and "-3" with "F0" gives "-3".
        /// </summary>
        internal static string Negate(string value, string format) => BigDecimal.Format(value, format);
        internal static string Normalize(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Normalize<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Operation(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Operation<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string PassThrough<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string PerDay(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string PlusOrMinus(string value, string format) => BigDecimal.Format(value, format);
        internal static string RadiansPerSecondFactor(string value, string format) => BigDecimal.Format(value, format);
        internal static string RadiansPerSecondFormatValue(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        /// <summary>
        /// The only rounding is the format's, half away from zero. "2.345" with "F2" is 2345 times
        /// 10^-3, and the remainder 5 of 2345 / 10 is at least half of 10, so 234 becomes 235 and
        /// the text is "2.35". Likewise "-2.345" gives "-2.35".
        /// </summary>
        internal static string Round(string value, string format) => BigDecimal.Format(value, format);
        internal static string Round<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Serialize(string value, string format) => BigDecimal.Format(value, format);
        internal static string StaticConvert(string value, string format) => BigDecimal.Format(value, format);
        internal static string Subtract(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Sup<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Times(string value, string format) => BigDecimal.Format(value, format);
        internal static string Times(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Times<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string To(string value, string format) => BigDecimal.Format(value, format);
        internal static string ToCentipoise(string value, string format) => BigDecimal.Format(value, format);
        internal static string ToDaysPerHour(string value, string format) => BigDecimal.Format(value, format);
        internal static string ToDegreesPerSecond<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string ToKilogramsPerMeterSecond(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ToNanoradians(string value, string format) => BigDecimal.Format(value, format);
        internal static string ToRadians(string value, string format) => BigDecimal.Format(value, format);
        internal static string ToRadiansPerSecond<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        /// <summary>
        /// Formats under the key check like the other keyed string forms, and no conversion factor
        /// is applied.
        /// </summary>
        internal static string ToRadians_NoConv(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ToReciprocalSecond(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ToRevolutionsPerSecond(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        /// <summary>
        /// The format is used as given, not forced to E. With "E2", "1500" has its first digit at
        /// power 3, is rounded to 150 and is written "1.50E+003". With "F2" it gives "1500.00".
        /// </summary>
        internal static string ToScientificNotation(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ToSignsPerHour(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string ToUSCustomaryUnit<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Transcode(string value, string format) => BigDecimal.Format(value, format);
        internal static string Transform<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
        internal static string Value(string value, string format) => BigDecimal.Format(value, format);
        internal static string operationFormat(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string rad_s(string value, string format) => BigDecimal.Format(value, format);
        internal static string to(string value, string format) => BigDecimal.Format(value, format);
        internal static string toStringRadiansPerSecondAngularVelocity(string value, string format) => BigDecimal.Format(value, format);
        internal static string toUnit(string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// Forwards to the keyed switch like the other four-parameter string forms.
        /// </summary>
        internal static string Ⴅ(string value, string format, int key, int selector) => Format<string, string>(value, format, key, selector);
        internal static string Ⴅ<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);

        /// <summary>
        /// Stands for a factor that the obfuscated build hid: nothing is decoded and null comes back.
        /// </summary>
        internal static string Divide320(string format) => null;
        internal static string ConvertFrom(string value, string format) => BigDecimal.Format(value, format);
        /// <summary>
        /// A single shared instance, created once when the type is initialized and never replaced
        /// because it is readonly. roundPowerOf10 is the only instance method in this part of the
        /// class, so it needs an object such as this one.
        /// </summary>
        internal static readonly RadiansPerSecond INSTANCE = new RadiansPerSecond();
        /// <summary>
        /// Reads no instance state, so the result depends only on value and format, as with the
        /// static two-parameter forms.
        /// </summary>
        internal string roundPowerOf10(string value, string format) => BigDecimal.Format(value, format);

        // Hides the inherited unit list of the same name, which the keyed call would otherwise reach.
        internal static new string AngularVelocity<T0, T1>(T0 value, T1 format, int key, int selector) where T0 : class where T1 : class => Format(value, format, key, selector);
    }
}
