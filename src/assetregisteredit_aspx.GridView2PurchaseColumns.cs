/*
 * Builds the grid columns used to show and edit an asset's purchase price, purchase date,
 * installation date and warranty status, along with the editing controls for a warranty start
 * date. Each TemplateField factory pairs a display template with an edit template by wrapping
 * build methods in CompiledBindableTemplateBuilder. The build methods create child controls and
 * append them to the cell container in a fixed order, and that order is the order they render in.
 * DataBinding handlers read fields of the current data item through Eval and write them into
 * TextBox, Label or DataBoundLiteralControl text. The two date columns also pass an extract
 * method, which reads the edited TextBox text back into an ordered dictionary keyed by field name.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class assetregisteredit_aspx : global::sybevan.assetregisteredit, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// Factory for the "Purchase Price" column. The edit template comes from control401 and the
        /// display template from control404. Both builders receive null as their extract method, so
        /// text typed into the price box does not enter the bound-values dictionary. Code that
        /// needs the edited price has to reach the TextBox through its ID,
        /// txtitem_purchase_priceedit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control400() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            // A null second argument means this template only creates controls and has no method
            // for pulling values back out of them. Compare the date columns below, which pass an
            // ExtractTemplateValuesMethod here.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control401), null);
            // The ItemTemplate is instantiated for rows in display mode and the EditItemTemplate
            // for the row being edited, so each column builds exactly one of these two control
            // sets per row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control404), null);
            
#line 28 "..\..\assetregisteredit.aspx"
            // This text appears in the column header. It is a fixed literal and is not localised
            // here.
            @__ctrl.HeaderText = "Purchase Price";
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the price edit cell with two children: a whitespace literal from control402, then
        /// the price TextBox from control403. Because the children are appended in sequence, the
        /// literal renders before the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control401(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control402();
            
#line default
#line hidden
            // Casting the container to IParserAccessor lets the child be added as if it had been
            // parsed from markup. That places it in the container's Controls collection, where
            // FindControl and data binding can reach it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            System.Web.UI.WebControls.TextBox @__ctrl2;
            #line default
            #line hidden
            
#line 31 "..\..\assetregisteredit.aspx"
            @__ctrl2 = this.@__BuildControl__control403();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
        }

        /// <summary>
        /// DataBinding handler for the price TextBox. It runs when the row binds and copies
        /// item_purchase_price from the current data item into Text. Convert.ToString uses the
        /// current culture, so a decimal 1234.5 becomes "1234.5" under en-US and "1234,5" under
        /// de-DE. A DBNull value converts to an empty string.
        /// </summary>
        public void @__DataBinding__control403(object sender, System.EventArgs e) {
            
        System.Web.UI.WebControls.TextBox target;
        System.Web.UI.IDataItemContainer Container;
        
#line 1 "..\..\assetregisteredit.aspx"
            // The sender is the control whose DataBinding event fired. This handler is attached
            // only to TextBox instances, so the cast matches.
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // This cast throws InvalidCastException if the BindingContainer does not implement
            // IDataItemContainer. The TextBox therefore has to be instantiated inside a data-item
            // container such as a grid row.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
            
#line 31 "..\..\assetregisteredit.aspx"
            // Eval resolves the field name against the page's current data item. The result is
            // converted straight to text with no format string, so the culture's default number
            // formatting applies.
            target.Text = System.Convert.ToString(Eval("item_purchase_price"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
        }

        /// <summary>
        /// Display template for the price column. It holds a single DataBoundLiteralControl, which
        /// renders static whitespace around the bound price value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control404(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            #line default
            #line hidden
            
        
#line 1 "..\..\assetregisteredit.aspx"
            // A DataBoundLiteralControl is used instead of a TextBox because the display cell only
            // needs read-only text with no server-side state.
            @__ctrl1 = this.@__BuildControl__control405();
            
#line default
#line hidden
        
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }

        /// <summary>
        /// Builds a DataBoundLiteralControl with two static slots and one bound slot. It renders
        /// static 0, then bound 0, then static 1. For a price of 250 the output is a newline and
        /// indentation, then "250", then a newline and a shorter indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control405() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            // The arguments (2, 1) size the static and data-bound string arrays. The
            // SetStaticString and SetDataBoundString indexes below must stay within 0..1 and 0..0.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            // Setting TemplateControl ties the literal to this page, so binding expressions
            // evaluated for it run against this page's data-item context.
            @__ctrl.TemplateControl = this;
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            // The static slots hold only the line breaks and indentation from the markup. Changing
            // them changes whitespace in the rendered HTML, not the visible value.
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            // Without this subscription the bound slot is never filled and the cell would show
            // only whitespace.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control405);
            
#line default
#line hidden
            // Hands the new control and fixed positional arguments to the page's trace-data hook.
            // This has no effect on the control's properties or on rendering order.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52389,
                        78,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills bound slot 0 with item_purchase_price, converted with the current culture. The
        /// output is the same text the edit box receives in control403's handler, so switching a
        /// row between display and edit shows the same string.
        /// </summary>
        public void @__DataBind__control405(object sender, System.EventArgs e) {
            
        System.Web.UI.IDataItemContainer Container;
        System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
        
#line 1 "..\..\assetregisteredit.aspx"
            // As with the TextBox handlers, this cast requires the literal to sit inside a
            // data-item container.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            // SetDataBoundString writes the middle segment rendered between the two static slots.
            // A null or DBNull price leaves that segment as an empty string.
            target.SetDataBoundString(0, System.Convert.ToString(Eval("item_purchase_price"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }

        /// <summary>
        /// Factory for the "Purchase Date" column. Unlike the price column, its edit template
        /// includes an extract method, control407, so the edited date text flows back under the key
        /// item_purchase_date. The display template is control415.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control406() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            // The ExtractTemplateValuesMethod delegate is what makes this template two-way. The
            // control that owns the row calls it to collect the edited values for an update.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control407), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control407));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control415), null);
            
#line 26 "..\..\assetregisteredit.aspx"
            @__ctrl.HeaderText = "Purchase Date";
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the purchase-date edit cell with seven children in order: a whitespace literal,
        /// the CalendarExtender, a whitespace literal, the date TextBox, a literal holding an HTML
        /// comment, the calendar ImageButton, and a trailing whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control407(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control408();
            
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            // The extender is added before the TextBox and ImageButton it names. It refers to them
            // only by ID strings, so their position relative to it is irrelevant, but the IDs must
            // stay in step.
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl2 = this.@__BuildControl__control409();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            #line default
            #line hidden
            
#line 35 "..\..\assetregisteredit.aspx"
            // This literal carries the two spaces and newline that separate the extender from the
            // TextBox in the rendered markup.
            @__ctrl3 = this.@__BuildControl__control410();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
            System.Web.UI.WebControls.TextBox @__ctrl4;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl4 = this.@__BuildControl__control411();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            #line default
            #line hidden
            
#line 35 "..\..\assetregisteredit.aspx"
            @__ctrl5 = this.@__BuildControl__control412();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
#line default
#line hidden
            System.Web.UI.WebControls.ImageButton @__ctrl6;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // The ImageButton is the popup trigger named by the extender's PopupButtonID. Renaming
            // it without updating control409 breaks that link.
            @__ctrl6 = this.@__BuildControl__control413();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            #line default
            #line hidden
            
#line 39 "..\..\assetregisteredit.aspx"
            @__ctrl7 = this.@__BuildControl__control414();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
#line default
#line hidden
        }

        /// <summary>
        /// Collects the edited purchase date. It finds txtitem_purchase_dateedit inside the
        /// supplied container and stores its Text under item_purchase_date. The value is the raw
        /// string as typed or picked, for example "15/03/2021", with no parsing or validation here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control407(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // FindControl searches the container's naming scope. This relies on control411 having
            // given the TextBox exactly this ID.
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("txtitem_purchase_dateedit")));
            
#line default
#line hidden
            // A new dictionary is created on every call, so values from one extraction never carry
            // into the next.
            @__values = new System.Collections.Specialized.OrderedDictionary();
            // If the TextBox is missing, the dictionary stays empty and the key is absent rather
            // than present with a null value. Consumers should test for the key, not for null.
            if ((@__ctrl != null)) {
                
#line 1 "..\..\assetregisteredit.aspx"
                @__values["item_purchase_date"] = @__ctrl.Text;
                
#line default
#line hidden
            }
            return @__values;
        }

        /// <summary>
        /// Leading whitespace literal for the purchase-date edit cell. It only affects the
        /// indentation of the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control408() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            // TemplateControl links the literal to this page, as is done for every control built
            // in this file.
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52745,
                        50,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Configures the popup calendar for the purchase-date box. TargetControlID and
        /// PopupButtonID name sibling controls by ID. Format "dd/MM/yyyy" is the text the calendar
        /// writes into the box when a date is picked, so 5 January 2022 is written as "05/01/2022".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControl__control409() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            // The page's stylesheet skin is applied before ID and the other properties are set, so
            // the explicit assignments that follow override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 35 "..\..\assetregisteredit.aspx"
            // This ID only has to be unique within the row's naming container. The
            // installation-date and warranty-start extenders use different IDs in the same row.
            @__ctrl.ID = "CalendarExtender2";
            
#line default
#line hidden
            
#line 35 "..\..\assetregisteredit.aspx"
            // Must match the TextBox ID set in control411. The extender locates its target by this
            // string, not by object reference.
            @__ctrl.TargetControlID = "txtitem_purchase_dateedit";
            
#line default
#line hidden
            
#line 35 "..\..\assetregisteredit.aspx"
            // This format governs only what the popup writes into the box. The text placed there
            // by data binding uses the format chosen in control411's handler.
            @__ctrl.Format = "dd/MM/yyyy";
            
#line default
#line hidden
            
#line 35 "..\..\assetregisteredit.aspx"
            // Must match the ImageButton ID set in control413. That button opens the calendar
            // instead of focusing the TextBox.
            @__ctrl.PopupButtonID = "imgCalenderEdit1";
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52795,
                        241,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the extender and the TextBox, with two leading spaces before
        /// the newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control410() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");
            
#line default
            
#line 35 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        53036,
                        52,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the purchase-date TextBox. Its ID is shared with the extender's TargetControlID
        /// and with the FindControl lookup in control407's extract method, so all three must change
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control411() {
            System.Web.UI.WebControls.TextBox @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            // Skin values are applied first so that the inline width style set below is not
            // overridden by the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.ID = "txtitem_purchase_dateedit";
            
#line default
#line hidden
            
#line 35 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // Fills the box from the data item when the row binds. Without this handler the box
            // would render empty in edit mode.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control411);
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        53088,
                        236,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes item_purchase_date into the TextBox using "{0:d}", the current culture's short
        /// date pattern. 15 March 2021 becomes "15/03/2021" under en-GB and "3/15/2021" under
        /// en-US. A null or DBNull date makes Eval return an empty string.
        /// </summary>
        public void @__DataBinding__control411(object sender, System.EventArgs e) {
            
        System.Web.UI.WebControls.TextBox target;
        System.Web.UI.IDataItemContainer Container;
        
#line 1 "..\..\assetregisteredit.aspx"
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // The cast ensures the TextBox sits in a data-item container. It throws before any
            // text is assigned if it does not.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // When the current data item is null, Text is not assigned, so a freshly built box
            // stays empty instead of receiving a formatted value.
            if (this.Page.GetDataItem() != null) {
                
#line default
#line hidden
                
#line 37 "..\..\assetregisteredit.aspx"
                // This uses the Eval overload with a format string, which applies String.Format to
                // the field value before the culture conversion.
                target.Text = System.Convert.ToString(Eval("item_purchase_date", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
                
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            }
            
#line default
#line hidden
        }

        /// <summary>
        /// A literal whose text is an HTML comment. It is emitted verbatim into the page source
        /// between the TextBox and the calendar button, and the browser does not display it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control412() {
            System.Web.UI.LiteralControl @__ctrl;
#line 35 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");
            
#line default
            
#line 35 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        53324,
                        27,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the calendar trigger button for the purchase date. Clicking it posts back as a
        /// normal ImageButton would, unless client script from the extender intercepts the click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control413() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            // Skin first, then ID and ImageUrl, so the explicit image path wins over any
            // skin-supplied one.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 35 "..\..\assetregisteredit.aspx"
            // Must equal the PopupButtonID configured in control409.
            @__ctrl.ID = "imgCalenderEdit1";
            
#line default
#line hidden
            
#line 35 "..\..\assetregisteredit.aspx"
            // The "~/" prefix is resolved against the application root when the button renders, so
            // the image path works from any page depth.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        53351,
                        100,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal that closes the purchase-date edit cell. It renders after
        /// the calendar button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control414() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            
#line default
            
#line 35 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        53451,
                        43,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Display literal for the purchase date, with two static whitespace slots and one bound
        /// slot in between. The static slots include blank lines that appear only in the HTML
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control416() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            // Subscribes control416's handler. Without it the cell would render only the
            // surrounding whitespace.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control416);
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        53570,
                        156,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the displayed purchase date. Eval formats the field with "{0: dd/MM/yyyy}", and
        /// the space after the colon is part of the custom format, so 15 March 2021 becomes "
        /// 15/03/2021" with a leading space. The "/" is replaced by the culture's date separator,
        /// giving " 15.03.2021" under de-DE. That string is passed to LocalDateTime, and its result
        /// is converted with the current culture.
        /// </summary>
        public void @__DataBind__control416(object sender, System.EventArgs e) {
            
        System.Web.UI.IDataItemContainer Container;
        System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
        
#line 1 "..\..\assetregisteredit.aspx"
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            // A null or DBNull date yields an empty string from Eval before LocalDateTime is
            // called, so LocalDateTime receives "" in that case.
            target.SetDataBoundString(0, System.Convert.ToString(LocalDateTime(Eval("item_purchase_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }

        /// <summary>
        /// Display template for the purchase-date column. It appends the single literal built by
        /// control416.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control415(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            #line default
            #line hidden
            
        
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control416();
            
#line default
#line hidden
        
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }

        /// <summary>
        /// Edit template for the installation date. It has the same seven-child layout as
        /// control407, with its own extender, TextBox and button IDs (CalendarExtender12,
        /// txtitem_install_dateedit, imgCalenderEdit2), so both date editors can share one row
        /// without ID clashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control418(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control419();
            
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            // As in the purchase-date template, the extender precedes its target and button in the
            // child list and finds them by ID.
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl2 = this.@__BuildControl__control420();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            #line default
            #line hidden
            
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl3 = this.@__BuildControl__control421();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
            System.Web.UI.WebControls.TextBox @__ctrl4;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl4 = this.@__BuildControl__control422();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            #line default
            #line hidden
            
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl5 = this.@__BuildControl__control423();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
#line default
#line hidden
            System.Web.UI.WebControls.ImageButton @__ctrl6;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl6 = this.@__BuildControl__control424();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            #line default
            #line hidden
            
#line 47 "..\..\assetregisteredit.aspx"
            @__ctrl7 = this.@__BuildControl__control425();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
#line default
#line hidden
        }

        /// <summary>
        /// Collects the edited installation date. It looks up txtitem_install_dateedit and stores
        /// its raw Text under item_install_date. If the box is absent, the returned dictionary is
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control418(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // The lookup string must stay identical to the ID set in control422.
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("txtitem_install_dateedit")));
            
#line default
#line hidden
            @__values = new System.Collections.Specialized.OrderedDictionary();
            // Only an existing TextBox contributes a value. An empty box still adds the key with
            // "" as its value.
            if ((@__ctrl != null)) {
                
#line 1 "..\..\assetregisteredit.aspx"
                @__values["item_install_date"] = @__ctrl.Text;
                
#line default
#line hidden
            }
            return @__values;
        }

        /// <summary>
        /// Leading whitespace literal for the installation-date edit cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control419() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54049,
                        50,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Popup calendar for the installation date. It writes picked dates into
        /// txtitem_install_dateedit as "dd/MM/yyyy", for example "01/12/2020" for 1 December 2020,
        /// and opens from imgCalenderEdit2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControl__control420() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            // Skin values first, then the explicit ID and target properties, which take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl.ID = "CalendarExtender12";
            
#line default
#line hidden
            
#line 43 "..\..\assetregisteredit.aspx"
            // Must match the TextBox ID in control422 and the FindControl lookup in control418's
            // extract method.
            @__ctrl.TargetControlID = "txtitem_install_dateedit";
            
#line default
#line hidden
            
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
#line default
#line hidden
            
#line 43 "..\..\assetregisteredit.aspx"
            // Must match the ImageButton ID in control424.
            @__ctrl.PopupButtonID = "imgCalenderEdit2";
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54099,
                        241,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the installation-date extender and its TextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control421() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");
            
#line default
            
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54340,
                        52,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the installation-date TextBox with a fixed inline width of 90px and a DataBinding
        /// handler that fills it from item_install_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control422() {
            System.Web.UI.WebControls.TextBox @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.ID = "txtitem_install_dateedit";
            
#line default
#line hidden
            
#line 43 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // Without this subscription the edit box would not show the stored installation date.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control422);
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54392,
                        234,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes item_install_date into the box using the current culture's short date pattern,
        /// for example "15/03/2021" under en-GB. It skips the assignment when the current data item
        /// is null, leaving the box empty.
        /// </summary>
        public void @__DataBinding__control422(object sender, System.EventArgs e) {
            
        System.Web.UI.WebControls.TextBox target;
        System.Web.UI.IDataItemContainer Container;
        
#line 1 "..\..\assetregisteredit.aspx"
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // This null test on the data item is the only guard. A row whose install date is
            // DBNull still reaches Eval, which returns an empty string.
            if (this.Page.GetDataItem() != null) {
                
#line default
#line hidden
                
#line 45 "..\..\assetregisteredit.aspx"
                target.Text = System.Convert.ToString(Eval("item_install_date", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
                
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            }
            
#line default
#line hidden
        }

        /// <summary>
        /// HTML-comment literal placed between the installation-date TextBox and its calendar
        /// button. It appears in the page source only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control423() {
            System.Web.UI.LiteralControl @__ctrl;
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("<!--DOB selection image -->");
            
#line default
            
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54626,
                        27,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Calendar trigger button for the installation date. It uses the same image as the
        /// purchase-date button but a distinct ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control424() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 43 "..\..\assetregisteredit.aspx"
            // Must equal the PopupButtonID in control420.
            @__ctrl.ID = "imgCalenderEdit2";
            
#line default
#line hidden
            
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54653,
                        100,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal for the installation-date edit cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control425() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            
#line default
            
#line 43 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54753,
                        43,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Display literal for the installation date, laid out like control416: whitespace, the
        /// bound date, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control427() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control427);
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54872,
                        155,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the displayed installation date using " dd/MM/yyyy" with a leading space. 1
        /// December 2020 becomes " 01/12/2020" in a culture that uses "/" as its separator. The
        /// string goes through LocalDateTime before the final culture conversion, and a null or
        /// DBNull date reaches LocalDateTime as "".
        /// </summary>
        public void @__DataBind__control427(object sender, System.EventArgs e) {
            
        System.Web.UI.IDataItemContainer Container;
        System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
        
#line 1 "..\..\assetregisteredit.aspx"
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            target.SetDataBoundString(0, System.Convert.ToString(LocalDateTime(Eval("item_install_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }

        /// <summary>
        /// Display template for the installation-date column, holding only the literal from
        /// control427.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control426(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            #line default
            #line hidden
            
        
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control427();
            
#line default
#line hidden
        
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }

        /// <summary>
        /// Factory for the "Installation Date" column. The edit template from control418 comes with
        /// its extract method, so item_install_date is returned on update. The display template
        /// comes from control426.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control417() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            // Including the extract delegate here is what puts item_install_date into the values
            // collected for the row being edited.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control418), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control418));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control426), null);
            
#line 41 "..\..\assetregisteredit.aspx"
            @__ctrl.HeaderText = "Installation Date";
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// First of two leading whitespace literals in the warranty edit cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control430() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                           ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55343,
                        45,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Second whitespace literal, placed just before the hidden label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control431() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55538,
                        46,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds a Label that holds the row's under_warranty value but is not rendered, because
        /// Visible is false. It still receives the DataBinding event, so its Text is available on
        /// the server under the ID lblunderwarrantyedit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control432() {
            System.Web.UI.WebControls.Label @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 48 "..\..\assetregisteredit.aspx"
            @__ctrl.ID = "lblunderwarrantyedit";
            
#line default
#line hidden
            
#line 48 "..\..\assetregisteredit.aspx"
            // Visible = false stops rendering but keeps the control in the tree, so FindControl
            // and data binding still reach it.
            @__ctrl.Visible = false;
            
#line default
#line hidden
            
#line 48 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            
#line default
#line hidden
            
#line 48 "..\..\assetregisteredit.aspx"
            // The label, not the dropdown, is the control bound to under_warranty in this edit
            // template.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control432);
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55584,
                        141,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Copies under_warranty into the hidden label's Text with the current culture. A boolean
        /// true would become "True", and a string value is copied unchanged.
        /// </summary>
        public void @__DataBinding__control432(object sender, System.EventArgs e) {
            
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer Container;
        
#line 1 "..\..\assetregisteredit.aspx"
            target = ((System.Web.UI.WebControls.Label)(sender));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
            
#line 48 "..\..\assetregisteredit.aspx"
            // A DBNull under_warranty produces an empty Text, and a later comparison against "Yes"
            // or "No" will not match it.
            target.Text = System.Convert.ToString(Eval("under_warranty"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
        }

        /// <summary>
        /// Whitespace literal between the hidden label and the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control433() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55725,
                        46,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the warranty dropdown with "Yes" at index 0 and then "No" at index 1. The order of
        /// the Add calls fixes both the displayed order and the default selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control435(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control436();
            
#line default
#line hidden
            // Items are added straight to the ListItemCollection passed in, which is the
            // dropdown's Items from control434.
            @__ctrl.Add(@__ctrl1);
            
#line default
#line hidden
            System.Web.UI.WebControls.ListItem @__ctrl2;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl2 = this.@__BuildControl__control437();
            
#line default
#line hidden
            @__ctrl.Add(@__ctrl2);
            
#line default
#line hidden
        }

        /// <summary>
        /// "Yes" item. Only Text is set, so Value falls back to the same string "Yes".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control436() {
            System.Web.UI.WebControls.ListItem @__ctrl;
#line 49 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
#line default
#line hidden
            
#line 49 "..\..\assetregisteredit.aspx"
            @__ctrl.Text = "Yes";
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// "No" item. Its Value also falls back to its Text, "No".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control437() {
            System.Web.UI.WebControls.ListItem @__ctrl;
#line 50 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
#line default
#line hidden
            
#line 50 "..\..\assetregisteredit.aspx"
            @__ctrl.Text = "No";
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the warranty dropdown. It has no DataBinding handler, so its selection is not set
        /// from the data item here. With no explicit selection the first item, "Yes", is the one
        /// shown and posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control434() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 49 "..\..\assetregisteredit.aspx"
            @__ctrl.ID = "ddlunderwarrantyedit";
            
#line default
#line hidden
            
#line 49 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            
#line default
#line hidden
            // Items are populated after ID and style are set. They come from control435 and are
            // not data-bound.
            this.@__BuildControl__control435(@__ctrl.Items);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        55771,
                        301,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the warranty edit cell in order: two whitespace literals, the hidden label holding
        /// the stored value, another whitespace literal, then the Yes/No dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control429(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control430();
            
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl2;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl2 = this.@__BuildControl__control431();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            System.Web.UI.WebControls.Label @__ctrl3;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // The label goes in before the dropdown. That ordering matters only for rendering
            // position, and since the label is hidden it has no visible effect.
            @__ctrl3 = this.@__BuildControl__control432();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl4;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl4 = this.@__BuildControl__control433();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
#line default
#line hidden
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            #line default
            #line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl5 = this.@__BuildControl__control434();
            
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
#line default
#line hidden
        }

        /// <summary>
        /// Display literal for the warranty column: whitespace, the bound under_warranty text, then
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control439() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control439);
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56105,
                        73,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the displayed warranty value from under_warranty converted with the current
        /// culture, exactly as the hidden label in edit mode does.
        /// </summary>
        public void @__DataBind__control439(object sender, System.EventArgs e) {
            
        System.Web.UI.IDataItemContainer Container;
        System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
        
#line 1 "..\..\assetregisteredit.aspx"
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            // No format string is used, so the raw field text appears as stored, for example "Yes"
            // or "True" depending on the column's type.
            target.SetDataBoundString(0, System.Convert.ToString(Eval("under_warranty"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }

        /// <summary>
        /// Display template for the warranty column, holding only the literal from control439.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control438(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            #line default
            #line hidden
            
        
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl1 = this.@__BuildControl__control439();
            
#line default
#line hidden
        
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
        }

        /// <summary>
        /// Factory for the "Under Warranty" column. Neither template has an extract method, so the
        /// dropdown choice is not returned through the bound-values dictionary. It has to be read
        /// from ddlunderwarrantyedit by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control428() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            // The edit template is control429 (hidden label plus dropdown) and the display
            // template is control438.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control429), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control438), null);
            
#line 52 "..\..\assetregisteredit.aspx"
            @__ctrl.HeaderText = "Under Warranty";
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace literal for the warranty start date editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control442() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
#line default
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56462,
                        50,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Popup calendar for the warranty start date. It writes dates as "dd/MM/yyyy" into
        /// txtwarranty_start_datedit and opens from imgCalenderEdit3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControl__control443() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 59 "..\..\assetregisteredit.aspx"
            @__ctrl.ID = "CalendarExtender3";
            
#line default
#line hidden
            
#line 59 "..\..\assetregisteredit.aspx"
            // Must match the ID set in control445 exactly, including its spelling.
            @__ctrl.TargetControlID = "txtwarranty_start_datedit";
            
#line default
#line hidden
            
#line 59 "..\..\assetregisteredit.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
#line default
#line hidden
            
#line 59 "..\..\assetregisteredit.aspx"
            // Names the trigger button by ID. A button with this ID has to exist in the same
            // naming container for the popup link to work.
            @__ctrl.PopupButtonID = "imgCalenderEdit3";
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56512,
                        241,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the warranty-start extender and its TextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control444() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n                                                ");
            
#line default
            
#line 59 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56753,
                        52,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the warranty start date TextBox. It is 90px wide and is filled by control445's
        /// DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control445() {
            System.Web.UI.WebControls.TextBox @__ctrl;
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 18 "..\..\assetregisteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            @__ctrl.ID = "txtwarranty_start_datedit";
            
#line default
#line hidden
            
#line 59 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // Without this subscription the box would not show the stored warranty start date.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control445);
            
#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56805,
                        237,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes warranty_start_date into the box using the current culture's short date pattern.
        /// 1 June 2019 becomes "01/06/2019" under en-GB and "6/1/2019" under en-US. It skips the
        /// assignment when the current data item is null.
        /// </summary>
        public void @__DataBinding__control445(object sender, System.EventArgs e) {
            
        System.Web.UI.WebControls.TextBox target;
        System.Web.UI.IDataItemContainer Container;
        
#line 1 "..\..\assetregisteredit.aspx"
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
#line default
#line hidden
            
#line 1 "..\..\assetregisteredit.aspx"
            // Guards only against a null data item. A DBNull field still passes through Eval,
            // which returns an empty string.
            if (this.Page.GetDataItem() != null) {
                
#line default
#line hidden
                
#line 61 "..\..\assetregisteredit.aspx"
                target.Text = System.Convert.ToString(Eval("warranty_start_date", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
                
#line default
#line hidden
#line 1 "..\..\assetregisteredit.aspx"
            }
            
#line default
#line hidden
        }

        /// <summary>
        /// Leading whitespace literal for the price edit cell, added first by control401.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control402() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the price TextBox with a skin applied, a fixed ID, a 90px inline width, and
        /// control403's DataBinding handler for item_purchase_price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control403() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the only handle for reading the edited price, because the price column
            // passes no extract method.
            @__ctrl.ID = "txtitem_purchase_priceedit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            // Subscribes the handler that copies item_purchase_price into Text when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control403);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
