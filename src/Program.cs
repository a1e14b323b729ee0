using System;
using System.Windows.Forms;

namespace RemoveDublicatesTest
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new RemoveDublicatesTest());
        }
    }
}
