#pragma warning disable 1591

namespace ASP {
    using sybevan;
    
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// This page class derives from sybevan.assetregisteredit, where linkLogout_Click is defined.
    /// IRequiresSessionState gives each request read and write access to session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class assetregisteredit_aspx : global::sybevan.assetregisteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type. The first constructor to run sets it to true,
        /// so the dependency list is built once per application domain and not on every request.
        /// Each later construction sees true and skips the block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list for the page's own .aspx path, filled once by the
        /// first constructor. It is typed object because only the base page machinery reads it,
        /// through the value GetWrappedFileDependencies returned.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Static initializer, run once when the type is first used. It stays null when the tracing
        /// helper type or its SetTraceData method can't be found, and __PageInspector_SetTraceData
        /// checks for null before each use, so every trace call becomes a no-op in that case.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.assetregisteredit_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public assetregisteredit_aspx() {
            // A one-element array because the page depends only on its own markup file.
            string[] dependencies = new string[1];
            dependencies[0] = "~/assetregisteredit.aspx";
            // Set on every instance, not only the first, because each request constructs a new
            // page object and the base page reads this path to resolve relative URLs and themes
            // for that instance.
            this.AppRelativeVirtualPath = "~/assetregisteredit.aspx";
            // Only the first construction in the application domain enters this block. Two
            // requests constructing the page at the same moment can both enter it, and then the
            // later assignment of __fileDependencies is the one kept.
            if ((global::ASP.assetregisteredit_aspx.@__initialized == false)) {
                // Converts the virtual path array into the dependency object the page
                // infrastructure keeps, then stores it in the static field so later instances
                // reuse it without recomputing.
                global::ASP.assetregisteredit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after the dependency list has been stored, so a later instance that
                // sees true always finds __fileDependencies already assigned.
                global::ASP.assetregisteredit_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and applies to the request this page instance
            // serves, so it is set anew on every construction. For example 30,000,000 seconds
            // divided by 86,400 seconds per day gives about 347 days before the request would be
            // timed out.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read; nothing is cached, so each access
        /// reflects the profile attached to the current request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException when the configured profile object is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is processing the current request, read from
        /// Context on each access rather than stored on the page.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 1 ".\\assetregisteredit.aspx"
            // A LiteralControl writes its Text unchanged, so any markup in it reaches the browser
            // exactly as written and is never parsed into server controls.
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 2 ".\\assetregisteredit.aspx"
            // The verbatim string keeps the leading line break and indentation, so the output
            // starts with a newline before the doctype line.
            @__ctrl.Text = @"
<!DOCTYPE html>
<html>
";

            #line default
            #line hidden
            
            #line 2 ".\\assetregisteredit.aspx"
            
            // Every build method passes five values in this layout: the control, a null, two
            // numbers, and true for every LiteralControl or false for every other control type in
            // this class. The array is passed to the trace helper as its argument list, so its
            // length must match that helper's parameter count.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    214,
                    27,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by its assembly-qualified name. The single-argument
        /// Type.GetType returns null when the type can't be found, and then this method returns
        /// null too. GetMethod returns null when no public method has the given name and throws
        /// AmbiguousMatchException when several public overloads share it.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a");
            // The null branch keeps the page working when the tracing assembly is not present,
            // since the static field then stays null.
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards one control's trace values to the helper found at type initialization. Invoke
        /// is given a null target, so the helper method is called as a static method with the array
        /// spread over its parameters.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Tested on every call rather than once, because the field may be null for the life of
            // the application domain.
            if ((global::ASP.assetregisteredit_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // An exception thrown inside the helper comes back wrapped in
                // TargetInvocationException and propagates out of whichever build method made the
                // call, stopping the control tree from being built.
                global::ASP.assetregisteredit_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 17 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 18 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
	<!-- Basic Page Info -->
	";

            #line default
            #line hidden
            
            #line 18 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    273,
                    30,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            #line 20 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            #line default
            #line hidden

            #line 20 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");

            #line default
            #line hidden
            
            #line 20 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    303,
                    22,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 21 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 21 ".\\assetregisteredit.aspx"
            // The title text is rendered verbatim; changing it changes the browser tab caption
            // unless server code later replaces the page title.
            @__ctrl.Text = "ZENRORIX";

            #line default
            #line hidden
            
            #line 21 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    335,
                    5,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            #line 21 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The child must exist before AddParsedSubObject can attach it; the title is created
            // empty on the line above.
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 21 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    328,
                    20,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 24 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 24 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"


	
	
	
	<svg xmlns=""http://www.w3.org/2000/svg"" width=""16"" height=""16"" fill=""currentColor"" class=""bi bi-alarm"" viewBox=""0 0 16 16"">
  
	<!-- Mobile Specific Metas -->
	";

            #line default
            #line hidden
            
            #line 24 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    348,
                    179,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            #line 29 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            #line default
            #line hidden

            #line 29 ".\\assetregisteredit.aspx"
            @__ctrl.Name = "viewport";

            #line default
            #line hidden

            #line 29 ".\\assetregisteredit.aspx"
            // The content asks mobile browsers to lay the page out at the device width, start at
            // scale 1 and not zoom beyond scale 1.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";

            #line default
            #line hidden
            
            #line 29 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    527,
                    85,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 30 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 30 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"

	<!-- Google Font -->
	";

            #line default
            #line hidden
            
            #line 30 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    612,
                    28,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 33 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden

            #line 33 ".\\assetregisteredit.aspx"
            // The two string parts are joined at compile time into one URL; the split carries no
            // meaning.
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&" +
        "display=swap";

            #line default
            #line hidden

            #line 33 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden
            
            #line 33 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    640,
                    121,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 34 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 34 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
	<!-- CSS -->
	";

            #line default
            #line hidden
            
            #line 34 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    761,
                    18,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 36 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden

            #line 36 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden

            #line 36 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden

            #line 36 ".\\assetregisteredit.aspx"
            @__ctrl.Href = "vendors/styles/core.css";

            #line default
            #line hidden
            
            #line 36 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    779,
                    72,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 37 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden

            #line 37 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden

            #line 37 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden

            #line 37 ".\\assetregisteredit.aspx"
            @__ctrl.Href = "vendors/styles/icon-font.min.css";

            #line default
            #line hidden
            
            #line 37 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    854,
                    81,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 38 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden

            #line 38 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden

            #line 38 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden

            #line 38 ".\\assetregisteredit.aspx"
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";

            #line default
            #line hidden
            
            #line 38 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    938,
                    99,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 39 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden

            #line 39 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden

            #line 39 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden

            #line 39 ".\\assetregisteredit.aspx"
            @__ctrl.Href = "vendors/styles/style.css";

            #line default
            #line hidden
            
            #line 39 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1040,
                    73,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 44 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 44 ".\\assetregisteredit.aspx"
            // Because this text is written verbatim, the script tags run in the browser exactly as
            // written and the CSS applies to the whole document. Selectors such as myGridStyle
            // must keep matching the CssClass values set on GridView1 and GridView2.
            @__ctrl.Text = @"

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src=""https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X""></script>
	
    <script type=""text/javascript"">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-XXXXXXXXX-X');
	</script>
    <style>
            .blink {
                animation: blinker 3.5s linear infinite;
                color: yellow;
                font-family: sans-serif;
            }
            @keyframes blinker {
                50% {
                    opacity: 0;
                }
            }
        </style>
	<style type=""text/css"">
    
     

        .button
        {   
            
            background-color: rgb(110,120,104);
            float: left;
            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */
            height: 21px; /* Button Background Height */
            padding-left: 9px;  
            text-decoration: none;
            font-weight: bold;
            color: white;
            font-size: 11px;    
        }

        .rounded-corners {
          border-radius: 20px;
          background-color: rgb(38,75,116);
          color : White;
        }
        a:link.button, a:visited.button, a:active.button
        {
            color: white;
            text-decoration: none;
            margin-right: 10px;
        }

        a.button:hover
        { 
            background-position: bottom left;
        }

        a.button span, a.button span 
        {
            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    
            display: block;
            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/
        }

        a.button:hover span
        { 
            background-position: bottom right;
            color: white;
        }


        body
        {
            font: 12px verdana;
        }
         
        .myGridStyle
        {
            border-collapse:collapse;
             
        }
         
        .myGridStyle tr th
        {
            padding: 8px;
            color: white;
            border: 1px solid black;
        }
         
         
        .myGridStyle tr:nth-child(even)
        {
            background-color: #E1FFEF;
        }
         
        .myGridStyle tr:nth-child(odd)
        {
            background-color: #00C157;
        }
         
        .myGridStyle td
        {
            border:1px solid black;
            padding: 8px;
        }
         
        .myGridStyle tr:last-child td
        {
        }
        
        .GridPager a, .GridPager span
        {
            display: block;
            height: 15px;
            width: 15px;
            font-weight: bold;
            text-align: center;
            text-decoration: none;
        }
        .GridPager a
        {
            background-color: #f5f5f5;
            color: #969696;
            border: 1px solid #969696;
        }
        .GridPager span
        {
            background-color: #A1DCF2;
            color: #000;
            border: 1px solid #3AC0F2;
        }
    </style>
";

            #line default
            #line hidden
            
            #line 44 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1113,
                    3394,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            #line 17 ".\\assetregisteredit.aspx"
            // The tag name passed to the constructor is the element name that gets rendered.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line default
            #line hidden

            #line 17 ".\\assetregisteredit.aspx"
            // Assigning the page field before anything else lets code behind reach the head
            // through Head1 once the tree is built.
            this.Head1 = @__ctrl;

            #line default
            #line hidden
            
            #line 17 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "Head1";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();
            // AddParsedSubObject on the head appends each child to its Controls collection, so the
            // calls below must stay in this sequence to keep the rendered head in document order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 17 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 19 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 21 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 24 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 28 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 30 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            
            #line 33 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            
            #line 34 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            
            #line 36 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            
            #line 37 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            
            #line 38 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            
            #line 39 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            
            #line 44 ".\\assetregisteredit.aspx"
            // The style and script literal is added last, after every linked stylesheet, so its
            // inline rules follow them in the cascade.
            @__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            
            #line 17 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    241,
                    4273,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 451 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 451 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
<body>
	  ";

            #line default
            #line hidden
            
            #line 451 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4514,
                    13,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 454 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 454 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
	 ";

            #line default
            #line hidden
            
            #line 454 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4559,
                    4,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            global::System.Web.UI.ScriptManager @__ctrl;

            #line 455 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.ScriptManager();

            #line default
            #line hidden

            #line 455 ".\\assetregisteredit.aspx"
            // The field is assigned so code behind can reach the ScriptManager, for example to
            // check whether a request is an asynchronous postback.
            this.ScriptManager_1 = @__ctrl;

            #line default
            #line hidden
            
            #line 455 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "ScriptManager_1";

            #line default
            #line hidden
            
            #line 455 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4563,
                    75,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 460 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 460 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
   
	<div class=""header"" style=""background-color:rgb(14,120,95)"">
		<div class=""header-left"">
			<div class=""menu-icon dw dw-menu""></div>
			<div class=""search-toggle-icon dw dw-search2"" data-toggle=""header_search""></div>
			<div class=""header-search"" >
				
					<div class=""form-group mb-0"">
						  <table width=""100%"" border=""0"">
                            <tr>
                                <td>
                                    <font color=""white"">SYBEVAN > Home</font> 
                                    ";

            #line default
            #line hidden
            
            #line 460 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4638,
                    529,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 483 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 483 ".\\assetregisteredit.aspx"
            // LiteralControl does not encode its text, so &nbsp; reaches the browser as an entity
            // and renders as non-breaking spaces.
            @__ctrl.Text = "&nbsp; | &nbsp;";

            #line default
            #line hidden
            
            #line 483 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5219,
                    15,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            #line 483 ".\\assetregisteredit.aspx"
            // HtmlGenericControl renders whatever tag name it is given, here a span.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden

            #line 483 ".\\assetregisteredit.aspx"
            this.Span1 = @__ctrl;

            #line default
            #line hidden
            
            #line 483 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "Span1";

            #line default
            #line hidden

            #line 483 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 483 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 483 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5167,
                    74,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 484 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 484 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
                                    ";

            #line default
            #line hidden
            
            #line 484 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5241,
                    38,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl.Text = "&nbsp;&nbsp;Logged in User: &nbsp; ";

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5331,
                    35,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 485 ".\\assetregisteredit.aspx"
            this.lblUser = @__ctrl;

            #line default
            #line hidden

            #line 485 ".\\assetregisteredit.aspx"
            // The skin is applied before ID and Text are set, so values set here win over any
            // value the page's style sheet theme supplies for a Label.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "lblUser";

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            // An empty Text renders an empty span element rather than omitting the element, so the
            // layout keeps its place.
            @__ctrl.Text = "";

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5366,
                    59,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden

            #line 485 ".\\assetregisteredit.aspx"
            this.Span2 = @__ctrl;

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "Span2";

            #line default
            #line hidden

            #line 485 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblUser();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 485 ".\\assetregisteredit.aspx"
            // The caption is added before the label; swapping these two calls would render the
            // user name ahead of its caption.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5279,
                    153,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"                                         
                    <!--Welcome Message-->
                                    ";

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5432,
                    123,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 487 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 487 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"               
                                </td>
                    <!--Back to previous & Logout-->        
                                <td align=""right"">
                                   
                                </td>                    
                            </tr>
                        </table>        
					</div>
				
			</div>
		</div>
		<div class=""header-right"">
			<div class=""Dashboard1-setting user-notification"">
				<div class=""dropdown"">
					";

            #line default
            #line hidden
            
            #line 487 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5659,
                    501,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 512 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 512 ".\\assetregisteredit.aspx"
            @__ctrl.Text = "Logout";

            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6284,
                    6,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 512 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            #line 512 ".\\assetregisteredit.aspx"
            this.linkLogout = @__ctrl;

            #line default
            #line hidden

            #line 512 ".\\assetregisteredit.aspx"
            // Applying the skin before the style attribute is set lets the inline style from this
            // method override skin values.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "linkLogout";

            #line default
            #line hidden

            #line 512 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 512 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder ran again on the same page object; removing a handler that was never added
            // does nothing.
            @__ctrl.Click -= new System.EventHandler(base.linkLogout_Click);
            
            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            // The handler lives on the base class sybevan.assetregisteredit. A LinkButton raises Click
            // on the postback it triggers, not on the initial GET.
            @__ctrl.Click += new System.EventHandler(base.linkLogout_Click);

            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6160,
                    147,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 512 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 512 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
				</div>
			</div>
	

                   
	";

            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6307,
                    52,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 547 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 547 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
						<span class=""user-name""></span>
					</a>
					<div class=""dropdown-menu dropdown-menu-right dropdown-menu-icon-list"" style=""color:black;font-size:22px; font-weight:bold;"">
						  ";

            #line default
            #line hidden
            
            #line 547 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6611,
                    192,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 552 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 552 ".\\assetregisteredit.aspx"
            @__ctrl.Text = "<i >User Management</i>";

            #line default
            #line hidden
            
            #line 552 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6862,
                    23,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

            #line 552 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            #line default
            #line hidden

            #line 552 ".\\assetregisteredit.aspx"
            // The field is assigned so code behind can change this anchor, for example its href or
            // visibility, after the tree is built.
            this.A17 = @__ctrl;

            #line default
            #line hidden
            
            #line 552 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "A17";

            #line default
            #line hidden

            #line 552 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");

            #line default
            #line hidden

            #line 552 ".\\assetregisteredit.aspx"
            @__ctrl.HRef = "#";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 552 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 552 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6803,
                    86,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 552 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 552 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
                         ";

            #line default
            #line hidden
            
            #line 552 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6889,
                    27,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 553 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 553 ".\\assetregisteredit.aspx"
            @__ctrl.Text = "<i class=\"mtext\">Screen Permission</i>";

            #line default
            #line hidden
            
            #line 553 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6975,
                    38,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

            #line 553 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            #line default
            #line hidden

            #line 553 ".\\assetregisteredit.aspx"
            this.A38 = @__ctrl;

            #line default
            #line hidden
            
            #line 553 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "A38";

            #line default
            #line hidden

            #line 553 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");

            #line default
            #line hidden

            #line 553 ".\\assetregisteredit.aspx"
            @__ctrl.HRef = "#";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 553 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 553 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6916,
                    101,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 553 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 553 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
                         ";

            #line default
            #line hidden
            
            #line 553 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7017,
                    27,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 554 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 554 ".\\assetregisteredit.aspx"
            @__ctrl.Text = "<i class=\"mtext\">Change Password</i>";

            #line default
            #line hidden
            
            #line 554 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7103,
                    36,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

            #line 554 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            #line default
            #line hidden

            #line 554 ".\\assetregisteredit.aspx"
            this.A39 = @__ctrl;

            #line default
            #line hidden
            
            #line 554 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "A39";

            #line default
            #line hidden

            #line 554 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");

            #line default
            #line hidden

            #line 554 ".\\assetregisteredit.aspx"
            @__ctrl.HRef = "#";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 554 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 554 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7044,
                    99,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 554 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 554 ".\\assetregisteredit.aspx"
            @__ctrl.Text = @"
                         ";

            #line default
            #line hidden
            
            #line 554 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7143,
                    27,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 555 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 555 ".\\assetregisteredit.aspx"
            @__ctrl.Text = "<i class=\"mtext\">Backup</i>";

            #line default
            #line hidden
            
            #line 555 ".\\assetregisteredit.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7229,
                    27,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control356() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // DataField must name a field in the data bound to GridView2; a name with no matching
            // field makes binding throw an HttpException. BoundField encodes values as HTML by
            // default, so markup in the data is shown as text.
            @__ctrl.DataField = "installed_bmname";
            @__ctrl.HeaderText = "Located Building";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control357() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "item_type";
            @__ctrl.HeaderText = "Item Nature";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control358() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "door_no";
            @__ctrl.HeaderText = "Door No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control359() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "id";
            @__ctrl.HeaderText = "ID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control360() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "section_name";
            @__ctrl.HeaderText = "Section";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control361() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "installed_floor";
            @__ctrl.HeaderText = "Floor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CommandField @__BuildControl__control362() {
            global::System.Web.UI.WebControls.CommandField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CommandField();
            @__ctrl.ShowSelectButton = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control276(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control277();
            // The first three columns are template fields, so the first bound column lands at
            // index 3.
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control284();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control305();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control356();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control311();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control317();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.BoundField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control357();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.BoundField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control358();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control323();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control329();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control344();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control400();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control406();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.BoundField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control359();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control417();
            @__ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.TemplateField @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control428();
            @__ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.BoundField @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control360();
            @__ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.TemplateField @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control440();
            @__ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.BoundField @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control361();
            @__ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.TemplateField @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control451();
            @__ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.TemplateField @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control462();
            @__ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.TemplateField @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control473();
            @__ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.TemplateField @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control484();
            @__ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.TemplateField @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control495();
            @__ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.TemplateField @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control508();
            @__ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.TemplateField @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control519();
            @__ctrl.Add(@__ctrl26);
            global::System.Web.UI.WebControls.CommandField @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control362();
            // The select command column is added last, so it renders at the far right of each row.
            @__ctrl.Add(@__ctrl27);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView2() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView2";
            @__ctrl.CssClass = "myGridStyle";
            // With automatic columns turned off, a field in the data source with no matching
            // column is simply not shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.AllowPaging = true;
            // For example 25 bound rows give three pages, indexes 0, 1 and 2, holding 10, 10 and 5
            // rows.
            @__ctrl.PageSize = 10;
            // Columns are filled before the handlers are attached; both happen before any data is
            // bound.
            this.@__BuildControl__control276(@__ctrl.Columns);
            // Each handler is removed before it is added so the builder never leaves a duplicate
            // subscription on the grid.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.GridView2_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.GridView2_SelectedIndexChanged);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView2_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView2_PageIndexChanging);
            // rowCommit receives every command raised inside GridView2, including "Select" from
            // the command column and "Page" from the pager, and runs before the matching
            // SelectedIndexChanged or PageIndexChanging handler.
            @__ctrl.RowCommand -= new System.Web.UI.WebControls.GridViewCommandEventHandler(this.rowCommit);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.rowCommit);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbldoorNo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldoorNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldoorNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblitem_type() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblitem_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblitem_type";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblid() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblid";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbllocBuilding() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbllocBuilding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllocBuilding";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblLocFloor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLocFloor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLocFloor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblsectalloc() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsectalloc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsectalloc";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView1";
            // Shares the myGridStyle class with GridView2, so both grids get the same striping and
            // borders from the inline CSS in the head.
            @__ctrl.CssClass = "myGridStyle";
            @__ctrl.AutoGenerateSelectButton = true;
            @__ctrl.AllowPaging = true;
            // RowCreated is raised for every row, including header, footer and pager rows, both
            // when data is bound and when rows are rebuilt from view state on postback, so its
            // handler must check the row type before touching data cells.
            @__ctrl.RowCreated -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowCreated);
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowCreated);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.GridView1_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.GridView1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbllocatedbm() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbllocatedbm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllocatedbm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblsectname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsectname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsectname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnClose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClose";
            @__ctrl.Text = "Close";
            @__ctrl.Click -= new System.EventHandler(this.btnClose_Click);
            @__ctrl.Click += new System.EventHandler(this.btnClose_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View @__BuildControl__control363() {
            global::System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblid();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllbllocBuilding();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblLocFloor();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblsectalloc();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View @__BuildControl__control364() {
            global::System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            global::System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.@__BuildControlGridView1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllbllocatedbm();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblsectname();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnClose();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.MultiView @__BuildControlMultiView1() {
            global::System.Web.UI.WebControls.MultiView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MultiView();
            this.MultiView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MultiView1";
            global::System.Web.UI.WebControls.View @__ctrl1;
            // Controls in an inactive view still exist and their fields are assigned, so code can
            // fill them before switching views.
            @__ctrl1 = this.@__BuildControl__control363();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.View @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control364();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblModalpop() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblModalpop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblModalpop";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control530() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "Choose a building and a floor first.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButtonOk() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonOk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ButtonOk";
            @__ctrl.Text = "OK";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnPopupClose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPopupClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPopupClose";
            @__ctrl.Text = "Close";
            @__ctrl.Click -= new System.EventHandler(this.btnclose_Click);
            @__ctrl.Click += new System.EventHandler(this.btnclose_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control530();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlButtonOk();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnPopupClose();
            @__parser.AddParsedSubObject(@__ctrl3);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControladjModalPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.adjModalPopup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "adjModalPopup";
            @__ctrl.TargetControlID = "lblModalpop";
            @__ctrl.PopupControlID = "Panel1";
            // The popup is shown over a background element given this CSS class; the class name
            // must match a rule in the page's styles for the backdrop to be styled.
            @__ctrl.BackgroundCssClass = "modalBackground";
            @__ctrl.OkControlID = "ButtonOk";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control533() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
		</div>
	</div>
";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control534() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
</body>
</html>
";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID gives the form a fixed client id, and the form carries the hidden view state
            // and event fields the postback controls rely on.
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlScriptManager_1();
            // The ScriptManager is added as the second child, ahead of the UpdatePanel and the
            // popup extender that depend on it.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControllinkLogout();
            // The logout link is added between the header literals, so it renders inside the
            // dropdown markup opened by __BuildControl__control24.
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl12;
            @__ctrl12 = this.@__BuildControlA17();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl14;
            @__ctrl14 = this.@__BuildControlA38();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl16;
            @__ctrl16 = this.@__BuildControlA39();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl18;
            @__ctrl18 = this.@__BuildControlA48();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl22;
            @__ctrl22 = this.@__BuildControldd92();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControlLi2();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.@__BuildControlLi3();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl29;
            @__ctrl29 = this.@__BuildControlA555();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl31;
            @__ctrl31 = this.@__BuildControlA556();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl33;
            @__ctrl33 = this.@__BuildControlA557();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl35;
            @__ctrl35 = this.@__BuildControlA558();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl37;
            @__ctrl37 = this.@__BuildControlA559();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl39;
            @__ctrl39 = this.@__BuildControlA560();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl41;
            @__ctrl41 = this.@__BuildControlA561();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl43;
            @__ctrl43 = this.@__BuildControlA562();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl45;
            @__ctrl45 = this.@__BuildControlA563();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl47;
            @__ctrl47 = this.@__BuildControlA564();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl49;
            @__ctrl49 = this.@__BuildControlA565();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl51;
            @__ctrl51 = this.@__BuildControlA566();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl53;
            @__ctrl53 = this.@__BuildControlA567();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl55;
            @__ctrl55 = this.@__BuildControlA568();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl57;
            @__ctrl57 = this.@__BuildControlA569();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl59;
            @__ctrl59 = this.@__BuildControlA570();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl61;
            @__ctrl61 = this.@__BuildControlA571();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl63;
            @__ctrl63 = this.@__BuildControlA572();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl64;
            @__ctrl64 = this.@__BuildControldd6();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl66;
            @__ctrl66 = this.@__BuildControldd7();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl68;
            @__ctrl68 = this.@__BuildControldd8();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl70;
            @__ctrl70 = this.@__BuildControldd9();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control183();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl72;
            @__ctrl72 = this.@__BuildControldd10();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl73);
            global::System.Web.UI.LiteralControl @__ctrl74;
            @__ctrl74 = this.@__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl75;
            @__ctrl75 = this.@__BuildControlAA31();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::System.Web.UI.LiteralControl @__ctrl76;
            @__ctrl76 = this.@__BuildControl__control194();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl77;
            @__ctrl77 = this.@__BuildControlAA32();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::System.Web.UI.LiteralControl @__ctrl78;
            @__ctrl78 = this.@__BuildControl__control196();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl79;
            @__ctrl79 = this.@__BuildControlAB51();
            @__parser.AddParsedSubObject(@__ctrl79);
            global::System.Web.UI.LiteralControl @__ctrl80;
            @__ctrl80 = this.@__BuildControl__control198();
            @__parser.AddParsedSubObject(@__ctrl80);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl81;
            @__ctrl81 = this.@__BuildControlAB52();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.@__BuildControl__control200();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl83;
            @__ctrl83 = this.@__BuildControlAA33();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::System.Web.UI.LiteralControl @__ctrl84;
            @__ctrl84 = this.@__BuildControl__control202();
            @__parser.AddParsedSubObject(@__ctrl84);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl85;
            @__ctrl85 = this.@__BuildControlAA34();
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.LiteralControl @__ctrl86;
            @__ctrl86 = this.@__BuildControl__control204();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl87;
            @__ctrl87 = this.@__BuildControlAA35();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.LiteralControl @__ctrl88;
            @__ctrl88 = this.@__BuildControl__control206();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl89;
            @__ctrl89 = this.@__BuildControlAA36();
            @__parser.AddParsedSubObject(@__ctrl89);
            global::System.Web.UI.LiteralControl @__ctrl90;
            @__ctrl90 = this.@__BuildControl__control208();
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl91;
            @__ctrl91 = this.@__BuildControlAA37();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::System.Web.UI.LiteralControl @__ctrl92;
            @__ctrl92 = this.@__BuildControl__control210();
            @__parser.AddParsedSubObject(@__ctrl92);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl93;
            @__ctrl93 = this.@__BuildControlAA38();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::System.Web.UI.LiteralControl @__ctrl94;
            @__ctrl94 = this.@__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl94);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl95;
            @__ctrl95 = this.@__BuildControlAA39();
            @__parser.AddParsedSubObject(@__ctrl95);
            global::System.Web.UI.LiteralControl @__ctrl96;
            @__ctrl96 = this.@__BuildControl__control214();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl97;
            @__ctrl97 = this.@__BuildControlAA40();
            @__parser.AddParsedSubObject(@__ctrl97);
            global::System.Web.UI.LiteralControl @__ctrl98;
            @__ctrl98 = this.@__BuildControl__control216();
            @__parser.AddParsedSubObject(@__ctrl98);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl99;
            @__ctrl99 = this.@__BuildControlAA41();
            @__parser.AddParsedSubObject(@__ctrl99);
            global::System.Web.UI.LiteralControl @__ctrl100;
            @__ctrl100 = this.@__BuildControl__control218();
            @__parser.AddParsedSubObject(@__ctrl100);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl101;
            @__ctrl101 = this.@__BuildControlAA99();
            @__parser.AddParsedSubObject(@__ctrl101);
            global::System.Web.UI.LiteralControl @__ctrl102;
            @__ctrl102 = this.@__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl102);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl103;
            @__ctrl103 = this.@__BuildControlAA42();
            @__parser.AddParsedSubObject(@__ctrl103);
            global::System.Web.UI.LiteralControl @__ctrl104;
            @__ctrl104 = this.@__BuildControl__control222();
            @__parser.AddParsedSubObject(@__ctrl104);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl105;
            @__ctrl105 = this.@__BuildControlAA43();
            @__parser.AddParsedSubObject(@__ctrl105);
            global::System.Web.UI.LiteralControl @__ctrl106;
            @__ctrl106 = this.@__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl106);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl107;
            @__ctrl107 = this.@__BuildControlAB53();
            @__parser.AddParsedSubObject(@__ctrl107);
            global::System.Web.UI.LiteralControl @__ctrl108;
            @__ctrl108 = this.@__BuildControl__control226();
            @__parser.AddParsedSubObject(@__ctrl108);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl109;
            @__ctrl109 = this.@__BuildControlLi4();
            @__parser.AddParsedSubObject(@__ctrl109);
            global::System.Web.UI.LiteralControl @__ctrl110;
            @__ctrl110 = this.@__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl110);
            global::System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.@__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl111);
            global::System.Web.UI.UpdatePanel @__ctrl112;
            @__ctrl112 = this.@__BuildControlUpdatePanel4();
            // UpdatePanel4 is added well after the ScriptManager, which must already be in the
            // tree when the panel initializes.
            @__parser.AddParsedSubObject(@__ctrl112);
            global::System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.@__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl113);
            global::System.Web.UI.WebControls.Button @__ctrl114;
            @__ctrl114 = this.@__BuildControlbtnShow();
            @__parser.AddParsedSubObject(@__ctrl114);
            global::System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.@__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl115);
            global::System.Web.UI.LiteralControl @__ctrl116;
            @__ctrl116 = this.@__BuildControl__control271();
            @__parser.AddParsedSubObject(@__ctrl116);
            global::System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.@__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl117);
            global::System.Web.UI.LiteralControl @__ctrl118;
            @__ctrl118 = this.@__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl118);
            global::System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.@__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl119);
            global::System.Web.UI.WebControls.GridView @__ctrl120;
            @__ctrl120 = this.@__BuildControlGridView2();
            // GridView2 follows the literal markup that precedes it, so it renders inside the
            // layout elements that markup opens.
            @__parser.AddParsedSubObject(@__ctrl120);
            global::System.Web.UI.WebControls.Label @__ctrl121;
            @__ctrl121 = this.@__BuildControllbldoorNo();
            @__parser.AddParsedSubObject(@__ctrl121);
            global::System.Web.UI.WebControls.Label @__ctrl122;
            @__ctrl122 = this.@__BuildControllblitem_type();
            @__parser.AddParsedSubObject(@__ctrl122);
            global::System.Web.UI.WebControls.MultiView @__ctrl123;
            @__ctrl123 = this.@__BuildControlMultiView1();
            // The MultiView follows the two loose labels and holds the detail labels view and the
            // GridView1 view.
            @__parser.AddParsedSubObject(@__ctrl123);
            global::System.Web.UI.WebControls.Label @__ctrl124;
            @__ctrl124 = this.@__BuildControllblModalpop();
            // The popup target label, its panel and then the extender are added as siblings in the
            // form, so the extender's ID lookups for all three resolve within the same container.
            @__parser.AddParsedSubObject(@__ctrl124);
            global::System.Web.UI.WebControls.Panel @__ctrl125;
            @__ctrl125 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl125);
            AjaxControlToolkit.ModalPopupExtender @__ctrl126;
            @__ctrl126 = this.@__BuildControladjModalPopup();
            @__parser.AddParsedSubObject(@__ctrl126);
            global::System.Web.UI.LiteralControl @__ctrl127;
            @__ctrl127 = this.@__BuildControl__control532();
            @__parser.AddParsedSubObject(@__ctrl127);
            global::System.Web.UI.LiteralControl @__ctrl128;
            @__ctrl128 = this.@__BuildControl__control533();
            @__parser.AddParsedSubObject(@__ctrl128);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(assetregisteredit_aspx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject on the page appends to the page's Controls collection, so these
            // five calls fix the top-level render order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control534();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The page passes itself as the root, which is why __BuildControlTree takes the page
            // type and adds children directly to it.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
