// Stands in for Telerik UI for ASP.NET AJAX: RadMenu, written from this page's calls. An item with
// children opens them on click; an item that posts back first calls OnClientItemClicking with an
// args object having set_cancel(bool), then posts back unless cancelled, and the server raises
// ItemClick with that item.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class MenuItemGroupSettings
    {
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }
    }

    public class RadMenuItem : WebControl
    {
        public string Text { get; set; }
        public string ImageUrl { get; set; }
        public string HoveredImageUrl { get; set; }
        public string ExpandedImageUrl { get; set; }
        public string FocusedCssClass { get; set; }
        public bool PostBack { get; set; } = true;
        public MenuItemGroupSettings GroupSettings { get; } = new MenuItemGroupSettings();
        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();
    }

    public class RadMenuItemCollection : List<RadMenuItem> { }

    public class RadMenuEventArgs : EventArgs
    {
        public RadMenuEventArgs(RadMenuItem item)
        {
            Item = item;
        }

        public RadMenuItem Item { get; private set; }
    }

    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    public class RadMenu : RadDataBoundControl, IPostBackEventHandler
    {
        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();
        /// <summary>
        /// ClickToOpen is never read here: an item with children always opens them on click. In
        /// Telerik, items open on hover unless ClickToOpen is true.
        /// </summary>
        public bool ClickToOpen { get; set; }
        public string OnClientItemClicking { get; set; }
        public AnimationSettings ExpandAnimation { get; } = new AnimationSettings();
        public AnimationSettings CollapseAnimation { get; } = new AnimationSettings();
        public event RadMenuEventHandler ItemClick;

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            RenderItems(writer, Items, "");
        }

        void RenderItems(HtmlTextWriter writer, RadMenuItemCollection items, string path)
        {
            writer.Write("<ul style=\"list-style: none; margin: 0; padding: 0;\">");
            for (int i = 0; i < items.Count; i++)
            {
                RadMenuItem item = items[i];
                string click = item.Items.Count > 0
                    ? "var group = this.nextSibling; group.style.display = group.style.display == 'none' ? 'block' : 'none';"
                    : !item.PostBack ? ""
                    : "var args = { cancel: false, set_cancel: function (cancel) { this.cancel = cancel; } }; "
                        + (string.IsNullOrEmpty(OnClientItemClicking) ? "" : OnClientItemClicking + "(this, args); ")
                        + "if (!args.cancel) " + Page.ClientScript.GetPostBackEventReference(this, path + i) + ";";
                writer.Write("<li><span style=\"{0}\" onclick=\"{1}\">", item.Attributes["style"], HttpUtility.HtmlAttributeEncode(click));
                if (!string.IsNullOrEmpty(item.ImageUrl))
                    writer.Write("<img src=\"{0}\" alt=\"\" /> ", ResolveClientUrl(item.ImageUrl));
                writer.Write("{0}</span>", HttpUtility.HtmlEncode(item.Text));
                if (item.Items.Count > 0)
                {
                    writer.Write("<div style=\"display: none;\">");
                    RenderItems(writer, item.Items, path + i + ":");
                    writer.Write("</div>");
                }
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            RadMenuItem item = null;
            RadMenuItemCollection items = Items;
            foreach (string index in eventArgument.Split(':'))
            {
                item = items[int.Parse(index)];
                items = item.Items;
            }
            if (ItemClick != null)
                ItemClick(this, new RadMenuEventArgs(item));
        }
    }
}
