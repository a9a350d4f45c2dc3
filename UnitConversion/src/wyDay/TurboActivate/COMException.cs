/*
 * Exception whose message comes from GUIDMismatchException.GetString, plus an assembly-resolve
 * handler that delegates to LoadEmbeddedAssembly.
 */
using System;
using System.Reflection;
using System.Security;

namespace wyDay.TurboActivate
{
	public partial class COMException : TurboActivateException
	{
		[SecuritySafeCritical]
		static COMException()
		{
			UnitConversion.App.InitializeRuntime();
		}
		public COMException() : base(GUIDMismatchException.GetString(4, null, 856173749))
		{}
		/// <summary>
		/// Signature matches ResolveEventHandler; the loader's object result is cast to Assembly.
		/// </summary>
		internal static Assembly ResolveAssembly(object sender, ResolveEventArgs args)
		{
			return (Assembly)LoadEmbeddedAssembly('_', null, "51a0eaea-0d23-4408-8067-343bfd4d86a1", 24772906, null, 'V', args, 57);
		}
	}
}
