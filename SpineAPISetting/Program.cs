/*
 * Enables visual styles, then runs a Menu form until that form closes.
 */
using System;
using System.Windows.Forms;

namespace SpineAPISetting
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Menu());
        }
    }
}
