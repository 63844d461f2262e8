// Stands in for Telerik UI for ASP.NET AJAX: RadGrid and the settings it is built with, written from
// this page's calls. It raises NeedDataSource when it needs data (first load, Rebind, paging, sorting,
// filtering), filters through a DataView RowFilter ("contains", ignoring case unless
// GroupingSettings.CaseSensitive), sorts by a header's SortExpression, pages with Prev/Next, and keeps
// each page's data keys in view state so its rows, and their menus, are rebuilt on postback.
// Client-only settings are kept and not acted on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum GridPagerMode { NextPrev }

    public class GridPagerStyle
    {
        public GridPagerMode Mode { get; set; }
    }

    public class GridColumn
    {
        public string UniqueName { get; set; }
        public string SortExpression { get; set; }
        public string HeaderText { get; set; }
        public Type DataType { get; set; }
        public bool Visible { get; set; } = true;
        public Unit FilterControlWidth { get; set; }
        public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();
    }

    public class GridEditableColumn : GridColumn
    {
        public bool AllowFiltering { get; set; } = true;
    }

    public class GridTemplateColumn : GridEditableColumn
    {
        public string DataField { get; set; }
        public ITemplate ItemTemplate { get; set; }
    }

    public class GridColumnCollection : List<GridColumn> { }

    public class GridTableView
    {
        public string[] DataKeyNames { get; set; }
        public string[] ClientDataKeyNames { get; set; }
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public DataKeyArray DataKeyValues { get; internal set; }
    }

    public class GridItem : TableRow, INamingContainer
    {
        public object DataItem { get; internal set; }
        public int ItemIndex { get; internal set; }
    }

    public class GridGroupingSettings
    {
        public bool CaseSensitive { get; set; } = true;
    }

    public class GridSelecting
    {
        public bool AllowRowSelect { get; set; }
    }

    public class GridResizing
    {
        public bool AllowResizeToFit { get; set; }
        public bool AllowColumnResize { get; set; }
        public bool AllowRowResize { get; set; }
        public bool ResizeGridOnColumnResize { get; set; }
        public bool ClipCellContentOnResize { get; set; }
        public bool EnableRealTimeResize { get; set; }
    }

    public class GridClientSettings
    {
        public enum GridColumnsReorderMethod { Reorder }

        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
        public bool EnableRowHoverStyle { get; set; }
        public GridSelecting Selecting { get; } = new GridSelecting();
        public GridResizing Resizing { get; } = new GridResizing();
    }

    public class GridFilterMenu : RadMenu { }

    public class GridNeedDataSourceEventArgs : EventArgs { }

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

    public class RadGrid : RadDataBoundControl, INamingContainer, IPostBackEventHandler
    {
        bool needsData;

        public bool AllowPaging { get; set; }
        public bool AllowSorting { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool ShowHeader { get; set; }
        public bool AllowFilteringByColumn { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool EnableLinqExpressions { get; set; }
        public int PageSize { get; set; } = 10;
        public object DataSource { get; set; }
        public GridTableView MasterTableView { get; } = new GridTableView();
        public GridGroupingSettings GroupingSettings { get; } = new GridGroupingSettings();
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        public event GridNeedDataSourceEventHandler NeedDataSource;

        int CurrentPageIndex
        {
            get { return (int?)ViewState["Page"] ?? 0; }
            set { ViewState["Page"] = value; }
        }

        IEnumerable<GridTemplateColumn> Columns
        {
            get { foreach (GridTemplateColumn column in MasterTableView.Columns) yield return column; }
        }

        /// <summary>
        /// Here Rebind only sets a flag: NeedDataSource is raised and the rows are rebuilt later,
        /// in OnPreRender. Telerik's RadGrid binds during the Rebind call itself and raises
        /// NeedDataSource then.
        /// </summary>
        public void Rebind()
        {
            needsData = true;
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            EnsureChildControls();
        }

        protected override void CreateChildControls()
        {
            ArrayList keys = (ArrayList)ViewState["Keys"];
            if (keys != null)
                CreateItems(new object[keys.Count], keys);
        }

        void CreateItems(IList dataItems, ArrayList keys)
        {
            Controls.Clear();
            ArrayList dataKeys = new ArrayList();
            for (int i = 0; i < dataItems.Count; i++)
            {
                GridItem item = new GridItem { ID = "i" + i, ItemIndex = i, DataItem = dataItems[i] };
                foreach (GridTemplateColumn column in Columns)
                {
                    TableCell cell = new TableCell { Visible = column.Visible };
                    cell.ApplyStyle(column.ItemStyle);
                    column.ItemTemplate.InstantiateIn(cell);
                    item.Cells.Add(cell);
                }
                Controls.Add(item);
                if (item.DataItem != null)
                    item.DataBind();
                OrderedDictionary values = new OrderedDictionary();
                for (int k = 0; k < MasterTableView.DataKeyNames.Length; k++)
                    values.Add(MasterTableView.DataKeyNames[k], ((object[])keys[i])[k]);
                dataKeys.Add(new DataKey(values, MasterTableView.DataKeyNames));
            }
            MasterTableView.DataKeyValues = new DataKeyArray(dataKeys);
            ChildControlsCreated = true;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (needsData || ViewState["Keys"] == null)
                Bind();
        }

        void Bind()
        {
            if (NeedDataSource != null)
                NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataTable table = (DataTable)DataSource;
            table.CaseSensitive = GroupingSettings.CaseSensitive;
            List<string> filters = new List<string>();
            foreach (GridTemplateColumn column in Columns)
            {
                string value = (string)ViewState["Filter$" + column.UniqueName];
                if (!string.IsNullOrEmpty(value))
                    filters.Add(string.Format("[{0}] LIKE '%{1}%'", column.DataField, Regex.Replace(value, @"[\[\]*%]", "[$0]").Replace("'", "''")));
            }
            DataView view = new DataView(table, string.Join(" AND ", filters), (string)ViewState["Sort"], DataViewRowState.CurrentRows);
            int pageCount = AllowPaging ? Math.Max(1, (view.Count + PageSize - 1) / PageSize) : 1;
            CurrentPageIndex = Math.Max(0, Math.Min(CurrentPageIndex, pageCount - 1));
            ViewState["PageCount"] = pageCount;
            ArrayList rows = new ArrayList(), keys = new ArrayList();
            for (int i = AllowPaging ? CurrentPageIndex * PageSize : 0; i < view.Count && (!AllowPaging || rows.Count < PageSize); i++)
            {
                rows.Add(view[i]);
                keys.Add(Array.ConvertAll(MasterTableView.DataKeyNames, name => view[i][name]));
            }
            ViewState["Keys"] = keys;
            CreateItems(rows, keys);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split('$');
            // Sorting toggles between ascending and descending only. Telerik's RadGrid by default
            // also has a third click that removes the sort.
            if (parts[0] == "Sort")
                ViewState["Sort"] = (string)ViewState["Sort"] == parts[1] + " ASC" ? parts[1] + " DESC" : parts[1] + " ASC";
            else if (parts[0] == "Page")
                CurrentPageIndex += parts[1] == "Next" ? 1 : -1;
            else if (parts[0] == "Filter")
            {
                foreach (GridTemplateColumn column in Columns)
                    ViewState["Filter$" + column.UniqueName] = Page.Request.Form[UniqueID + "$Filter$" + column.UniqueName];
                CurrentPageIndex = 0;
            }
            Rebind();
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            List<GridTemplateColumn> shown = new List<GridTemplateColumn>();
            foreach (GridTemplateColumn column in Columns)
                if (column.Visible)
                    shown.Add(column);
            writer.Write("<table class=\"rgMasterTable\" style=\"width: 100%;\">");
            if (ShowHeader)
            {
                writer.Write("<tr>");
                foreach (GridTemplateColumn column in shown)
                {
                    TableHeaderCell header = new TableHeaderCell { Text = HttpUtility.HtmlEncode(column.HeaderText) };
                    header.ApplyStyle(column.HeaderStyle);
                    if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                        header.Text = string.Format("<a href=\"{0}\">{1}</a>", Page.ClientScript.GetPostBackClientHyperlink(this, "Sort$" + column.SortExpression), header.Text);
                    header.RenderControl(writer);
                }
                writer.Write("</tr>");
            }
            if (AllowFilteringByColumn)
            {
                writer.Write("<tr class=\"rgFilterRow\">");
                string filter = Page.ClientScript.GetPostBackEventReference(this, "Filter");
                foreach (GridTemplateColumn column in shown)
                {
                    writer.Write("<td>");
                    if (column.AllowFiltering)
                        writer.Write("<input type=\"text\" name=\"{0}$Filter${1}\" value=\"{2}\" style=\"width: {3};\" onkeydown=\"if (event.keyCode == 13) {{ {4}; return false; }}\" /> <a href=\"javascript:{4}\">Filter</a>",
                            UniqueID, column.UniqueName, HttpUtility.HtmlAttributeEncode((string)ViewState["Filter$" + column.UniqueName]), column.FilterControlWidth, filter);
                    writer.Write("</td>");
                }
                writer.Write("</tr>");
            }
            foreach (Control item in Controls)
                item.RenderControl(writer);
            if (AllowPaging)
            {
                int pageCount = (int)ViewState["PageCount"];
                writer.Write("<tr class=\"rgPager\"><td colspan=\"{0}\">", shown.Count);
                if (CurrentPageIndex > 0)
                    writer.Write("<a href=\"{0}\">Prev</a> ", Page.ClientScript.GetPostBackClientHyperlink(this, "Page$Prev"));
                writer.Write("Page {0} of {1}", CurrentPageIndex + 1, pageCount);
                if (CurrentPageIndex < pageCount - 1)
                    writer.Write(" <a href=\"{0}\">Next</a>", Page.ClientScript.GetPostBackClientHyperlink(this, "Page$Next"));
                writer.Write("</td></tr>");
            }
            writer.Write("</table>");
        }
    }
}
