/*
 * Runs NotInstalledForm as the application's main window on an STA thread, with visual styles
 * turned on first.
 */
using System;
using System.Windows.Forms;

namespace App.Core.Example;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        Application.Run(new NotInstalledForm());
    }
}
