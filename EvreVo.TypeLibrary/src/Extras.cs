/*
 * Wraps BigInteger power, string insertion, concatenation and min/max selection behind a gate. The
 * gate XORs two integer arguments and compares the result with a fixed constant. On a mismatch,
 * each method returns a fallback: zero, null or a.
 */
using System;
using System.Numerics;
using System.Security;

internal sealed class MathHelpers
{
    internal sealed class PowerCalculator
    {
        [SecuritySafeCritical]
        internal static BigInteger Power(BigInteger x, int y, int key, char check)
        {
            // Returns BigInteger zero unless check XOR key equals 12.
            if ((check ^ key) - 12 != 0)
                return new BigInteger();
            // BigInteger.Pow throws ArgumentOutOfRangeException for a negative y.
            return BigInteger.Pow(x, y);
        }
    }
}

internal sealed class StringHelpers
{
    [SecuritySafeCritical]
    internal static string InsertAt<T0, T1>(T1 s, int index, T0 addition, short key, char check)
        where T0 : class
        where T1 : class
    {
        if ((check ^ key) - 13 != 0)
            return null;
        // If s is not a string, "as" yields null and Insert throws; a null addition or an index
        // outside 0..length also throws.
        return (s as string).Insert(index, addition as string);
    }

    internal sealed class OperationHelpers
    {
        [SecuritySafeCritical]
        internal static string Concatenate<T0, T1>(T1 original, T0 append, int key, short check)
            where T0 : class
            where T1 : class
        {
            if ((key ^ check) - 7 != 0)
                return null;
            // string.Concat treats null as empty, so a non-string argument adds nothing.
            return string.Concat(original as string, append as string);
        }

        [SecuritySafeCritical]
        internal static int SelectBound(int a, int b, short key, char check)
        {
            // The char and short are promoted to int: an XOR of 23 gives Min, 24 gives Max, and
            // anything else returns a.
            switch ((check ^ key) - 23)
            {
                case 0:
                    return Math.Min(a, b);
                case 1:
                    return Math.Max(a, b);
                default:
                    return a;
            }
        }
    }
}
