/*
 * Builds the server control tree of the preferences page and reports each finished control to an
 * optional tracing hook. FrameworkInitialize calls __BuildControlTree, which adds the top-level
 * literals, the head and the form. Each __BuildControl method creates one control, sets its
 * properties, fills its children through IParserAccessor.AddParsedSubObject and returns it to its
 * parent's builder, so the order of calls inside a builder is the order its children render. The
 * form holds a script manager, an AJAX manager and a main panel with a seven-tab strip, setting
 * text boxes, a save-and-close link, and validators whose errors show only in a message box.
 * Static fields hold the string resource, the file dependencies and the tracing method; they are
 * filled once and shared by every instance that the factory class at the end creates.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.Upload;
    using Telerik.Web.UI.GridExcelBuilder;
    using Telerik.Web.UI.Widgets;
    
    
    public partial class preferences_default_aspx : preferences_default {
        
        /// <summary>
        /// Guards the one-time block in the constructor. It starts false and becomes true only
        /// after __stringResource and __fileDependencies both hold values, so later instances skip
        /// reading the resource and building the dependency list again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Filled from ReadStringResource by the first instance that runs the constructor's
        /// one-time block. FrameworkInitialize passes it to SetStringResourcePointer on every
        /// instance. It is typed object because the page only hands it back to the framework and
        /// never reads it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding one entry, the page's own markup path. It is built once
        /// in the constructor and added to each instance in FrameworkInitialize, after the control
        /// tree exists.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved by the static initializer when the type is first used, before any constructor
        /// runs. It is null when the tracing helper type or its SetTraceData(object[]) overload
        /// cannot be found, and every __PageInspector_SetTraceData call then returns without doing
        /// anything.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceData_Method = global::ASP.preferences_default_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Sets the application-relative path on each new instance. Only while __initialized is
        /// false does it read the string resource and build the file dependencies; later instances
        /// reuse the static values that first pass stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public preferences_default_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/preferences/default.aspx";
            if ((global::ASP.preferences_default_aspx.@__initialized == false)) {
                // Runs before the flag is set. If ReadStringResource throws, __initialized stays
                // false and the next instance retries the whole block.
                global::ASP.preferences_default_aspx.@__stringResource = this.ReadStringResource();
                // Holds exactly one entry: the page's own markup file, in the same ~/ form used
                // for AppRelativeVirtualPath just above.
                dependencies = new string[1];
                dependencies[0] = "~/preferences/default.aspx";
                // Wrapping turns the virtual path array into the object form that
                // AddWrappedFileDependencies takes in FrameworkInitialize; the page never inspects
                // the result itself.
                global::ASP.preferences_default_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static values are stored, so a true flag means both are
                // ready for FrameworkInitialize to use.
                global::ASP.preferences_default_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Looks up a static method named helperName on the tracing helper type that takes exactly
        /// one object[] argument. It returns null instead of throwing when the helper's assembly
        /// cannot be loaded, because GetType is called with throwOnError false, and also when the
        /// type has no matching overload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name has to match exactly, including name, version, culture
            // and key token. Any difference makes GetType return null, and tracing then stays off
            // for the lifetime of the type.
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=1.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // A null type is the usual outcome when the tracing assembly is absent. Checking it
            // here keeps GetMethod from being called on null.
            if ((helperClass != null)) {
                // Matching on the parameter type list means an overload with any other signature
                // is skipped, and GetMethod returns null for it.
                return helperClass.GetMethod(helperName, new global::System.Type[] {
                            typeof(object[])});
            }
            // Null tells __PageInspector_SetTraceData to skip every call. Page building therefore
            // never depends on the helper being present.
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace array to the helper method when LoadHelper found it. When
        /// the method is null, it returns without effect, so the output of every builder is the
        /// same with or without tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The only check before the call. A missing helper is the normal case, and the null
            // test turns every trace call into a no-op.
            if ((global::ASP.preferences_default_aspx.@__PageInspector_SetTraceData_Method != null)) {
                // Passes null as the target because the helper method is static. The parameters
                // array is wrapped in an outer object[] so it arrives as the helper's single
                // object[] argument. Unwrapped, Invoke would spread its five elements as five
                // separate arguments and fail to match the one-parameter signature.
                global::ASP.preferences_default_aspx.@__PageInspector_SetTraceData_Method.Invoke(null, new object[] {
                            parameters});
            }
        }
        
        /// <summary>
        /// Creates the first chunk of page text: the doctype and the opening html tag.
        /// __BuildControlTree adds it before the head, so it renders at the very top of the
        /// response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string uses doubled quotes for each literal quote mark, and its line
            // breaks are emitted exactly as written in the source.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            // Every trace array has the same five-slot shape: the control, a null, two integers
            // and a flag. The flag is true here, as in each LiteralControl builder of this class,
            // and false in the builders of the other control types.
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(330)),
                    ((int)(167)),
                    true};
            // Reported only after the control is fully set up, so the helper sees its final text
            // and properties.
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with three children in render order: a whitespace literal, the
        /// title, and the inline script block. The title has to be a child of this HtmlHead for the
        /// page to read and set its title through the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string argument is the tag name that renders. The ID is set next so the control
            // can be addressed as Head1.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored on the page's Head1 member before any child is added, so code that reads
            // Head1 gets the same instance that renders.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // Children are added through IParserAccessor rather than Controls.Add. The order of
            // the AddParsedSubObject calls below is the order in which they render inside the
            // head.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            // The title goes between the two literals, so it renders after the leading whitespace
            // and before the script block.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            // Reported after all three children are attached. The flag is false because HtmlHead
            // is not a literal.
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(497)),
                    ((int)(3400)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that keeps the line break and indentation between the head tag and
        /// the title in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(557)),
                    ((int)(5)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element with a single literal child for its text. HtmlTitle gets no ID
        /// and is not stored on any page member, so code reaches it only through the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            // The literal is added as parsed content of the title, which is how the title text
            // reaches the rendered title element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(562)),
                    ((int)(26)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the plain text of the title element. The text sits in its own literal because
        /// HtmlTitle takes its content as a child control rather than as a property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"Preferences");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(588)),
                    ((int)(11)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline script block placed last in the head. checkPageValid returns true when
        /// Page_ClientValidate is not defined, true when it passes for the empty validation group,
        /// and otherwise whatever ValidatorCommonOnSubmit returns; the || chain stops at the first
        /// true value. No validator built here sets a ValidationGroup, so '' covers every one of
        /// them. onGridMenuClicked1 cancels the client event when the user dismisses the confirm
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        function checkPageValid() {
            // A failed check is also kept for the next submit; ValidatorCommonOnSubmit hands it back and clears it.
            return typeof (Page_ClientValidate) != 'function' || Page_ClientValidate('') || ValidatorCommonOnSubmit();
        }

        function onGridMenuClicked1(sender, args) {
            if (!confirm('Are you sure you want to delete this URL?'))
                args.set_cancel(true);
        }
    </script>
");
            // Literal flag true as before. The script text renders as-is, so edits to it reach the
            // browser without any encoding.
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(599)),
                    ((int)(506)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the head and opens the body. __BuildControlTree adds it between the head and the
        /// form, which places the form first in the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(4100)),
                    ((int)(12)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the page wrapper div as form1's first child. Its closing tag is in the literal
        /// from __BuildControl__control665, which form1 adds after MainPanel, so the whole panel
        /// renders inside the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""page"">
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(4140)),
                    ((int)(32)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the script manager as form1's second child. It must sit inside the form and ahead
        /// of the AJAX manager and the AJAX panel, which need a script manager on the page to
        /// register their client scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            // Stored on the page member before its properties are set; the same object is returned
            // and added to the form.
            this.RadScriptManager1 = @__ctrl;
            // The style sheet skin is applied before the ID and other properties are set. Values
            // assigned afterwards in a builder therefore take precedence over theme values. Each
            // WebControl and Telerik builder in this class follows the same order.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadScriptManager1";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(4172)),
                    ((int)(72)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the script manager and the AJAX manager inside form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(4244)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX manager as form1's fourth child, placed after the script manager that it
        /// relies on. This builder sets only its ID and skin and adds no AJAX settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            // Stored on the page member RadAjaxManager1 so page code can reach the manager through
            // that member.
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(4253)),
                    ((int)(6200)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the AJAX manager and MainPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10453)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div as MainPanel's first child. Its closing tag has to come from a
        /// later literal of the same panel to keep the rendered markup nested.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""content"">
                ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10660)),
                    ((int)(51)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading image as MainPanel's second child, right after the content div opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Image1";
            // The ~/ prefix is resolved against the application root when the image renders, so
            // the link still works if the page's folder depth changes.
            @__ctrl.ImageUrl = "~/images/preferences.png";
            // Rendered as the image's alt text, which stands in for the image when it cannot be
            // shown.
            @__ctrl.AlternateText = "Preferences";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10711)),
                    ((int)(96)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page heading text and two line breaks that separate it from the policy notice and the
        /// tab strip below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""pageTitle"">Preferences</span>
                <br /><br />
                ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10807)),
                    ((int)(105)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the policy notice div. With Visible false the server renders none of it, not even
        /// hidden markup, until page code sets Visible to true. This is unlike
        /// HiddenGoogleSecretKey, which is hidden only by a CSS style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUserAccountPolicyLabel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl with tag div. It is not a WebControl, so no style sheet skin
            // is applied to it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.UserAccountPolicyLabel = @__ctrl;
            @__ctrl.ID = "UserAccountPolicyLabel";
            // Visible is set before the child literal is attached. The literal stays in the tree
            // either way, and turning the div on shows it with no further setup.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10912)),
                    ((int)(240)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Notice text shown inside UserAccountPolicyLabel. It is rendered only when that div is
        /// made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    Some of these preferences are set by a user account policy and cannot be changed here.
                ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10972)),
                    ((int)(124)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the policy notice and the tab strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11096)),
                    ((int)(17)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tab strip with seven tabs. MultiPageID links it to the multipage control
        /// whose ID is RadMultiPage1, and SelectedIndex 0 makes Home the tab selected on first
        /// render. Tabs that have no page view ID pick the page view at the same index, so the tab
        /// order here must match the page view order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadTabStrip1";
            // Matched by ID string only. Renaming the multipage control means changing this value
            // as well.
            @__ctrl.MultiPageID = "RadMultiPage1";
            // Index 0 is the first tab added by __BuildControl__control78, which is Home. An index
            // of 6 would select Browser Extension.
            @__ctrl.SelectedIndex = 0;
            // The tabs are filled into the strip's own Tabs collection before the strip is
            // returned and added to MainPanel, so they exist by the time the strip renders.
            this.__BuildControl__control78(@__ctrl.Tabs);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11113)),
                    ((int)(1500)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds seven tabs to the collection in display order: Home, Remote Session Launcher,
        /// Miscellaneous, Color Theme, Authentication Options, Mobile Access and Browser Extension.
        /// Inserting a tab shifts the index of every tab after it, and with it which page view each
        /// of those tabs selects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control78(global::Telerik.Web.UI.RadTabCollection __ctrl) {
            global::Telerik.Web.UI.RadTab __ctrl1;
            __ctrl1 = this.__BuildControl__control79();
            // Index 0, the Home tab, which SelectedIndex 0 on the strip selects.
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadTab __ctrl2;
            __ctrl2 = this.__BuildControl__control80();
            // Index 1, Remote Session Launcher.
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadTab __ctrl3;
            __ctrl3 = this.__BuildControl__control81();
            // Index 2, Miscellaneous.
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadTab __ctrl4;
            __ctrl4 = this.__BuildControl__control82();
            // Index 3, Color Theme.
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadTab __ctrl5;
            __ctrl5 = this.__BuildControl__control83();
            // Index 4, Authentication Options.
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadTab __ctrl6;
            __ctrl6 = this.__BuildControl__control84();
            // Index 5, Mobile Access.
            __ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadTab __ctrl7;
            __ctrl7 = this.__BuildControl__control85();
            // Index 6, the last tab, Browser Extension.
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Tab at index 0, labelled Home. Only Text is set, so the tab has no value or page view ID
        /// of its own and relies on its index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control79() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Home";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11173)),
                    ((int)(44)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab at index 1. Only its text is set; it follows Home in the strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control80() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Remote Session Launcher";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11217)),
                    ((int)(63)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab at index 2, labelled Miscellaneous, whose page view holds the grid page size,
        /// clipboard timeout and session timeout boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control81() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Miscellaneous";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11280)),
                    ((int)(53)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab at index 3, labelled Color Theme, whose page view holds HeaderColor and BaseColor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control82() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Color Theme";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11333)),
                    ((int)(51)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab at index 4, labelled Authentication Options, whose page view holds YubiHOTPSecret
        /// and YubiHOTPOTPDigits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control83() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Authentication Options";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11384)),
                    ((int)(62)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab at index 5, labelled Mobile Access, whose page view holds MobileAutoLogout and
        /// MobilePIN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control84() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Mobile Access";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11446)),
                    ((int)(53)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab at index 6, the last one added, labelled Browser Extension.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control85() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Browser Extension";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11499)),
                    ((int)(57)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the tab strip and the multipage control in MainPanel's child
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(11556)),
                    ((int)(17)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with an HTML comment placed ahead of the Home page view. The comment text is
        /// sent to the browser as-is, so it is visible in the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <!-- Home Tab -->
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13010)),
                    ((int)(68)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page view for the Home tab. It holds an opening literal, the RecentActivityCount box and
        /// a closing literal, added in that order so the box renders inside the fieldset that the
        /// first literal opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlHomePage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Stored on the page member HomePage so page code can show, hide or select this page
            // view directly.
            this.HomePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "HomePage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control88();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Added first so the div, fieldset and label text come before the text box.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlRecentActivityCount();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control89();
            // Added last so its closing tags follow the text box.
            __parser.AddParsedSubObject(__ctrl3);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13078)),
                    ((int)(400)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the tab content div, the fieldset and its legend, and ends with the label for the
        /// box that follows. The tags it opens are closed in __BuildControl__control89.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""tabContent"">
                                <fieldset>
                                    <legend>Home</legend>
                                    Number of recent activity items to show:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13138)),
                    ((int)(268)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the number of recent activity items, 60 pixels wide.
        /// RegularExpressionValidator1 and RequiredFieldValidator1 name its ID in
        /// ControlToValidate, so renaming it means updating both validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRecentActivityCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RecentActivityCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RecentActivityCount";
            // The width is given as a Unit in pixels and renders as an inline width style on the
            // input.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13406)),
                    ((int)(79)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset and the tab content div opened by __BuildControl__control88.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </fieldset>
                            </div>
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13485)),
                    ((int)(104)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment literal placed ahead of the Remote Session Launcher page view; like the
        /// others, it is sent to the browser as-is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <!-- Remote Session Launcher Tab -->
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13589)),
                    ((int)(87)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page view for the Remote Session Launcher tab. Its pattern matches HomePage: an opening
        /// literal, the RDPPort box, then a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRemoteSessionLauncherPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Stored on the page member so page code can reach this page view directly.
            this.RemoteSessionLauncherPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RemoteSessionLauncherPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlRDPPort();
            // The port box sits between the two literals, so it renders inside the fieldset.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl3);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13676)),
                    ((int)(400)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div and fieldset for this tab and ends with the port label. The
        /// closing tags are in __BuildControl__control114.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""tabContent"">
                                <fieldset>
                                    <legend>Remote Session Launcher</legend>
                                    Port used for RDP sessions:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(13736)),
                    ((int)(274)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the RDP port, 60 pixels wide. RegularExpressionValidator2 checks it for one
        /// to five digits, and RequiredFieldValidator2 rejects it when empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRDPPort() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RDPPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RDPPort";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14010)),
                    ((int)(67)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset and content div of the Remote Session Launcher tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </fieldset>
                            </div>
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14077)),
                    ((int)(104)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment literal placed ahead of the Miscellaneous page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <!-- Miscellaneous Tab -->
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14181)),
                    ((int)(77)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page view for the Miscellaneous tab with three boxes and four literals in alternating
        /// order: opening literal, GridPageSize, label literal, ClipboardTimeout, label literal,
        /// SessionTimeout, closing literal. The literals between the boxes carry a line break and
        /// the next label, so each label renders just before its own box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Stored on the page member so page code can reach this page view directly.
            this.MiscellaneousPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "MiscellaneousPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control122();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            // GridPageSize comes first because the opening literal ends with its label.
            __ctrl2 = this.__BuildControlGridPageSize();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            // ClipboardTimeout follows the literal that carries its label.
            __ctrl4 = this.__BuildControlClipboardTimeout();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            // SessionTimeout follows the literal that carries its label, and the closing literal
            // after it ends the fieldset.
            __ctrl6 = this.__BuildControlSessionTimeout();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl7);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14258)),
                    ((int)(900)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div and fieldset and ends with the label for the grid rows box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""tabContent"">
                                <fieldset>
                                    <legend>Miscellaneous</legend>
                                    Number of rows per page in grids:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14318)),
                    ((int)(270)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for grid rows per page, 60 pixels wide. RegularExpressionValidator3 limits it
        /// to one to three digits, so 999 is the largest value that passes; RequiredFieldValidator3
        /// rejects it when empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGridPageSize() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GridPageSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "GridPageSize";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14588)),
                    ((int)(72)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and label text for the clipboard timeout box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                    Seconds before a copied password is cleared from the clipboard:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14660)),
                    ((int)(180)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the clipboard clearing delay in seconds. RegularExpressionValidator4
        /// accepts one to four digits, from 0 up to 9999, and RequiredFieldValidator4 rejects an
        /// empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlClipboardTimeout() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ClipboardTimeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ClipboardTimeout";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14840)),
                    ((int)(76)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and label text for the session timeout box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                    Minutes of inactivity before the session times out:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(14916)),
                    ((int)(168)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the inactivity timeout in minutes. RegularExpressionValidator5 accepts one
        /// to four digits, and RequiredFieldValidator5 rejects an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSessionTimeout() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SessionTimeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "SessionTimeout";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15084)),
                    ((int)(74)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset and content div of the Miscellaneous tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </fieldset>
                            </div>
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15158)),
                    ((int)(104)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment literal placed ahead of the Color Theme page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control396() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <!-- Color Theme Tab -->
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15262)),
                    ((int)(75)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page view for the Color Theme tab. It holds two boxes, HeaderColor and BaseColor,
        /// between an opening literal, a label literal and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlColorThemePage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Stored on the page member so page code can reach this page view directly.
            this.ColorThemePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ColorThemePage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control397();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlHeaderColor();
            // HeaderColor comes first because the opening literal ends with its label.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control398();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlBaseColor();
            // BaseColor follows the literal that carries its label.
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control399();
            __parser.AddParsedSubObject(__ctrl5);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15337)),
                    ((int)(700)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div and fieldset and ends with the header color label. The sample
        /// value in that label has the same form that RegularExpressionValidator6 accepts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control397() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""tabContent"">
                                <fieldset>
                                    <legend>Color Theme</legend>
                                    Header color (e.g. #1F4E79, blank for the default):
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15397)),
                    ((int)(286)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the header color, 80 pixels wide, 20 more than the numeric boxes.
        /// RegularExpressionValidator6 checks it, and no RequiredFieldValidator in this class
        /// targets it, so an empty box passes validation as the label promises.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHeaderColor() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HeaderColor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "HeaderColor";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15683)),
                    ((int)(71)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and label text for the base color box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control398() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                    Base color (e.g. #2E75B6, blank for the default):
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15754)),
                    ((int)(166)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the base color, 80 pixels wide. It is checked only by
        /// RegularExpressionValidator7, so it may also be left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBaseColor() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BaseColor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "BaseColor";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15920)),
                    ((int)(69)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset and content div of the Color Theme tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control399() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </fieldset>
                            </div>
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(15989)),
                    ((int)(104)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment literal placed ahead of the Authentication Options page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control454() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <!-- Authentication Options Tab -->
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(16093)),
                    ((int)(86)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page view for the Authentication Options tab. It holds the YubiHOTPSecret box, the
        /// YubiHOTPOTPDigits box and three literals; the last literal also carries the script that
        /// shows the authenticator secret key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlAuthenticationOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Stored on the page member so page code can reach this page view directly.
            this.AuthenticationOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "AuthenticationOptionsPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control455();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlYubiHOTPSecret();
            // YubiHOTPSecret comes first because the opening literal ends with its label.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control456();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlYubiHOTPOTPDigits();
            // YubiHOTPOTPDigits follows the literal that carries its label.
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control457();
            // This closing literal also holds the secret key span and its load script, so they
            // render inside this tab's fieldset.
            __parser.AddParsedSubObject(__ctrl5);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(16179)),
                    ((int)(1400)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div and fieldset and ends with the secret label. The length it states
        /// matches the {40} count in RegularExpressionValidator8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control455() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""tabContent"">
                                <fieldset>
                                    <legend>Authentication Options</legend>
                                    YubiKey HOTP secret (40 hexadecimal characters):
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(16239)),
                    ((int)(294)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the HOTP secret, 330 pixels wide so that 40 characters fit on one line.
        /// RegularExpressionValidator8 checks it; with no required validator targeting it, an empty
        /// box passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlYubiHOTPSecret() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.YubiHOTPSecret = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "YubiHOTPSecret";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(330D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(16533)),
                    ((int)(74)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and label text for the digits box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control456() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                    HOTP number of digits (6 or 8):
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(16607)),
                    ((int)(148)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the number of HOTP digits. RegularExpressionValidator9 allows only 6 or 8,
        /// and RequiredFieldValidator8 rejects an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlYubiHOTPOTPDigits() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.YubiHOTPOTPDigits = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "YubiHOTPOTPDigits";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(16755)),
                    ((int)(77)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes this tab's markup and adds a span with a script that, on the window load event,
        /// copies the value of the element with id HiddenGoogleSecretKey into the span. Assigning
        /// textContent puts the value in as plain text, so any angle brackets in it show as
        /// characters and are not parsed as markup. The lookup uses a literal id, so it works only
        /// while that TextBox renders with an id equal to its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control457() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br /><br />
                                    Authenticator secret key: <span id=""GoogleSecretKeyText""></span>
                                    <script type=""text/javascript"">
                                        window.addEventListener('load', function () {
                                            document.getElementById('GoogleSecretKeyText').textContent = document.getElementById('HiddenGoogleSecretKey').value;
                                        });
                                    </script>
                                </fieldset>
                            </div>
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(16832)),
                    ((int)(659)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment literal placed ahead of the Mobile Access page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control581() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <!-- Mobile Access Tab -->
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(17491)),
                    ((int)(77)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page view for the Mobile Access tab. It holds the MobileAutoLogout and MobilePIN boxes
        /// between an opening literal, a label literal and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlMobileAccessPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Stored on the page member so page code can reach this page view directly.
            this.MobileAccessPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "MobileAccessPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control582();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlMobileAutoLogout();
            // MobileAutoLogout comes first because the opening literal ends with its label.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control583();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlMobilePIN();
            // MobilePIN follows the literal that carries its label.
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control584();
            __parser.AddParsedSubObject(__ctrl5);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(17568)),
                    ((int)(700)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div and fieldset and ends with the mobile logout label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control582() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""tabContent"">
                                <fieldset>
                                    <legend>Mobile Access</legend>
                                    Minutes of inactivity before the mobile client logs out:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(17628)),
                    ((int)(293)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for mobile inactivity minutes. RegularExpressionValidator10 accepts one to four
        /// digits, and RequiredFieldValidator6 rejects an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMobileAutoLogout() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.MobileAutoLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "MobileAutoLogout";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(17921)),
                    ((int)(76)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and label text for the PIN box that follows. The 4 to 8 range it states
        /// matches the {4,8} count in RegularExpressionValidator11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control583() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                    Mobile PIN (4 to 8 digits):
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(17997)),
                    ((int)(144)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the mobile PIN, 80 pixels wide. It is a plain TextBox with no password mode
        /// set, so the entered digits render as ordinary text. Only RegularExpressionValidator11
        /// targets it, so an empty PIN passes validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMobilePIN() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.MobilePIN = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "MobilePIN";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(18141)),
                    ((int)(69)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset and content div of the Mobile Access tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control584() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </fieldset>
                            </div>
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(18210)),
                    ((int)(104)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment literal that introduces the Browser Extension section of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control598() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <!-- Browser Extension Tab -->
                        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(107690)),
                    ((int)(81)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div, fieldset and legend for the Browser Extension settings, with no
        /// label text after them; Div1 supplies the first line of text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control599() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""tabContent"">
                                <fieldset>
                                    <legend>Browser Extension</legend>
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(107760)),
                    ((int)(204)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a visible div with a fixed description. Unlike UserAccountPolicyLabel, Visible is
        /// not set, so it renders by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl, so no skin is applied. Its single child is the description
            // literal.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control600();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(107964)),
                    ((int)(300)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description text placed inside Div1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control600() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        These settings apply to the browser extension, which fills in your logins on the web sites listed below.
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108024)),
                    ((int)(182)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and label for the logout-on-close choice that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control601() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                    Log the browser extension out when the browser is closed:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108206)),
                    ((int)(174)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes/No choice for logging the browser extension out on close, laid out horizontally. No
        /// item is marked selected here, so the list starts with nothing chosen unless page code
        /// selects one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlBEAutoLogoutAfterClose() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.BEAutoLogoutAfterClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "BEAutoLogoutAfterClose";
            // Horizontal places the two radio buttons side by side instead of stacking them.
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added to the list's own Items collection before the list is returned, in
            // the order Yes, then No.
            this.__BuildControl__control602(@__ctrl.Items);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108380)),
                    ((int)(300)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds two items in order. Index 0 is Yes and index 1 is No, and that order is how they
        /// render from left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control602(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control603();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control604();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// First item. Value and Text are both Yes, so SelectedValue reads Yes when it is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control603() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Yes";
            @__ctrl.Text = "Yes";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108440)),
                    ((int)(48)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item. Value and Text are both No, so SelectedValue reads No when it is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control604() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "No";
            @__ctrl.Text = "No";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108488)),
                    ((int)(46)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the idle logout box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control605() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    Log the browser extension out after this many minutes of inactivity:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108534)),
                    ((int)(142)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for browser extension idle minutes, 60 pixels wide.
        /// RegularExpressionValidator12 accepts one to four digits, and RequiredFieldValidator7
        /// rejects an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBEAutoLogoutIdle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BEAutoLogoutIdle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "BEAutoLogoutIdle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108676)),
                    ((int)(76)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks that separate the idle logout box from the system settings notice below
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control606() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br /><br />
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108752)),
                    ((int)(86)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Notice div that is hidden by default. With Visible false it produces no markup at all
        /// until page code turns it on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBrowserSystemSettingsApplied() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.BrowserSystemSettingsApplied = @__ctrl;
            @__ctrl.ID = "BrowserSystemSettingsApplied";
            // Same pattern as UserAccountPolicyLabel: the child text is attached now and shows
            // once Visible is set to true.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control607();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108838)),
                    ((int)(260)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text shown inside BrowserSystemSettingsApplied when that div is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control607() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        System settings for the browser extension apply, and override the settings above.
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(108898)),
                    ((int)(159)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the site URL box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control609() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    Base URL of a site for the browser extension:
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(109057)),
                    ((int)(119)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for a site base URL, 400 pixels wide, the widest box here. None of the
        /// validators built in this class names URL in ControlToValidate, so its content is not
        /// checked on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlURL() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.URL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "URL";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(400D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(109176)),
                    ((int)(63)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the URL box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control610() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(109239)),
                    ((int)(37)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save-and-close link styled with CSS class stLink2. Its OnClientClick runs checkPageValid
        /// before the postback, and a false result stops the click from posting the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveCloseButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SaveCloseButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "SaveCloseButton";
            @__ctrl.CssClass = "stLink2";
            // The return keyword is required. Without it the function's result would be ignored
            // and the link would post back even after failed validation.
            @__ctrl.OnClientClick = "return checkPageValid()";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control642();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's only child is its text literal, which renders between the anchor tags.
            __parser.AddParsedSubObject(__ctrl1);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(116428)),
                    ((int)(150)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text. The ampersand is already written as an entity because a literal renders its
        /// text exactly as given, so the browser shows Save &amp; Close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control642() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"Save &amp; Close");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(116530)),
                    ((int)(16)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// A closing div tag between the save links and the validators. Which open tag it closes
        /// depends on the literals before it in MainPanel's child list, so div tags in these
        /// literals have to be added or removed in pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control643() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>

                ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(116578)),
                    ((int)(41)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts one to three digits in RecentActivityCount: 0 and 250 pass, 1000 and 12a fail. A
        /// regular expression validator does not check an empty box, which is why
        /// RequiredFieldValidator1 targets the same box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator1";
            // The value is the box's ID, resolved from the validator's naming container. Moving
            // either control into a different naming container breaks this lookup.
            @__ctrl.ControlToValidate = "RecentActivityCount";
            // None keeps the message out of the page layout. The user sees it only in
            // ValidationSummary1's message box.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Recent Activity Count must be a number";
            // The doubled backslash in the C# string gives the pattern a single backslash, so the
            // regex engine reads \d as a digit class.
            @__ctrl.ValidationExpression = "^\\d{1,3}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(116619)),
                    ((int)(237)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between validators. Each validator here uses Display None and shows
        /// no text of its own, so these literals only space out the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control644() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(116856)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts one to five digits in RDPPort: 12345 passes, 123456 fails, and an empty box is
        /// left to RequiredFieldValidator2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator2";
            @__ctrl.ControlToValidate = "RDPPort";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RDP Port must be a number";
            // Checks only the digit count, 1 to 5, not the numeric value of the port.
            @__ctrl.ValidationExpression = "^\\d{1,5}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(116865)),
                    ((int)(224)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the RDP port validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control645() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117089)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts one to three digits in GridPageSize: 25 passes, 1000 fails.
        /// RequiredFieldValidator3 handles the empty case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator3";
            @__ctrl.ControlToValidate = "GridPageSize";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Grid Page Size must be a number";
            @__ctrl.ValidationExpression = "^\\d{1,3}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117098)),
                    ((int)(230)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the grid page size validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control646() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117328)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts one to four digits in ClipboardTimeout: 30 and 9999 pass, 10000 and -5 fail,
        /// because a minus sign is not a digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator4";
            @__ctrl.ControlToValidate = "ClipboardTimeout";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Clipboard Timeout must be a number";
            @__ctrl.ValidationExpression = "^\\d{1,4}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117337)),
                    ((int)(233)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the clipboard timeout validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control647() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117570)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts one to four digits in SessionTimeout, so values from 0 to 9999 pass.
        /// RequiredFieldValidator5 rejects an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator5";
            @__ctrl.ControlToValidate = "SessionTimeout";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Session Timeout must be a number";
            @__ctrl.ValidationExpression = "^\\d{1,4}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117579)),
                    ((int)(231)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the session timeout validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control648() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117810)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts a hash followed by exactly six hexadecimal digits in either case: #1F4E79 and
        /// #abcdef pass; 1F4E79 without the hash fails, and so do #1F4E7 with five digits and
        /// #1F4E79A with seven. An empty box is not checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator6() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator6";
            @__ctrl.ControlToValidate = "HeaderColor";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Header Color must be a color such as #1F4E79";
            // A-F and a-f are both listed, so the check does not depend on the letter case the
            // user types.
            @__ctrl.ValidationExpression = "^#[0-9A-Fa-f]{6}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(117819)),
                    ((int)(251)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the header color validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control649() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118070)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same six-digit hex color rule as RegularExpressionValidator6, applied to BaseColor. An
        /// empty box passes, leaving the default in place as the label describes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator7() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator7";
            @__ctrl.ControlToValidate = "BaseColor";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Base Color must be a color such as #2E75B6";
            @__ctrl.ValidationExpression = "^#[0-9A-Fa-f]{6}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118079)),
                    ((int)(249)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the base color validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control650() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118328)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires exactly 40 hexadecimal characters in YubiHOTPSecret: 39 or 41 characters fail,
        /// and so does any character outside 0-9 and A-F in either case. At four bits per hex
        /// digit, 40 digits carry 160 bits. An empty box is not checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator8() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator8";
            @__ctrl.ControlToValidate = "YubiHOTPSecret";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "YubiKey HOTP Secret must be 40 hexadecimal characters";
            @__ctrl.ValidationExpression = "^[0-9A-Fa-f]{40}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118337)),
                    ((int)(260)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the secret validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control651() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118597)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when RecentActivityCount is empty after trimming, so a box holding only spaces
        /// also fails. It pairs with RegularExpressionValidator1, which skips empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator1";
            // Targets the same box as RegularExpressionValidator1. Together they require one to
            // three digits.
            @__ctrl.ControlToValidate = "RecentActivityCount";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Recent Activity Count is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118606)),
                    ((int)(231)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after RequiredFieldValidator1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control652() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118837)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when RDPPort is empty or blank. Combined with RegularExpressionValidator2, the
        /// port must hold one to five digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.ControlToValidate = "RDPPort";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RDP Port is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(118846)),
                    ((int)(218)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after RequiredFieldValidator2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control653() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119064)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when GridPageSize is empty or blank, which closes the gap left by
        /// RegularExpressionValidator3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ControlToValidate = "GridPageSize";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Grid Page Size is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119073)),
                    ((int)(224)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after RequiredFieldValidator3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control654() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119297)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when ClipboardTimeout is empty or blank, which closes the gap left by
        /// RegularExpressionValidator4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator4() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ControlToValidate = "ClipboardTimeout";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Clipboard Timeout is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119306)),
                    ((int)(227)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after RequiredFieldValidator4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control655() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119533)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// The character class matches a single character, so only 6 or 8 passes; 7, 68, 06 and 8
        /// followed by a space all fail. An empty box is left to RequiredFieldValidator8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator9() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator9";
            @__ctrl.ControlToValidate = "YubiHOTPOTPDigits";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "HOTP Number of Digits must be 6 or 8";
            @__ctrl.ValidationExpression = "^[68]$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119542)),
                    ((int)(232)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the digits validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control656() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119774)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts one to four digits in MobileAutoLogout: 15 passes, 12345 fails.
        /// RequiredFieldValidator6 handles the empty case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator10() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator10";
            @__ctrl.ControlToValidate = "MobileAutoLogout";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Mobile Auto Logout must be a number";
            @__ctrl.ValidationExpression = "^\\d{1,4}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(119783)),
                    ((int)(234)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the mobile logout validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control657() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120017)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts four to eight digits in MobilePIN: 1234 and 12345678 pass, while 123, 123456789
        /// and 12a4 fail. No required validator targets this box, so an empty PIN passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator11() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator11";
            @__ctrl.ControlToValidate = "MobilePIN";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Mobile PIN must be 4 to 8 digits";
            @__ctrl.ValidationExpression = "^\\d{4,8}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120026)),
                    ((int)(231)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the PIN validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control658() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120257)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts one to four digits in BEAutoLogoutIdle. RequiredFieldValidator7 rejects an empty
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator12() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RegularExpressionValidator12";
            @__ctrl.ControlToValidate = "BEAutoLogoutIdle";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Browser Extension Auto Logout must be a number";
            @__ctrl.ValidationExpression = "^\\d{1,4}$";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120266)),
                    ((int)(245)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the browser extension idle validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control659() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120511)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when SessionTimeout is empty or blank, which closes the gap left by
        /// RegularExpressionValidator5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ControlToValidate = "SessionTimeout";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Session Timeout is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120520)),
                    ((int)(225)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after RequiredFieldValidator5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control660() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120745)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when MobileAutoLogout is empty or blank, which closes the gap left by
        /// RegularExpressionValidator10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator6";
            @__ctrl.ControlToValidate = "MobileAutoLogout";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Mobile Auto Logout is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120754)),
                    ((int)(228)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after RequiredFieldValidator6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control661() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120982)),
                    ((int)(9)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when BEAutoLogoutIdle is empty or blank, which closes the gap left by
        /// RegularExpressionValidator12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator7";
            @__ctrl.ControlToValidate = "BEAutoLogoutIdle";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Browser Extension Auto Logout is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(120991)),
                    ((int)(239)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after RequiredFieldValidator7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control662() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(121718)),
                    ((int)(10)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when YubiHOTPOTPDigits is empty or blank. Together with
        /// RegularExpressionValidator9 it forces an explicit 6 or 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator8";
            @__ctrl.ControlToValidate = "YubiHOTPOTPDigits";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "HOTP Number of Digits is a required field";
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(121728)),
                    ((int)(211)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line and indentation ahead of the validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control663() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(121939)),
                    ((int)(12)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Collects the ErrorMessage of each failing validator. ShowMessageBox true with
        /// ShowSummary false means the messages appear only in a browser alert, and since every
        /// validator here uses Display None, that alert is the only place the user sees errors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(67D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The alert is raised by the client validation script when validation fails, for
            // example through checkPageValid on the save-and-close link.
            @__ctrl.ShowMessageBox = true;
            // False keeps the bulleted list out of the page, so nothing is shown inline.
            @__ctrl.ShowSummary = false;
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(121951)),
                    ((int)(120)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last child of MainPanel, a closing div tag that ends the panel's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control664() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(122071)),
                    ((int)(26)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// AJAX panel sized at 100 percent in both directions, with CSS class mainPanel. Its
        /// children render in this order: content div opening, heading image, heading text, policy
        /// notice, tab strip, multipage, save links, validators separated by whitespace, the
        /// validation summary, then the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            // Stored on the page member MainPanel before its children are built, so the member and
            // the rendered panel are the same object.
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "MainPanel";
            // Percentage units follow the size of the containing element rather than a fixed pixel
            // width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control73();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first child opens the content div, and the closing literals near the end of this
            // list must balance it.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlUserAccountPolicyLabel();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadTabStrip __ctrl6;
            __ctrl6 = this.__BuildControlRadTabStrip1();
            // The strip is added before the multipage, so the tabs render above the page views
            // they switch between.
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadMultiPage __ctrl8;
            __ctrl8 = this.__BuildControlRadMultiPage1();
            // The multipage's ID has to stay RadMultiPage1 to match the strip's MultiPageID.
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control639();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.LinkButton __ctrl10;
            __ctrl10 = this.__BuildControlSaveButton();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control641();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControlSaveCloseButton();
            // Save-and-close follows the other save link in render order, with a literal between
            // them.
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control643();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl14;
            __ctrl14 = this.__BuildControlRegularExpressionValidator1();
            // Each validator is followed by a whitespace literal. The order of the validators here
            // is also the order in which their messages appear in the summary alert.
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control644();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl16;
            __ctrl16 = this.__BuildControlRegularExpressionValidator2();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control645();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl18;
            __ctrl18 = this.__BuildControlRegularExpressionValidator3();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control646();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl20;
            __ctrl20 = this.__BuildControlRegularExpressionValidator4();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control647();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl22;
            __ctrl22 = this.__BuildControlRegularExpressionValidator5();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control648();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl24;
            __ctrl24 = this.__BuildControlRegularExpressionValidator6();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control649();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl26;
            __ctrl26 = this.__BuildControlRegularExpressionValidator7();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control650();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl28;
            __ctrl28 = this.__BuildControlRegularExpressionValidator8();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control651();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl30;
            __ctrl30 = this.__BuildControlRequiredFieldValidator1();
            // Required field validators come after the format validators for the same boxes, so an
            // empty box reports the required message and its format validator stays silent.
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control652();
            __parser.AddParsedSubObject(__ctrl31);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl32;
            __ctrl32 = this.__BuildControlRequiredFieldValidator2();
            __parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control653();
            __parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl34;
            __ctrl34 = this.__BuildControlRequiredFieldValidator3();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control654();
            __parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl36;
            __ctrl36 = this.__BuildControlRequiredFieldValidator4();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control655();
            __parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl38;
            __ctrl38 = this.__BuildControlRegularExpressionValidator9();
            __parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control656();
            __parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl40;
            __ctrl40 = this.__BuildControlRegularExpressionValidator10();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control657();
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl42;
            __ctrl42 = this.__BuildControlRegularExpressionValidator11();
            __parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control658();
            __parser.AddParsedSubObject(__ctrl43);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl44;
            __ctrl44 = this.__BuildControlRegularExpressionValidator12();
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control659();
            __parser.AddParsedSubObject(__ctrl45);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl46;
            __ctrl46 = this.__BuildControlRequiredFieldValidator5();
            __parser.AddParsedSubObject(__ctrl46);
            global::System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control660();
            __parser.AddParsedSubObject(__ctrl47);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl48;
            __ctrl48 = this.__BuildControlRequiredFieldValidator6();
            __parser.AddParsedSubObject(__ctrl48);
            global::System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control661();
            __parser.AddParsedSubObject(__ctrl49);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl50;
            __ctrl50 = this.__BuildControlRequiredFieldValidator7();
            __parser.AddParsedSubObject(__ctrl50);
            global::System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control662();
            __parser.AddParsedSubObject(__ctrl51);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl52;
            __ctrl52 = this.__BuildControlRequiredFieldValidator8();
            __parser.AddParsedSubObject(__ctrl52);
            global::System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control663();
            __parser.AddParsedSubObject(__ctrl53);
            global::System.Web.UI.WebControls.ValidationSummary __ctrl54;
            __ctrl54 = this.__BuildControlValidationSummary1();
            // The summary comes after every validator in the panel, so all of them are already in
            // place when it is added.
            __parser.AddParsedSubObject(__ctrl54);
            global::System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control664();
            __parser.AddParsedSubObject(__ctrl55);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10555)),
                    ((int)(111565)),
                    false};
            // The panel is reported only after all 55 children are attached.
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the page wrapper div opened by __BuildControl__control8. The hidden text box that
        /// follows renders outside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control665() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(122120)),
                    ((int)(18)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box hidden with an inline display:none style rather than Visible false, so it still
        /// renders and the load script from __BuildControl__control457 can read its value. It sits
        /// directly under form1, outside MainPanel and the page views, so its rendered id equals
        /// its ID, HiddenGoogleSecretKey, which is the id the script looks up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenGoogleSecretKey() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HiddenGoogleSecretKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "HiddenGoogleSecretKey";
            // Added through Attributes, so the style is written into the input tag exactly as
            // given.
            @__ctrl.Attributes.Add("style", "display: none;");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(122138)),
                    ((int)(92)),
                    false};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line and indentation after the hidden text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control666() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    
    ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(122230)),
                    ((int)(12)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in nine children: wrapper div opening, script manager, AJAX manager,
        /// MainPanel, wrapper closing, the hidden key box, and whitespace literals between them.
        /// Every input control sits inside this form, so its value is posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Stored on the page member form1 before its children are built.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlRadScriptManager1();
            // The script manager is added before the AJAX manager and the panel, which depend on
            // it.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadAjaxManager __ctrl4;
            __ctrl4 = this.__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadAjaxPanel __ctrl6;
            __ctrl6 = this.__BuildControlMainPanel();
            // MainPanel carries all the tab content, validators and save links.
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control665();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlHiddenGoogleSecretKey();
            // Added after the wrapper closes and before the last literal, so the hidden box
            // renders just before the end of the form.
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control666();
            __parser.AddParsedSubObject(__ctrl9);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(4118)),
                    ((int)(118131)),
                    false};
            // The form is reported after all nine children are attached.
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html elements; __BuildControlTree adds it last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control667() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(122249)),
                    ((int)(18)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets page-wide options, runs culture setup, then attaches five top-level children in
        /// render order: doctype and html opening, head, body opening, form, and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.preferences_default_aspx __ctrl) {
            // Set before any control exists, so the page's view state is encrypted from the first
            // request on.
            __ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Always;
            // Runs before any control is created, so the culture chosen there applies to every
            // control built below.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The page itself is the parent here, so these five children become the root of the
            // control tree.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControlHead1();
            // The head follows the doctype literal, so the html tag opens before the head element.
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            // The form is added between the body opening and the closing tags.
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control667();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the page in a fixed order: base setup first, then the string resource pointer,
        /// the full control tree, and the file dependency on the markup file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Runs the framework's own setup before any of the page's controls are created.
            base.FrameworkInitialize();
            // Hands the shared resource read by the first constructor to this instance, starting
            // at offset 0.
            this.SetStringResourcePointer(__stringResource, 0);
            // Builds every control and stores each named one on its page member, so the members
            // are set once this call returns.
            this.__BuildControlTree(this);
            // Adds the wrapped dependency list built once in the constructor; the same shared
            // object is passed for every instance.
            this.AddWrappedFileDependencies(__fileDependencies);
            this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed number that the framework uses to identify this page type's control
        /// hierarchy. It does not depend on any instance data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 330686403;
        }
        
        /// <summary>
        /// Adds nothing to request handling and passes the context straight to the base
        /// implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_default_aspx_475a53d1 类。</summary>
    internal class FastObjectFactory_app_web_default_aspx_475a53d1 {
        
        /// <summary>
        /// Private and empty, so the class cannot be instantiated and is used only through its
        /// static method.
        /// </summary>
        private FastObjectFactory_app_web_default_aspx_475a53d1() {
        }
        
        /// <summary>
        ///Create_ASP_preferences_default_aspx 方法。</summary>
        public static object Create_ASP_preferences_default_aspx() {
            // Returns a new page instance, typed as object, on every call. Only the first instance
            // runs the one-time block guarded by __initialized; later ones reuse the shared static
            // values.
            return new ASP.preferences_default_aspx();
        }
    }
}
