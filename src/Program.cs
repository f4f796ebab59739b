/*
 * Starts the program: a window that holds the Changelog tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace westerly.Eyes
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var form = new Form { ClientSize = new Size(575, 446), Text = "Eyes" };
            form.Controls.Add(new Changelog());
            Application.Run(form);
        }
    }
}
