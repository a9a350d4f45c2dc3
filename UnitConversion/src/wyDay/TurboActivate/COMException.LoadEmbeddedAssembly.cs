using System;

namespace wyDay.TurboActivate
{
	public partial class COMException
	{
		/// <summary>
		/// Stands where the obfuscated build decoded and loaded an embedded assembly; loads
		/// nothing and returns null.
		/// </summary>
		internal static object LoadEmbeddedAssembly(char firstKey, object owner, string id, int key, object data, char secondKey, ResolveEventArgs args, int index)
		{
			return null;
		}
	}
}
