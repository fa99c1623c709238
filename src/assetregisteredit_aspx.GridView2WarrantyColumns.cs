/*
 * Builds the cell templates for the warranty start date, warranty end date, under_amc and AMC
 * start date columns of a data-bound control on this page, and begins the AMC end date edit cell
 * with its calendar extender. Each method that returns a TemplateField pairs a read-only
 * ItemTemplate with an EditItemTemplate; the template builders create their child controls in a
 * fixed order each time a row's template is instantiated. DataBinding handlers run during DataBind
 * and read the current row through Eval, so they only work while a data item is being bound. For
 * the date columns, an extract method reads the edit text box back into an ordered dictionary
 * keyed by column name for two-way binding.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AjaxControlToolkit;
    using System.Web.UI.WebControls.Expressions;
    using System.Data.Common;
    using System.Globalization;
    using System.DirectoryServices;
    using sybevan;
    
    
    public partial class assetregisteredit_aspx : sybevan.assetregisteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the text "&lt;!--DOB selection image --&gt;" as a literal, so the browser
        /// receives an HTML comment and shows nothing; it sits just before the calendar image
        /// button in the warranty start date edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control446() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");
            @__ctrl.TemplateControl = this;
            // Hands the new control and fixed position data to the page's
            // __PageInspector_SetTraceData before returning it; every builder in this class makes
            // the same kind of call after its properties are set.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57042,
                    27,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button that serves as a calendar popup button: a CalendarExtender whose
        /// PopupButtonID is "imgCalenderEdit3" opens its calendar when this image is clicked, in
        /// the same way imgCalenderEdit4 pairs with CalendarExtender4 further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control447() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before ID and ImageUrl are set, so those explicit values
            // replace whatever the skin supplies for them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgCalenderEdit3";
            // The leading "~" is resolved against the application root when the URL is rendered,
            // so the same calendar icon is found whatever folder the page is served from.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57069,
                    100,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds only whitespace text that closes the edit cell's markup; changing it alters the
        /// output's layout whitespace and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control448() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57169,
                    43,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the warranty start date edit cell with seven children in this order: whitespace,
        /// calendar extender, whitespace, text box, comment literal, image button, whitespace. The
        /// order of AddParsedSubObject calls is the render order. The extender finds its target
        /// text box and popup button by ID inside this same template instance, so renaming either
        /// control means changing the extender's TargetControlID or PopupButtonID to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control441(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control442();
            // Adding through IParserAccessor places each child in the container's control
            // collection the way markup parsing would, so each row's cell gets its own fresh set
            // of controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control443();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control444();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControl__control445();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control446();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ImageButton __ctrl6;
            __ctrl6 = this.__BuildControl__control447();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control448();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Collects edited values for two-way binding when the row is updated. It looks up the text
        /// box by its ID inside the given row container and stores its raw Text under
        /// "warranty_start_date". For example, a box holding "05/03/2024" yields
        /// {"warranty_start_date": "05/03/2024"} as a string, with no parsing. An empty box yields
        /// an empty string, not null. If the text box is not found, the dictionary comes back empty
        /// and that column is left out of the update values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control441(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary controlValues;
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("txtwarranty_start_datedit")));
            controlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                controlValues["warranty_start_date"] = __ctrl.Text;
            }

            return controlValues;
        }
        
        /// <summary>
        /// Builds one DataBoundLiteralControl holding two static strings and one bound slot. It
        /// renders static string 0, then bound string 0, then static string 1, so the formatted
        /// date appears between the two whitespace blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control450() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            // The bound slot stays empty until this handler runs during DataBind; if the row is
            // never data-bound, only the whitespace is rendered.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control450);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57288,
                    157,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the read-only warranty start date text. Eval reads warranty_start_date from the
        /// current data item and formats it with "{0: dd/MM/yyyy}". The space after the colon is
        /// part of the custom format, so a value of 5 March 2024 becomes " 05/03/2024" with a
        /// leading space. The "/" is the current culture's date separator, so a culture that uses
        /// "." gives " 05.03.2024". A null or DBNull value formats to an empty string. The result
        /// is passed to the page's LocalDateTime, and that result is turned into text with the
        /// current culture; a null result becomes "".
        /// </summary>
        public void __DataBind__control450(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(
                        this.LocalDateTime(
                        this.Eval("warranty_start_date", "{0: dd/MM/yyyy}")
                        )
                        , System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// ItemTemplate builder for the warranty start date: it adds only the bound literal above,
        /// so the display cell holds that one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control449(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control450();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Assembles the Warranty Start Date column. Its EditItemTemplate is built by
        /// __BuildControl__control441 and paired with __ExtractValues__control441. Its ItemTemplate
        /// is built by __BuildControl__control449 and has no extractor. No insert, header or footer
        /// template is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control440() {

            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();

            // Passing the extract delegate makes the edit template bindable both ways: the owning
            // control calls it on update to read warranty_start_date back from the row.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control441), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control441));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control449), null);
            __ctrl.HeaderText = "Warranty Start Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the warranty end date calendar extender in the edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control453() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57768,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar extender for the warranty end date edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControl__control454() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender4";
            // TargetControlID and PopupButtonID must equal the IDs set in
            // __BuildControl__control456 and __BuildControl__control458 exactly, because they are
            // resolved by ID within the same row's template instance.
            @__ctrl.TargetControlID = "txtwarranty_end_dateedit";
            // Format sets the text the extender writes into the box when a date is picked:
            // choosing 5 March 2024 puts "05/03/2024" there, and that exact string is what
            // __ExtractValues__control452 later reads.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "imgCalenderEdit4";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57818,
                    240,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control455() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    58058,
                    52,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warranty end date text box; __ExtractValues__control452 reads it back by the
        /// ID "txtwarranty_end_dateedit", and CalendarExtender4 targets the same ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control456() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtwarranty_end_dateedit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control456);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    58110,
                    234,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the edit text box with the stored warranty end date. The text is only set when the
        /// page's current data item is non-null; otherwise Text keeps whatever it already holds.
        /// "{0:d}" is the current culture's short date pattern: 5 March 2024 gives "3/5/2024" under
        /// en-US and "05/03/2024" under en-GB. A DBNull value formats to an empty string.
        /// </summary>
        public void __DataBinding__control456(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(
                                this.Eval("warranty_end_date", "{0:d}")
                                , System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the text "&lt;!--DOB selection image --&gt;" as a literal, so it reaches the
        /// browser as an HTML comment ahead of the warranty end date calendar button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control457() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    58344,
                    27,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup image button that CalendarExtender4 names in its PopupButtonID; its ID
        /// must stay "imgCalenderEdit4" for the calendar to open from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control458() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgCalenderEdit4";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    58371,
                    100,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control459() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    58471,
                    43,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the warranty end date edit cell in the same seven-part order as the start date
        /// cell: whitespace, extender, whitespace, text box, comment, image button, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control453();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control454();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control455();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControl__control456();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control457();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ImageButton __ctrl6;
            __ctrl6 = this.__BuildControl__control458();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control459();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Reads the edited warranty end date for update. It finds "txtwarranty_end_dateedit" in
        /// the row container and stores its raw Text under "warranty_end_date". A missing text box
        /// leaves the dictionary empty, and an empty box stores "".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control452(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary controlValues;
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("txtwarranty_end_dateedit")));
            controlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                controlValues["warranty_end_date"] = __ctrl.Text;
            }

            return controlValues;
        }
        
        /// <summary>
        /// Bound literal for the warranty end date display cell, rendered as static 0, then the
        /// bound date, then static 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control461() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control461);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    58590,
                    155,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Formats warranty_end_date with "{0: dd/MM/yyyy}" and passes it through the page's
        /// LocalDateTime, as the start date display does. For example, 31 December 2025 becomes "
        /// 31/12/2025" with a leading space before LocalDateTime receives it. Null or DBNull
        /// becomes an empty string at the Eval step.
        /// </summary>
        public void __DataBind__control461(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(
                        this.LocalDateTime(
                        this.Eval("warranty_end_date", "{0: dd/MM/yyyy}")
                        )
                        , System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// ItemTemplate builder for the warranty end date: its single child is the bound literal
        /// from __BuildControl__control461.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control460(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control461();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Assembles the Warranty End Date column: edit cell from __BuildControl__control452 with
        /// __ExtractValues__control452, read-only cell from __BuildControl__control460.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control451() {

            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();

            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control452), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control452));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control460), null);
            __ctrl.HeaderText = "Warranty End Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the hidden under_amc label in the edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control464() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    59061,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden label for the edit cell. Visible is false, so the label is not rendered,
        /// but its DataBinding handler still runs and sets its Text from under_amc. That keeps the
        /// row's current value on the server-side control without showing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control465() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblunder_amcedit";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control465);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    59107,
                    132,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Copies under_amc into the hidden label with no format string. The raw value goes through
        /// Convert.ToString with the current culture, so a stored string appears unchanged and
        /// DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control465(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(
                            this.Eval("under_amc")
                            , System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace separating the hidden label from the drop-down in the under_amc edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control466() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    59239,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets only Text, so the item's Value falls back to the same text; SelectedValue is "Yes"
        /// when this item is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control469() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same as the Yes item: with no Value set, SelectedValue reads "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control470() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two choices in order, so "Yes" has index 0 and "No" has index 1; code that sets
        /// the selection by index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control468(System.Web.UI.WebControls.ListItemCollection __ctrl) {

            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control469();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control470();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the under_amc drop-down for the edit cell. It has no DataBinding handler, so its
        /// selection is not taken from under_amc here. With nothing selected, a list with items
        /// reports index 0 ("Yes") as selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control467() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlunder_amcedit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            // The items are added while the list is being built, before it joins the row, so each
            // row's copy starts with exactly the two choices.
            this.__BuildControl__control468(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    59285,
                    298,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the under_amc edit cell in this order: whitespace, hidden label, whitespace,
        /// drop-down. Both controls can be found by ID in the row container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control463(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control464();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control465();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control466();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControl__control467();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Bound literal for the under_amc display cell; its static strings wrap the value in
        /// shorter whitespace than the date columns use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control472() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control472);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    59616,
                    68,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Shows under_amc unformatted in the display cell, using the same Convert.ToString rule as
        /// the hidden label: a stored string appears as it is and DBNull shows as empty.
        /// </summary>
        public void __DataBind__control472(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(
                        this.Eval("under_amc")
                        , System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// ItemTemplate builder for under_amc: its single child is the bound literal from
        /// __BuildControl__control472.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control471(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control472();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Assembles the Under AMC column. Neither template has an extract method, so two-way
        /// binding collects no under_amc entry from this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control462() {

            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();

            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control463), null);
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control471), null);
            __ctrl.HeaderText = "Under AMC";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the AMC start date calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control475() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60001,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar extender for the AMC start date edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControl__control476() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender5";
            // This target ID begins "txamc" and matches the ID set in __BuildControl__control478
            // exactly; both IDs and "imgCalenderEdit5" must change together.
            @__ctrl.TargetControlID = "txamc_start_datedit";
            // A date picked from the calendar is written as dd/MM/yyyy, e.g. 1 April 2024 becomes
            // "01/04/2024" in the text box.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "imgCalenderEdit5";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60051,
                    235,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control477() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60286,
                    52,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AMC start date text box that CalendarExtender5 targets and
        /// __ExtractValues__control474 reads back by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control478() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txamc_start_datedit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control478);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60338,
                    226,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the AMC start date text box with amc_start_date in the culture's short date
        /// pattern ("{0:d}"), but only when the current data item is non-null; otherwise Text keeps
        /// its existing value. DBNull formats to an empty string.
        /// </summary>
        public void __DataBinding__control478(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(
                                this.Eval("amc_start_date", "{0:d}")
                                , System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the text "&lt;!--DOB selection image --&gt;" as a literal, so it reaches the
        /// browser as an HTML comment ahead of the AMC start date calendar button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control479() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60564,
                    27,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup image button named by CalendarExtender5's PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control480() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgCalenderEdit5";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60591,
                    100,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control481() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60691,
                    43,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the AMC start date edit cell in the same seven-part order as the warranty date
        /// cells. The extender, text box and image button share one row container, so their ID
        /// lookups succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control474(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control475();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control476();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control477();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControl__control478();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control479();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ImageButton __ctrl6;
            __ctrl6 = this.__BuildControl__control480();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control481();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Reads the edited AMC start date for update. It finds "txamc_start_datedit" in the row
        /// container and stores its raw Text under "amc_start_date". The key differs from the
        /// control ID, so renaming the control only means updating the FindControl string, while
        /// renaming the key changes which update parameter receives the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control474(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary controlValues;
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("txamc_start_datedit")));
            controlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                controlValues["amc_start_date"] = __ctrl.Text;
            }

            return controlValues;
        }
        
        /// <summary>
        /// Bound literal for the AMC start date display cell, rendered as static 0, then the bound
        /// date, then static 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control483() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control483);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60810,
                    152,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Formats amc_start_date with "{0: dd/MM/yyyy}" (for example " 01/04/2024" with a leading
        /// space), passes it through the page's LocalDateTime, and writes the result into bound
        /// slot 0. Null or DBNull becomes an empty string at the Eval step.
        /// </summary>
        public void __DataBind__control483(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(
                        this.LocalDateTime(
                        this.Eval("amc_start_date", "{0: dd/MM/yyyy}")
                        )
                        , System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// ItemTemplate builder for the AMC start date: its single child is the bound literal from
        /// __BuildControl__control483.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control482(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control483();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Assembles the AMC Start Date column: edit cell from __BuildControl__control474 with
        /// __ExtractValues__control474, read-only cell from __BuildControl__control482.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control473() {

            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();

            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control474), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control474));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control482), null);
            __ctrl.HeaderText = "AMC Start Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the AMC end date calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control486() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    61280,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar extender for the AMC end date edit cell. It resolves
        /// "txtamc_end_dateedit" and "imgCalenderEdit6" by ID inside the same row's template
        /// instance, so controls with exactly those IDs must sit in that cell. Picked dates are
        /// written as dd/MM/yyyy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControl__control487() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender6";
            @__ctrl.TargetControlID = "txtamc_end_dateedit";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "imgCalenderEdit6";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    61330,
                    235,
                    false});
            return @__ctrl;
        }
    }
}
