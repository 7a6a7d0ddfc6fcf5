// Stand-in for SGP.XUtility, the Baltie environment's own library, which no registry serves:
// only what src/BaltieLands.cs calls.
using System;

namespace SGP.XUtility
{
	public static class XConsoleUtility
	{
		public static void Write (string text)
		{
			Console.Write (text);
		}

		public static void WaitForKey ()
		{
			Console.ReadKey (true);
		}
	}

	public class XThreadAbortException : Exception
	{
	}
}
