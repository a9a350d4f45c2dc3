namespace wyDay.TurboActivate
{
    /// <summary>
    /// Holds hidden-string getters of the obfuscated build. They decode nothing: a string getter
    /// returns null, and every called name hands on to GetString.
    /// </summary>
    public static class GUIDMismatchException
    {
        internal static string GetString(int index, object owner, int key)
        {
            return null;
        }

        internal static string DecodeString(int index, object owner, int key) => GetString(index, owner, key);

        internal static string Ⴈ(int index, object owner, int key) => GetString(index, owner, key);

        /// <summary>
        /// Stands where the build loaded an assembly by a hidden name; returns null.
        /// </summary>
        internal static object ႣႣ<T>(T name, char firstKey, int secondKey)
        {
            return null;
        }
    }
}
