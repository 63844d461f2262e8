#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///preferences_default_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class preferences_default_aspx : global::preferences_default {
        /// <summary>
        /// BuildControl__control611.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control611() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The literal holds the caption "Add". When __BuildControlAddButton attaches it, the
            // link has no other children, so LinkButton takes the literal's text as its own Text
            // instead of keeping it as a child control.
            @__ctrl = new global::System.Web.UI.LiteralControl("Add");
            
            #line 109 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Passes the finished literal and a fixed set of values to the page-inspector hook.
            // The literal is then returned unchanged.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        110968,
                        3,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlAddButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlAddButton() {
            // Builds the Add link that sits beside the URL text box. CausesValidation is turned
            // off, so a click posts back without running the page's validators. SaveButton leaves
            // that setting at its default, so the two links behave differently on postback.
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Stores the instance in the page's AddButton field before any property is set. Page
            // code that reads AddButton later in the request gets this same object.
            this.AddButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Applies the stylesheet skin before the ID and CssClass are written. Values set below
            // therefore override anything the skin supplies. Moving this call after them would let
            // the skin's values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The ID is set before the link joins its parent, because the UniqueID used to route
            // its postback event is built from it.
            @__ctrl.ID = "AddButton";
            
            #line default
            #line hidden
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Sets the CSS class "stLink2", which SaveButton also uses, so both links share one
            // style.
            @__ctrl.CssClass = "stLink2";
            
            #line default
            #line hidden
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // With validation off, whatever is typed into the URL box, including an empty value,
            // reaches the server on this click without page validators checking it first.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Builds the "Add" caption literal. Because it is the link's only child, LinkButton
            // turns it into the Text property rather than a child control.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control611();
            
            #line default
            #line hidden
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 108 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the completed link to the page-inspector hook after its caption has been
            // attached, then returns it.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        110878,
                        110,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control612.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control612() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Static markup rendered after the Add link: a line break, an instruction to enter a
            // base URL, and two more breaks that separate it from the grid below.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        Enter the " +
                    "base URL here e.g. mypasswordstate.domain.com\r\n                                        <br" +
                    " /><br />\r\n\r\n                                        ");
            
            #line 121 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Hands the help-text literal to the page-inspector hook. The text itself is fixed and
            // is never data-bound.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        110988,
                        243,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control617.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control617() {
            // Builds the per-row content of the SettingID cell. The literal is sized for one
            // static and one data-bound string. No static string is ever set, so only the bound
            // value is written out.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            // Links the literal to this page as its template owner, because it is created inside a
            // row template rather than directly under the page.
            @__ctrl.TemplateControl = this;
            
            #line 148 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The bound slot is filled only when DataBinding fires for this literal, which happens
            // while the grid binds that row. If the row is never bound, the slot stays empty.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control617);
            
            #line default
            #line hidden
            
            #line 148 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the literal to the page-inspector hook after the handler is attached.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        111984,
                        22,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBind__control617.
        /// </summary>
        public void __DataBind__control617(object sender, global::System.EventArgs e) {
            // Fills the SettingID cell. The value comes from the page's Eval, which reads the data
            // item currently being bound. The handler must therefore run inside a data-binding
            // pass; called at any other time, Eval has no item to read.
            global::Telerik.Web.UI.GridItem Container;
            // sender is always the literal created in __BuildControl__control617, because that
            // builder is the only place this handler is attached, so the cast holds.
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            
            // BindingContainer is cast to GridItem. If the literal were ever placed in a template
            // used outside a grid row, this cast would throw InvalidCastException before any value
            // is written.
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Convert.ToString with the current culture turns the short key into text, for example
            // 42 becomes "42". A null or DBNull key yields an empty string, so the cell renders
            // blank instead of throwing.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("SettingID"), System.Globalization.CultureInfo.CurrentCulture));
            
        }
        
        /// <summary>
        /// BuildControl__control616.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control616(global::System.Web.UI.Control __ctrl) {
            // Serves as the item template of the hidden SettingID column. It is called with each
            // row's cell container and adds a newly built data-bound literal to it, so rows never
            // share a literal instance.
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control617();
            
            #line 148 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control618.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control618(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// BuildControl__control615.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control615() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            // Builds the SettingID column. The column carries the key typed as short, sorts on it,
            // and is hidden, so users never see it while every row still renders and binds its
            // value.
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 146 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // CompiledBindableTemplateBuilder wraps __BuildControl__control616 as the item
            // template. The second argument is null, so the template supplies no method for
            // extracting edited values back out of a row.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control616), null);
            
            #line default
            #line hidden
            
            #line 144 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // DataField, UniqueName, SortExpression and HeaderText all use "SettingID". They must
            // keep naming the data source's column for sorting and lookups on this column to find
            // it.
            @__ctrl.DataField = "SettingID";
            
            #line default
            #line hidden
            
            #line 144 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "SettingID";
            
            #line default
            #line hidden
            
            #line 144 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).SortExpression = "SettingID";
            
            #line default
            #line hidden
            
            #line 144 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "SettingID";
            
            #line default
            #line hidden
            
            #line 144 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).DataType = typeof(short);
            
            #line default
            #line hidden
            
            #line 146 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).Visible = false;
            
            #line default
            #line hidden
            
            #line 144 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The item-style builder receives the column's ItemStyle but changes nothing, so the
            // column keeps the grid's default cell style.
            __BuildControl__control618(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control621.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control621() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal placed before the actions menu in each row's Actions cell. It
            // keeps the rendered HTML laid out as in the page markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line 180 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Links the literal to this page as its template owner, since it is created inside the
            // Actions column's row template.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 180 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the whitespace literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        112503,
                        50,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control626.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control626() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            // Builds the Delete entry of a row's actions menu. It has a delete icon, the label
            // "Delete" and a pointer cursor, and it has no children of its own.
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line 196 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The stylesheet skin is applied first, so the CSS class, text, image and style
            // written next take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 187 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).FocusedCssClass = "BaseColor";
            
            #line default
            #line hidden
            
            #line 192 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).Text = "Delete";
            
            #line default
            #line hidden
            
            #line 191 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).ImageUrl = "~/images/black-delete-16.png";
            
            #line default
            #line hidden
            
            #line 192 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");
            
            #line default
            #line hidden
            
            #line 196 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the Delete item to the page-inspector hook before it is added to its
            // parent's Items.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        113440,
                        130,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control625.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control625(global::Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            // Builds the Delete item and adds it to the collection passed in. That collection is
            // the root action item's Items, so Delete appears as a submenu entry under the action
            // icon rather than at the top level.
            global::Telerik.Web.UI.RadMenuItem __ctrl1 = this.__BuildControl__control626();
            
            #line 184 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control624.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control624() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            // Builds the root action-icon item of a row's menu, which has separate images for
            // normal, hovered and expanded states. PostBack is false on this item, so clicking the
            // icon does not post back. Its submenu group is offset by 1 px horizontally and 2 px
            // vertically.
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line 178 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Applies the skin before the group settings, images and style below, so those
            // explicit values override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 174 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).GroupSettings.OffsetY = 2;
            
            #line default
            #line hidden
            
            #line 174 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).GroupSettings.OffsetX = 1;
            
            #line default
            #line hidden
            
            #line 174 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).PostBack = false;
            
            #line default
            #line hidden
            
            #line 176 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:18px; margin-top: -2px; cursor: pointer;");
            
            #line default
            #line hidden
            
            #line 176 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).ImageUrl = "~/images/action3.png";
            
            #line default
            #line hidden
            
            #line 176 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).HoveredImageUrl = "~/images/action3_hover.png";
            
            #line default
            #line hidden
            
            #line 176 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenuItem)(@__ctrl)).ExpandedImageUrl = "~/images/action3_expanded.png";
            
            #line default
            #line hidden
            
            #line 176 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Builds the Delete child into this item's Items before the item is returned. The root
            // item is therefore complete by the time the menu adds it.
            this.__BuildControl__control625(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 178 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the completed root item, with its Delete child, to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        113025,
                        703,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control623.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control623(global::Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            // Adds the root action item as the menu's only top-level entry, since no other builder
            // adds to the menu's Items.
            global::Telerik.Web.UI.RadMenuItem __ctrl1 = this.__BuildControl__control624();
            
            #line 178 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control622.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu __BuildControl__control622() {
            global::Telerik.Web.UI.RadMenu @__ctrl;
            // Builds the actions menu shown in every grid row. Because it runs inside a row
            // template, each row gets its own RadMenu instance. Every instance has the ID RadMenu1
            // and is wired to the same RadMenu1_ItemClick handler.
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            
            #line 182 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Links the menu to this page as its template owner, as it is created inside a row
            // template.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 182 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The stylesheet skin goes on before ID, Skin, colours and attributes, so the explicit
            // values below override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 182 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Every row's menu shares this ID. The server tells the menus apart by their position
            // inside each grid row, not by the ID alone.
            @__ctrl.ID = "RadMenu1";
            
            #line default
            #line hidden
            
            #line 170 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 183 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 15px; z-index: 10;");
            
            #line default
            #line hidden
            
            #line 170 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).OnClientItemClicking = "onGridMenuClicked1";
            
            #line default
            #line hidden
            
            #line 164 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).ForeColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 164 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).BorderColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 164 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 170 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).ClickToOpen = true;
            
            #line default
            #line hidden
            
            #line 168 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).ExpandAnimation.Duration = 1;
            
            #line default
            #line hidden
            
            #line 169 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).CollapseAnimation.Duration = 1;
            
            #line default
            #line hidden
            
            #line 182 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "RootMenu");
            
            #line default
            #line hidden
            
            #line 174 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Populates the item tree, root action item with a Delete child, before the server
            // click handler is attached and before the menu is traced.
            this.__BuildControl__control623(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 170 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Server-side item clicks from any row's menu go to RadMenu1_ItemClick.
            // OnClientItemClicking, set above, names the browser function onGridMenuClicked1,
            // which runs in the browser before any postback for that click.
            @__ctrl.ItemClick += new global::Telerik.Web.UI.RadMenuEventHandler(this.RadMenu1_ItemClick);
            
            #line default
            #line hidden
            
            #line 182 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the fully configured menu to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        112553,
                        1313,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control627.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control627() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal placed after the menu in each Actions cell, matching the
            // indentation of the page markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 216 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Links this literal to the page as its template owner, like the other literals
            // created inside the Actions template.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 216 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        113866,
                        62,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control620.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control620(global::System.Web.UI.Control __ctrl) {
            // Serves as the template body of the Actions column and is called once per row cell.
            // It appends whitespace, then a new menu, then whitespace, in that order, so each cell
            // renders the same sequence as the markup.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control621();
            
            #line 180 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadMenu __ctrl2 = this.__BuildControl__control622();
            
            #line 181 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control627();
            
            #line 216 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control619.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control619() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            // Builds the Actions column. It has no data field and is excluded from filtering, so
            // the filter row shows no input for it. Its header is centred, its cells are
            // left-aligned, and both are 60 px wide.
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 217 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The item template calls __BuildControl__control620 for each row. The null second
            // argument means the template extracts no values back from the row.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control620), null);
            
            #line default
            #line hidden
            
            #line 219 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "ActionsColumn";
            
            #line default
            #line hidden
            
            #line 220 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Actions";
            
            #line default
            #line hidden
            
            #line 221 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridEditableColumn)(@__ctrl)).AllowFiltering = false;
            
            #line default
            #line hidden
            
            #line 222 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 221 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 221 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 221 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control630.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control630() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Builds the per-row URL text. DataBoundLiteralControl(2, 1) holds two static strings
            // and one bound string and renders them interleaved as static 0, bound 0, static 1. So
            // with a URL "a.com", the output is newline-indent, "a.com", newline-indent.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            // Links the literal to this page as its template owner, since it is created inside the
            // URL column's row template.
            @__ctrl.TemplateControl = this;
            
            #line 231 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The first static string is written before the bound URL.
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 231 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The second static string is written after the bound URL, closing the cell's content.
            @__ctrl.SetStaticString(1, "\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 231 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The bound slot is filled by __DataBind__control630 only when the row is data-bound.
            // Until then, only the two static strings render.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control630);
            
            #line default
            #line hidden
            
            #line 231 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the URL literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        114346,
                        207,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBind__control630.
        /// </summary>
        public void __DataBind__control630(object sender, global::System.EventArgs e) {
            // Fills the URL cell. Interaction.IIf is an ordinary method call, so both of its value
            // arguments are evaluated before the test picks one. The encoded URL from this.Eval is
            // therefore computed even when the row's URL is blank and "&nbsp;" is chosen.
            global::Telerik.Web.UI.GridItem Container;
            // sender is always the literal built in __BuildControl__control630, the only place
            // this handler is attached.
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            
            // Container.DataItem is the row data read by the blank test. A URL made only of
            // spaces, such as " ", encodes to " ", which is not equal to "". It therefore renders
            // as that space and not as &nbsp;. Convert.ToString returns the chosen string
            // unchanged.
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Blank URLs render as a non-breaking space so the grid cell keeps its height.
            // Non-blank URLs are HTML-encoded before output. The blank test reads the row through
            // Container.DataItem, while the output reads it through this.Eval. Both calls must
            // resolve to the same row. ToString is called on the raw value, so a row must never
            // carry a null URL. The compare passes false as its last argument, which makes it
            // binary rather than text-based. For example, "" becomes "&nbsp;" and "a<b.com"
            // becomes "a&lt;b.com".
            target.SetDataBoundString(0, System.Convert.ToString((Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "URL").ToString()), "", false) == 0), "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("URL").ToString()))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// BuildControl__control629.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control629(global::System.Web.UI.Control __ctrl) {
            // Serves as the template body of the URL column. It adds one new data-bound literal to
            // each row's cell container.
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control630();
            
            #line 231 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control628.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control628() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            // Builds the visible URL column. It is bound and sorted on "URL", its header and cells
            // are left-aligned, and its filter box is 565 px wide.
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 232 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Uses __BuildControl__control629 as the per-row template. No extract method is given,
            // so no edited values are read back.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control629), null);
            
            #line default
            #line hidden
            
            #line 224 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "URL";
            
            #line default
            #line hidden
            
            #line 231 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The grid sorts and filters on DataField, while the cell text comes from
            // __DataBind__control630. Both name "URL", so what users filter on is the same value
            // they see.
            @__ctrl.DataField = "URL";
            
            #line default
            #line hidden
            
            #line 224 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).SortExpression = "URL";
            
            #line default
            #line hidden
            
            #line 224 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "URL";
            
            #line default
            #line hidden
            
            #line 224 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 232 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 231 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlWidth = new global::System.Web.UI.WebControls.Unit(565D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control614.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control614(global::Telerik.Web.UI.GridColumnCollection __ctrl) {
            // Adds the three columns in display order: hidden SettingID, then Actions, then URL.
            // This order is only the starting layout, because the client settings let users drag
            // columns to new positions.
            global::Telerik.Web.UI.GridTemplateColumn __ctrl1 = this.__BuildControl__control615();
            
            #line 146 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.GridTemplateColumn __ctrl2 = this.__BuildControl__control619();
            
            #line 215 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.GridTemplateColumn __ctrl3 = this.__BuildControl__control628();
            
            #line 223 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // URL is added last, so by default it is the right-most visible column.
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control613.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control613(global::Telerik.Web.UI.GridTableView __ctrl) {
            
            #line 135 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // DataKeyNames makes the grid keep SettingID and URL for every row on the server,
            // where they can be read back by row after binding. Both names must exist as fields in
            // the bound data.
            __ctrl.DataKeyNames = new string[] {
                    "SettingID",
                    "URL"};
            
            #line default
            #line hidden
            
            #line 137 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // ClientDataKeyNames exposes the same two values for each row to browser-side grid
            // code, so script can read a row's SettingID and URL without a postback.
            __ctrl.ClientDataKeyNames = new string[] {
                    "SettingID",
                    "URL"};
            
            #line default
            #line hidden
            
            #line 139 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The NextPrev pager offers only previous and next navigation. With a PageSize of 10
            // and 25 rows, it steps through pages of 10, 10 and 5 rows.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
            
            #line default
            #line hidden
            
            #line 144 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The columns are built last, after keys and pager style, into the table view's own
            // Columns collection.
            this.__BuildControl__control614(__ctrl.Columns);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control631.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control631(global::Telerik.Web.UI.GridGroupingSettings __ctrl) {
            
            #line 129 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Makes the grid's text comparisons, which its filtering uses, ignore case. A filter
            // for "Example" therefore also matches "example".
            __ctrl.CaseSensitive = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control633.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control633(global::Telerik.Web.UI.GridSelecting __ctrl) {
            
            #line 162 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Rows cannot be selected by clicking. The hover style enabled in the client settings
            // still highlights the row under the pointer.
            __ctrl.AllowRowSelect = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control634.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control634(global::Telerik.Web.UI.GridResizing __ctrl) {
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Columns can be resized, including fitted to their content.
            __ctrl.AllowResizeToFit = true;
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.AllowColumnResize = true;
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Rows cannot be resized, and resizing a column changes neither the grid's overall
            // width nor clips cell text.
            __ctrl.AllowRowResize = false;
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.ResizeGridOnColumnResize = false;
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.ClipCellContentOnResize = false;
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The new column width applies only when the drag ends, not continuously while
            // dragging.
            __ctrl.EnableRealTimeResize = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control632.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control632(global::Telerik.Web.UI.GridClientSettings __ctrl) {
            
            #line 153 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Users may drag columns to new positions. With ReorderColumnsOnClient off, the new
            // order is applied through a server round trip, and Reorder moves the dragged column
            // instead of swapping it with the target.
            __ctrl.AllowColumnsReorder = true;
            
            #line default
            #line hidden
            
            #line 153 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.ReorderColumnsOnClient = false;
            
            #line default
            #line hidden
            
            #line 153 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            
            #line default
            #line hidden
            
            #line 155 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Highlights the row under the pointer even though row selection is off.
            __ctrl.EnableRowHoverStyle = true;
            
            #line default
            #line hidden
            
            #line 162 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The selecting and resizing settings are objects owned by the client settings, so
            // they are configured in place rather than replaced.
            this.__BuildControl__control633(__ctrl.Selecting);
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__BuildControl__control634(__ctrl.Resizing);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control636.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control636(global::Telerik.Web.UI.AnimationSettings __ctrl) {
            
            #line 165 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The filter menu collapses with OutQuint easing over 200 milliseconds.
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            
            #line default
            #line hidden
            
            #line 165 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            __ctrl.Duration = 200;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControl__control635.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control635(global::Telerik.Web.UI.GridFilterMenu __ctrl) {
            
            #line 162 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(__ctrl)).Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 160 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(__ctrl)).EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 164 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The GridFilterMenu is cast to RadMenu to reach CollapseAnimation, which it inherits
            // from RadMenu. The animation settings are then set in place.
            this.__BuildControl__control636(((global::Telerik.Web.UI.RadMenu)(__ctrl)).CollapseAnimation);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControlRadGrid1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            // Builds the saved-URL grid. It is paged 10 rows at a time, sortable, filterable per
            // column and shows a status bar. The four sub-builders at the end configure objects
            // the grid already owns: table view, grouping, client settings and filter menu.
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            
            #line 126 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Stores the grid in the page's RadGrid1 field, so page code binds and reads this
            // exact instance.
            this.RadGrid1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 126 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Applies the stylesheet skin before any grid property is set, so the explicit values
            // that follow take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 126 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            @__ctrl.ID = "RadGrid1";
            
            #line default
            #line hidden
            
            #line 127 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Paging is on. Together with the PageSize of 10 set below, 0 rows show an empty first
            // page and 11 rows produce two pages.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 127 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 155 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Skin is set explicitly after the stylesheet skin was applied, so "Metro" stands for
            // the grid itself. The filter menu and row menus set the same skin separately.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 126 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // With AutoGenerateColumns off, only the three columns built in
            // __BuildControl__control614 appear, even if the data source carries more fields.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 157 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowColumnResize", "True");
            
            #line default
            #line hidden
            
            #line 166 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadGrid)(@__ctrl)).ShowHeader = true;
            
            #line default
            #line hidden
            
            #line 157 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadGrid)(@__ctrl)).AllowFilteringByColumn = true;
            
            #line default
            #line hidden
            
            #line 127 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadGrid)(@__ctrl)).PageSize = 10;
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadGrid)(@__ctrl)).ShowStatusBar = true;
            
            #line default
            #line hidden
            
            #line 156 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadGrid)(@__ctrl)).EnableLinqExpressions = false;
            
            #line default
            #line hidden
            
            #line 135 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The master table view gets its data keys, pager mode and columns here. The grid's
            // paging and sorting flags above apply to that view.
            this.__BuildControl__control613(@__ctrl.MasterTableView);
            
            #line default
            #line hidden
            
            #line 129 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__BuildControl__control631(@__ctrl.GroupingSettings);
            
            #line default
            #line hidden
            
            #line 153 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__BuildControl__control632(@__ctrl.ClientSettings);
            
            #line default
            #line hidden
            
            #line 164 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The filter menu gets its skin and collapse animation last among the grid's settings.
            this.__BuildControl__control635(@__ctrl.FilterMenu);
            
            #line default
            #line hidden
            
            #line 126 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the fully configured grid to the page-inspector hook before it is returned
            // to the browser-extension view.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        111231,
                        4584,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control637.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control637() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closing markup of the browser-extension section: it ends the fieldset and the
            // enclosing div after the grid.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </fieldset>\r\n                                <br /><br />" +
                    "\r\n                            </div>\r\n                        ");
            
            #line 244 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        115815,
                        153,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlBrowserExtensionPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrowserExtensionPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            // Builds the browser-extension view. Its children are attached in page order, with
            // literals between them: Div1, the BEAutoLogoutAfterClose radio list, the
            // BEAutoLogoutIdle text box, the BrowserSystemSettingsApplied element, the URL text
            // box, the Add link, the help text, the URL grid and closing markup.
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Stores the view in the page's BrowserExtensionPage field before configuring it, so
            // page code reaches this instance.
            this.BrowserExtensionPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Applies the skin before the ID and children, so nothing set afterwards is
            // overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Sets the ID before any child is attached, so the children's UniqueIDs are formed
            // under it.
            @__ctrl.ID = "BrowserExtensionPage";
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control599();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlDiv1();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control601();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlBEAutoLogoutAfterClose();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control605();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlBEAutoLogoutIdle();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control606();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlBrowserSystemSettingsApplied();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control609();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The URL text box is added just before the Add link, so the two render side by side
            // in that order.
            global::System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControlURL();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control610();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.WebControls.LinkButton __ctrl12 = this.__BuildControlAddButton();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control612();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The grid is attached after the Add link and the help text, so it renders below them.
            global::Telerik.Web.UI.RadGrid __ctrl14 = this.__BuildControlRadGrid1();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control637();
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 104 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the browser-extension view, with all its children attached, to the
            // page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107727,
                        8263,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control638.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control638() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closing text of the browser-extension view. Its HTML comment is sent to the browser
            // as part of the page output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <!-- End of Browser Extension Tab -->                " +
                    "                              \r\n\r\n                        ");
            
            #line 249 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        115990,
                        135,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlRadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            // Builds the multi-page container that holds the preference views. It is 1095 px wide
            // and fills the full height of its parent. Views and literals are attached alternately
            // below, with the literals carrying the text between views.
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Stores the container in the page's RadMultiPage1 field, so page code can switch
            // views through it.
            this.RadMultiPage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Applies the skin before the ID, selection, size and CSS class are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            @__ctrl.ID = "RadMultiPage1";
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // SelectedIndex 0 shows HomePage on first load. Only the views count toward the index,
            // so BrowserExtensionPage, the seventh view, has index 6, and inserting a view earlier
            // shifts every later index.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(1095D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).CssClass = "multiPage";
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control87();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // HomePage is the first view added, which is why SelectedIndex 0 selects it.
            global::Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlHomePage();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control112();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::Telerik.Web.UI.RadPageView __ctrl4 = this.__BuildControlRemoteSessionLauncherPage();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control121();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::Telerik.Web.UI.RadPageView __ctrl6 = this.__BuildControlMiscellaneousPage();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control396();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::Telerik.Web.UI.RadPageView __ctrl8 = this.__BuildControlColorThemePage();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control454();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::Telerik.Web.UI.RadPageView __ctrl10 = this.__BuildControlAuthenticationOptionsPage();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control581();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::Telerik.Web.UI.RadPageView __ctrl12 = this.__BuildControlMobileAccessPage();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control598();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The browser-extension view is the last view added, at index 6, followed only by the
            // closing literal.
            global::Telerik.Web.UI.RadPageView __ctrl14 = this.__BuildControlBrowserExtensionPage();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control638();
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 31 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the container, with all views attached, to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12934,
                        103214,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control639.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control639() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a div with 10 px top padding and 945 px left padding that keeps its content on
            // a single line without wrapping.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     \r\n                <div style=\"padding-top:10px; padding-left: 945p" +
                    "x; white-space: nowrap !important;\">\r\n                    ");
            
            #line 273 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        116148,
                        131,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control640.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control640() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Caption literal "Save". Like "Add", it becomes the link's Text because it is the
            // link's only child.
            @__ctrl = new global::System.Web.UI.LiteralControl("Save");
            
            #line 277 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        116385,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlSaveButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            // Builds the Save link. Unlike AddButton, it leaves CausesValidation at its default,
            // so page validators run when it is clicked.
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Stores the instance in the page's SaveButton field, so page code handles this same
            // object.
            this.SaveButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Applies the stylesheet skin before ID, CssClass and OnClientClick, so those explicit
            // values win.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            @__ctrl.ID = "SaveButton";
            
            #line default
            #line hidden
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            @__ctrl.CssClass = "stLink2";
            
            #line default
            #line hidden
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // The browser runs checkPageValid() before posting back and returns its result. A
            // false result cancels the postback, so the server never sees the click; a true result
            // lets it proceed.
            @__ctrl.OnClientClick = "return checkPageValid()";
            
            #line default
            #line hidden
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Builds the "Save" caption; attaching it as the sole child makes it the link's Text.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control640();
            
            #line default
            #line hidden
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 276 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            // Reports the completed Save link to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        116279,
                        127,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control641.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control641() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal following the Save link, matching the indentation of the
            // surrounding markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 278 "C:\Projects\PSSource\PS90\preferences\default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        116406,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
