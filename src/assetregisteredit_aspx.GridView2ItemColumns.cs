/*
 * Builds seven template columns for an asset grid, each pairing a display template with an edit
 * template. Each TemplateField method wires two template builders, and the grid calls one of them
 * per row, passing in that row's cell. The builder then appends child controls in order through
 * IParserAccessor. Display templates fill one DataBoundLiteralControl slot from Eval. Edit
 * templates add a bound TextBox or, for building and floor, a hidden bound Label beside a
 * DropDownList of fixed choices. Every value passes through Convert.ToString with the current
 * culture, and Eval only works while the page is data-binding a row.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// assetregisteredit_aspx
    /// </summary>
    public partial class assetregisteredit_aspx : global::sybevan.assetregisteredit, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the display literal for the Item Type column, constructed with two static
        /// strings and one bound slot. It renders static 0, then bound 0, then static 1. With
        /// item_type "Printer", the output is a newline and indent, then "Printer", then a shorter
        /// newline and indent. HTML collapses that whitespace, so the cell shows just the value.
        /// The slot stays empty until DataBinding fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control304() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            // Records this page as the template control that owns the literal, the same owner
            // every control in these templates is given.
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            // Hooking DataBinding here means the value is read only when the grid binds the row,
            // not when the control is created.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control304);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per row during the grid's DataBind. Eval reads item_type from the row's
        /// current data item. Convert.ToString turns null or DBNull into an empty string and
        /// formats numbers and dates with the thread's current culture, so a decimal 1234.5 shows
        /// as "1234,5" under a comma-decimal culture.
        /// </summary>
        public void __DataBind__control304(object sender, System.EventArgs e) {
            // The sender is the literal that raised DataBinding. Attaching this handler to a
            // control of another type would make this cast throw InvalidCastException.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Index 0 is the only bound slot, because the constructor was given a count of one
            // bound string. Any other index here would be out of range.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("item_type"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Display template builder for Item Type. The grid invokes it for each non-edit row with
        /// that row's cell as __ctrl, so every row receives its own new literal and never shares
        /// one with another row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control303(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control304();
            // AddParsedSubObject appends the literal to the cell's Controls exactly as a markup
            // child would be added. Children render in the order they are appended.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the Item Type column. Both templates use CompiledBindableTemplateBuilder with a
        /// null extraction delegate, so neither template returns values for a two-way update.
        /// Values typed into edit controls have to be read from those controls by ID. The grid
        /// picks EditItemTemplate for the row in edit state and ItemTemplate for the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control284() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control285), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control303), null);
            @__ctrl.HeaderText = "Item Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed ahead of the Item Name edit box to keep the markup's
        /// indentation. It has fixed text, no binding, and is identical on every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control307() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit box for Item Name. The ID is a fixed string, but each grid row is its own naming
        /// container, so FindControl on a row returns that row's box. Rendered client IDs also stay
        /// distinct across rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control308() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;

            // Applies the page's StyleSheetTheme skin before the ID, MaxLength and inline style
            // are set, so those later settings win. Calling it after them would let skin values
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtitem_nameedit";

            // Rendered as the HTML maxlength attribute, so the browser stops typing at 245
            // characters. The server side keeps whatever text is posted, without trimming it to
            // 245.
            @__ctrl.MaxLength = 245;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px;");

            // Binding is one-way. The handler only sets Text and writes nothing back to item_name
            // when the row is posted.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control308);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the row's item_name into the box. Because this runs on every DataBind, rebinding
        /// the grid during a postback replaces what the user typed with the stored value.
        /// </summary>
        public void __DataBinding__control308(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("item_name"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Edit template for Item Name. It adds the whitespace literal first and the TextBox
        /// second, so the box is child index 1 of the cell. Any code that walks Controls by
        /// position relies on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control306(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control307();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control308();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// Display literal for Item Name, shaped like the Item Type one. Counts 2 and 1 let
        /// SetStaticString take indices 0 and 1, and SetDataBoundString only index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control310() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control310);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows item_name in normal rows. A missing or empty value leaves only the surrounding
        /// whitespace, so the cell appears blank.
        /// </summary>
        public void __DataBind__control310(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // DataBinder-based Eval raises HttpException if the data item has no item_name
            // property or column, which stops the whole bind.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("item_name"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Display template builder for Item Name, run once per non-edit row to add that row's
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control309(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control310();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the Item Name column. Of the four edit TextBoxes built here, only this one and
        /// the Item Make box accept input; the other two are set read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control305() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control306), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control309), null);
            @__ctrl.HeaderText = "Item Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed before the item_description edit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control313() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit box in the column headed "Item No.". Its binding handler reads item_description, so
        /// the value shown and edited is the description field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control314() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;

            // Skin is applied first here too, so the explicit ReadOnly, MaxLength and style set
            // below take precedence over the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtitem_descriptionedit";

            @__ctrl.MaxLength = 245;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px;");

            // Renders the readonly attribute. A read-only TextBox also ignores its posted value,
            // so Text stays at the bound value even if the browser submits something different.
            @__ctrl.ReadOnly = true;

            // Even though the box is read-only, it is still filled at bind time so the edit row
            // shows the current description.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control314);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies item_description into the read-only box when the edit row binds. Null becomes an
        /// empty string.
        /// </summary>
        public void __DataBinding__control314(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("item_description"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Edit template for the column headed "Item No.": a whitespace literal, then the read-only
        /// description box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control312(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control313();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control314();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// Display literal for the column headed "Item No.", with one bound slot between two
        /// whitespace strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control316() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control316);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the display slot with item_description, the same field the edit box of this column
        /// reads.
        /// </summary>
        public void __DataBind__control316(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("item_description"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Display template builder for the column headed "Item No.", creating a new literal per
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control315(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control316();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the column headed "Item No.". Both its templates read and show item_description,
        /// and in edit mode the field can be seen but not changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control311() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control312), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control315), null);
            @__ctrl.HeaderText = "Item No.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed before the serial number edit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control319() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit box for item_slno. It is set read-only below, so an edit row displays the serial
        /// number without letting a new value be posted through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control320() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtitem_slnoedit";

            // Same 245-character browser limit as the other boxes, although read-only input cannot
            // be typed into anyway.
            @__ctrl.MaxLength = 245;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px;");

            // Because a read-only TextBox keeps its bound Text on postback, the serial number read
            // back from this box is the bound value.
            @__ctrl.ReadOnly = true;

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control320);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads item_slno into the read-only box. Numeric serials are formatted with the current
        /// culture before display.
        /// </summary>
        public void __DataBinding__control320(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("item_slno"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Edit template for the serial number column: whitespace literal first, then the read-only
        /// TextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control318(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control319();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control320();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// Display literal for the serial number column, with one bound slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control322() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control322);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes item_slno into slot 0 for normal rows. A null value yields an empty cell.
        /// </summary>
        public void __DataBind__control322(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("item_slno"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Display template builder for the serial number column, run once per non-edit row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control321(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control322();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the serial number column. The header text marks the value as unique, but this
        /// code only displays it. The edit template shows it read-only, and nothing here compares
        /// serials between rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control317() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control318), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control321), null);
            @__ctrl.HeaderText = "Item Serial No (Unique)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed before the Item Make edit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control325() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit box for item_make, editable like the Item Name box, with the same fixed ID pattern
        /// that is resolved per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control326() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "txtitem_makeedit";

            // Browser-side limit only: input stops at 245 characters in the page, while posted
            // text is kept as sent.
            @__ctrl.MaxLength = 245;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px;");

            // One-way binding again. Text is set from item_make, and nothing here sends the edited
            // text back.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control326);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Item Make box from the current row when the edit row is bound. Rebinding
        /// resets any typed change.
        /// </summary>
        public void __DataBinding__control326(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("item_make"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Edit template for Item Make, with the TextBox as the second child after the whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control325();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control326();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// Display literal for Item Make, with the same 2-static, 1-bound layout as the other
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control328() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control328);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows item_make in normal rows. Null or DBNull shows as an empty cell.
        /// </summary>
        public void __DataBind__control328(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("item_make"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Display template builder for Item Make, adding one literal per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control327(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control328();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the Item Make column, pairing an editable text box with a plain text display.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control323() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control324), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control327), null);
            @__ctrl.HeaderText = "Item Make";
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that starts the building edit cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control331() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label holding the row's building value in the edit row. Because Visible is false it
        /// renders no HTML, but it stays in the row's control tree, so server code can read its
        /// Text by ID after binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control332() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "lblbuildingedit";

            // Hides the label from the page output while still letting the DataBinding handler set
            // its Text.
            @__ctrl.Visible = false;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");

            // This label, not the dropdown, is the control in this cell given a DataBinding
            // handler.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control332);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies building into the hidden label at bind time. The dropdown next to it receives no
        /// value from this code, so on the server the stored building is found in this label's
        /// Text.
        /// </summary>
        public void __DataBinding__control332(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("building"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace literal between the hidden label and the building dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control333() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// First of six fixed building choices. Only Text is set, and ListItem.Value falls back to
        /// Text when unset, so the SelectedValue for this item is its display text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control336() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "ALLAREL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second building choice. It also leaves Value unset, so its value is its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control337() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "TALSAVIK Building";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third building choice, built the same way with text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control338() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "MIDERIX";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth building choice, built the same way with text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Canteen";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth building choice, built the same way with text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control340() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hostel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth and last building choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control341() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "MIDERIX Campus";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six buildings to the dropdown's Items in fixed order at indices 0 to 5. Add
        /// does not check for repeated text, so calling this twice on one list would list every
        /// building twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control335(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control336();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control337();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control338();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control339();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control340();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control341();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Building selector for the edit row. It has no data source and no DataBinding handler, so
        /// its items are the six fixed ones. With nothing selected, a DropDownList reports index 0
        /// as selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control334() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;

            // Skin is applied before the ID, style and items are set, so those settings are not
            // replaced by theme values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "ddlbuildingedit";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            
            // Items are added while the control is built, so each new edit row gets its own list
            // of six rather than sharing one.
            this.__BuildControl__control335(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Edit template for Installed at Building. It adds four children in order: whitespace,
        /// hidden label, whitespace, dropdown. The label and dropdown sit in the same row's naming
        /// container, so both can be found by ID from that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control330(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control331();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control332();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control333();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControl__control334();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Display literal for the building column, with the bound slot between two whitespace
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control343() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control343);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the stored building text in normal rows, whether or not it matches one of the six
        /// dropdown texts.
        /// </summary>
        public void __DataBind__control343(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("building"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Display template builder for Installed at Building, run once per non-edit row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control342(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control343();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the Installed at Building column. Normal rows show the bound text, and the edit
        /// row offers a fixed dropdown alongside a hidden label carrying the stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control329() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control342), null);
            @__ctrl.HeaderText = "Installed at Building";
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that starts the floor edit cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control346() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label for the row's floor value. It works like the building label: no HTML
        /// output, but Text remains readable on the server by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control347() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "lblflooredit";

            // Setting Visible to false keeps the label out of the rendered page without removing
            // it from the control tree.
            @__ctrl.Visible = false;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");

            // As with building, only the label gets a binding handler in this cell, not the
            // dropdown.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control347);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies floor into the hidden label when the edit row binds. Null becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control347(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("floor"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace literal between the hidden floor label and the floor dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control348() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// First of three fixed floor choices. Text doubles as Value, and as index 0 "Ground Floor"
        /// is the one reported as selected when nothing else is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control351() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ground Floor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second floor choice. Its value is also its text, "1st Floor".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control352() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1st Floor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third floor choice. Its value is also its text, "2nd Floor".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control353() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2nd Floor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the floors at index 0 "Ground Floor", 1 "1st Floor" and 2 "2nd Floor". A stored
        /// floor with any other text has no matching item in this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control349(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control351();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control352();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control353();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Floor selector for the edit row. It has fixed items only and no binding handler, so its
        /// initial selection is index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control350() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            // Skin first, then ID and inline style, so the explicit values override any theme
            // settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlflooredit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            // Fills the new dropdown's own Items collection, so each edit row has an independent
            // list of three floors.
            this.__BuildControl__control349(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit template for the Floor column, with the same four-child order as the building cell:
        /// whitespace, hidden label, whitespace, dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control346();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control347();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control348();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControl__control350();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Display literal for the Floor column, with one bound slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control355() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control355);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the stored floor text in normal rows. It is displayed even when it matches none of
        /// the three dropdown texts.
        /// </summary>
        public void __DataBind__control355(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("floor"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Display template builder for the Floor column, adding one literal per non-edit row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control355();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the Floor column. Its edit template pairs the hidden bound label with the
        /// three-item dropdown, and its display template shows the floor as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control344() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), null);
            @__ctrl.HeaderText = "Floor";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
