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
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class assetregisteredit_aspx : global::sybevan.assetregisteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// This page class derives from sybevan.assetregisteredit, where linkLogout_Click is defined.
        /// IRequiresSessionState gives each request read and write access to session state.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// This field is shared by all instances and is filled once with the wrapped dependency on
        /// the page's own virtual path.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor and the build methods
        /// below when only user code is being debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public assetregisteredit_aspx() {
            string[] dependenciesArray0 = new string[1];
            // The single dependency is the page's own markup file, the same path assigned to
            // AppRelativeVirtualPath below.
            dependenciesArray0[0] = "~/assetregisteredit.aspx";
            this.AppRelativeVirtualPath = "~/assetregisteredit.aspx";
            // The flag is read and written without a lock. Two first requests arriving together
            // may both build the dependency list, and the later assignment wins. The flag is set
            // only after the list is stored, so any later construction that sees true skips the
            // work.
            if ((global::ASP.assetregisteredit_aspx.@__initialized == false)) {
                global::ASP.assetregisteredit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependenciesArray0);
                global::ASP.assetregisteredit_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 is about 347 days (30,000,000 /
            // 86,400 ≈ 347.2). It is set in the constructor, so every request for this page sets
            // it again. ASP.NET enforces this timeout only when compilation debug is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// This casts Context.Profile to DefaultProfile. A profile of any other type throws
        /// InvalidCastException on access, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// This returns the HttpApplication serving the current request, taken from the context on
        /// each access rather than cached.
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
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden

            #line 2 ".\\assetregisteredit.aspx"
            // The newline before the doctype is permitted whitespace, so the page still parses in
            // standards mode. Putting any other content before it would change that.
            @__ctrl.Text = @"
<!DOCTYPE html>
<html>
";

            #line default
            #line hidden
            
            #line 2 ".\\assetregisteredit.aspx"
            
            // Every build method fills a five-slot array in this layout. Index 1 is never assigned
            // and stays null. Index 4 is true for every LiteralControl and false for every other
            // control type in this class. The array is passed to the trace helper as its argument
            // list, so its length must match that helper's parameter count.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 214;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType returns null when the named type cannot be found, and tracing then stays
        /// off. GetMethod(string) throws AmbiguousMatchException if the type has more than one
        /// public method of that name, and returns null if it has none.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name is split across string literals only for length. The
            // pieces must be joined exactly, or the lookup returns null.
            System.Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a");
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// When no trace helper was resolved, this does nothing and page building continues
        /// unaffected. Invoke with a null target calls a static method. A mismatch between the
        /// array length and the method's parameters would throw TargetParameterCountException here.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.assetregisteredit_aspx.@__PageInspector_SetTraceDataMethod != null)) {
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 273;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 303;
            parameters[3] = 22;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            @__ctrl.Text = "ZENRORIX";

            #line default
            #line hidden
            
            #line 21 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 335;
            parameters[3] = 5;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            #line 21 ".\\assetregisteredit.aspx"
            // The title text comes only from the literal child added below. An HtmlTitle with no
            // children renders an empty title.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            
            #line 21 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 328;
            parameters[3] = 20;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            // This literal also carries markup that follows the mobile metas comment. Its text is
            // emitted exactly as written, with no encoding.
            @__ctrl.Text = @"


	
	
	
	<svg xmlns=""http://www.w3.org/2000/svg"" width=""16"" height=""16"" fill=""currentColor"" class=""bi bi-alarm"" viewBox=""0 0 16 16"">
  
	<!-- Mobile Specific Metas -->
	";

            #line default
            #line hidden
            
            #line 24 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 348;
            parameters[3] = 179;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // maximum-scale=1 stops browsers that honour it from letting users zoom past the
            // initial scale.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";

            #line default
            #line hidden
            
            #line 29 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 527;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 612;
            parameters[3] = 28;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // The family query requests six weights (300, 400, 500, 600, 700 and 800).
            // display=swap shows fallback text until the font loads, instead of hiding it.
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&" +
        "display=swap";

            #line default
            #line hidden

            #line 33 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden
            
            #line 33 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 640;
            parameters[3] = 121;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 761;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // These stylesheet paths are relative, so they resolve against the page URL. Moving
            // the page to another folder would break them.
            @__ctrl.Href = "vendors/styles/core.css";

            #line default
            #line hidden
            
            #line 36 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 779;
            parameters[3] = 72;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 854;
            parameters[3] = 81;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            // This path names a specific plugin build, so upgrading the plugin means editing this
            // href to match.
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";

            #line default
            #line hidden
            
            #line 38 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 938;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1040;
            parameters[3] = 73;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            // This text is written to the response verbatim. The .blink rule runs a 3.5 s cycle
            // with opacity 0 at 50%, so the text fades out over 1.75 s and back in over 1.75 s.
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1113;
            parameters[3] = 3394;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            #line 17 ".\\assetregisteredit.aspx"
            // The string passed to HtmlHead is the tag name it renders, so this produces a head
            // element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line default
            #line hidden

            #line 17 ".\\assetregisteredit.aspx"
            // The Head1 field is assigned before the ID is set. Code in the page class therefore
            // reaches this head through the field, not by ID lookup.
            this.Head1 = @__ctrl;

            #line default
            #line hidden
            
            #line 17 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "Head1";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control9();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control10();
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control11();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control12();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control13();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control14();
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control15();
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control16();
            // All child controls are built before any is added. The builders do not depend on each
            // other, so build order is free, but the AddParsedSubObject calls below fix the order
            // in which head children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 17 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 19 ".\\assetregisteredit.aspx"
            // The charset meta is the second child of the head, after only a short comment
            // literal. This keeps it within the first 1024 bytes of the document, where HTML
            // parsers look for the encoding declaration; moving large content above it could push
            // it out of that range.
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 21 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            
            #line 24 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            
            #line 28 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            
            #line 30 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            
            #line 33 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            
            #line 34 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            
            #line 36 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            
            #line 37 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden
            
            #line 38 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden
            
            #line 39 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);

            #line default
            #line hidden
            
            #line 44 ".\\assetregisteredit.aspx"
            // The large literal with the analytics script and the page styles is added last, so
            // its rules follow the linked stylesheets and win ties in the cascade.
            @__parser.AddParsedSubObject(@__ctrl17);

            #line default
            #line hidden
            
            #line 17 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 241;
            parameters[3] = 4273;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            // The body tag is plain text, not a server control, so page code cannot reach or
            // change the body element by ID.
            @__ctrl.Text = @"
<body>
	  ";

            #line default
            #line hidden
            
            #line 451 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4514;
            parameters[3] = 13;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4559;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            global::System.Web.UI.ScriptManager @__ctrl;

            #line 455 ".\\assetregisteredit.aspx"
            // ASP.NET AJAX allows only one ScriptManager per page; a second one throws
            // InvalidOperationException. It must appear before any UpdatePanel or
            // AjaxControlToolkit control that depends on it.
            @__ctrl = new System.Web.UI.ScriptManager();

            #line default
            #line hidden

            #line 455 ".\\assetregisteredit.aspx"
            // Assigning the field gives the page class a handle on the script manager without a
            // FindControl lookup.
            this.ScriptManager_1 = @__ctrl;

            #line default
            #line hidden
            
            #line 455 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "ScriptManager_1";

            #line default
            #line hidden
            
            #line 455 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4563;
            parameters[3] = 75;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            // This literal opens the header div, header-left, header-search, form-group, a table,
            // a row and a cell. Those tags are closed by the literal built in control24, so
            // editing either one means keeping the other in step.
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4638;
            parameters[3] = 529;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5219;
            parameters[3] = 15;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            #line 483 ".\\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden

            #line 483 ".\\assetregisteredit.aspx"
            this.Span1 = @__ctrl;

            #line default
            #line hidden
            
            #line 483 ".\\assetregisteredit.aspx"
            // The ID lets page code find this span. Its white text colour is applied through the
            // raw style attribute set next.
            @__ctrl.ID = "Span1";

            #line default
            #line hidden

            #line 483 ".\\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 483 ".\\assetregisteredit.aspx"
            // The separator text is the span's only child.
            @__parser.AddParsedSubObject(@__ctrl20);

            #line default
            #line hidden
            
            #line 483 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5167;
            parameters[3] = 74;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5241;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // The text is emitted unencoded, as with the separator, so the entities render as
            // spaces before the user name.
            @__ctrl.Text = "&nbsp;&nbsp;Logged in User: &nbsp; ";

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5331;
            parameters[3] = 35;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // The lblUser field gives the page class direct access to the user name label.
            this.lblUser = @__ctrl;

            #line default
            #line hidden

            #line 485 ".\\assetregisteredit.aspx"
            // The stylesheet skin is applied before ID and Text are assigned, so those explicit
            // values override anything the skin sets. Moving this call after the assignments would
            // let skin values replace them.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            @__ctrl.ID = "lblUser";

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            // An empty Text renders an empty span, so nothing follows the "Logged in User" caption
            // until Text is assigned.
            @__ctrl.Text = "";

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5366;
            parameters[3] = 59;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            // The caption literal is added before the label, so the user name renders after the
            // caption inside the same white span.
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control22();
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.@__BuildControllblUser();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 485 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl22);

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl23);

            #line default
            #line hidden
            
            #line 485 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5279;
            parameters[3] = 153;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5432;
            parameters[3] = 123;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // This closes the cell, row, table, form-group, header-search and header-left opened
            // by control19. It then opens header-right and two nested divs, which control26
            // closes.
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5659;
            parameters[3] = 501;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6284;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // The linkLogout field gives the page class access to the logout link.
            this.linkLogout = @__ctrl;

            #line default
            #line hidden

            #line 512 ".\\assetregisteredit.aspx"
            // As with lblUser, the skin goes first so the inline style and child text set below
            // take precedence over it.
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
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 512 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl25);

            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            // Removing the handler first means linkLogout_Click is attached only once, even if
            // this builder runs again on the same control. Removing a delegate that was never
            // added does nothing, so the first run is unaffected.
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6160;
            parameters[3] = 147;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            // This closes the two innermost divs opened by control24 (dropdown and its wrapper).
            // header-right and header are still open after it.
            @__ctrl.Text = @"
				</div>
			</div>
	

                   
	";

            #line default
            #line hidden
            
            #line 512 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6307;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // The dropdown-menu div opened here wraps the menu anchors built below.
            @__ctrl.Text = @"
						<span class=""user-name""></span>
					</a>
					<div class=""dropdown-menu dropdown-menu-right dropdown-menu-icon-list"" style=""color:black;font-size:22px; font-weight:bold;"">
						  ";

            #line default
            #line hidden
            
            #line 547 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6611;
            parameters[3] = 192;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // This entry's italic tag has no class, unlike the mtext items that follow, so it does
            // not pick up the mtext styling.
            @__ctrl.Text = "<i >User Management</i>";

            #line default
            #line hidden
            
            #line 552 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6862;
            parameters[3] = 23;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // The field and ID let page code reach this anchor. An HRef of "#" keeps a click on
            // the current page unless code changes it.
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
            // "#" only moves to the top of the same page, so this entry opens nothing until HRef
            // is set from code.
            @__ctrl.HRef = "#";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 552 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl28);

            #line default
            #line hidden
            
            #line 552 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6803;
            parameters[3] = 86;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6889;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6975;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // Same pattern as A17: an ID for lookup from code and "#" as the default target.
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
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 553 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl30);

            #line default
            #line hidden
            
            #line 553 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6916;
            parameters[3] = 101;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7017;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7103;
            parameters[3] = 36;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // Same pattern as A17, used for the Change Password entry.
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
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 554 ".\\assetregisteredit.aspx"
            @__parser.AddParsedSubObject(@__ctrl32);

            #line default
            #line hidden
            
            #line 554 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7044;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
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
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7143;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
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
            // This text is used as a menu item caption and is written without encoding.
            @__ctrl.Text = "<i class=\"mtext\">Backup</i>";

            #line default
            #line hidden
            
            #line 555 ".\\assetregisteredit.aspx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7229;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
