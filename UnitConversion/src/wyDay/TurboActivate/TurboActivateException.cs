/*
 * Base of the other exceptions shown; passes its message to Exception after static runtime
 * initialization.
 */
using System;
using System.Security;

namespace wyDay.TurboActivate
{
	public class TurboActivateException : Exception
	{
		[SecuritySafeCritical]
		static TurboActivateException()
		{
			UnitConversion.App.InitializeRuntime();
		}
		public TurboActivateException(string message) : base(message)
		{}
	}
}
