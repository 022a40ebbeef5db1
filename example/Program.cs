using System;
using System.Windows.Forms;

namespace CyneNia
{
    static class Program
    {
        /// <summary>
        /// Opens the Mouse Gesture Manager on its own.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            using (MouseGestureManager dlg = new MouseGestureManager())
                dlg.ShowDialog();
        }
    }
}
