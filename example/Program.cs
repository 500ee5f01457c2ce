/*
 * Starts the program by running the warning form until it closes.
 */
using System.Windows.Forms;

namespace ElteRex
{
    static class Program
    {
        static void Main()
        {
            Application.Run(new BlackoutWarningForm());
        }
    }
}
