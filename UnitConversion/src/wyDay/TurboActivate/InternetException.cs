namespace wyDay.TurboActivate
{
    /// <summary>
    /// Holds hidden-string getters of the obfuscated build. They decode nothing: Ⴓ returns null
    /// and DecodeString hands on to it.
    /// </summary>
    public static class InternetException
    {
        internal static string Ⴓ(char firstKey, int key, string text, int index)
        {
            return null;
        }

        internal static string DecodeString(char firstKey, int key, string text, int index) => Ⴓ(firstKey, key, text, index);
    }
}
