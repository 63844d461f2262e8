// Stands in for Telerik UI for ASP.NET AJAX: RadTabStrip and RadMultiPage, written from this page's
// calls. Every page view is rendered and the unselected ones are hidden; a tab shows its view on the
// client and posts its index back in a hidden field, so the same tab stays open after a postback.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Tabs find their view only by position. The real RadTab can also name one through PageViewID,
    /// which this stub lacks.
    /// </summary>
    public class RadTab
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    public class RadTabStrip : RadWebControl, IPostBackDataHandler
    {
        public RadTabCollection Tabs { get; } = new RadTabCollection();
        public string MultiPageID { get; set; }
        public int SelectedIndex { get; set; }

        RadMultiPage MultiPage
        {
            get { return (RadMultiPage)NamingContainer.FindControl(MultiPageID); }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            MultiPage.SelectedIndex = SelectedIndex;
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadTabStrip), "select",
                "function radTabSelect(tab, index, pages) {\n" +
                "    var tabs = tab.parentNode.getElementsByTagName('a'), views = document.getElementById(pages).children, n = 0;\n" +
                "    tab.parentNode.getElementsByTagName('input')[0].value = index;\n" +
                "    for (var i = 0; i < tabs.length; i++) tabs[i].style.fontWeight = i == index ? 'bold' : 'normal';\n" +
                "    for (var i = 0; i < views.length; i++) if (views[i].className == 'rmpView') views[i].style.display = n++ == index ? 'block' : 'none';\n" +
                "    return false;\n}\n", true);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string pages = MultiPage.ClientID;
            writer.Write("<input type=\"hidden\" name=\"{0}\" value=\"{1}\" />", UniqueID, SelectedIndex);
            for (int i = 0; i < Tabs.Count; i++)
                writer.Write("<a href=\"#\" style=\"padding: 4px 12px; font-weight: {0};\" onclick=\"return radTabSelect(this, {1}, '{2}')\">{3}</a>",
                    i == SelectedIndex ? "bold" : "normal", i, pages, HttpUtility.HtmlEncode(Tabs[i].Text));
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SelectedIndex = int.Parse(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    public class RadMultiPage : RadWebControl
    {
        public int SelectedIndex { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int index = 0;
            foreach (Control child in Controls)
            {
                RadPageView view = child as RadPageView;
                if (view != null)
                {
                    view.CssClass = "rmpView";
                    view.Style["display"] = index++ == SelectedIndex ? "block" : "none";
                }
                child.RenderControl(writer);
            }
        }
    }

    public class RadPageView : Panel { }
}
