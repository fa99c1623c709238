/*
 * Builds part of this page's side menu as server controls. It creates the dropdown list item Li3
 * with two links, and the pieces of the Ancillary Work dropdown: its toggle markup and eighteen
 * links, three each (entry, updation, report) for dumpsite, work details, AA&FS, tender, work
 * order and physical status. Each link builder creates an HtmlAnchor, stores it in the page field
 * of the same name, sets its ID and target page, and adds a span literal as its only child.
 * Separate literal builders hold the markup that closes one list item and opens the next.
 * Container builders ask each child builder for a fresh control and pass it to AddParsedSubObject,
 * so the order of those calls is the order the children render in.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    public partial class assetregisteredit_aspx : sybevan.assetregisteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Creates a fresh li element on each call, records it in Li3, and gives it five children
        /// in a fixed order: a literal, anchor A1001, a literal, anchor A1002 and a final literal.
        /// The element writes its children in the order they were added, so swapping two
        /// AddParsedSubObject calls swaps those pieces in the HTML. DebuggerNonUserCode makes a
        /// debugger using Just My Code step over this builder and every other builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 479 ".\AssetRegisterEdit.aspx"
            // The tag name given to HtmlGenericControl is the tag it renders, so this comes out as
            // an li element that wraps whatever children are added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line default
            #line hidden
            
            #line 479 ".\AssetRegisterEdit.aspx"
            // After this assignment, code in the page class that reads Li3 sees this instance.
            // Because every call builds a new element, a second call would point the field at the
            // newer one.
            Li3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 479 ".\AssetRegisterEdit.aspx"
            // IDs must be unique within a naming container, and ASP.NET reports duplicates as an
            // error. This is also the value FindControl matches, so renaming it breaks any lookup
            // by the old name.
            @__ctrl.ID = "Li3";
            
            #line default
            #line hidden
            
            #line 479 ".\AssetRegisterEdit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            
            #line default
            #line hidden
            // The class attribute above is set through IAttributeAccessor, which writes into the
            // control's Attributes collection, so the rendered tag carries class="dropdown". These
            // locals then receive the five children one at a time.
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl1 = this.__BuildControl__control56();
            // AddParsedSubObject is a protected member of Control, and IParserAccessor exposes it.
            // For a control like this li it appends the object to the Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlA1001();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlA1002();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl5);
            // The trace call receives the finished element, a null, two numbers and false. The
            // literal builders pass true in the last slot, while Li3 and the anchor builders pass
            // false.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    13689, 
                    562, 
                    false});
            // The element is returned with its children attached but with no parent yet; placing
            // it in the tree is left to whatever called this builder.
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns a new literal that holds only whitespace: two line breaks followed by
        /// indentation. LiteralControl writes its text as it is, so this changes only the spacing
        /// of the HTML source, not what the menu shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 601 ".\AssetRegisterEdit.aspx"
            // The escape sequences become real carriage return and line feed characters in the
            // output. Removing them would only join the neighbouring tags onto one source line.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                     ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14251, 
                    25, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the literal that opens the Ancillary Work dropdown. It contains a toggle link
        /// with href javascript:; and class dropdown-toggle, an icon span, and the label inside an
        /// mtext span. It then opens ul class="submenu" and its first li and leaves both open. This
        /// text therefore yields balanced markup only when a link follows it, followed later by
        /// literals that close that li and the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 609 ".\AssetRegisterEdit.aspx"
            // C# joins these constant pieces into one string before the code runs, so the break
            // inside the word class ("cl" + "ass") leaves no gap in the rendered markup. Likewise,
            // nothing is lost at the splits after the tab characters.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span cl" +
                    "ass=\"micon dw dw-apartment\"></span><span class=\"mtext\">Ancillary Work</span>\r\n\t" +
                    "\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            // As in every literal builder here, the trace call gets this literal with true as its
            // last value; the numbers differ from builder to builder.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14321, 
                    201, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Dumpsite Entry link: a span with classes micon, dw and
        /// dw-edit2 around the visible text. All entry and updation labels in this menu use this
        /// class list, while each report label uses dw-invoice instead of dw-edit2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 614 ".\AssetRegisterEdit.aspx"
            // The span is plain text inside a LiteralControl, not a server control, so page code
            // cannot reach it by ID; changing the label means changing this string.
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Entry</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14586, 
                    53, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Dumpsite Entry link in four steps: construct the anchor, publish it through
        /// A555, set its ID and target, then attach the label from __BuildControl__control63 as its
        /// only child. Traced through, it renders as an a element with href
        /// ancillarydumpsiteentry.aspx around &lt;span class="micon dw dw-edit2"&gt;Dumpsite
        /// Entry&lt;/span&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA555() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 613 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 613 ".\AssetRegisterEdit.aspx"
            // Page code that reads A555, for example to hide the link or change its target,
            // reaches this instance. Each call constructs a new anchor, so the field always refers
            // to the most recent one.
            A555 = __ctrl;
            
            #line default
            #line hidden
            
            #line 613 ".\AssetRegisterEdit.aspx"
            // The ID keeps this link addressable by FindControl and distinct from the other
            // seventeen submenu anchors, which use A556 to A572.
            __ctrl.ID = "A555";
            
            #line default
            #line hidden
            
            #line 613 ".\AssetRegisterEdit.aspx"
            // The target is a bare relative path, so the browser resolves it against the folder of
            // the page showing the menu. No Target is set, so the page opens in the same window by
            // default.
            __ctrl.HRef = "ancillarydumpsiteentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control63();
            // The label literal becomes the anchor's only child, so its text renders between the
            // opening and closing a tags and is what the user clicks.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The anchor goes to the trace call with false as its last value, the same as Li3,
            // because it holds a child control.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14522, 
                    121, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the first and second submenu links. It closes the li
        /// around one anchor and opens the next. If this literal were dropped, two links would
        /// share one list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 615 ".\AssetRegisterEdit.aspx"
            // The spaces after the line break only indent the HTML source; the list looks the same
            // with or without them.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14643, 
                    39, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Dumpsite Updation link. It is shaped like the entry label and
        /// differs only in the words inside the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 620 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Updation</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14744, 
                    56, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Dumpsite Updation link with ID A556, target ancillarydumpsiteedit.aspx and
        /// the label from __BuildControl__control65. The label says Updation while the file name
        /// says edit, so searching the code for one word will not find the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA556() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 619 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 619 ".\AssetRegisterEdit.aspx"
            // As with the other anchors, the field assignment comes before the ID and target are
            // set. The field refers to the same object throughout, so later settings are visible
            // through it.
            A556 = __ctrl;
            
            #line default
            #line hidden
            
            #line 619 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A556";
            
            #line default
            #line hidden
            
            #line 619 ".\AssetRegisterEdit.aspx"
            // No ServerClick handler is attached here. HtmlAnchor swaps the href for a postback
            // script only when one is attached, so as built this is a plain navigation link.
            __ctrl.HRef = "ancillarydumpsiteedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control65();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14682, 
                    122, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Plays the same separator role as the literal before the updation link. Only the
        /// indentation differs (tabs here, spaces there), which has no effect on the rendered list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 621 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14804, 
                    18, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Dumpsite Report link. It is the first label in the submenu
        /// that uses dw-invoice rather than dw-edit2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 627 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Dumpsite Report</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14887, 
                    56, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Dumpsite Report link with ID A557, target ancillarydumpsitereport.aspx and
        /// the label from __BuildControl__control67. It is the third of the three dumpsite links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA557() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 626 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 626 ".\AssetRegisterEdit.aspx"
            A557 = __ctrl;
            
            #line default
            #line hidden
            
            #line 626 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A557";
            
            #line default
            #line hidden
            
            #line 626 ".\AssetRegisterEdit.aspx"
            // Nothing here sets Visible, so the link renders unless page code changes it through
            // A557 before rendering.
            __ctrl.HRef = "ancillarydumpsitereport.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control67();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14822, 
                    125, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the dumpsite group and the work details group. Besides
        /// closing one li and opening the next, it adds a tab-indented blank line that appears only
        /// in the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 628 ".\AssetRegisterEdit.aspx"
            // The blank line is the only difference from the separators inside a group; the same
            // longer text recurs before each later group.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14947, 
                    26, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Work Details Entry link, using the dw-edit2 classes shared by
        /// all entry labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 635 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Entry</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15040, 
                    57, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Work Details Entry link with ID A558, target ancillaryworkdetailsentry.aspx
        /// and the label from __BuildControl__control69. Rendered, it becomes an a element around
        /// &lt;span class="micon dw dw-edit2"&gt;Work Details Entry&lt;/span&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA558() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 634 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 634 ".\AssetRegisterEdit.aspx"
            A558 = __ctrl;
            
            #line default
            #line hidden
            
            #line 634 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A558";
            
            #line default
            #line hidden
            
            #line 634 ".\AssetRegisterEdit.aspx"
            // The file name follows the pattern used by every link in this submenu: the word
            // ancillary, the group name without spaces, then entry, edit or report.
            __ctrl.HRef = "ancillaryworkdetailsentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control69();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The trace call comes after the child is attached, so the control it receives is
            // already complete.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    14973, 
                    128, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Work Details Entry and Updation links. Its text
        /// matches the separator between the first two dumpsite links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 636 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15101, 
                    39, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Work Details Updation link. The whole string is written as it
        /// is, so the span's classes and text change only by editing this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 641 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Updation</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15205, 
                    60, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Work Details Updation link with ID A559, target
        /// ancillaryworkdetailsedit.aspx and the label from __BuildControl__control71.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA559() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 640 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 640 ".\AssetRegisterEdit.aspx"
            // The field lets page code reach this anchor directly without FindControl. Renaming
            // the field means changing both this line and the field declaration that it assigns.
            A559 = __ctrl;
            
            #line default
            #line hidden
            
            #line 640 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A559";
            
            #line default
            #line hidden
            
            #line 640 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryworkdetailsedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control71();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15140, 
                    129, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Work Details Updation and Report links. It closes one
        /// li and opens the next with tab indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 642 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15269, 
                    18, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Work Details Report link. Like every report label in this
        /// submenu, it uses the dw-invoice class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 648 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Details Report</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15355, 
                    60, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Work Details Report link with ID A560, target
        /// ancillaryworkdetailsreport.aspx and the label from __BuildControl__control73. It is the
        /// third of the work details links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA560() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 647 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 647 ".\AssetRegisterEdit.aspx"
            A560 = __ctrl;
            
            #line default
            #line hidden
            
            #line 647 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A560";
            
            #line default
            #line hidden
            
            #line 647 ".\AssetRegisterEdit.aspx"
            // The path is written without a leading slash or tilde, so it stays relative to the
            // current page's folder and is not rewritten to the application root.
            __ctrl.HRef = "ancillaryworkdetailsreport.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control73();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15287, 
                    132, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator that ends the work details group and starts the AA&amp;FS group.
        /// It includes the same extra blank line as the other group separators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 649 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15419, 
                    26, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the AA&amp;FS Entry link. LiteralControl writes the text as it is,
        /// so the ampersand in the label reaches the browser exactly as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 656 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Entry</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15505, 
                    50, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the AA&amp;FS Entry link with ID A561, target ancillaryaafsentry.aspx and the
        /// label from __BuildControl__control75. In the file name, the group name is written in
        /// lower case without the ampersand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA561() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 655 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 655 ".\AssetRegisterEdit.aspx"
            A561 = __ctrl;
            
            #line default
            #line hidden
            
            #line 655 ".\AssetRegisterEdit.aspx"
            // Like the other anchors, this ID is fixed here. Page code that looks the link up by
            // the string A561 depends on this value staying unchanged.
            __ctrl.ID = "A561";
            
            #line default
            #line hidden
            
            #line 655 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryaafsentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15445, 
                    114, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the AA&amp;FS Entry and Updation links. It closes one li
        /// and opens the next with space indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 657 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15559, 
                    39, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the AA&amp;FS Updation link, with the dw-edit2 class list shared
        /// by entry and updation labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 662 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Updation</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15656, 
                    53, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the AA&amp;FS Updation link with ID A562, target ancillaryaafsedit.aspx and the
        /// label from __BuildControl__control77.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA562() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 661 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 661 ".\AssetRegisterEdit.aspx"
            A562 = __ctrl;
            
            #line default
            #line hidden
            
            #line 661 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A562";
            
            #line default
            #line hidden
            
            #line 661 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryaafsedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control77();
            // The label is added after HRef is set, but the rendered result is the same either
            // way, because an anchor writes its attributes on the opening tag and its children
            // afterwards.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15598, 
                    115, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the AA&amp;FS Updation and Report links. It differs from
        /// its neighbours only in whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 663 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15713, 
                    18, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the AA&amp;FS Report link, using the dw-invoice class like the
        /// other report labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 669 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">AA&FS Report</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15792, 
                    53, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the AA&amp;FS Report link with ID A563, target ancillaryaafsreport.aspx and the
        /// label from __BuildControl__control79. It is the third of the AA&amp;FS links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA563() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 668 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 668 ".\AssetRegisterEdit.aspx"
            // Each call stores a brand-new anchor here, so any earlier instance the field held is
            // no longer reachable through it.
            A563 = __ctrl;
            
            #line default
            #line hidden
            
            #line 668 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A563";
            
            #line default
            #line hidden
            
            #line 668 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryaafsreport.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control79();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15731, 
                    118, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator that ends the AA&amp;FS group and starts the tender group. It
        /// carries the same tab-indented blank line as the other group separators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 670 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15849, 
                    26, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Tender Entry link; it uses the span shape and classes shared
        /// by the other entry labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 677 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Entry</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15937, 
                    51, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Tender Entry link with ID A564, target ancillarytenderentry.aspx and the
        /// label from __BuildControl__control81. Traced through, it renders as an a element around
        /// &lt;span class="micon dw dw-edit2"&gt;Tender Entry&lt;/span&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA564() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 676 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 676 ".\AssetRegisterEdit.aspx"
            A564 = __ctrl;
            
            #line default
            #line hidden
            
            #line 676 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A564";
            
            #line default
            #line hidden
            
            #line 676 ".\AssetRegisterEdit.aspx"
            // Changing this path changes only where the link points; the label text comes from the
            // separate literal and stays as it is.
            __ctrl.HRef = "ancillarytenderentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control81();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15875, 
                    117, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Tender Entry and Updation links. Its text is identical
        /// to the separators in the same position in the other groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 678 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    15992, 
                    39, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Tender Updation link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 683 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Updation</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16091, 
                    54, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Tender Updation link with ID A565, target ancillarytenderedit.aspx and the
        /// label from __BuildControl__control83. As in every group, the updation link points at an
        /// edit page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA565() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 682 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 682 ".\AssetRegisterEdit.aspx"
            A565 = __ctrl;
            
            #line default
            #line hidden
            
            #line 682 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A565";
            
            #line default
            #line hidden
            
            #line 682 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillarytenderedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control83();
            // The IParserAccessor cast is the same route Li3 uses to add children. It appends the
            // label to this anchor's Controls collection, which starts empty here.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16031, 
                    118, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Tender Updation and Report links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 684 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16149, 
                    18, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Tender Report link, using the dw-invoice class shared by all
        /// report labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 690 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Tender Report</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16230, 
                    54, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Tender Report link with ID A566, target ancillarytenderreport.aspx and the
        /// label from __BuildControl__control85. It is the third of the tender links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA566() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 689 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 689 ".\AssetRegisterEdit.aspx"
            A566 = __ctrl;
            
            #line default
            #line hidden
            
            #line 689 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A566";
            
            #line default
            #line hidden
            
            #line 689 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillarytenderreport.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control85();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16167, 
                    121, 
                    false});
            // The finished anchor is returned without a parent, like every other builder's result,
            // so where it appears depends on the container that adds it.
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator that ends the tender group and starts the work order group. It
        /// includes the extra blank line used between groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 691 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16288, 
                    26, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Work Order Entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 698 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Entry</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16379, 
                    55, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Work Order Entry link with ID A567, target ancillaryworkorderentry.aspx and
        /// the label from __BuildControl__control87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA567() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 697 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 697 ".\AssetRegisterEdit.aspx"
            A567 = __ctrl;
            
            #line default
            #line hidden
            
            #line 697 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A567";
            
            #line default
            #line hidden
            
            #line 697 ".\AssetRegisterEdit.aspx"
            // As with the other relative targets, the browser resolves this against the folder of
            // the page that renders the menu.
            __ctrl.HRef = "ancillaryworkorderentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control87();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16314, 
                    124, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Work Order Entry and Updation links, indented with
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 699 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16438, 
                    39, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Work Order Updation link, with the dw-edit2 classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 704 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Updation</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16540, 
                    58, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Work Order Updation link with ID A568, target ancillaryworkorderedit.aspx
        /// and the label from __BuildControl__control89.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA568() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 703 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 703 ".\AssetRegisterEdit.aspx"
            A568 = __ctrl;
            
            #line default
            #line hidden
            
            #line 703 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A568";
            
            #line default
            #line hidden
            
            #line 703 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryworkorderedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control89();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16477, 
                    125, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Work Order Updation and Report links, indented with
        /// tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 705 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16602, 
                    18, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Work Order Report link, using the dw-invoice class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 711 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Order Report</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16686, 
                    58, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Work Order Report link with ID A569, target ancillaryworkorderreport.aspx
        /// and the label from __BuildControl__control91. It is the third of the work order links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA569() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 710 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 710 ".\AssetRegisterEdit.aspx"
            A569 = __ctrl;
            
            #line default
            #line hidden
            
            #line 710 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A569";
            
            #line default
            #line hidden
            
            #line 710 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryworkorderreport.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control91();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16620, 
                    128, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator that ends the work order group and opens the list item for the
        /// physical status group. It includes the extra blank line between groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 712 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16748, 
                    26, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Physical Status Entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 719 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Entry</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16844, 
                    60, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Physical Status Entry link with ID A570, target
        /// ancillaryphysicalstatusentry.aspx and the label from __BuildControl__control93.
        /// Rendered, it becomes an a element around &lt;span class="micon dw dw-edit2"&gt;Physical
        /// Status Entry&lt;/span&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA570() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 718 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 718 ".\AssetRegisterEdit.aspx"
            A570 = __ctrl;
            
            #line default
            #line hidden
            
            #line 718 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A570";
            
            #line default
            #line hidden
            
            #line 718 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryphysicalstatusentry.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control93();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16774, 
                    134, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Physical Status Entry and Updation links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 720 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16908, 
                    39, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Physical Status Updation link, with the dw-edit2 classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 725 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Updation</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17015, 
                    63, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Physical Status Updation link with ID A571, target
        /// ancillaryphysicalstatusedit.aspx and the label from __BuildControl__control95.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA571() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 724 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 724 ".\AssetRegisterEdit.aspx"
            A571 = __ctrl;
            
            #line default
            #line hidden
            
            #line 724 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A571";
            
            #line default
            #line hidden
            
            #line 724 ".\AssetRegisterEdit.aspx"
            __ctrl.HRef = "ancillaryphysicalstatusedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    16947, 
                    135, 
                    false});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the separator between the Physical Status Updation and Report links. Like the
        /// other separators, it leaves a new li open for the next anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 726 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17082, 
                    18, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the label for the Physical Status Report link, the last label built here. It
        /// uses the dw-invoice class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 732 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Physical Status Report</span>");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17171, 
                    63, 
                    true});
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the Physical Status Report link with ID A572, target
        /// ancillaryphysicalstatusreport.aspx and the label from __BuildControl__control97. It is
        /// the eighteenth submenu anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA572() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            
            #line 731 ".\AssetRegisterEdit.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 731 ".\AssetRegisterEdit.aspx"
            A572 = __ctrl;
            
            #line default
            #line hidden
            
            #line 731 ".\AssetRegisterEdit.aspx"
            __ctrl.ID = "A572";
            
            #line default
            #line hidden
            
            #line 731 ".\AssetRegisterEdit.aspx"
            // This link sits in the li opened by the preceding separator. That li, like the ul
            // opened with the dropdown toggle, is closed only by markup that comes after it.
            __ctrl.HRef = "ancillaryphysicalstatusreport.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control97();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, 
                    null, 
                    17100, 
                    138, 
                    false});
            return __ctrl;
        }
    }
}
