namespace wyDay.TurboActivate
{
    /// <summary>
    /// Hidden message getters of the obfuscated build; they decode nothing and return null.
    /// </summary>
    internal static class Strings
    {
        internal static string PkeyMaxUsedException()
        {
            return null;
        }
    }
}
