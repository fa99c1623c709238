#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// assetregisteredit_aspx class.
    /// </summary>
    /// <remarks>
    /// Generated class.
    /// </remarks>
    public partial class assetregisteredit_aspx : global::sybevan.assetregisteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Builds the dd10 list item, a dropdown entry whose children are four literals interleaved
        /// with the links from __BuildControlA28, A29 and A30. Children render in the order they
        /// are added, so reordering the calls below reorders the output. The DebuggerNonUserCode
        /// attribute makes the debugger step over this method by default, as it does for the other
        /// builders here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd10() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl created with the tag name "li" renders as an li element
            // wrapped around whatever children it is given.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

// Storing the new control in the dd10 member lets other code in the class reach it. Each call
// creates a fresh instance, so calling this builder twice leaves dd10 pointing only at the second
// tree.
dd10 = @__ctrl;
// Server code finds the control by this ID. It must not repeat among controls in the same naming
// container.
@__ctrl.ID = "dd10";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");

// Holds the first literal, which comes before the first link inside the li.
global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control184();
// The cast exposes AddParsedSubObject, which appends a child to the control's Controls collection.
// One accessor reference is reused for all seven children.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

// The first child is added before any link, so its text renders directly after the opening li tag.
@__parser.AddParsedSubObject(@__ctrl1);

global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
// The first link sits between the first and second literals, and a later literal separates it from
// the next link.
@__ctrl2 = this.__BuildControlA28();
@__parser.AddParsedSubObject(@__ctrl2);

// Separates the A28 link from the A29 link in the rendered output.
global::System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = this.__BuildControl__control186();
@__parser.AddParsedSubObject(@__ctrl3);

global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
// The second of the three links, added in the middle of the sequence.
@__ctrl4 = this.__BuildControlA29();
@__parser.AddParsedSubObject(@__ctrl4);

global::System.Web.UI.LiteralControl @__ctrl5;
// Separates the A29 link from the A30 link.
@__ctrl5 = this.__BuildControl__control188();
@__parser.AddParsedSubObject(@__ctrl5);

global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
// The last of the three links under dd10.
@__ctrl6 = this.__BuildControlA30();
@__parser.AddParsedSubObject(@__ctrl6);

global::System.Web.UI.LiteralControl @__ctrl7;
// The final literal is added last, so it renders just before the closing li tag.
@__ctrl7 = this.__BuildControl__control190();
@__parser.AddParsedSubObject(@__ctrl7);
// Passes the control, a null, two numbers and a false flag. The flag is false here and in every
// anchor builder, and true in every literal builder.
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
24674,
708,
false});

// The li is only returned, not attached. The caller must add it to a parent, or it will not
// render.
return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal made only of line breaks and spaces. It shapes the page source layout
        /// and adds no tags of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control191() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// The string holds two CRLF pairs followed by indentation, so the next fragment starts on a new,
// indented source line.
@__ctrl.Text = "\r\n\r\n                    ";
// Marks this control as a literal by passing true as the last element.
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25382,
24,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that opens the fresh-waste submenu: a toggle anchor with an icon and
        /// label, then the opening ul and the first opening li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control192() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// LiteralControl writes Text without HTML encoding, so these tags reach the browser as markup. The
// ul and li are left open here. The li is closed by a later literal such as __control194, and the
// ul only by __control226, so a link must be added between them.
@__ctrl.Text = "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span c" +
"lass=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up Plan - Fresh W" +
"aste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25452,
213,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the icon-and-label span used as the visible text of the AA31 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// The leading spaces inside the span appear in this label and in the other entry labels, but not
// in the updation labels. HTML collapses the run of spaces when the page is displayed.
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25739,
58,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA31 link to the basic data entry page. It follows the same pattern as every
        /// anchor builder here: store the member, set the ID, set HRef, then attach a literal as
        /// the link text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA31() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
// Assigns the AA31 member before any property is set. It refers to the same object, so later
// changes are visible through it.
AA31 = @__ctrl;
@__ctrl.ID = "AA31";
// The address has no leading slash or tilde, so the browser resolves it against the current page's
// folder.
@__ctrl.HRef = "dataentrysclplanfrshwaste_master.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
// A new literal is built on each call. A control has only one parent, and adding it to a second
// parent removes it from the first, so anchors must not share one literal instance.
@__ctrl1 = this.__BuildControl__control193();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
// Reports the finished anchor with its child already attached.
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25665,
136,
false});

// Returned unattached. The caller places it between the li-opening and li-closing literals.
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator that closes the previous submenu li and opens the next one. The
        /// same text is built by __control196 through __control214 and by __control218 through
        /// __control224.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// The closing tag comes first, so this literal must follow a link and precede the next one.
// Otherwise the li elements nest incorrectly.
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25801,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label span for the AA32 update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control195() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25917,
58,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA32 link, which sends the user to the basic data update page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA32() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA32 = @__ctrl;
@__ctrl.ID = "AA32";
// Points to the page that edits the data entered through the AA31 link's target.
@__ctrl.HRef = "dataentrysclplanfrshwaste_masteredit.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
// Uses the __control195 label. Each anchor gets the literal numbered one below its matching
// separator.
@__ctrl1 = this.__BuildControl__control195();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25840,
139,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA32 and AB51 items, with the same text as __control194.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
25979,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the programme coordinator entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   Programme Corordinator Entry</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26095,
70,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AB51 link to the programme coordinator entry page. The AB prefix differs from
        /// the AA links only in name; the construction steps are the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB51() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AB51 = @__ctrl;
@__ctrl.ID = "AB51";
// Relative address of the coordinator entry page, resolved like the other links.
@__ctrl.HRef = "dataentrysclplanfrshwaste_master_pc.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control197();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26018,
151,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AB51 and AB52 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26169,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the coordinator update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\"> Programme Corordinator Data Updation</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26288,
76,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AB52 link to the programme coordinator update page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB52() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AB52 = @__ctrl;
@__ctrl.ID = "AB52";
// Relative address of the coordinator edit page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_master_pcedit.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control199();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26208,
160,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AB52 and AA33 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26368,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the IEC entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   IEC Data Entry</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26482,
56,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA33 link to the IEC data entry page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA33() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA33 = @__ctrl;
@__ctrl.ID = "AA33";
// Relative address of the IEC plan entry page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_iecplan.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control201();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26407,
135,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA33 and AA34 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26542,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the IEC update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\"> IEC Data Updation</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26659,
57,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA34 link to the IEC data update page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA34() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA34 = @__ctrl;
@__ctrl.ID = "AA34";
// Relative address of the IEC plan edit page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_iecplanedit.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control203();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26581,
139,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA34 and AA35 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26720,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the CB entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   CB Data Entry</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26833,
55,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA35 link to the CB data entry page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA35() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA35 = @__ctrl;
@__ctrl.ID = "AA35";
// Relative address of the CB plan entry page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_cbplan.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control205();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26759,
133,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA35 and AA36 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26892,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the CB update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\"> CB Data Updation</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27008,
56,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA36 link to the CB data update page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA36() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA36 = @__ctrl;
@__ctrl.ID = "AA36";
// Relative address of the CB plan edit page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_cbplanedit.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control207();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
26931,
137,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA36 and AA37 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27068,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the processed-and-disposed quantity entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// Because LiteralControl does not encode, the ampersand in this label is written to the response
// as a bare character rather than as an entity.
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   Qntatity Processed & Disposed Entry</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27192,
77,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA37 link to the processed-and-disposed quantity entry page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA37() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA37 = @__ctrl;
@__ctrl.ID = "AA37";
// Relative address of the quantity processing and disposal entry page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposal.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control209();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27107,
166,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA37 and AA38 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27273,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the processed-and-disposed quantity update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\"> Qntatity Processed & Disposed Updation</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27400,
78,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA38 link to the processed-and-disposed quantity update page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA38() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA38 = @__ctrl;
@__ctrl.ID = "AA38";
// Relative address of the quantity processing and disposal edit page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control211();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27312,
170,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA38 and AA39 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27482,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the finance commission grant entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   15th Finance Comission Grant Entry</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27604,
76,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA39 link to the finance commission grant entry page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA39() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA39 = @__ctrl;
@__ctrl.ID = "AA39";
// Relative address of the grant entry page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincom.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control213();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27521,
163,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA39 and AA40 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27684,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the finance commission grant update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\"> 15th Finance Comission Grant Updation</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27809,
77,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA40 link to the finance commission grant update page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA40() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA40 = @__ctrl;
@__ctrl.ID = "AA40";
// Relative address of the grant edit page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincomedit.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control215();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27723,
167,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the waste collection item. It closes and opens an li like the others,
        /// but its text uses tabs and fewer spaces, so only the source indentation differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control216() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// This text is 21 characters long, shorter than the 39 characters of the other separators. The
// rendered tags are the same.
@__ctrl.Text = "</li>\r\n\t\t\t\t\t\t    <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27890,
21,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the waste collection entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control217() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   Collection of Waste Entry</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27994,
67,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA41 link to the waste collection entry page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA41() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA41 = @__ctrl;
@__ctrl.ID = "AA41";
// Relative address of the waste collection entry page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollection.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control217();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
27911,
154,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA41 and AA99 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control218() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28065,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the waste collection update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-edit2\">   Collection of Waste Updation</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28191,
70,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA99 link to the waste collection update page. Its number is out of sequence,
        /// but it is built the same way as its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA99() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
// Fills the AA99 member, so code elsewhere in the class refers to this link by that name.
AA99 = @__ctrl;
@__ctrl.ID = "AA99";
// Relative address of the waste collection edit page.
@__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollectionedit.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control219();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28104,
161,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA99 item and the first report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control220() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28265,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the fresh-waste report link. It uses the dw-invoice icon class instead of
        /// dw-edit2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control221() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-invoice\">   Report - Fresh Waste</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28373,
64,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA42 link to the fresh-waste report page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA42() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA42 = @__ctrl;
@__ctrl.ID = "AA42";
// Relative address of the fresh-waste report page. It has no dataentry prefix, unlike the entry
// and update pages.
@__ctrl.HRef = "reportscaleupplanfreshwaste.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control221();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28304,
137,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA42 and AA43 report items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28441,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the waste collection report link, also using the dw-invoice icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "<span class=\"micon dw dw-invoice\">   Report - Collection of Waste</span>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28553,
72,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AA43 link to the waste collection report page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA43() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AA43 = @__ctrl;
@__ctrl.ID = "AA43";
// Relative address of the collection report page.
@__ctrl.HRef = "reportscaleupplanhtohcollection.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control223();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28480,
149,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the last submenu item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "</li>\r\n                            <li>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28629,
39,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the programme coordinator fresh-waste report. It is split over two string
        /// pieces that C# joins at compile time into one constant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// This report label uses the dw-edit2 icon class, unlike the other two report labels.
@__ctrl.Text = "<span class=\"micon dw dw-edit2\"> Report - Fresh Waste - Programme Coordinator</s" +
"pan>";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28739,
84,
true});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AB53 link to the programme coordinator report page, the last link in the
        /// submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB53() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
AB53 = @__ctrl;
@__ctrl.ID = "AB53";
// Relative address of the coordinator report page.
@__ctrl.HRef = "reportscaleupplanfreshwaste_pc.aspx";

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.__BuildControl__control225();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28668,
159,
false});

return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the last li and the submenu ul opened by __control192.
        /// It has to come after the AB53 link, or that link renders outside the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
// The trailing tabs only indent whatever markup follows in the page source.
@__ctrl.Text = "</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
28827,
25,
true});

// Returned to the caller, which adds it as the final submenu piece.
return @__ctrl;
        }
    }
}

#pragma warning restore 1591
