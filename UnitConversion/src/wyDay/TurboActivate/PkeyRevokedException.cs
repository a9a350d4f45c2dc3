/*
 * Exception type whose message is looked up through GUIDMismatchException.GetString at
 * construction.
 */
using System.Security;

namespace wyDay.TurboActivate
{
	public class PkeyRevokedException : TurboActivateException
	{
		[SecuritySafeCritical]
		static PkeyRevokedException()
		{
			// Runs once, before the type is first used.
			UnitConversion.App.InitializeRuntime();
		}
		public PkeyRevokedException() : base(GUIDMismatchException.GetString(4, null, 856173886))
		{
		}
	}
}
