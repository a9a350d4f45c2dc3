using UnitConversion;

namespace wyDay.TurboActivate
{
    /// <summary>
    /// The trial extension code given has already expired.
    /// <para>Check the <see cref="TurboActivateException.Message"/> for details.</para>
    /// </summary>
    public class TrialExtExpiredException : TurboActivateException	
    {
        /// <summary>
        /// The trial extension code given has already expired.
        /// </summary>
        public TrialExtExpiredException(): base(GUIDMismatchException.DecodeString(3,null,856173294))
        { }

        [System.Security.SecuritySafeCritical]
        static TrialExtExpiredException()
        {
            // Runs once per AppDomain, ahead of every constructor call on this type, like the
            // other TurboActivate exceptions.
            global::UnitConversion.App.Initialize();
        }
    }
}
