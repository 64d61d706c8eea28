/*
 * Writes a line to the console only when the operating system check reports Mac OS X.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VbDesktopPonies
{
    [StandardModule]
    internal sealed class Mac
    {
        public static void WriteLine(string line)
        {
            // On any other platform the line is dropped without output.
            if (CsDesktopPonies.OperatingSystemInfo.IsMacOSX)
                Console.WriteLine(line);
        }
    }
}
