// Stands in for the page's editor zone: shows MyEditor as HTML, then applies it.
using System;
using System.Web.UI;
using GalreTia;

class Program
{
    static void Main(string[] args)
    {
        if (args.Length > 0)
        {
            DorreTix.licenseInfo = args[0];
        }
        var editor = new MyEditor();
        editor.SyncChanges();
        editor.RenderControl(new HtmlTextWriter(Console.Out));
        Console.WriteLine();
        Console.WriteLine(editor.ApplyChanges());
    }
}
