using UnitConversion;

namespace wyDay.TurboActivate
{
    /// <summary>
    /// The product details file is invalid or corrupt.
    /// <para>Check the <see cref="TurboActivateException.Message"/> for what the cause is.</para>
    /// </summary>
    public class ProductDetailsException : TurboActivateException	
    {
        /// <summary>
        /// The product details file is invalid or corrupt.
        /// </summary>
        public ProductDetailsException(): base(GUIDMismatchException.DecodeString(3,null,856172822))
        { }

        /// <summary>
        /// Marked safe-critical so that transparent code can trigger this type initializer, which
        /// calls into App.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        static ProductDetailsException()
        {
            // Runs once, before the first instance is built, so App.Initialize has finished before
            // the message argument is evaluated.
            global::UnitConversion.App.Initialize();
        }

        /// <summary>
        /// Hidden-string getter of the obfuscated build; decodes nothing and returns null.
        /// </summary>
        internal static T Ⴐ<T>(T value, ref int position, int firstKey, int secondKey)
        {
            return default(T);
        }
    }
}
