/*
 * Shows a NotInstalledForm modelessly, clicks its ButtonClose in code, and checks that the form
 * ends up disposed as well as closed.
 */
using Xunit;

namespace App.Core.Tests;

public class NotInstalledFormTests
{
    [Fact]
    public void CloseButtonClosesAndDisposesTheDialog()
    {
        var form = new NotInstalledForm();
        form.Show();
        Assert.True(form.Visible);

        form.ButtonClose.PerformClick();

        Assert.True(form.IsDisposed);
    }
}
