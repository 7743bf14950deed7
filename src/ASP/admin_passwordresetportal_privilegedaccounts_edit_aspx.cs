/*
 * Builds the server control tree for a web form that edits a privileged account's description,
 * user name, password and linked password record. ASP.NET calls FrameworkInitialize, which points
 * the page at a string resource cached in static fields, then runs __BuildControlTree. That method
 * calls one builder per control; each builder creates its control, stores it in the matching page
 * field, applies the theme skin and explicit settings, and adds its children in render order
 * through AddParsedSubObject. Most builders also pass the new control to optional tracing helpers,
 * found by reflection once per type; when they are absent, those calls do nothing. RadAjaxManager
 * settings decide which controls refresh after UserName, PasswordsComboBox, CheckPasswordButton
 * and SaveButton postbacks, and validators with a message-box summary gate the Save postback.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Page type for ~/admin/passwordresetportal/privilegedaccounts/edit.aspx. It derives from the
    /// page class named in the listed .vb dependency, whose protected fields it fills while
    /// building controls. Instance state is limited to those control fields; the string resource,
    /// file dependency list and tracing method handles are static and shared by every request
    /// served by this type.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class admin_passwordresetportal_privilegedaccounts_edit_aspx : global::admin_passwordresetportal_privilegedaccounts_edit {
        
        /// <summary>
        /// Set after the first instance has loaded __stringResource and __fileDependencies. Later
        /// constructors then skip that work and reuse the cached values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's embedded text, read in the first constructor call.
        /// FrameworkInitialize installs it, and __RenderRadCodeBlock1 writes byte ranges from it
        /// through WriteUTF8ResourceString. Those ranges depend on its layout.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths set in the constructor. FrameworkInitialize
        /// registers it on each page instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// These three handles are resolved once, when the type is initialised, through
        /// __PageInspector_LoadHelper. Any of them may be null if the helper type or method cannot
        /// be found. The instance wrappers check for null before every Invoke, so tracing is
        /// optional.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Runs for every request. It sets the virtual path each time, and the first time only it
        /// loads the shared resource and dependency list into the static fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_passwordresetportal_privilegedaccounts_edit_aspx() {
            string[] dependencies;
            // Needs to be the path this type serves, because other ASP.NET code works from
            // AppRelativeVirtualPath on this instance.
            this.AppRelativeVirtualPath = "~/admin/passwordresetportal/privilegedaccounts/edit.aspx";
            // Plain check-then-set on a static flag. The loaded values are the same for every
            // instance, so the check only decides whether to load them again.
            if ((global::ASP.admin_passwordresetportal_privilegedaccounts_edit_aspx.@__initialized == false)) {
                // Reads the embedded text block that __RenderRadCodeBlock1 later writes out by
                // offset.
                global::ASP.admin_passwordresetportal_privilegedaccounts_edit_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/admin/passwordresetportal/privilegedaccounts/edit.aspx";
                dependencies[1] = "~/admin/passwordresetportal/privilegedaccounts/edit.aspx.vb";
                // The dependency list has both the markup file and its .vb code file, in that
                // order. The wrapped result is stored for FrameworkInitialize to attach.
                global::ASP.admin_passwordresetportal_privilegedaccounts_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.admin_passwordresetportal_privilegedaccounts_edit_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is in seconds, so 30,000,000 works out to about 347
            // days (30,000,000 / 86,400 ≈ 347.2). It is set again on every construction, not only
            // on the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name. Page
        /// lifecycle handlers therefore run only if they are attached in some other way.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// First child of the page: the doctype and opening html tag as fixed text. It is added
        /// before the head, so it renders first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // The control, a null, two numbers and a flag go to the tracing helper unchanged. In
            // this class the flag is true for LiteralControl text and false for server controls.
            // The call does nothing when the helper could not be loaded.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        250,
                        68,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the public method named helperName on the tracing helper type, or null.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type gives null
        /// instead of an exception. Example: with the helper assembly absent, helpersType is null,
        /// all three static handles become null, and every tracing call in the page is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helpersType;
            System.Reflection.MethodInfo method;
            // The assembly-qualified name is fixed text. The type is found only when an assembly
            // matching that full identity can be loaded. The last false makes the type name lookup
            // case-sensitive.
            helpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                    ".BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
                    "d50a3a", false, false);
            // GetMethod can itself return null if the type exists but has no public method of that
            // name. That null is passed on in the same way.
            if ((helpersType != null)) {
                method = helpersType.GetMethod(helperName);
            }
            else {
                method = null;
            }
            return method;
        }
        
        /// <summary>
        /// Wrapper used by the builders. It invokes the helper as a static method (null target)
        /// with the given arguments only when the handle was found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called at the start of each traced region in __RenderRadCodeBlock1, with the writer as
        /// the first argument. Like the other wrappers, it does nothing when the handle is null.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes a region opened by __PageInspector_BeginRenderTracing. It gets only the writer,
        /// so calls must come in Begin/End pairs around each write.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Stylesheet link in the head. The Href uses ~/, which HtmlLink turns into a path under
        /// the application root when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Set before the rel and type attributes. All three end up on the rendered link tag.
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        354,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Script tags for jQuery and a site script library, as fixed text in the head after the
        /// stylesheet. Their src values are root-relative strings written as they are, not resolved
        /// through ~/ like the stylesheet Href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\" src=\"/App_JScript/jquery-3.4.1.min.js\"></script>\r\n" +
                    "<script type=\"text/javascript\" src=\"/App_JScript/cs_library-8692.min.js\"></script" +
                    ">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        435,
                        171,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty HtmlTitle. Any title text has to be set on it at run time, or it renders with no
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        606,
                        15,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal kept in the litHead field and placed in the head after the title. Text set on it
        /// before render shows up at that point in the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllitHead() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.@litHead = @__ctrl;
            @__ctrl.ID = "litHead";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        623,
                        43,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// RadCodeBlock for the head. Instead of child controls, its output comes from a render
        /// delegate, so its content is written while the page renders and not fixed when the tree
        /// is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.@RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // Registers __RenderRadCodeBlock1 as this block's renderer. The method reads
            // Description.ClientID, which works because Description is created later in the same
            // tree build, before any rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        668,
                        1872,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the code block in three pieces: resource bytes 0 to 317, then the Description
        /// text box's ClientID, then 1451 bytes starting at offset 317. The second range starts
        /// exactly where the first ends (0 + 317), so the resource text is written whole, with the
        /// client ID inserted at that point. Changing the resource means changing these offsets
        /// with it.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Passwordstate8/admin/passwordresetportal/privilegedaccounts/edit.aspx",
                        724,
                        317,
                        true});
            // The final true is passed to WriteUTF8ResourceString along with the start offset and
            // length. The text comes from the resource that FrameworkInitialize installed.
            this.WriteUTF8ResourceString(@__w, 0, 317, true);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Passwordstate8/admin/passwordresetportal/privilegedaccounts/edit.aspx",
                        1041,
                        25,
                        false});
            // The ClientID is worked out at render time, so it reflects the naming containers
            // Description ends up in (form, MainPanel, multipage, page view). Moving Description
            // in the tree changes this value on its own, with no change here.
            @__w.Write(this.@Description.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Passwordstate8/admin/passwordresetportal/privilegedaccounts/edit.aspx",
                        1066,
                        1451,
                        true});
            // Starts at 317, the end of the first range, and writes the remaining 1451 bytes of
            // the block.
            this.WriteUTF8ResourceString(@__w, 317, 1451, true);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Builds the head element. The order of AddParsedSubObject calls fixes the render order:
        /// stylesheet link, script tags, title, litHead, then the code block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.@Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            // The link is built before the parser cast, and the other four children are built one
            // by one just before they are added. The resulting order is the same either way.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.LiteralControl @__ctrl2;
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            System.Web.UI.WebControls.Literal @__ctrl4;
            Telerik.Web.UI.RadCodeBlock @__ctrl5;
            // Children are attached through IParserAccessor, the same path the markup parser uses,
            // so each one goes into the head's Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControllitHead();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The head is traced after its children, so the helper sees it fully populated.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        318,
                        2231,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between the head and the form: a body start tag and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2549,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2595,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Script manager at the top of the form. It comes before RadAjaxManager1 and MainPanel in
        /// the form's child order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.@RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // ScriptManager's AsyncPostBackTimeout is in seconds, so partial postbacks may run up
            // to 3600 s, which is one hour.
            @__ctrl.AsyncPostBackTimeout = 3600;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2602,
                        119,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2721,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Update target for the CheckPasswordButton setting. After an async postback from that
        /// button, the button itself is re-rendered inline. Builders in this chain do no tracing
        /// calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control12() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "CheckPasswordButton";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatedControls of the CheckPasswordButton setting with a single entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax rule: a postback from CheckPasswordButton refreshes only CheckPasswordButton. Its
        /// OnClientClick script runs in the browser first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control10() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "CheckPasswordButton";
            this.@__BuildControl__control11(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Update target for the PasswordsComboBox rule: the combo box re-renders itself after its
        /// own AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PasswordsComboBox";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax rule for the auto-posting combo box. A new selection refreshes only the combo box,
        /// not the surrounding panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "PasswordsComboBox";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of two targets for the UserName rule: the text box re-renders itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "UserName";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second target for the UserName rule. The password combo box is refreshed whenever
        /// UserName posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control19() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PasswordsComboBox";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds UserName first and PasswordsComboBox second. A UserName change therefore refreshes
        /// both, which fits the page text saying the combo lists only passwords matching the
        /// UserName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Ajax rule set off by UserName, which posts back on change because AutoPostBack is true
        /// in __BuildControlUserName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control16() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "UserName";
            this.@__BuildControl__control17(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Target for the SaveButton rule: the whole MainPanel, which holds the title, the tabbed
        /// form, the buttons and the validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control22() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "MainPanel";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax rule: a Save postback refreshes MainPanel as a whole. PasswordID sits outside
        /// MainPanel, so this rule does not re-render it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control20() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "SaveButton";
            this.@__BuildControl__control21(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the four ajax rules in this order: CheckPasswordButton, PasswordsComboBox,
        /// UserName, SaveButton. Other controls have no rule of their own here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxSetting @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.AjaxSetting @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// RadAjaxManager that holds the four ajax rules. It is added to the form after
        /// RadScriptManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.@RadAjaxManager1 = @__ctrl;
            // The skin is applied before ID and the other settings, so settings made afterwards
            // take precedence over skin values. The same order is used in most builders below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AsyncPostBackTimeout", "3600");
            // Fills the manager's AjaxSettings in place, before the manager is traced and
            // returned.
            this.@__BuildControl__control9(@__ctrl.AjaxSettings);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2728,
                        1395,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer page container div. It is placed in the form just before MainPanel, and
        /// control56 closes it after MainPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div id=\"outerPageContainer\" class=\"outerPageContainer\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4123,
                        72,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of MainPanel. It opens the inner and padding containers and the title div,
        /// which Image2 and the text of control25 then fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"innerPageContainer\" class=\"innerPageContainer\" style=\"overflow: visibl" +
                    "e;\">\r\n            <div id=\"paddingContainer\" class=\"paddingContainer\">\r\n         <" +
                    "div class=\"title\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4295,
                        189,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon at the start of the page title, inside the title div opened by control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.@Image2 = @__ctrl;
            // Applied before ImageUrl, alignment and the inline margin, so those values take
            // precedence over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/images/black-privileged-accounts-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 7px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4484,
                        142,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title div, adds a divider and an instruction line, then opens the table cell
        /// that holds the tab strip and multipage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"Edit Privileged Account Details</div> 
         <div class=""line"" style=""width: 310px;""></div>  

        Please update details as appropriate below for the Privileged Account Details.<br /><br />

        <table>
                <tr><td style=""padding-left: 3px;"">
                         
                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4626,
                        316,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only tab in the strip. The strip's Tabs get it through control26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab @__BuildControl__control27() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Privileged Account Credentials";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5190,
                        71,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single tab to the tab strip's Tabs collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Tab strip linked to RadMultiPage1 by ID. With one tab at index 0, it always shows the
        /// single page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.@RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            @__ctrl.Orientation = Telerik.Web.UI.TabStripOrientation.HorizontalTop;
            // Index 0 selects the only tab. RadMultiPage1 also starts at index 0, so the two agree
            // when the page first renders.
            @__ctrl.SelectedIndex = 0;
            // Must match the ID given in __BuildControlRadMultiPage1 ("RadMultiPage1") for tab
            // changes to switch page views.
            @__ctrl.MultiPageID = "RadMultiPage1";
            @__ctrl.Skin = "Metro";
            // Tab clicks do not run the page validators.
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(712);
            this.@__BuildControl__control26(@__ctrl.Tabs);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4942,
                        404,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between the tab strip and the multipage. Its whitespace ends up between the two
        /// controls in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <!-- no spaces between the tabstrip and multipage, in order to remove unnecessary whitespace -->
                        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5346,
                        148,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of RadMultiPage1. It comes before the single page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <!-- Beginning of Privileged User Account Tab -->

                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5601,
                        109,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded area and the field table in the page view. It ends inside the first
        /// label cell, where Label2 renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                <div style=""padding: 10px;"">
                                    Please specify appropriate details below, the click on the Save Button.
                                    <br /><br />
                                    <table cellpadding=""0"" cellspacing=""0"">
                                        <tr>
                                            <td style=""height: 35px; width: 150px;"">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5777,
                        430,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for Description. It has no AssociatedControlID, so it renders as plain text, not
        /// as a label bound to the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Description";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6207,
                        69,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field asterisk for Description, then the cell where the Description box goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n                                            </td>\r\n      " +
                    "                                      <td style=\"height: 35px;\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6276,
                        159,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description input. Its field is also read by __RenderRadCodeBlock1 for the ClientID, and
        /// RequiredFieldValidator1 targets it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(476);
            // The text box's MaxLength sets the rendered maxlength, which caps browser input at
            // 200 characters.
            @__ctrl.MaxLength = 200;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6435,
                        89,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                         <tr>
                                            <td style=""height: 35px; width: 150px; vertical-align: top;"">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6524,
                        252,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the UserName row. The cell above it is top-aligned so the caption lines up
        /// with the input, not with the help text below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "UserName";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6776,
                        66,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<span class=""requiredField"">*</span>
                                            </td>
                                            <td style=""height: 35px; vertical-align: top;"">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6842,
                        180,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// UserName input, targeted by RequiredFieldValidator2 and used as the source of an ajax
        /// rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlUserName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(476);
            // Caps input at 100 characters, half the Description limit.
            @__ctrl.MaxLength = 100;
            // A change in the box sends a postback. Under the UserName ajax rule, that refreshes
            // UserName and PasswordsComboBox.
            @__ctrl.AutoPostBack = true;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7022,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space between the UserName box and the help icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7128,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon next to UserName. It does not run validators, so it works even while
        /// required fields are empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlHelpButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@HelpButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HelpButton";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(14);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(14);
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            // viewInformation() runs in the browser when the icon is clicked, before the image
            // button's own submit.
            @__ctrl.OnClientClick = "viewInformation();";
            @__ctrl.ToolTip = "Click for important information about this account";
            // TabIndex 101 is shared with VisibilityButton and CheckPasswordButton. Browsers visit
            // controls with equal positive tab indexes in document order.
            @__ctrl.TabIndex = 101;
            // Skips the validators on this button's postback.
            @__ctrl.CausesValidation = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 2px;");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7134,
                        302,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hint about the account format under UserName, then the start of the Password row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                                Please specify account in the form" +
                    "at of domain\\userid.\r\n                                            </td>\r\n         " +
                    "                               </tr>\r\n                                        <tr>\r\n" +
                    "                                            <td style=\"height: 35px; width: 150px;\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7436,
                        340,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Password row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Password";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7776,
                        66,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n                                            </td>\r\n      " +
                    "                                      <td style=\"height: 35px;\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7842,
                        159,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Password input, targeted by RequiredFieldValidator3 and used as the ControlToCompare of
        /// CompareValidator1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(476);
            // Password mode renders a masked input. An ASP.NET TextBox in this mode does not write
            // its Text back into the HTML, so any re-render of this box shows it empty.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            // Autocomplete is turned off twice: once through AutoCompleteType and once with an
            // explicit autocomplete="off" attribute on the tag.
            @__ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8001,
                        137,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Password box and the visibility icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                             ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8138,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon button for showing or hiding the password. It has no OnClientClick and no ajax rule
        /// of its own; any action happens on the server after its postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlVisibilityButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@VisibilityButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VisibilityButton";
            @__ctrl.ImageUrl = "~/images/zoomin.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Click to toggle password visibility";
            @__ctrl.TabIndex = 101;
            // Skips the validators, so toggling works with empty or mismatched password fields.
            @__ctrl.CausesValidation = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8185,
                        196,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;\r\n                                             ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8381,
                        53,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon button that posts back to check the entered password. Its ajax rule refreshes only
        /// this button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlCheckPasswordButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@CheckPasswordButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckPasswordButton";
            @__ctrl.ImageUrl = "~/images/red-heartbeat-16.png";
            @__ctrl.ToolTip = "Check the password matches";
            @__ctrl.TabIndex = 101;
            @__ctrl.CausesValidation = false;
            // ShowADCheckImage() runs in the browser before the postback. Validators are skipped
            // for this button.
            @__ctrl.OnClientClick = "ShowADCheckImage();";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8434,
                        236,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Password row and opens the Confirm Password row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;\r\n                                            </td>\r\n                                        </" +
                    "tr>\r\n                                        <tr>\r\n                                      " +
                    "      <td style=\"height: 35px; width: 150px;\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8670,
                        236,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Confirm Password row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Confirm Password";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8906,
                        74,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n                                            </td>\r\n      " +
                    "                                      <td style=\"height: 35px;\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8980,
                        159,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second masked password input, with the same masking and autocomplete settings as
        /// Password. RequiredFieldValidator4 and CompareValidator1 both target it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlConfirmPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@ConfirmPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ConfirmPassword";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(476);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9139,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Confirm Password row and opens the row for the linked password.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style=""width: 150px; vertical-align: top;"">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9283,
                        237,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the PasswordsComboBox row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Link To Password";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9520,
                        74,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cell that holds the combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9594,
                        151,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box for linking the account to a password record. It is refreshed by its own ajax
        /// rule and by the UserName rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlPasswordsComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.@PasswordsComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordsComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(480);
            // The drop-down list may grow wider than the 480 px box to fit long item text.
            @__ctrl.DropDownAutoWidth = Telerik.Web.UI.RadComboBoxDropDownAutoWidth.Enabled;
            // A new selection posts back straight away, without validation, because
            // CausesValidation is false on the next line.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            // The open drop-down is limited to 320 px in height, and longer lists scroll inside
            // it.
            @__ctrl.MaxHeight = System.Web.UI.WebControls.Unit.Pixel(320);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9745,
                        369,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Help text under the combo box, then the closing tags for the table, the padded div and
        /// the page view's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <br />
                                                If you link this Privileged Account to a password record which is enabled for Password Resets, then it will be updated here once the Password Reset is complete.<br />
                                                <strong>Note:</strong> Only passwords which have been enabled for Reset, plus match the UserName above, will be visible here.
                                            </td>
                                        </tr>
                                    </table>
                                </div>
                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10114,
                        661,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only page view in RadMultiPage1. It holds the whole field table, from the
        /// Description row to the combo box help text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView @__BuildControlPrivilegedUserAccountPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.@PrivilegedUserAccountPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivilegedUserAccountPage";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.Label @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.WebControls.TextBox @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.ImageButton @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            System.Web.UI.WebControls.ImageButton @__ctrl10;
            System.Web.UI.LiteralControl @__ctrl11;
            System.Web.UI.WebControls.Label @__ctrl12;
            System.Web.UI.WebControls.Label @__ctrl13;
            System.Web.UI.LiteralControl @__ctrl14;
            System.Web.UI.WebControls.TextBox @__ctrl15;
            System.Web.UI.LiteralControl @__ctrl16;
            System.Web.UI.WebControls.Label @__ctrl17;
            System.Web.UI.LiteralControl @__ctrl18;
            Telerik.Web.UI.RadComboBox @__ctrl19;
            System.Web.UI.LiteralControl @__ctrl20;
            System.Web.UI.LiteralControl @__ctrl21;
            System.Web.UI.WebControls.TextBox @__ctrl22;
            System.Web.UI.LiteralControl @__ctrl23;
            System.Web.UI.WebControls.Label @__ctrl24;
            System.Web.UI.LiteralControl @__ctrl25;
            System.Web.UI.WebControls.TextBox @__ctrl26;
            System.Web.UI.LiteralControl @__ctrl27;
            // The local variable numbers do not follow the order; the order of AddParsedSubObject
            // calls below is what fixes the render order. For example, __ctrl13 (Label2) is added
            // second and __ctrl2 (HelpButton) tenth.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each fixed-text piece must sit between the controls it surrounds. Reordering these
            // calls breaks the table markup, because the table's tags are split across the
            // literals.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl13 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl21 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.@__BuildControlDescription();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.@__BuildControlUserName();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl2 = this.@__BuildControlHelpButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControlPassword();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControlVisibilityButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControlCheckPasswordButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl14 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControlConfirmPassword();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.@__BuildControlPasswordsComboBox();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl20);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5710,
                        5087,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text after the page view, inside RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <!-- End of Privileged User Account Tab -->
                        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10797,
                        97,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Multipage paired with RadTabStrip1 through the ID set below. It contains one page view
        /// between two pieces of text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage @__BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.@RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            // Starts on page view 0, the only one, matching the tab strip's SelectedIndex.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(710);
            @__ctrl.CssClass = "multiPage";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control29();
            Telerik.Web.UI.RadPageView @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlPrivilegedUserAccountPage();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5494,
                        5423,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tab row and opens the right-aligned row for the Save and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td></tr>\r\n                <tr><td style=\"padding-to" +
                    "p: 5px; text-align: right;\">\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10917,
                        121,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for SaveButton, added as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Save");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11104,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Save link. CausesValidation is left at its default of true, so the four required-field
        /// validators and the compare validator run before it posts back. Its ajax rule refreshes
        /// MainPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlSaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.@SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.CssClass = "stLink2";
            // LinkButton text comes from this child literal, not from a Text property.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11038,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Save and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11125,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for CancelButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Cancel");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11240,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link with the same CSS class as Save. It has no ajax rule of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlCancelButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.@CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "stLink2";
            // Skips all validators, so Cancel posts back even when required fields are empty or
            // the passwords differ.
            @__ctrl.CausesValidation = false;
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11147,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button row and the outer table, after which the validators are placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                </td></tr>\r\n                </table>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11263,
                        65,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when Description is empty. Display None keeps the message out of the page layout;
        /// it reaches the user only through ValidationSummary1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator1() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@RequiredFieldValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.ControlToValidate = "Description";
            // With None, the validator takes no space and shows no inline text. Its ErrorMessage
            // is still collected by the summary.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Description is a required field";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11328,
                        195,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11523,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires UserName, which is reported through the summary in the same way as Description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@RequiredFieldValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.ControlToValidate = "UserName";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "UserName is a required field";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11533,
                        189,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11722,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires Password. The masked box is never pre-filled, so this fails on any Save where
        /// the user has not typed a password on the form as it currently stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@RequiredFieldValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ControlToValidate = "Password";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Password is a required field";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11732,
                        189,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11921,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires ConfirmPassword. This is needed alongside CompareValidator1, because a
        /// CompareValidator treats an empty input as valid. Example: Password "abc" with an empty
        /// ConfirmPassword passes the comparison but fails here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator4() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@RequiredFieldValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ControlToValidate = "ConfirmPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "ConfirmPassword is a required field";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11931,
                        203,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the compare validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12134,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that ConfirmPassword equals Password. With no Type or Operator set,
        /// CompareValidator uses its defaults: string type and an Equal test.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.@CompareValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            // Validates the confirmation box against the value in Password. Both IDs must stay in
            // step with the text box IDs.
            @__ctrl.ControlToValidate = "ConfirmPassword";
            @__ctrl.ControlToCompare = "Password";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "The Password and Confirm Password fields must match.";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12144,
                        230,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12374,
                        11,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Collects the ErrorMessage of every failed validator above and shows them together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.@ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(67);
            // Messages appear in a browser alert box, and ShowSummary false stops them also being
            // listed on the page. With every validator on Display None, the alert is the only
            // place errors show.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12385,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padding and inner container divs that control24 opened at the start of
        /// MainPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        </div>\r\n            </div>\r\n       ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12505,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax panel wrapping the title, the tabbed form, the buttons and the validators. The
        /// SaveButton rule refreshes it as a whole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.@MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.CssClass = "mainPanel";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.WebControls.Image @__ctrl2;
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl4;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl5;
            System.Web.UI.LiteralControl @__ctrl6;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl7;
            System.Web.UI.LiteralControl @__ctrl8;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl9;
            System.Web.UI.LiteralControl @__ctrl10;
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl11;
            System.Web.UI.LiteralControl @__ctrl12;
            System.Web.UI.WebControls.Image @__ctrl13;
            System.Web.UI.WebControls.CompareValidator @__ctrl14;
            System.Web.UI.LiteralControl @__ctrl15;
            System.Web.UI.WebControls.ValidationSummary @__ctrl16;
            System.Web.UI.LiteralControl @__ctrl17;
            System.Web.UI.LiteralControl @__ctrl18;
            Telerik.Web.UI.RadTabStrip @__ctrl19;
            System.Web.UI.LiteralControl @__ctrl20;
            Telerik.Web.UI.RadMultiPage @__ctrl21;
            System.Web.UI.LiteralControl @__ctrl22;
            System.Web.UI.WebControls.LinkButton @__ctrl23;
            System.Web.UI.LiteralControl @__ctrl24;
            // The order of calls below gives the render order: containers and title, tab strip,
            // multipage, Save, Cancel, four required-field validators, compare validator, summary,
            // closing divs.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl13 = this.@__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl18 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.@__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = this.@__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = this.@__BuildControlSaveButton();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl3 = this.@__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControlRequiredFieldValidator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControlRequiredFieldValidator2();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControlRequiredFieldValidator3();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControlRequiredFieldValidator4();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl14 = this.@__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl17);
            // The panel is traced after all its children have been attached.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4195,
                        8380,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer page container div after MainPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        </div>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12575,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// TextBox kept in the PasswordID field. Because it sits outside MainPanel, a refresh of
        /// MainPanel alone does not re-render it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlPasswordID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@PasswordID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12603,
                        81,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12684,
                        16,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server form holding everything after the head: script manager, ajax manager, outer
        /// container, MainPanel and PasswordID. Its children render in the order they are added
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            Telerik.Web.UI.RadAjaxManager @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            Telerik.Web.UI.RadAjaxPanel @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.TextBox @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Comes before the ajax manager and the panel in the form's child order.
            @__ctrl2 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The ajax manager is added after the script manager and before the controls its rules
            // name.
            @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl7);
            // PasswordID is added as the last control of the form, after the closing container
            // markup.
            @__ctrl8 = this.@__BuildControlPasswordID();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl9);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2563,
                        10144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags, the last child of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12707,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the build. It sets page-wide options, then adds five children in order: doctype
        /// text, head, body start text, form, closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(admin_passwordresetportal_privilegedaccounts_edit_aspx @__ctrl) {
            // View state is encrypted on every response, not only when some control asks for it.
            // This is set before any child control is created.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            // Called before any child control is built, so a culture set there is already in
            // effect while the tree is created.
            InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            // The page itself is the parser container for its top-level children, which are added
            // in the order they render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// ASP.NET entry point for setting up the page. The order below matters: base setup first,
        /// then the string resource, which the head code block needs when it renders, then the
        /// control tree, then the file dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Runs the base page setup before any control is built.
            base.FrameworkInitialize();
            // Installs the resource cached by the first constructor. WriteUTF8ResourceString
            // offsets in __RenderRadCodeBlock1 refer to this text.
            this.SetStringResourcePointer(global::ASP.admin_passwordresetportal_privilegedaccounts_edit_aspx.@__stringResource, 0);
            // Passes this page as the container, so every top-level child is attached to this
            // instance.
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list for the markup and .vb files to this page
            // instance.
            this.AddWrappedFileDependencies(global::ASP.admin_passwordresetportal_privilegedaccounts_edit_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. ASP.NET uses a page's type hash when checking
        /// posted view state, so changing it stops view state from pages already sent to browsers
        /// from matching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 962135923;
        }
        
        /// <summary>
        /// Passes each request to the base page lifecycle without adding anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
