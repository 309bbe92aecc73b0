/*
 * Handles the dialog's two actions: closing it, and opening the Edge download page.
 */
using System;
using System.Windows.Forms;

namespace App.Core;

public partial class NotInstalledForm
{
    private void ButtonClose_Click(object sender, EventArgs e)
    {
        Close();
        base.Dispose();
    }

    private void LinkLabelMicrosoftEdge_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // UseShellExecute hands the URL to the shell's default browser, because .NET Core
        // otherwise tries to run it as a file.
        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("https://www.microsoftedgeinsider.com/ja-jp/download") { UseShellExecute = true });
    }
}
