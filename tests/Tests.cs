/*
 * Runs two checks, double buffering and captured console output, and returns the failure count as
 * the exit code.
 */
using System;

class Tests : DesktopSprites.SpriteManagement.BufferedListView
{
	static int Main(string[] args)
	{
		var console = Console.Out;
		var output = new System.IO.StringWriter();
		Console.SetOut(output);
		VbDesktopPonies.Mac.WriteLine("line");
		var failed = new Tests().DoubleBuffered ? 0 : 1;
		// Expects the line only when the first argument is Darwin.
		if (output + "" != (args[0] == "Darwin" ? "line\n" : "")) failed++;
		console.WriteLine(2 - failed + " passed, " + failed + " failed");
		return failed;
	}
}
