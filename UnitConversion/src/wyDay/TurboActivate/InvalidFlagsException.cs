using UnitConversion;

namespace wyDay.TurboActivate
{
    /// <summary>
    /// The TurboActivateFlags property used with the TurboActivate.TurboActivate() method contained invalid flags.
    /// <para>Check the <see cref="TurboActivateException.Message"/> for details.</para>
    /// </summary>
    public class InvalidFlagsException : TurboActivateException	
    {
        /// <summary>
        /// The TurboActivateFlags property used with the TurboActivate() method contained invalid flags.
        /// </summary>
        public InvalidFlagsException(): base(GUIDMismatchException.DecodeString(3,null,856173338))
        { }

        [System.Security.SecuritySafeCritical]
        static InvalidFlagsException()
        {
            // Type initializers run at most once; if App.Initialize throws, every later
            // construction throws TypeInitializationException.
            global::UnitConversion.App.Initialize();
        }
    }
}
