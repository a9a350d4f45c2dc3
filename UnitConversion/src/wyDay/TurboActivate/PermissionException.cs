using UnitConversion;

namespace wyDay.TurboActivate
{
    /// <summary>
    /// Do not have permission to access the protected data because the data was created with administrative privileges or another user.
    /// <para>Check the <see cref="TurboActivateException.Message"/> for details.</para>
    /// </summary>
    public class PermissionException : TurboActivateException	
    {
        /// <summary>
        /// Do not have permission to access the protected data because the data was created with administrative privileges or another user.
        /// </summary>
        public PermissionException(): base(GUIDMismatchException.DecodeString(3,null,856173694))
        { }

        [System.Security.SecuritySafeCritical]
        static PermissionException()
        {
            // Runs on first use of the type, so setup happens even when this is the first
            // TurboActivate type touched.
            global::UnitConversion.App.Initialize();
        }
    }
}
