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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control662() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::ASP.preferences_default_aspx __parser = ((global::ASP.preferences_default_aspx)(this));
            // The flag true marks this entry as literal text rather than a server control, as in
            // every other literal builder.
            object[] __parserStates = new object[] {
                    @__ctrl,
                    null,
                    ((int)(121718)),
                    ((int)(10)),
                    true};
            __parser.__PageInspector_SetTraceData(__parserStates);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator8";
            // ControlToValidate is resolved by ID within the same naming container.
            // YubiHOTPOTPDigits must stay reachable under that ID, or validation fails when the
            // page loads.
            @__ctrl.ControlToValidate = "YubiHOTPOTPDigits";
            // With Display set to None, nothing is shown next to the field. The message only
            // appears through ValidationSummary1.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            // This text is what the user sees in the message box when the HOTP digits field is
            // left empty.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ValidationSummary1";
            // The 67px height only affects the summary's own element, which stays empty while
            // ShowSummary is false.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(67D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The summary shows its collected messages in a browser alert and never inline
            // (ShowSummary is false). That makes it the only place errors from validators with
            // Display None are seen.
            @__ctrl.ShowMessageBox = true;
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            // MainPanel wraps the tabs, the two save buttons and every validator, so their
            // postbacks run as AJAX requests and only this panel is re-rendered.
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "MainPanel";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control73();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in markup order, and that order is the render order. Literals
            // between controls carry the whitespace and closing tags, so reordering them would
            // break the HTML nesting.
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
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadMultiPage __ctrl8;
            __ctrl8 = this.__BuildControlRadMultiPage1();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control639();
            __parser.AddParsedSubObject(__ctrl9);
            // SaveButton and SaveCloseButton are LinkButtons with no ValidationGroup set here.
            // Clicking either one checks every ungrouped validator built below before the postback
            // is sent.
            global::System.Web.UI.WebControls.LinkButton __ctrl10;
            __ctrl10 = this.__BuildControlSaveButton();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control641();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControlSaveCloseButton();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control643();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl14;
            __ctrl14 = this.__BuildControlRegularExpressionValidator1();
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
            // The required-field validators come after the format validators. The summary lists
            // messages in control order, so the alert shows format errors first.
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl30;
            __ctrl30 = this.__BuildControlRequiredFieldValidator1();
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
            // This literal and the validator after it are the last items before the summary. A
            // validator added after ValidationSummary1 would still be reported, because the
            // summary gathers from the whole page at validation time.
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
            __parser.AddParsedSubObject(__ctrl54);
            global::System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control664();
            __parser.AddParsedSubObject(__ctrl55);
            global::ASP.preferences_default_aspx __parser1 = ((global::ASP.preferences_default_aspx)(this));
            // The trace data is the control, its begin offset and its length in the markup, plus a
            // flag for literal content. It is used only by the Page Inspector, and the page
            // renders the same without it.
            object[] __parserStates1 = new object[] {
                    @__ctrl,
                    null,
                    ((int)(10555)),
                    ((int)(111565)),
                    false};
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenGoogleSecretKey() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Assigning the field before the control is returned lets the page's code-behind read
            // and write the secret through HiddenGoogleSecretKey once the tree is built.
            this.HiddenGoogleSecretKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "HiddenGoogleSecretKey";
            // The secret key box is hidden only by inline CSS. It is still a normal TextBox, so
            // its value is rendered into the markup and posted back with the form, unlike a
            // server-side-only value.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The script manager has to come before the AJAX manager and any AJAX panel in the
            // form, since those controls need it present on the page.
            global::Telerik.Web.UI.RadScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlRadScriptManager1();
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
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control665();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            // The hidden secret box sits inside form1 but outside MainPanel. It therefore does not
            // take part in the panel's AJAX updates, and its value only changes on the page when a
            // full postback re-renders it.
            __ctrl8 = this.__BuildControlHiddenGoogleSecretKey();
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
            __parser1.__PageInspector_SetTraceData(__parserStates1);
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.preferences_default_aspx __ctrl) {
            // Viewstate is always encrypted for this page, so the authenticator secret and other
            // control state round-tripped in viewstate do not reach the browser as plain base64.
            // Changing this to Auto would leave encryption up to controls that ask for it.
            __ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Always;
            // Culture is set before any child control is built, so controls created below pick up
            // the request culture when they format or parse values.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control667();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The order here matters. The base setup runs first, then the string resource pointer
            // is set before the tree is built, because the literal builders may read from that
            // resource. File dependencies are added once the controls exist.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // Request validation is switched off for the whole page, so ASP.NET will not reject
            // posted values that contain markup. Any field echoed back to the page must therefore
            // be encoded by the page's own code.
            this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 330686403;
        }
        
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
        /// The private constructor means no instance is ever made; only the static factory method
        /// below is used.
        /// </summary>
        private FastObjectFactory_app_web_default_aspx_475a53d1() {
        }
        
        /// <summary>
        ///Create_ASP_preferences_default_aspx 方法。</summary>
        public static object Create_ASP_preferences_default_aspx() {
            // Each call returns a new page instance, so no state is shared between requests
            // through this factory.
            return new ASP.preferences_default_aspx();
        }
    }
}
