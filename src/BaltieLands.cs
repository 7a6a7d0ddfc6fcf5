/*
 * Reads three whole-number weights and puts the heaviest person alone on the left side, printing
 * the other two's combined weight for the right side, or a no-solution message when all three are
 * equal. Main builds a BaltieConsole, whose constructor runs the whole program through MainThread.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using SGP.XUtility;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance ();
			MainThread ();
		}
		
		[DebuggerHidden]
		public static void Main ()
		{
			// With a debugger attached, exceptions stay uncaught so they break in the debugger;
			// otherwise they are printed and the console waits for a key, while the two
			// thread-abort exceptions end the program quietly.
			if (Debugger.IsAttached)
				new BaltieConsole ();
			else {
				try{
					new BaltieConsole ();	
				}
				catch(ThreadAbortException)
				{}
				catch(XThreadAbortException)
				{}
				catch (Exception ex)
				{
					Console.WriteLine(ex.ToString());
					XConsoleUtility.WaitForKey();		
				}
			}
		}
		
		[DebuggerHidden]
		private void InitializeInstance ()
		{
		}
		
		public void MainThread ()
		{
			// A non-numeric entry makes Convert.ToInt32 throw, ending the program through Main.
			XConsoleUtility.Write("Zadej váhu 1.  člověka:"); int vaha1 =Convert.ToInt32(Console.ReadLine());
			XConsoleUtility.Write("Zadej váhu 2.  člověka:"); int vaha2 =Convert.ToInt32(Console.ReadLine());
			XConsoleUtility.Write("Zadej váhu 3.  člověka:"); int vaha3 =Convert.ToInt32(Console.ReadLine());
			
			int soucet23,soucet12,soucet13;
			soucet23=vaha2+vaha3;
			soucet12=vaha1+vaha2;
			soucet13=vaha1+vaha3;
			// Exactly one of the five tests passes for any input, so one result is printed, and
			// ties for heaviest go to the lower-numbered person. Example: 80, 60, 50 puts person 1
			// left and 110 kg right.
			bool podminka=!(vaha1>=vaha2&&vaha1>=vaha3&&!(vaha1==vaha3&&vaha3==vaha2));
			if (!podminka)
			{
				XConsoleUtility.Write("1. člověk bude na levé straně, který má "+vaha1);
				XConsoleUtility.Write("kg.");
				XConsoleUtility.Write("  Na pravé straně bude člověk 2 a 3, kteří budou mít dohromady  "+soucet23);
				XConsoleUtility.Write("kg.");
				
			}
			podminka=!(vaha1>=vaha2&&vaha3>vaha1);
			if (!podminka)
			{
				XConsoleUtility.Write("3. člověk bude na levé straně, který má "+vaha3);
				XConsoleUtility.Write("kg.");
				XConsoleUtility.Write("  Na pravé straně bude člověk 1 a 2, kteří budou mít dohromady  "+soucet12);
				XConsoleUtility.Write("kg.");
			}
			podminka=!(vaha2>vaha1&&vaha2>=vaha3);
			if (!podminka)
			{
				XConsoleUtility.Write("2. člověk bude na levé straně, který má "+vaha2);
				XConsoleUtility.Write("kg.");
				XConsoleUtility.Write("  Na pravé straně bude člověk 1 a 3, kteří budou mít dohromady  "+soucet13);
				XConsoleUtility.Write("kg.");
			}
			podminka=!(vaha2>vaha1&&vaha3>vaha2);
			if (!podminka)
			{
				XConsoleUtility.Write("3. člověk bude na levé straně, který má "+vaha3);
				XConsoleUtility.Write("kg.");
				XConsoleUtility.Write("  Na pravé straně bude člověk 1 a 2, kteří budou mít dohromady  "+soucet12);
				XConsoleUtility.Write("kg.");
			}
			podminka=!(vaha1==vaha3&&vaha3==vaha2);
			if (!podminka)
			{
				Console.WriteLine("Žádne vhodné řešení.");
			}
			XConsoleUtility.WaitForKey();
		}
	}
}
