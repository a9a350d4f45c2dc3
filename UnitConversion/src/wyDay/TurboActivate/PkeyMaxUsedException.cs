/*
 * Declares a TurboActivateException subtype with a fixed message.
 */
namespace wyDay.TurboActivate
{
	public class PkeyMaxUsedException : TurboActivateException
	{
		/// <summary>
		/// Takes no arguments, so no custom message can be passed.
		/// </summary>
		public PkeyMaxUsedException() : base(Strings.PkeyMaxUsedException()) {}
	}
}
