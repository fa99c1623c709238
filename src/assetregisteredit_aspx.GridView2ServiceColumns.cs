/*
 * Builds four template columns of an editable grid, headed AMC End Date, Last Service Done
 * Through, Last Service Date and Functional/Non Functional. Each column is a TemplateField whose
 * item and edit templates are builder methods; when the grid instantiates a template for a row,
 * the builder creates new controls and appends them to the cell in render order. Each control is
 * tied to this page as its template control, and the named controls are also skinned and given an
 * ID. Those that show row data get a DataBinding handler that reads one field with Eval when the
 * row binds. Controls in a cell are linked by string IDs: a calendar extender names its text box
 * and image button, and the two date extractors find their text boxes with FindControl. On update,
 * only the two date columns hand values back to the grid, as raw text under amc_end_date and
 * last_service_done_date; the two choice lists hold fixed items, and their columns have no
 * extractor.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using System.Collections.Generic;
    using System.Net.Mail;
    using System.Drawing.Printing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    
    
    /// <summary>
    /// Inherits the page's code-behind class. IRequiresSessionState gives this handler read and
    /// write access to session state on every request.
    /// </summary>
    public partial class assetregisteredit_aspx : sybevan.assetregisteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Produces the spacing literal for the end-date edit cell. __BuildControl__control485
        /// calls it third, after the calendar extender and before the text box, and adds the result
        /// with AddParsedSubObject. Each call returns a new LiteralControl, so every row put into
        /// edit mode gets its own copy. The literal holds no binding and renders the same text in
        /// every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control488() {
            // Whitespace literal that sits between the calendar extender and the end-date text box
            // in the edit template.
            System.Web.UI.LiteralControl __ctrl;
            #line 96 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            // The text is two spaces, a carriage return, a line feed and a run of indentation. It
            // only adds whitespace to the HTML between the neighbouring controls, and a browser
            // shows such a run as at most one space.
            __ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Setting TemplateControl to this page means the control resolves relative paths and
            // bindings against this page, not against the grid row that will later hold it.
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            // The finished literal is handed to __PageInspector_SetTraceData with fixed arguments
            // and only then returned. The same closing call appears in the other builders here
            // that return a control, but not in the ListItem or TemplateField builders.
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61565,
                    52,
                    true});
            // The caller appends this literal to the cell through
            // IParserAccessor.AddParsedSubObject. Where it appears in the rendered row therefore
            // depends only on when that caller adds it, not on anything set here.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the edit-mode text box for the maintenance-contract end date. This box is the one
        /// place the edited value is read back from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control489() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 117 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            // A new TextBox is made on every call, so every row in edit mode has its own box. All
            // of those boxes share the same ID, which works because each grid row is a naming
            // container: the rendered client IDs differ per row, while server code finds the box
            // by the bare ID within one row.
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 117 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The skin is applied before ID and style are set, so the explicit values below take
            // precedence over any theme skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 117 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // This ID is a key that other code depends on. __ExtractValues__control485 finds the
            // box with FindControl("txtamc_end_dateedit"), so a rename here must be made there
            // too, or the end date drops out of the update values.
            __ctrl.ID = "txtamc_end_dateedit";
            
            #line default
            
            #line 118 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px;");
            
            #line default
            
            #line hidden
            
            #line 120 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The text is filled when the row binds, not when the box is built. Until the row
            // binds, Text stays at its default or posted value.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control489);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61617,
                    224,
                    false});
            // __BuildControl__control485 adds this box fourth, after the spacing literal. In the
            // rendered cell it therefore follows the calendar extender and comes before the markup
            // comment and the image button.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the end-date edit box from the row's data item. It writes Text only when a data
        /// item exists. Otherwise any text already in the box, such as a posted value, is left as
        /// it is.
        /// </summary>
        public void __DataBinding__control489(object sender, System.EventArgs e) {
            #line 120 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // This handler is attached in __BuildControl__control489, so sender is the end-date
            // TextBox. Attaching it to a control of another type would make this cast throw
            // InvalidCastException before any text is written.
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            #line default
            
            #line 120 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // This cast throws InvalidCastException if the box is placed outside a data-item
            // container. It therefore has to stay inside a templated row.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line 120 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
                // This guard means a bind with no current data item leaves Text unchanged instead
                // of clearing it.
                if (this.Page.GetDataItem() != null) {
                    // "{0:d}" is the short date pattern of the current culture. In a dd/MM/yyyy
                    // culture, 5 March 2024 shows as "05/03/2024". In an M/d/yyyy culture it shows
                    // as "3/5/2024", which differs from the dd/MM/yyyy text the calendar popups on
                    // this page write. When the value is null or DBNull, the formatted Eval yields
                    // an empty string.
                    target.Text = System.Convert.ToString(this.Eval("amc_end_date", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);}
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Produces the markup comment literal for the end-date edit cell, which
        /// __BuildControl__control485 adds fifth, between the text box and the image button. It
        /// carries no binding. __BuildControl__control514 emits the same markup comment in the
        /// last-service-date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control490() {
            System.Web.UI.LiteralControl __ctrl;
            #line 121 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            // Markup comment emitted as a literal, so it is rendered into the page source next to
            // the calendar button.
            __ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61841,
                    27,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the image button that sits beside the end-date box. A calendar extender refers to
        /// it by ID as its popup trigger, so the ID must stay in step with that extender's
        /// PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control491() {
            // An ImageButton renders as an image input, and a click on it submits the form unless
            // client script stops the click. A click on the calendar button can therefore post
            // back the row that is being edited.
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 122 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 122 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // No SkinID is set, so the only skin this call can apply is the style-sheet theme's
            // default skin for ImageButton, if the page's theme defines one. Because the call
            // comes before the ID and ImageUrl assignments, those later assignments replace any
            // values the skin set for the same properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 122 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The calendar extender built by __BuildControl__control487 names this ID as its popup
            // button. Renaming it here breaks that link.
            __ctrl.ID = "imgCalenderEdit6";
            
            #line 122 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // A "~" path is resolved against the application root when the control renders, so it
            // works at any folder depth.
            __ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61868,
                    100,
                    false});
            // __BuildControl__control485 adds the button sixth, after the markup comment and
            // before the trailing whitespace, so it comes after the text box in the rendered
            // order.
            return __ctrl;
        }
        
        /// <summary>
        /// Produces the trailing whitespace literal that __BuildControl__control485 adds seventh
        /// and last, after the image button. Like the other literals here, it is created anew on
        /// every call and carries no binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control492() {
            System.Web.UI.LiteralControl __ctrl;
            #line 123 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    61968,
                    43,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the end-date edit template. The order of the AddParsedSubObject calls is the order
        /// of the rendered output: leading text, calendar extender, spacing, text box, markup
        /// comment, image button, trailing text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control485(System.Web.UI.Control __ctrl) {
	// __ctrl is the cell container that the edit template is instantiated into. The grid calls
	// this builder for a row only when that row is rendered with its edit template, so each edited
	// row gets a fresh set of seven children from the calls below.
	System.Web.UI.LiteralControl __ctrl1;
	// For a Control, AddParsedSubObject appends any Control it is given to the Controls
	// collection. Each call below therefore places one child after the previous ones, in the same
	// way parsed markup children are added.
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 96 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	// Each call adds one child to the container in sequence. Reordering the calls reorders the
	// rendered markup.
	__ctrl1 = this.__BuildControl__control486();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
	// __ctrl2 has the type that __BuildControl__control487 returns. It is added like any other
	// child, because AddParsedSubObject takes any Control and the extender is one.
	AjaxControlToolkit.CalendarExtender __ctrl2;
	
	#line 116 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	// The extender is added ahead of the text box it targets. It refers to that box by ID, not by
	// object reference.
	__ctrl2 = this.__BuildControl__control487();
	__parser.AddParsedSubObject(__ctrl2);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl3;
	
	#line 116 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl3 = this.__BuildControl__control488();
	__parser.AddParsedSubObject(__ctrl3);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.TextBox __ctrl4;
	
	#line 117 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	// The text box joins the cell before the row binds. Its DataBinding handler later reads
	// target.BindingContainer, which walks up the parent chain. The box has to be inside the row
	// by then, or the cast to IDataItemContainer fails.
	__ctrl4 = this.__BuildControl__control489();
	__parser.AddParsedSubObject(__ctrl4);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl5;
	
	#line 121 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl5 = this.__BuildControl__control490();
	__parser.AddParsedSubObject(__ctrl5);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.ImageButton __ctrl6;
	
	#line 122 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl6 = this.__BuildControl__control491();
	__parser.AddParsedSubObject(__ctrl6);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl7;
	
	#line 123 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl7 = this.__BuildControl__control492();
	// After this call the cell holds seven children, at indexes 0 through 6 in the order above.
	// Reaching them by ID, as the extractor does, keeps lookups independent of those positions.
	__parser.AddParsedSubObject(__ctrl7);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Reads the edited end date back out of the edit template for two-way binding. The
        /// returned dictionary holds at most one key, "amc_end_date".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control485(System.Web.UI.Control __container) {
            #line 96 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The lookup is by ID inside the row's naming container. It has to match the ID set in
            // __BuildControl__control489.
            System.Web.UI.WebControls.TextBox amc_end_dateedit = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("txtamc_end_dateedit")));
            
            #line default
            #line hidden
            // If FindControl found a control with that ID that is not a TextBox, the cast above
            // has already thrown InvalidCastException, so only a missing control reaches the null
            // check below. A new dictionary is made per call, so values from one row never carry
            // into another. The grid combines the dictionaries from its columns into the row's new
            // values.
            System.Collections.Specialized.OrderedDictionary __fieldData = new System.Collections.Specialized.OrderedDictionary();
            // If the box is missing, the dictionary comes back empty instead of throwing. In that
            // case no "amc_end_date" value reaches the update.
            if ((amc_end_dateedit != null)) {
                // The raw text is passed on unparsed. Something downstream has to convert it to a
                // date in the same format the box was filled with.
                __fieldData["amc_end_date"] = amc_end_dateedit.Text;
            }
            // Example: a box holding "05/03/2024" returns amc_end_date mapped to "05/03/2024". A
            // cleared box returns amc_end_date mapped to an empty string, so the key is still
            // present and only its value is empty. Only a missing box gives an empty dictionary.
            return __fieldData;
        }
        
        /// <summary>
        /// Builds the read-only end-date display. It is a literal with two fixed strings and one
        /// bound slot, rendered in the order static 0, bound 0, static 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control494() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 132 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            // The arguments (2, 1) set the counts: two static strings and one data-bound string.
            // SetStaticString and SetDataBoundString indexes must stay within these counts.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            // Both static strings are only line breaks and indentation. The visible content of the
            // display cell is therefore the single bound date string between them.
            __ctrl.SetStaticString(0,
                    "\r\n                                          \r\n                                            ");
            __ctrl.SetStaticString(1,
                    "\r\n                                            \r\n                                        ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 132 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The bound slot stays empty until DataBind runs on the row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control494);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62087,
                    150,
                    false});
            // __BuildControl__control493 adds this literal as the only child of the AMC End Date
            // display cell. That cell therefore contains no control that FindControl could read
            // back.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot of the end-date display with the formatted date.
        /// </summary>
        public void __DataBind__control494(object sender, System.EventArgs e) {
	// Runs each time the display row binds. Unlike the edit boxes, this handler has no GetDataItem
	// check, so every run calls Eval against the row's current data item and overwrites the bound
	// slot.
	System.Web.UI.DataBoundLiteralControl target;
	System.Web.UI.IDataItemContainer Container;
	
	#line 132 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	target = ((System.Web.UI.DataBoundLiteralControl)(sender));
	
	#line default
	#line hidden
	
	#line 132 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
	
	#line default
	#line hidden
	
	#line 132 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	// The format "{0: dd/MM/yyyy}" has a leading space inside the braces. 5 March 2024 therefore
	// becomes " 05/03/2024", and that string is what LocalDateTime receives. A null or DBNull date
	// gives an empty string here.
	target.SetDataBoundString(0, System.Convert.ToString(this.LocalDateTime(this.Eval("amc_end_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Item template builder for the AMC End Date column. It runs once for each row shown in
        /// display mode and adds a single data-bound literal to the cell. The column pairs it with
        /// a null extractor, so display cells never contribute update values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control493(System.Web.UI.Control __ctrl) {
	System.Web.UI.DataBoundLiteralControl __ctrl1;
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 132 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control494();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Builds the "AMC End Date" grid column. Display mode uses a formatted literal. Edit mode
        /// uses a text box with a calendar and supplies an extractor, so the end date takes part in
        /// two-way updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control484() {
            // Each call returns a new TemplateField. The templates are stored as builder
            // delegates, so no row controls exist until the grid instantiates a template for a
            // particular row. The same delegates are reused for every row.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 90 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Passing __ExtractValues__control485 as the extractor is what lets the grid collect
            // "amc_end_date" on update.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control485), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control485));
            
            #line default
            
            #line 130 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The item template has no extractor because it only displays the value.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control493), null);
            
            #line default
            
            #line 90 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // No HeaderTemplate is set, so the header cell shows exactly this plain string.
            __ctrl.HeaderText = "AMC End Date";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Produces the leading whitespace literal, the first child that __BuildControl__control496
        /// adds to the Last Service Done Through edit cell. It has no binding and is created afresh
        /// on each call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control497() {
            System.Web.UI.LiteralControl __ctrl;
            #line 140 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62569,
                    46,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a label that holds the stored "last service done through" value in edit mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control498() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 141 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 141 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 141 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Every ID within one row has to be distinct, because two controls with the same ID
            // under one naming container make the page fail with a duplicate ID error. This label
            // and ddllast_service_done_throughedit share the cell and differ only in their
            // prefixes.
            __ctrl.ID = "lbllast_service_done_throughedit";
            
            #line default
            
            #line 141 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The label is hidden, so it does not render. It is still bound below, so server code
            // can read the stored value through FindControl("lbllast_service_done_throughedit").
            __ctrl.Visible = false;
            
            #line default
            
            #line 142 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100px;");
            
            #line default
            
            #line hidden
            
            #line 143 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control498);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62615,
                    164,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the stored value into the hidden label. There is no data-item guard here, unlike
        /// the date boxes, so this handler always calls Eval when the row binds.
        /// </summary>
        public void __DataBinding__control498(object sender, System.EventArgs e) {
            #line 143 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // sender is the hidden label built by __BuildControl__control498, which attaches this
            // handler. The cast to Label throws InvalidCastException for any other sender type.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            
            #line 143 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line 143 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
                // A null or DBNull value becomes an empty string through Convert.ToString.
                target.Text = System.Convert.ToString(this.Eval("last_service_done_through"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Produces the spacing literal that __BuildControl__control496 adds third, between the
        /// hidden label and the choice list. It renders only a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control499() {
            System.Web.UI.LiteralControl __ctrl;
            #line 150 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62779,
                    46,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// The first choice in the list. Since it is added first, it is the one shown selected when
        /// nothing else selects a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control502() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 152 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            
            #line 152 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Only Text is set. ListItem.Value then returns the same string, so the selected value
            // is this exact text.
            __ctrl.Text = "No Service Done";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second choice, "Under Warranty". Only Text is set, so the value the list posts back when
        /// this item is picked is the same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control503() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 153 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            
            #line 153 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.Text = "Under Warranty";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Third choice, "Under AMC". Like the other choices, it is a new ListItem on every call.
        /// Lists in different edited rows therefore never share item objects, and a selection in
        /// one row does not mark an item selected in another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control504() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 154 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            
            #line 154 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.Text = "Under AMC";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth and last choice, "Direct Service", added at index 3 after "Under AMC".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control505() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 155 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            
            #line 155 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.Text = "Direct Service";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the four fixed choices in display order. Because Value equals Text for each, any
        /// stored value must match one of these strings exactly to be selectable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control501(System.Web.UI.WebControls.ListItemCollection __ctrl) {
	// __ctrl here is the list's Items collection, not a Control. Add appends in call order, so the
	// choices take indexes 0 to 3: "No Service Done" 0, "Under Warranty" 1, "Under AMC" 2, "Direct
	// Service" 3. Moving a call changes both the display order and which item is shown first by
	// default.
	System.Web.UI.WebControls.ListItem __ctrl1;
	
	#line 152 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control502();
	__ctrl.Add(__ctrl1);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.ListItem __ctrl2;
	
	#line 153 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl2 = this.__BuildControl__control503();
	__ctrl.Add(__ctrl2);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.ListItem __ctrl3;
	
	#line 154 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl3 = this.__BuildControl__control504();
	__ctrl.Add(__ctrl3);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.ListItem __ctrl4;
	
	#line 155 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl4 = this.__BuildControl__control505();
	__ctrl.Add(__ctrl4);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Builds the edit-mode choice list for how the last service was done. The list is not
        /// bound to the row data, so nothing here preselects the stored value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control500() {
            // The list gets no DataBinding handler and no data source, so binding the row leaves
            // its selection alone. On a postback, the list looks the posted value up among these
            // items. A posted choice is therefore restored only when it equals one of the four
            // item strings exactly.
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 151 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 151 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // No SkinID is set, so only the style-sheet theme's default skin for DropDownList
            // applies, if the theme defines one.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 151 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Other code reaches this list by this ID. It must stay unique within the edit
            // template.
            __ctrl.ID = "ddllast_service_done_throughedit";
            
            #line default
            
            #line 152 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100px;");
            
            #line default
            
            #line hidden
            
            #line 151 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The items are added after ID and style are set. They come from the fixed list, not
            // from a data source.
            this.__BuildControl__control501(__ctrl.Items);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    62825,
                    511,
                    false});
            // __BuildControl__control496 adds this list fourth and last, after the spacing
            // literal. It renders after the hidden label, which itself renders nothing.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the edit template for "Last Service Done Through": leading text, the hidden label,
        /// spacing, then the choice list, in that rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control496(System.Web.UI.Control __ctrl) {
	// Runs once per row rendered with this column's edit template. The label and the list end up
	// in the same cell under the same row, so FindControl on the row can reach either one by ID.
	System.Web.UI.LiteralControl __ctrl1;
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 140 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control497();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.Label __ctrl2;
	
	#line 141 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	// The hidden label is added before the list. When the row's DataBind walks the cell's children
	// in order, the label is bound first; the list has no binding of its own.
	__ctrl2 = this.__BuildControl__control498();
	__parser.AddParsedSubObject(__ctrl2);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl3;
	
	#line 150 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl3 = this.__BuildControl__control499();
	__parser.AddParsedSubObject(__ctrl3);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.DropDownList __ctrl4;
	
	#line 151 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl4 = this.__BuildControl__control500();
	__parser.AddParsedSubObject(__ctrl4);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Produces the display literal for the Last Service Done Through column: a whitespace
        /// string, one bound slot that holds the stored text, and another whitespace string, in
        /// that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control507() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 161 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0,
                    "\r\n                                            ");
            __ctrl.SetStaticString(1,
                    "\r\n                                        ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 161 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control507);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    63369,
                    84,
                    false});
            // Returned to __BuildControl__control506, which makes it the only child of the display
            // cell.
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the stored "last service done through" text as is in display mode. A null value
        /// shows as nothing.
        /// </summary>
        public void __DataBind__control507(object sender, System.EventArgs e) {
	// Unlike the date displays, this handler passes no format string and does not go through
	// LocalDateTime. Convert.ToString with a culture returns a string value unchanged, so the
	// stored text is shown exactly as it is held.
	System.Web.UI.DataBoundLiteralControl target;
	System.Web.UI.IDataItemContainer Container;
	
	#line 161 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	target = ((System.Web.UI.DataBoundLiteralControl)(sender));
	
	#line default
	#line hidden
	
	#line 161 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
	
	#line default
	#line hidden
	
	#line 161 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	// Example: a stored value of "Under AMC" renders as that text between the two whitespace
	// strings, with no trimming or change of case.
	target.SetDataBoundString(0, System.Convert.ToString(this.Eval("last_service_done_through"), System.Globalization.CultureInfo.CurrentCulture));
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Item template builder for the Last Service Done Through column. It runs for each row
        /// shown in display mode and adds the single literal built by __BuildControl__control507.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control506(System.Web.UI.Control __ctrl) {
	System.Web.UI.DataBoundLiteralControl __ctrl1;
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 161 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control507();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Builds the "Last Service Done Through" column. Its edit template is given a null
        /// extractor, so the choice made in the list is not added to the grid's update values here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control495() {
            // Unlike __BuildControl__control484 and __BuildControl__control508, this column passes
            // null as the extractor for both of its templates.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 136 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // With no extractor, a choice made in ddllast_service_done_throughedit does not travel
            // with the grid's update values. Code that needs the choice has to read the list
            // itself, for example with FindControl on the edit row.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control496), null);
            
            #line default
            
            #line 159 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control506), null);
            
            #line default
            
            #line 136 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.HeaderText = "Last Service Done Through";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the calendar extender in the last-service-date edit template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control510() {
            System.Web.UI.LiteralControl __ctrl;
            #line 170 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    63744,
                    50,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup calendar for the last-service-date box. It is linked to the text box
        /// and the image button purely by their IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControl__control511() {
            // A new extender is created for each edited row, alongside that row's own text box and
            // button. All rows use the same three IDs, and each row's naming container keeps them
            // from clashing.
            AjaxControlToolkit.CalendarExtender __ctrl;
            #line 174 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 174 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 174 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 174 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // This ID only has to be unique within the row. The extender's links to the box and
            // the button come from the two properties set below, not from its own ID.
            __ctrl.ID = "CalendarExtender7";
            
            #line default
            
            #line 175 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TargetControlID = "txtlast_service_done_dateedit";
            
            #line default
            
            #line 176 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The calendar writes its chosen date in this fixed pattern. For example, 5 March 2024
            // becomes "05/03/2024" whatever the current culture is.
            __ctrl.Format = "dd/MM/yyyy";
            
            #line default
            
            #line 177 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // A click on this image opens the popup. The ID must match the button set up in
            // __BuildControl__control515.
            __ctrl.PopupButtonID = "imgCalenderEdit7";
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    63794,
                    245,
                    false});
            // __BuildControl__control509 adds the extender second, ahead of the spacing literal
            // and the box it targets.
            return __ctrl;
        }
        
        /// <summary>
        /// Produces the spacing literal that __BuildControl__control509 adds third, between the
        /// calendar extender and the last-service-date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control512() {
            System.Web.UI.LiteralControl __ctrl;
            #line 178 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    64039,
                    52,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the last-service-date edit box. Its ID is the target of CalendarExtender7 and the
        /// key used by __ExtractValues__control509.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control513() {
            // Built in the same steps as the end-date box in __BuildControl__control489; only the
            // ID, the bound field name and the data-binding handler differ. A new box is made for
            // each edited row.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 179 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 179 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 179 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Three places depend on this ID: the extender's TargetControlID, the FindControl call
            // in __ExtractValues__control509, and this line. All three must be kept in step.
            __ctrl.ID = "txtlast_service_done_dateedit";
            
            #line default
            
            #line 180 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px;");
            
            #line default
            
            #line hidden
            
            #line 182 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control513);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    64091,
                    244,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the last-service-date box only when a data item exists, in the same way as the
        /// end-date box.
        /// </summary>
        public void __DataBinding__control513(object sender, System.EventArgs e) {
            #line 182 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // sender is the last-service-date box from __BuildControl__control513, which attaches
            // this handler. Any other sender type makes the TextBox cast throw
            // InvalidCastException.
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            
            #line default
            
            #line 182 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line 182 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
                // Example under an M/d/yyyy culture: a stored 5 March 2024 first appears as
                // "3/5/2024". Picking 5 March in CalendarExtender7 then writes "05/03/2024". The
                // same box can therefore hold either form, depending on whether the calendar was
                // used.
                if (this.Page.GetDataItem() != null) {
                    // The culture short date is used here, while the calendar writes dd/MM/yyyy.
                    // The two texts agree only when the culture's short date pattern is
                    // dd/MM/yyyy.
                    target.Text = System.Convert.ToString(this.Eval("last_service_done_date", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);}
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Produces the markup comment literal that __BuildControl__control509 adds fifth, between
        /// the last-service-date box and its calendar button. It has no binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control514() {
            System.Web.UI.LiteralControl __ctrl;
            #line 183 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    64335,
                    27,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Popup trigger for CalendarExtender7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control515() {
            // Built like the end-date button in __BuildControl__control491, with the ID
            // "imgCalenderEdit7", which is the value CalendarExtender7 uses as its PopupButtonID.
            // It renders as an image input, so a click submits the form unless client script stops
            // it.
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 184 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 184 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 184 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ID = "imgCalenderEdit7";
            
            #line default
            
            #line 184 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Both calendar buttons use this same path, so replacing that one image changes the
            // button in both date columns.
            __ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    64362,
                    100,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Produces the trailing whitespace literal that __BuildControl__control509 adds seventh
        /// and last, after the image button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control516() {
            System.Web.UI.LiteralControl __ctrl;
            #line 185 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    64462,
                    43,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the last-service-date edit template: leading text, extender, spacing, text box,
        /// markup comment, image button, trailing text, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control509(System.Web.UI.Control __ctrl) {
	// Builds the same seven-child sequence as __BuildControl__control485, so the two date edit
	// cells share one structure. Only the IDs and the bound field differ.
	System.Web.UI.LiteralControl __ctrl1;
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 170 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control510();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
	AjaxControlToolkit.CalendarExtender __ctrl2;
	
	#line 174 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl2 = this.__BuildControl__control511();
	// As in the end-date cell, the extender is placed before the box it targets and links to that
	// box through TargetControlID alone.
	__parser.AddParsedSubObject(__ctrl2);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl3;
	
	#line 178 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl3 = this.__BuildControl__control512();
	__parser.AddParsedSubObject(__ctrl3);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.TextBox __ctrl4;
	
	#line 179 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl4 = this.__BuildControl__control513();
	// The box is in the cell before the row binds. Its DataBinding handler needs this to reach the
	// row through BindingContainer.
	__parser.AddParsedSubObject(__ctrl4);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl5;
	
	#line 183 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl5 = this.__BuildControl__control514();
	__parser.AddParsedSubObject(__ctrl5);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.ImageButton __ctrl6;
	
	#line 184 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl6 = this.__BuildControl__control515();
	__parser.AddParsedSubObject(__ctrl6);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl7;
	
	#line 185 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl7 = this.__BuildControl__control516();
	__parser.AddParsedSubObject(__ctrl7);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Reads the edited last-service date back out of the edit template. It returns an empty
        /// dictionary if the box is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control509(System.Web.UI.Control __container) {
            #line 179 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The container passed in is the edit cell. FindControl searches the row's naming
            // container for this ID. A match that is not a TextBox makes this cast throw
            // InvalidCastException, while no match gives null.
            System.Web.UI.WebControls.TextBox last_service_done_dateedit = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("txtlast_service_done_dateedit")));
            
            #line default
            #line hidden
            // A new dictionary is made on every call, so values from one row never carry into
            // another. At most one key is added below.
            System.Collections.Specialized.OrderedDictionary __fieldData = new System.Collections.Specialized.OrderedDictionary();
            // A missing box leaves the dictionary empty, so no last_service_done_date entry is
            // collected for this column.
            if ((last_service_done_dateedit != null)) {
                // The key "last_service_done_date" must match the field name the data source
                // expects. The value is passed as unparsed text.
                __fieldData["last_service_done_date"] = last_service_done_dateedit.Text;
            }
            // Example: a box holding "05/03/2024" returns last_service_done_date mapped to
            // "05/03/2024". A cleared box returns it mapped to an empty string, so the key is
            // present but empty.
            return __fieldData;
        }
        
        /// <summary>
        /// Produces the display literal for the Last Service Date column, laid out like the AMC End
        /// Date display: whitespace, one bound date slot, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control518() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 194 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0,
                    "\r\n                                          \r\n                                            ");
            __ctrl.SetStaticString(1,
                    "\r\n                                            \r\n                                        ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 194 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control518);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    64581,
                    160,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the last-service-date display. The leading space in the format gives " 05/03/2024"
        /// for 5 March 2024, and LocalDateTime receives that string.
        /// </summary>
        public void __DataBind__control518(object sender, System.EventArgs e) {
	// Runs each time the display row binds. There is no GetDataItem check, so every run calls Eval
	// and overwrites the bound slot.
	System.Web.UI.DataBoundLiteralControl target;
	System.Web.UI.IDataItemContainer Container;
	
	#line 194 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	target = ((System.Web.UI.DataBoundLiteralControl)(sender));
	
	#line default
	#line hidden
	
	#line 194 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
	
	#line default
	#line hidden
	
	#line 194 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	// A null or DBNull last_service_done_date makes the formatted Eval return an empty string, so
	// LocalDateTime is handed "" instead of a date string. Whatever LocalDateTime returns is then
	// converted with the current culture.
	target.SetDataBoundString(0, System.Convert.ToString(this.LocalDateTime(this.Eval("last_service_done_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Item template builder for the Last Service Date column. Its only child is the literal
        /// from __BuildControl__control518, so display rows hold nothing an extractor could read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control517(System.Web.UI.Control __ctrl) {
	System.Web.UI.DataBoundLiteralControl __ctrl1;
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 194 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control518();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Builds the "Last Service Date" column. Display mode is a formatted literal. Edit mode is
        /// a calendar-backed text box with an extractor for two-way updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control508() {
            // Mirrors __BuildControl__control484: a bindable edit template with an extractor, and
            // a display template without one. Each call builds a new TemplateField whose builder
            // delegates are reused for every row.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 166 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // Supplying __ExtractValues__control509 here is what lets the grid collect
            // last_service_done_date from an edited row. Passing null instead would leave the date
            // out of the update values.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control509), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control509));
            
            #line default
            
            #line 192 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control517), null);
            
            #line default
            
            #line 166 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.HeaderText = "Last Service Date";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Produces the leading whitespace literal, the first child that __BuildControl__control520
        /// adds to the functional-status edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control521() {
            System.Web.UI.LiteralControl __ctrl;
            #line 204 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    65073,
                    46,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden label that carries the stored functional status in edit mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control522() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 205 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 205 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 205 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // This label and ddlfunctional_statusedit share one cell and differ only in their
            // prefixes. Within one row each ID has to be distinct, or the page fails with a
            // duplicate ID error.
            __ctrl.ID = "lblfunctional_statusedit";
            
            #line default
            
            #line 205 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The label is hidden, so it does not render, but its Text is still set on binding and
            // stays readable on the server.
            __ctrl.Visible = false;
            
            #line default
            
            #line 206 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100px;");
            
            #line default
            
            #line hidden
            
            #line 207 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control522);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    65119,
                    148,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the hidden functional-status label. It casts sender to the Label built in
        /// __BuildControl__control522, which attaches this handler, reads functional_status through
        /// Eval, and stores the result as the label's Text.
        /// </summary>
        public void __DataBinding__control522(object sender, System.EventArgs e) {
            #line 207 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            
            #line 207 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line 207 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
                // No data-item guard here, so Eval runs on every bind. A null or DBNull status
                // gives an empty string.
                target.Text = System.Convert.ToString(this.Eval("functional_status"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Produces the spacing literal that __BuildControl__control520 adds third, between the
        /// hidden status label and the status choice list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control523() {
            System.Web.UI.LiteralControl __ctrl;
            #line 214 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    65267,
                    46,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// First status choice, "Functional", at index 0. Only Text is set, so its value is the
        /// same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control526() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 216 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            
            #line 216 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.Text = "Functional";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second and last choice. Value equals Text, so "Non Functional" is the exact string this
        /// choice carries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control527() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 217 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            
            #line 217 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.Text = "Non Functional";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two status choices. "Functional" is first, so it is selected by default when
        /// nothing else chooses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control525(System.Web.UI.WebControls.ListItemCollection __ctrl) {
	// __ctrl is the list's Items collection. Add appends in call order, which gives "Functional"
	// index 0 and "Non Functional" index 1.
	System.Web.UI.WebControls.ListItem __ctrl1;
	
	#line 216 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control526();
	__ctrl.Add(__ctrl1);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.ListItem __ctrl2;
	
	#line 217 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl2 = this.__BuildControl__control527();
	__ctrl.Add(__ctrl2);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Builds the functional-status choice list. The items are fixed and are not bound to row
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control524() {
            // Built like the service list in __BuildControl__control500, but with two fixed items
            // instead of four. Like that list, it has no DataBinding handler, so binding the row
            // does not set its selection.
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 215 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line 215 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line 215 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ID = "ddlfunctional_statusedit";
            
            #line default
            
            #line 216 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100px;");
            
            #line default
            
            #line hidden
            
            #line 215 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            // The items are added to this list's own Items collection, so each edited row's list
            // has its own two items. A posted value is matched against these strings, so only
            // "Functional" or "Non Functional" can be restored as the selection.
            this.__BuildControl__control525(__ctrl.Items);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    65313,
                    325,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the functional-status edit template: leading text, hidden label, spacing, choice
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control520(System.Web.UI.Control __ctrl) {
	// Runs once per row rendered with this column's edit template. The hidden label is added
	// before the list, so it binds first when the row's DataBind walks the cell's children.
	System.Web.UI.LiteralControl __ctrl1;
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 204 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control521();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.Label __ctrl2;
	
	#line 205 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl2 = this.__BuildControl__control522();
	__parser.AddParsedSubObject(__ctrl2);
	
	#line default
	#line hidden
	System.Web.UI.LiteralControl __ctrl3;
	
	#line 214 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl3 = this.__BuildControl__control523();
	__parser.AddParsedSubObject(__ctrl3);
	
	#line default
	#line hidden
	System.Web.UI.WebControls.DropDownList __ctrl4;
	
	#line 215 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl4 = this.__BuildControl__control524();
	__parser.AddParsedSubObject(__ctrl4);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Produces the display literal for the functional status: a whitespace string, one bound
        /// slot with the stored status text, and another whitespace string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control529() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 225 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0,
                    "\r\n                                            ");
            __ctrl.SetStaticString(1,
                    "\r\n                                        ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 225 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control529);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    65671,
                    76,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the stored functional status as is in display mode.
        /// </summary>
        public void __DataBind__control529(object sender, System.EventArgs e) {
	// No GetDataItem check and no format string. Example: a stored "Non Functional" renders as
	// that exact text, and a null or DBNull status renders as an empty string between the two
	// whitespace strings.
	System.Web.UI.DataBoundLiteralControl target;
	System.Web.UI.IDataItemContainer Container;
	
	#line 225 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	target = ((System.Web.UI.DataBoundLiteralControl)(sender));
	
	#line default
	#line hidden
	
	#line 225 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
	
	#line default
	#line hidden
	
	#line 225 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	target.SetDataBoundString(0, System.Convert.ToString(this.Eval("functional_status"), System.Globalization.CultureInfo.CurrentCulture));
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Item template builder for the Functional/Non Functional column. It adds only the literal
        /// from __BuildControl__control529, so display rows carry no control that can be read back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control528(System.Web.UI.Control __ctrl) {
	System.Web.UI.DataBoundLiteralControl __ctrl1;
	System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
	
	#line 225 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
	__ctrl1 = this.__BuildControl__control529();
	__parser.AddParsedSubObject(__ctrl1);
	
	#line default
	#line hidden
        }
        
        /// <summary>
        /// Builds the "Functional/Non Functional" column. The edit template has a null extractor,
        /// so the selected status is not collected into the update values by this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control519() {
            // Like __BuildControl__control495, both templates here get null extractors. A status
            // picked in ddlfunctional_statusedit has to be read from that list directly if it is
            // to be used in an update.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 200 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control520), null);
            
            #line default
            
            #line 223 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control528), null);
            
            #line default
            
            #line 200 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.HeaderText = "Functional/Non Functional";
            
            #line default
            
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal for the next template in the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control532() {
            // Each call returns a new literal made of a line break and indentation, with no
            // binding, so it renders the same wherever it is added.
            System.Web.UI.LiteralControl __ctrl;
            #line 234 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                           ");
            
            #line 1 "G:\MULTILOAD\CALTATIX_ARCHIVAL\Caltatix_Infosoft_Solutions\Version_1\ASSETMAN(modified_ver2.0)\sbm\AssetManagementSystem\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    66214,
                    45,
                    true});
            return __ctrl;
        }
    }
}
