using UnitConversion;

namespace wyDay.TurboActivate
{
    /// <summary>
    /// The internet time is reporting a time before that of the system time or the verification time.
    /// </summary>
    public class DateTimeException : TurboActivateException	
    {
        /// <summary>
        /// The internet time is reporting a time before that of the system time or the verification time.
        /// </summary>
        public DateTimeException(bool either) : base(either ? GUIDMismatchException.DecodeString(1,null,856174486) : InternetException.DecodeString('f',755228124,null,4)) 
        { }

        [System.Security.SecuritySafeCritical]
        static DateTimeException()
        {
            // Runs once, before the constructor picks one of its two stored messages from the
            // either argument.
            global::UnitConversion.App.Initialize();
        }

        /// <summary>
        /// Holds a single flag, and a new State starts with IsSet false until its holder assigns
        /// it.
        /// </summary>
        internal sealed class State
        {
            internal bool IsSet;

            internal State()
            {
            }
        }
    }
}
