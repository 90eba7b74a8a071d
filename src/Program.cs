/*
 * Entry point: runs the main RFID window until it is closed.
 */
using System;
using System.Windows.Forms;

namespace RFID_Man
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RFID());
        }
    }
}
