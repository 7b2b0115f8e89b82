/*
 * Starts the launcher by calling ProtectionProvider.Initialize, then Validate(false).
 */
namespace Launcher
{
	internal static class Program
	{
		private static void Main()
		{
			ProtectionProvider.Initialize();
			ProtectionProvider.Validate(false);
		}
	}
}
