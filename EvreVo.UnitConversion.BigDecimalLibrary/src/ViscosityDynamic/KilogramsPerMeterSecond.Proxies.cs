/*
 * Collects the arithmetic entry points that KilogramsPerMeterSecond code calls under many names,
 * and sends each one of two ways. Every proxy that takes only value, operand and format divides
 * value by operand through BigDecimal.Divide, whatever its name says; this includes Times,
 * MultiplyBy, and the Add and Multiply that hide BigDecimal's members. Every proxy that also takes
 * key and selector forwards all five arguments to the keyed Compute, narrowing selector to char on
 * the way, so the key pair rather than the name decides the operation. SetDefaultFormat only
 * formats, and LessOrEqual and GreaterThan return null for any arguments.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    // The keyed arithmetic proxies that the converters call on KilogramsPerMeterSecond, in every form they call.
    public sealed partial class KilogramsPerMeterSecond
    {
        /// <summary>
        /// The (char) cast keeps selector values from 0 to 65535 as they are. Outside that range
        /// the result depends on the checked or unchecked context: unchecked, it keeps the low 16
        /// bits, so 65636 becomes 100.
        /// </summary>
        internal static string Absolute(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string ApplyFactor<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string AsKilogramsPerMeterSecond(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        /// <summary>
        /// Calculate has three overloads: this unkeyed one divides, while the keyed string and
        /// generic ones below defer to Compute. Removing key and selector from a call therefore
        /// switches it to plain division.
        /// </summary>
        internal static string Calculate(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Calculate(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Calculate<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string CentistokesToKilogramSecondPerMeter(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string ChangedUnitValue(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Conversion(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string ConversionForward(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        /// <summary>
        /// Like Calculate, Convert exists unkeyed, keyed with strings, and keyed generic, and the
        /// overload is chosen by argument count and types.
        /// </summary>
        internal static string Convert(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Convert(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Convert<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string ConvertData(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string ConvertFrom<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string ConvertFromKgPathToPath(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string ConvertFromSiToTargetUnit<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string ConvertFromTo(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string ConvertFromUnits<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string ConvertTo(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string ConvertValue<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string DecimalDivide<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        /// <summary>
        /// Die only forwards to Compute; it neither stops nor throws anything itself.
        /// </summary>
        internal static string Die(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Div(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Div(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Div<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        /// <summary>
        /// This is the only unkeyed generic proxy here. Each argument is cast with as, so a
        /// class-typed argument that is not a string arrives at BigDecimal.Divide as null.
        /// </summary>
        internal static string Divide<T0, T1, T2>(T1 value, T0 operand, T2 format) where T0 : class where T1 : class where T2 : class => BigDecimal.Divide(value as string, operand as string, format as string);
        /// <summary>
        /// Keyed Divide, like the other keyed proxies, leaves the choice of operation to Compute
        /// and the key pair.
        /// </summary>
        internal static string Divide(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Divide<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string DivideAndRound(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string DivideBy(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string DivideByPassThru(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string DivideValues<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string Divideb(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string DividedBy(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Division(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Division(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Division<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string FromKilogramsPerMeterSecond(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string FromKilogramsPerMeterSecond<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string GetCalculatedValueFromSourceAndDivisor(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string GetValue<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string InverseUnitConverter<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string Invoke(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Invoke<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string KilogramsPerMeterSecondFormatValue(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string MillDiv(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string MulDiv(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Multiplication<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        /// <summary>
        /// The names Multiply and Multiplication do not choose the operation; the key pair passed
        /// to Compute does.
        /// </summary>
        internal static string Multiply<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        /// <summary>
        /// MultiplyBy, Times, TimesLow and StaticMultiplyByConstant all divide, so a multiplication
        /// through them needs the reciprocal as operand; for example, value 3 with operand 0.5
        /// yields 6.
        /// </summary>
        internal static string MultiplyBy(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Operation(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Operation<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string Quotient(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string RemoveFormat<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string Serialize(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string SignsPerHour(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string StaticMultiplyByConstant(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Times(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Times(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Times<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string TimesLow(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string To(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string ToGrams(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string ToKilograms(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string ToPascalsForScientificNotation(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string ToPoises<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string ToSlugsPerSecondSquared(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string ToUSCustomaryUnit<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        internal static string ValueAs(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string kg_m_s(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string operationDivide(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string to(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string toUnit(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string Ⴃ(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        internal static string Ⴃ<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
        /// <summary>
        /// Keyed Add goes to Compute, while the three-argument Add further down divides. Which one
        /// runs depends only on whether key and selector are passed.
        /// </summary>
        internal static string Add(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, (char)selector);
        /// <summary>
        /// This three-argument Compute never reads a key and always divides; it is a separate
        /// overload from the keyed Compute that the other proxies call.
        /// </summary>
        internal static string Compute(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        /// <summary>
        /// This unkeyed ToKilogramsPerMeterSecond divides, while its generic keyed overload further
        /// down goes to Compute.
        /// </summary>
        internal static string ToKilogramsPerMeterSecond(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        /// <summary>
        /// Takes no operand and does no division: it only passes value and format to
        /// BigDecimal.Format.
        /// </summary>
        internal static string SetDefaultFormat(string value, string format) => BigDecimal.Format(value, format);

        /// <summary>
        /// Stands for a text that the obfuscated build hid (Current's unit list): nothing is decoded and null comes back.
        /// </summary>
        internal static string LessOrEqual(int arg0, int arg1) => null;
        /// <summary>
        /// GreaterThan compares nothing: it returns LessOrEqual's result for the same arguments,
        /// which is null for every pair.
        /// </summary>
        internal static string GreaterThan(int arg0, int arg1) => LessOrEqual(arg0, arg1);
        /// <summary>
        /// Shared instance, set up during the type's static initialization. mDivision and
        /// roundPowerOf10 are instance members that need an object to be called on, though neither
        /// of them reads instance state.
        /// </summary>
        internal static readonly KilogramsPerMeterSecond INSTANCE = new KilogramsPerMeterSecond();
        internal string mDivision(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        /// <summary>
        /// roundPowerOf10 rounds nothing itself: it divides with the format, so any rounding comes
        /// from what BigDecimal.Divide does with format.
        /// </summary>
        internal string roundPowerOf10(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        internal static string ToKilogramsPerMeterSecond<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);

        // Called without a key, this class divides whatever the name says, except Subtract, which subtracts
        // (43 and 44 above); the names below would otherwise reach BigDecimal's members.
        internal static new string Multiply(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);
        /// <summary>
        /// Because of new, an unkeyed Add on this class resolves here rather than to BigDecimal's
        /// Add, and it divides: value 10 with operand 4 gives 10 / 4 = 2.5 before formatting, not
        /// 14.
        /// </summary>
        internal static new string Add(string value, string operand, string format) => BigDecimal.Divide(value, operand, format);

        // Hides the inherited unit list of the same name, which the keyed calls would otherwise reach.
        internal static new string ViscosityDynamic<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, (char)selector);
    }
}
