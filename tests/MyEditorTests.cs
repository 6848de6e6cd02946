/*
 * Renders a new MyEditor into a string and checks the HTML, first with the shared
 * DorreTix.licenseInfo empty and then set. Also checks that ApplyChanges returns true after
 * SyncChanges.
 */
using System.IO;
using System.Web.UI;
using GalreTia;
using Xunit;

public class MyEditorTests
{
    static string Render()
    {
        var text = new StringWriter();
        new MyEditor().RenderControl(new HtmlTextWriter(text));
        return text.ToString();
    }

    [Fact]
    public void ShowsProductTextAndTheNoteOnlyWhenSet()
    {
        Assert.Contains("Version 1.1.40", Render());
        Assert.DoesNotContain("<font", Render());
        DorreTix.licenseInfo = "Trial <b>9</b> days";
        try
        {
            // The markup in the value is expected verbatim inside the green font tag.
            Assert.Contains("<font color=green>Trial <b>9</b> days</font>", Render());
        }
        finally
        {
            // The field is static, so it is restored to empty to keep the note out of other tests'
            // output.
            DorreTix.licenseInfo = "";
        }
    }

    [Fact]
    public void ApplySucceedsAfterSync()
    {
        var editor = new MyEditor();
        editor.SyncChanges();
        Assert.True(editor.ApplyChanges());
    }
}
