/*
 * Runs the example dialog in a message loop only after the licence check passes; otherwise prints
 * a refusal and exits.
 */
using System;
using System.Windows.Forms;

namespace GarsaNix.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            if (!CdVerify.CanUseCd())
            {
                Console.WriteLine("The licence is refused.");
                return;
            }
            Application.Run(new ExampleDialog());
        }
    }
}
