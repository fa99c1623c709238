/*
 * Builds the control tree for the asset register update page: a Targets menu item with seven
 * links, an update panel holding the Building and Floor lists, the Show Data button, and grid
 * template cells for the serial number and the item type. Each builder creates one control, sets
 * its ID and look, stores it in a page field when one exists, and returns it. Parent builders call
 * child builders in render order and append each result with AddParsedSubObject. Literal text
 * carries the HTML between server controls, so a literal often opens a tag that a later literal
 * closes.
 */
namespace ASP {
    
    
    /// <summary>
    /// assetregisteredit_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class assetregisteredit_aspx : global::sybevan.assetregisteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #region Generated Page Class
        /// <summary>
        /// Caption of the Summary Report link. A new LiteralControl is made on each call, and
        /// __BuildControlA1204 adds it as that anchor's single child, so the icon span renders
        /// inside the anchor. The DebuggerNonUserCode attribute on this and every other builder
        /// makes the debugger step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Summary Report</span>");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Summary Report anchor, the sixth link in the Targets submenu. It is assigned
        /// to the A1204 field at once, so the page's code can read or change it through that field
        /// once the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1204() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 30 "..\..\assetregisteredit.aspx"
            this.A1204 = @__ctrl;
            
            #line default
            @__ctrl.ID = "A1204";
            
            #line 37 "..\..\assetregisteredit.aspx"
            // An empty HRef here, against the '#' used by A1200 to A1203 and A1205; this anchor
            // and A1206 are the two submenu links whose HRef is the empty string.
            @__ctrl.HRef = "";
            global::System.Web.UI.LiteralControl __ctrl1;
            // The caption literal is the anchor's only child, so the anchor renders as a link
            // wrapping the span.
            __ctrl1 = this.__BuildControl__control257();
            
            #line 28 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item around the Summary Report link and opens the next one, which
        /// __BuildControlLi4 fills with the Target Date wise Report link. Each of the six
        /// separators between submenu links has this same text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Target Date wise Report link, the seventh and last entry of the submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Target Date wise Report</span>");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the last submenu anchor the same way as A1204: field assignment first, then the
        /// ID, an empty HRef and the caption literal as its single child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1206() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 43 "..\..\assetregisteredit.aspx"
            this.A1206 = @__ctrl;
            
            #line default
            @__ctrl.ID = "A1206";
            
            #line 50 "..\..\assetregisteredit.aspx"
            @__ctrl.HRef = "";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control259();
            
            #line 41 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the submenu's ul, so it must stay the final child appended
        /// to Li4. Anything appended after it would render outside the submenu list but still
        /// inside the dropdown li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            \r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the Targets dropdown: an li with class dropdown whose children alternate
        /// between literals and anchors. The opening literal supplies the toggle link and opens the
        /// submenu ul and its first li; the anchors then follow as Data Entry, Data Updation, Data
        /// Deletion, Report, Detail Report, Summary Report and Target Date wise Report, with a
        /// separator literal between each pair, and a closing literal ends the list. Because tags
        /// are split across literals, reordering or dropping one child breaks the nesting of the
        /// whole menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 21 "..\..\assetregisteredit.aspx"
            this.Li4 = @__ctrl;
            
            #line default
            // The ID lets page code and FindControl address this item; the class attribute set
            // next goes through IAttributeAccessor and is written to the rendered tag as given.
            @__ctrl.ID = "Li4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control246();
            
            #line 21 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA1200();
            
            #line 21 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control248();
            
            #line 23 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA1201();
            
            #line 23 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control250();
            
            #line 25 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA1202();
            
            #line 25 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control252();
            
            #line 27 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlA1203();
            
            #line 27 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control254();
            
            #line 30 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);
            // A1205 (Detail Report) is appended before A1204 (Summary Report), so the rendered
            // order follows the order of these calls, not the numbering of the fields.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            __ctrl10 = this.__BuildControlA1205();
            
            #line 30 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control256();
            
            #line 40 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlA1204();
            
            #line 40 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control258();
            
            #line 42 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.__BuildControlA1206();
            
            #line 42 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);
            // Appended last, after the seventh anchor, so the submenu closes only once all seven
            // links are inside it.
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control260();
            
            #line 53 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only a newline and tabs; it renders as text but, being whitespace between tags, has no
        /// visible effect on layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            return __ctrl;
        }
        
        /// <summary>
        /// Closes a ul and three divs, adds the mobile menu overlay div, then opens the main
        /// container, draws two green horizontal rules and opens a padding div and a centred div.
        /// It leaves those three divs open, so whatever is appended after it renders inside the
        /// centred div until a later literal supplies the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                  ");
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the form table: a dark header row spanning four columns with the title text, an
        /// empty spacer row, and a row whose first cell holds the bold Building label. It stops
        /// inside an opened value cell that the Building list fills. The colspan of 4 matches the
        /// four cells of that row: Building label, Building list, Floor label and Floor list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"width: 100%; height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Data Updation - Asset Register</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Building : </b> </td><td align=\"left\">\r\n                                                       ");
            
            #line 82 "..\..\assetregisteredit.aspx"
            // The literals built for the update panel and grid templates are given this page as
            // TemplateControl, tying them to the page that owns the template; the menu literals
            // are not.
            __ctrl.TemplateControl = this;
            
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Building list. AutoPostBack posts the form back as soon as the selection
        /// changes, and the wired SelectedIndexChanged handler then refills the Floor list for the
        /// new building. No items are added here; FillBldgInstalled clears and loads them on the
        /// first request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBldgInstalled() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 90 "..\..\assetregisteredit.aspx"
            // Stored in ddlBldgInstalled so FillBldgInstalled, FillFloorInstalled, the grid
            // queries and the update handler can read its SelectedValue, which is the branch ID,
            // and its SelectedItem text, which is the branch name.
            this.ddlBldgInstalled = @__ctrl;
            
            #line default
            
            #line 82 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's stylesheet theme skin, if any, before the
            // settings below, so the size, class and font set here take precedence over that skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBldgInstalled";
            // A fixed box of 300 by 30 pixels with bold 14-pixel text, the same as the Floor list,
            // so the two boxes line up in the table row.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.AutoPostBack = true;
            // Removing the handler before adding it leaves exactly one subscription on this new
            // list, so a single selection change runs ddlBldgInstalled_SelectedIndexChanged once.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlBldgInstalled_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBldgInstalled_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Building value cell, adds the bold Floor label cell and opens the Floor value
        /// cell that the Floor list fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Floor : </b> </td><td align=\"left\">\r\n                                                        ");
            
            #line 109 "..\..\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Floor list with the same size, class and font as the Building list. It has no
        /// AutoPostBack and no handler, so picking a floor sends nothing by itself; the chosen text
        /// is read on the next postback by the grid and button handlers that filter or update by
        /// floor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlFloorInstalled() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 121 "..\..\assetregisteredit.aspx"
            // Stored in ddlFloorInstalled; FillFloorInstalled fills it with items whose value and
            // text are both the floor, so SelectedItem's text and SelectedValue agree.
            this.ddlFloorInstalled = @__ctrl;
            
            #line default
            
            #line 109 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlFloorInstalled";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Floor value cell, its row and the form table, ending the content of the
        /// update panel's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                           </table>\r\n                                                \r\n                                            ");
            
            #line 142 "..\..\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the update panel's content template. It receives the container to fill and appends
        /// to it instead of returning a control: the opening table literal, the Building list, the
        /// Floor literal, the Floor list and the closing literal, in that order. The five appends
        /// must keep this order because each row and cell is opened in one literal and closed in a
        /// later one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control263(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control264();
            
            #line 94 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlBldgInstalled();
            
            #line 94 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control265();
            
            #line 95 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddlFloorInstalled();
            
            #line 95 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control266();
            
            #line 96 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// A PostBackTrigger makes the control named by ControlID post the whole page back instead
        /// of doing a partial update of the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control268() {
            System.Web.UI.PostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 80 "..\..\assetregisteredit.aspx"
            // Matched by control ID, so renaming the button without changing this string leaves
            // the trigger unable to find it.
            __ctrl.ControlID = "btnShow";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single full-postback trigger to the panel's trigger collection passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control267(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control268();
            
            #line 80 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds UpdatePanel4. The content template wraps __BuildControl__control263 and is
        /// applied by the panel itself rather than here. With Conditional mode the panel's region
        /// is refreshed on a partial postback only when one of its triggers fires, a control inside
        /// it posts back under the default ChildrenAsTriggers, or code calls Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 78 "..\..\assetregisteredit.aspx"
            // Stored in UpdatePanel4 so page code can reach the panel, for example to call Update.
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            
            #line 79 "..\..\assetregisteredit.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control263));
            @__ctrl.ID = "UpdatePanel4";
            // The mode is set before the triggers are added; the btnShow trigger goes into this
            // panel's own Triggers collection.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control267(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a div and opens another centred div with a center element for the button row;
        /// __BuildControl__control271 closes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                                <center>\r\n                                                ");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Show Data button. Its server Click runs btnShow_Click, which writes the
        /// chosen building and floor onto the asset selected in GridView2, and the panel's trigger
        /// makes that click a full postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 129 "..\..\assetregisteredit.aspx"
            // Stored in btnShow; the update panel's PostBackTrigger names this same ID.
            this.btnShow = @__ctrl;
            
            #line default
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show Data";
            // The client script returns busyFunc's result, so a false result cancels the postback
            // and btnShow_Click runs only when the script lets the click through.
            @__ctrl.OnClientClick = "return (busyFunc());";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 30px; font-size: 10pt; position: relative;  font-weight: 300" +
                    "; margin-top: 10px; top: 0px; left: 0px; background-color: color.Green;");
            @__ctrl.CssClass = "rounded-corners";
            // Same remove-then-add pattern as the Building list, so one click runs btnShow_Click
            // once.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only whitespace; __BuildControl__control271 then closes the button row's center element
        /// and div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                \r\n                                                    ");
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                            </div>\r\n\r\n                                            ");
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only, with no tags of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                           ");
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            return __ctrl;
        }
        
        /// <summary>
        /// A whitespace literal built for a template, so, like the form literals, it is given this
        /// page as TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            
            #line 149 "..\..\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the SL column's item template, placed before the serial number
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");
            
            #line 192 "..\..\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lblslno label shown in a row's normal display. Its text is set in
        /// __DataBinding__control280 each time the row is data-bound, and it gets no page field
        /// because a new label is made for every row that uses the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control280() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 193 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblslno";
            // Subscribing to DataBinding is what makes the grid's DataBind fill the label; without
            // it the label would render empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control280);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's text from the slno field of the row being bound. Page.Eval reads the
        /// current data item, which during a GridView bind is that row's data; Convert.ToString
        /// with CurrentCulture formats numbers by the request's culture, and a null or DBNull value
        /// gives an empty label. Example: a row whose slno is 12 shows 12.
        /// </summary>
        public void __DataBinding__control280(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // The explicit cast throws if the binding container is a control that is not a data
            // item container, so this handler expects to run inside a grid row.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 193 "..\..\assetregisteredit.aspx"
            target.Text = System.Convert.ToString(this.Eval("slno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template method of the SL column: the whitespace literal and then the lblslno
        /// label, appended into the cell it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control278(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control279();
            
            #line 186 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control280();
            
            #line 186 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Builds the label for the SL column's edit template. Its ID is lblslidedit, not lblslno,
        /// so a FindControl lookup must use the ID of whichever template the row is showing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control282() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 201 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblslidedit";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control282);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding as __DataBinding__control280, so a row in edit mode still shows its slno as
        /// plain text and the serial number cannot be changed from this template.
        /// </summary>
        public void __DataBinding__control282(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 201 "..\..\assetregisteredit.aspx"
            target.Text = System.Convert.ToString(this.Eval("slno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Edit template of the SL column: only the lblslidedit label, with no leading literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control281(System.Web.UI.Control __ctrl) {
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control282();
            
            #line 200 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Header cell width for the SL column: 2 percent of the grid's width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control283(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 184 "..\..\assetregisteredit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Builds the SL grid column with SL as header text and its header style set through
        /// __BuildControl__control283.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control277() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Both templates pass null as the value-extracting method, so no values are read back
            // from these cells when a row is updated.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control278), null);
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control281), null);
            @__ctrl.HeaderText = "SL";
            this.__BuildControl__control283(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the item type edit template, before the hidden label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 213 "..\..\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblitem_typeedit, bound to the row's item_type value through
        /// __DataBinding__control287.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control287() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 214 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblitem_typeedit";
            // Visible false keeps the label out of the rendered HTML, while its Text stays on the
            // control for server code to read during the request.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control287);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies item_type into the hidden label when a row in edit mode is data-bound; the
        /// dropdown next to it takes nothing from here.
        /// </summary>
        public void __DataBinding__control287(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 214 "..\..\assetregisteredit.aspx"
            target.Text = System.Convert.ToString(this.Eval("item_type"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between the hidden label and the item type dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 229 "..\..\assetregisteredit.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// First of twelve fixed item type choices. Only Text is set, so ListItem.Value falls back
        /// to the same text and the dropdown's SelectedValue is the caption itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control291() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "A.C. Machine";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control292() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Desktop Computer-CPU";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control293() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Desktop Computer-MONITOR";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control294() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Laptop Computer";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control295() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Printer";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control296() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Scanner";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control297() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Xerox";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control298() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Table";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control299() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Almirah";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control300() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The caption includes the drawer count in brackets; since value equals text, any code
            // matching SelectedValue must use this exact string.
            @__ctrl.Text = "File Cabinet (4 Drawer)";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control301() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Network Rack";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control302() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iron Rack";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve item type choices to the dropdown's Items in display order, from A.C.
        /// Machine to Iron Rack. When no item is selected a DropDownList shows and returns its
        /// first item, so A.C. Machine is the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control290(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control291();
            
            #line 239 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control292();
            
            #line 240 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control293();
            
            #line 241 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control294();
            
            #line 242 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control295();
            
            #line 243 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control296();
            
            #line 244 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control297();
            
            #line 245 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control298();
            
            #line 246 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control299();
            
            #line 247 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control300();
            
            #line 248 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control301();
            
            #line 249 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control302();
            
            #line 250 "..\..\assetregisteredit.aspx"
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Builds the item type dropdown of the edit template. Its items are fixed here rather than
        /// loaded from data, and it has no binding expression, so nothing here preselects the row's
        /// stored item_type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control289() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 223 "..\..\assetregisteredit.aspx"
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlitem_typeedit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
            // Items are added while the control is built, so every new edit row starts with the
            // same twelve choices.
            this.__BuildControl__control290(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit template of the item type column: whitespace, the hidden label, whitespace and the
        /// dropdown, appended in that order into the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control285(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control286();
            
            #line 217 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control287();
            
            #line 217 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control288();
            
            #line 218 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControl__control289();
            
            #line 218 "..\..\assetregisteredit.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Opening of the Targets menu item: the toggle link with its icon and text, then the
        /// submenu ul and the first li that the Data Entry link goes into. The javascript:; href
        /// keeps a click on the toggle from navigating away.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Targets</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Data Entry link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry anchor, the first in the submenu. A1200 to A1203 and A1205 are
        /// built alike: field assignment, ID, an HRef of '#' and one caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1200() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1200 = @__ctrl;
            @__ctrl.ID = "A1200";
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control247();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Data Entry and Data Updation list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Data Updation link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation anchor, the second submenu entry, stored in A1201.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1201() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1201 = @__ctrl;
            @__ctrl.ID = "A1201";
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control249();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Data Updation and Data Deletion list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Deletion</span>");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Data Deletion anchor, the third submenu entry, stored in A1202.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1202() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1202 = @__ctrl;
            @__ctrl.ID = "A1202";
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control251();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Report link; it uses the invoice icon class instead of the edit icon of
        /// the data links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Report anchor, the fourth submenu entry, stored in A1203.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1203() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1203 = @__ctrl;
            @__ctrl.ID = "A1203";
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control253();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Detail Report link, also with the invoice icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Detail Report</span>");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Detail Report anchor, stored in A1205, which __BuildControlLi4 appends fifth,
        /// ahead of A1204.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1205() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1205 = @__ctrl;
            @__ctrl.ID = "A1205";
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control255();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Detail Report and Summary Report list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return __ctrl;
        }
        #endregion
    }
}
