namespace CsDesktopPonies
{
	/// <summary>
	/// The running operating system.
	/// </summary>
	public static class OperatingSystemInfo
	{
		/// <summary>
		/// True on macOS, which alone has this file.
		/// </summary>
		public static readonly bool IsMacOSX = System.IO.File.Exists("/System/Library/CoreServices/SystemVersion.plist");
	}
}
