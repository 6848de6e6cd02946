using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace GalreTia
{
    public class MyEditor : EditorPart
    {
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("Tip of the Day Web Part<br>&copy; 2020 <a href='http://www.vendor.example/sharepoint' title='Vendor Sharepoint Homepage'>VENDOR SOFTWARE LTD</a>");
            writer.Write("<br><span style='color:gray'>Version 1.1.40</span>");
            writer.Write("&nbsp;<a href='http://www.vendor.example/apps/page.asp?Q=5739' target=_blank>(Details..)</a>");

            //Check or input of license key is needed --> display it if yes
            if (DorreTix.licenseInfo != "")
            {
                writer.Write("<br/>&nbsp;<font color=green>" + DorreTix.licenseInfo + "</font>");
            }
        }

        /// <summary>
        /// No web part state is loaded into this editor, since it has no input controls.
        /// </summary>
        public override void SyncChanges()
        {
        }

        public override bool ApplyChanges()
        {
            // Returning true reports success even though nothing is applied.
            return true;
        }

    }
}
