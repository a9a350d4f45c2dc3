using UnitConversion;

namespace wyDay.TurboActivate
{
    /// <summary>
    /// The computer has been detected as a Virtual Machine.
    /// </summary>
    public class VirtualMachineException : TurboActivateException	
    {
        /// <summary>
        /// Stays null until something assigns it; unlike the other exceptions, this type calls no
        /// App.Initialize.
        /// </summary>
        internal static int[] Table;

        /// <summary>
        /// The computer has been detected as a Virtual Machine.
        /// </summary>
        public VirtualMachineException(): base(GUIDMismatchException.DecodeString(3,null,856173235))
        { }
    }
}
