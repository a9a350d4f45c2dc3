using UnitConversion;

namespace wyDay.TurboActivate
{
    /// <summary>
    /// The trial extension code has already been used before. The user either pressed cancel when found or someone is trying to use the code countless times.
    /// <para>Check the <see cref="TurboActivateException.Message"/> for details.</para>
    /// </summary>
    public class TrialExtUsedException : TurboActivateException	
    {
        /// <summary>
        /// The trial extension code has already been used before. The user either pressed cancel when found or someone is trying to use the code countless times.
        /// </summary>
        public TrialExtUsedException(): base(GUIDMismatchException.DecodeString(4,null,856173850))
        { }

        /// <summary>
        /// Safe-critical, so transparent callers can set off this initializer when they first touch
        /// the type.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        static TrialExtUsedException()
        {
            // The message is fixed. The rejected code is not carried, so callers that need it must
            // keep it themselves.
            global::UnitConversion.App.Initialize();
        }
    }
}
