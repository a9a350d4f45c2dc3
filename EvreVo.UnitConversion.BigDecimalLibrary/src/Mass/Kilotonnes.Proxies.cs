/*
 * Gathers the arithmetic entry points that Kilotonnes code reaches under many names, and routes
 * each of them one of two ways. Every proxy that takes only value, operand and format multiplies
 * value by operand through BigDecimal.Multiply with the caller's format, whatever its name says.
 * Every proxy that also takes key and selector forwards all five arguments to the generic Compute,
 * so the pair of numbers, not the method name, picks product, sum or null. No member keeps state.
 * INSTANCE gives the two instance proxies an object to be called on.
 */
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    // The keyed arithmetic proxies that the converters call on Kilotonnes, in every form they call.
    public sealed partial class Kilotonnes
    {
        /// <summary>
        /// Multiplies or adds, chosen by selector XOR key: 98 multiplies and 99 adds. Any other combination
        /// returns null, as KilogramsPerMeterSecond.Compute does.
        /// </summary>
        internal static string Compute<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class
        {
            // Worked example: key 5 with selector 103 gives 103 ^ 5 = 98, so the switch sees 0 and
            // multiplies. The same key with selector 102 gives 99, sees 1 and adds. Only the XOR
            // matters, so swapping key and selector changes nothing, and any pair whose XOR is
            // neither 98 nor 99 lands in default.
            switch ((selector ^ key) - 98)
            {
                case 0:
                    // The as casts turn any argument that is not a string into null before
                    // BigDecimal sees it. With the string instantiations used throughout this
                    // class, the values pass through as they are.
                    return BigDecimal.Multiply(value as string, operand as string, format as string);
                case 1:
                    return BigDecimal.Add(value as string, operand as string, format as string);
                // Null is the only sign of an unmatched key pair: nothing is thrown here, so a
                // wrong pair shows up only as a null result.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Multiplies, as every proxy here that takes only value, operand and format does. No key
        /// is read, so the unkeyed path can never add.
        /// </summary>
        internal static string AddRtn(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        /// <summary>
        /// Each keyed string overload like this one names the type arguments as string and hands
        /// all five arguments on unchanged, so its result is exactly what Compute returns: product,
        /// sum or null.
        /// </summary>
        internal static string AsKilotonnes(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Calculate(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        /// <summary>
        /// Generic keyed overloads such as this leave the type arguments to inference from value,
        /// operand and format. A class-typed argument that is not a string still compiles, but it
        /// becomes null inside Compute.
        /// </summary>
        internal static string Calculate<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ChangedUnitValue(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Coefficient(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        /// <summary>
        /// This three-argument Compute is a separate overload from the keyed generic Compute above:
        /// it never looks at a key and always multiplies.
        /// </summary>
        internal static string Compute(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Conversion(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string ConversionBackward(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        /// <summary>
        /// Convert comes in three shapes: unkeyed, keyed with strings, and keyed generic. Overload
        /// resolution picks among them by argument count and types, so dropping key and selector
        /// from a call switches it from keyed dispatch to plain multiplication.
        /// </summary>
        internal static string Convert(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Convert(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Convert<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ConvertData(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string ConvertFrom<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ConvertFromKTo(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string ConvertFromSiToTargetUnit<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ConvertTo(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string ConvertTo(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string ConvertToUnits<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ConvertValue<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        /// <summary>
        /// Div, DivideBy, Division and StaticDivide all multiply by operand, so a division through
        /// any of them needs the reciprocal passed as operand; for example, 5 with operand 0.001
        /// gives 0.005.
        /// </summary>
        internal static string Div(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Div<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string Divi<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        /// <summary>
        /// Keyed Divide does no division of its own: like every keyed proxy, it leaves the choice
        /// between product and sum to key and selector.
        /// </summary>
        internal static string Divide(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Divide<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string DivideBy(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string DivideByPassThru(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Division(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string ForceOfCompression(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Format<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string From(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string FromKilotonnes(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string FromKilotonnes<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string FromTo(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string GetCalculatedValueFromSourceAndMultiplier(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string GetValue<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string Invoke(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Invoke<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string KilotonnesFormatValue(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string KilotonnesToTonnes(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Mass<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string Mul(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Mul(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Mul<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string Mult(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Mult(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Multiplication(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Multiplication<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        /// <summary>
        /// This is the only unkeyed generic proxy. Each argument is cast with as, so any argument
        /// that is not a string reaches BigDecimal.Multiply as null.
        /// </summary>
        internal static string Multiply<T0, T1, T2>(T1 value, T0 operand, T2 format) where T0 : class where T1 : class where T2 : class => BigDecimal.Multiply(value as string, operand as string, format as string);
        internal static string Multiply(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Multiply<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string MultiplyAndRound(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string MultiplyBy(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string MultiplyValues<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string MultiplyWithoutCommas(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Multiplyb(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Operation(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Operation<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string Plus<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string Product(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        /// <summary>
        /// Random draws nothing: it returns whatever Compute gives for the same key pair, every
        /// time.
        /// </summary>
        internal static string Random(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Serialize(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string SignsPerHour(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string StaticDivide(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Times(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string Times(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string To(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string ToKilogram(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string ToKilograms<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ToKilotonnes<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ToUSCustomaryUnit<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ToWeight(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string UnitConverter<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        internal static string ValueAs(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string kt(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string operationMultiply(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string to(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string toUnit(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        /// <summary>
        /// Ⴐ has a string overload and a generic keyed overload, and both end in Compute.
        /// </summary>
        internal static string Ⴐ(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Ⴐ<T0, T1, T2>(T1 value, T0 operand, T2 format, int key, int selector) where T0 : class where T1 : class where T2 : class => Compute(value, operand, format, key, selector);
        /// <summary>
        /// Add and Subtract both go through the keyed Compute, so neither name fixes the operation:
        /// an XOR of 98 gives a product and 99 gives a sum for either of them.
        /// </summary>
        internal static string Add(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        internal static string Subtract(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);
        /// <summary>
        /// This unkeyed overload of ToKilotonnes gives a plain product, unlike the keyed generic
        /// ToKilotonnes above.
        /// </summary>
        internal static string ToKilotonnes(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal static string ToPounds(string value, string operand, string format, int key, int selector) => Compute<string, string, string>(value, operand, format, key, selector);

        /// <summary>
        /// Stands for a factor that the obfuscated build hid: nothing is decoded and null comes back.
        /// </summary>
        internal static string ToWeightKarats(string format) => null;
        /// <summary>
        /// Shared instance, created during the type's static initialization. mMultiplication and
        /// roundPowerOf10 are instance members and need an object to be called on, though neither
        /// of them reads instance state.
        /// </summary>
        internal static readonly Kilotonnes INSTANCE = new Kilotonnes();
        internal static string Prod(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        internal string mMultiplication(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
        /// <summary>
        /// roundPowerOf10 rounds nothing itself: it multiplies with the format, so any rounding
        /// comes from what BigDecimal.Multiply does with format.
        /// </summary>
        internal string roundPowerOf10(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);

        // Called without a key, this class multiplies whatever the name says; Divide would otherwise reach BigDecimal's.
        internal static new string Divide(string value, string operand, string format) => BigDecimal.Multiply(value, operand, format);
    }
}
