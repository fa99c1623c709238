#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// assetregisteredit_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class assetregisteredit_aspx : global::sybevan.assetregisteredit, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        #region Runtime-generated code
        /// <summary>
        /// Builds the "Data Entry &amp; Reports" dropdown as an `li` with ID "dd6" and class
        /// "dropdown". It adds seven children: the opening markup from __BuildControl__control152,
        /// then anchors A6, A23 and A13, each followed by the literal from
        /// __BuildControl__control154, 156 or 158. The builders it calls sit after the region and
        /// set no trace data of their own. The three anchors link to "#" instead of to a page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, so passing "li" makes this
            // control come out as a list item, with the attributes and children added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 605 "C:\sybevan\v2.0\assetregisteredit.aspx"
            // Storing the new control in the page field lets other page code reach this exact
            // instance. Calling the builder a second time would create another li and repoint the
            // field to it.
            this.dd6 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 605 "C:\sybevan\v2.0\assetregisteredit.aspx"
            // The ID matches the field name, and the rendered id attribute is derived from it.
            // Changing it changes how the element can be found by ID on the server and in the
            // browser.
            @__ctrl.ID = "dd6";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            // The first child must be the literal that holds the toggle anchor and opens `<ul
            // class="submenu"><li>`. The later literals close and reopen the `li` items around
            // each server anchor, so one piece of HTML is split across several children.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control152();
            // AddParsedSubObject places each child in the control's Controls collection in call
            // order, and rendering writes the children out in that same order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA6();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA23();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control156();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA13();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control158();
            // The last literal closes the final submenu `li` and the `ul`. The dropdown item's own
            // `</li>` is written by the HtmlGenericControl when it renders its end tag, so no
            // literal contains it.
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 606 "C:\sybevan\v2.0\assetregisteredit.aspx"
            // The finished li is passed to __PageInspector_SetTraceData with fixed values once all
            // seven children are attached. In this region, the literal builders pass true as the
            // last value, while the anchor and li builders pass false.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                21822,
                685,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a LiteralControl that holds only a line break and indentation. It renders that
        /// whitespace verbatim and carries no tags, so it affects layout of the output text but not
        /// the HTML structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 646 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22507,
                24,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening markup of the "Bulk Waste Generation" dropdown: a toggle anchor with
        /// href "javascript:;" (running an empty script, so clicking does not navigate), its icon
        /// and label spans, and the start of the submenu `ul` with its first `li`. dd7 pairs this
        /// with the closing literals from __BuildControl__control162, 164 and 166.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            // The "+" splits one constant string across source lines only. The pieces are joined
            // into a single literal at compile time, and the break inside "Generation" does not
            // reach the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<" +
                    "span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Bulk Waste Gener" +
                    "ation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 649 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22576,
                208,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the label span for the A9 link. LiteralControl writes its text without HTML
        /// encoding, so the span tags inside it reach the browser as real markup, and the extra
        /// spaces before the label are collapsed by HTML whitespace rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 650 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22836,
                52,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry link of the Bulk Waste Generation submenu. It creates an
        /// HtmlAnchor, stores it in the A9 field, sets its ID to "A9" and its target to
        /// "dataentrybwg.aspx", and adds the label literal from __BuildControl__control161 as its
        /// only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA9() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 650 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A9 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 650 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A9";
            
            #line default
            #line hidden
            
            #line 650 "C:\sybevan\v2.0\assetregisteredit.aspx"
            // The target is a bare page name with no folder, so it resolves relative to the
            // current page's location. Moving either page to another folder breaks the link.
            @__ctrl.HRef = "dataentrybwg.aspx";
            
            #line default
            #line hidden
            // The link text comes from a child literal rather than InnerText, so the icon span is
            // emitted as HTML instead of being encoded into visible text.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 650 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22784,
                108,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Data Entry `li` and opens the next one. The run of spaces between them is
        /// indentation only. In dd7 it sits between A9 and A24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 651 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22892,
                39,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Updation" label span with the dw-edit2 icon class, used as the only
        /// child of the A24 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 652 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22987,
                55,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation link of the Bulk Waste Generation submenu in the same way as
        /// A9: the field A24 and ID "A24" are set, the target is "dataentrybwgedit.aspx", and the
        /// child is the label from __BuildControl__control163.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA24() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 652 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A24 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 652 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A24";
            
            #line default
            #line hidden
            
            #line 652 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "dataentrybwgedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control163();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 652 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22931,
                115,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns "&lt;/li&gt;", tab indentation and "&lt;li&gt;". It differs from
        /// __BuildControl__control162 only in the whitespace between the tags, which the browser
        /// ignores, so the two are interchangeable in the HTML structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 654 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23046,
                18,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Report" label span. It uses the dw-invoice icon class instead of dw-edit2,
        /// which is the only visual difference from the other two labels of the submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 655 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23114,
                50,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Report link of the Bulk Waste Generation submenu: the field A15 and ID "A15"
        /// are set, the target is "reportbwg.aspx", and the label comes from
        /// __BuildControl__control165.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA15() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 655 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A15 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 655 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A15";
            
            #line default
            #line hidden
            
            #line 655 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "reportbwg.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control165();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 655 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23064,
                104,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes the last submenu `li` and the `ul`. The blank indented
        /// lines inside it are whitespace only. Once dd7 renders its own end tag, the dropdown item
        /// is complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 660 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23168,
                43,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Bulk Waste Generation" dropdown `li` with ID "dd7" and class "dropdown". Its
        /// children are added in this order: __BuildControl__control160, A9,
        /// __BuildControl__control162, A24, __BuildControl__control164, A15 and
        /// __BuildControl__control166. The structure matches dd6, but the three links point to real
        /// page names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 662 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.dd7 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 662 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "dd7";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            // Reordering or dropping any of these seven additions would leave an `li` or the `ul`
            // unclosed, or close the wrong one in the output, because each tag's start and end
            // live in different literals.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control160();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA9();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA24();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control164();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA15();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 663 "C:\sybevan\v2.0\assetregisteredit.aspx"
            // The trace call comes after the last child is added, so the control it receives
            // already carries its whole subtree.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                22531,
                685,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal (a line break plus indentation) with the same text as
        /// __BuildControl__control159. It adds no tags to the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 698 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23216,
                24,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening markup of the "Enumeration of Households" dropdown: a "javascript:;"
        /// toggle anchor with icon and label spans, then `&lt;ul class="submenu"&gt;` and the first
        /// `&lt;li&gt;`. dd8 closes these with __BuildControl__control170, 172 and 174.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<" +
                    "span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Enumeration of Ho" +
                    "useholds</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 701 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23285,
                212,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Entry" label span that becomes the only child of the A12 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 702 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23549,
                52,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry link of the Enumeration of Households submenu: the field A12 and
        /// ID "A12" are set, the target is "dataentryeh.aspx", and the label comes from
        /// __BuildControl__control169.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA12() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 702 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A12 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 702 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A12";
            
            #line default
            #line hidden
            
            #line 702 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "dataentryeh.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control169();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 702 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23497,
                108,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first submenu `li` of dd8 and opens the second, with space indentation in
        /// between.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 703 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23605,
                39,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Updation" label span for the A25 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 704 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23699,
                55,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation link of the Enumeration of Households submenu: the field A25
        /// and ID "A25" are set, the target is "dataentryehedit.aspx", and the label comes from
        /// __BuildControl__control171.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA25() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 704 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A25 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 704 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A25";
            
            #line default
            #line hidden
            
            #line 704 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "dataentryehedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control171();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 704 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23644,
                114,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second submenu `li` of dd8 and opens the third, with tab indentation in
        /// between.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 706 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23758,
                18,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Report" label span, with the dw-invoice icon, for the A16 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 707 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23825,
                50,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Report link of the Enumeration of Households submenu: the field A16 and ID
        /// "A16" are set, the target is "reporteh.aspx", and the label comes from
        /// __BuildControl__control173.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA16() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 707 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A16 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 707 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A16";
            
            #line default
            #line hidden
            
            #line 707 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "reporteh.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control173();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 707 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23776,
                103,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes dd8's last `li` and its submenu `ul`. It has the same
        /// text as the other closing literals in this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 712 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23879,
                43,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Enumeration of Households" dropdown `li` with ID "dd8" and class "dropdown".
        /// Its children are, in order: __BuildControl__control168, A12, __BuildControl__control170,
        /// A25, __BuildControl__control172, A16 and __BuildControl__control174. As in dd7, the
        /// split markup is well formed only in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 714 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.dd8 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 714 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "dd8";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control168();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA12();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA25();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA16();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 715 "C:\sybevan\v2.0\assetregisteredit.aspx"
            // As in the other dropdown builders, the finished item is passed to the trace call
            // with its children already attached, and then returned.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23240,
                687,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal, a line break and indentation, with no markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 750 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23927,
                24,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening markup of the "Vehicle Master" dropdown: the "javascript:;" toggle
        /// anchor with icon and label, then the submenu `ul` and its first `li`. dd9 closes these
        /// with __BuildControl__control178, 180 and 182.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<" +
                    "span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Master</sp" +
                    "an>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 753 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23996,
                201,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Entry" label span for the A18 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 754 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24257,
                52,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry link of the Vehicle Master submenu: the field A18 and ID "A18" are
        /// set, the target is "dataentryvchlmaster.aspx", and the label comes from
        /// __BuildControl__control177.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA18() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 754 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A18 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 754 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A18";
            
            #line default
            #line hidden
            
            #line 754 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "dataentryvchlmaster.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control177();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 754 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24197,
                116,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first submenu `li` of dd9 and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 755 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24313,
                39,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Updation" label span for the A26 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 756 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24415,
                55,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation link of the Vehicle Master submenu: the field A26 and ID "A26"
        /// are set, the target is "dataentryvchlmasteredit.aspx", and the label comes from
        /// __BuildControl__control179.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA26() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 756 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A26 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 756 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A26";
            
            #line default
            #line hidden
            
            #line 756 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "dataentryvchlmasteredit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control179();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 756 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24352,
                122,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second submenu `li` of dd9 and opens the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 758 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24474,
                18,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Report" label span, with the dw-invoice icon, for the A27 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 759 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24548,
                50,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Report link of the Vehicle Master submenu: the field A27 and ID "A27" are
        /// set, the target is "reportvchmstdtl.aspx", and the label comes from
        /// __BuildControl__control181.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA27() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 759 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A27 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 759 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A27";
            
            #line default
            #line hidden
            
            #line 759 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control181();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 759 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24492,
                110,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes dd9's last `li` and its submenu `ul`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 764 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24602,
                43,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Vehicle Master" dropdown `li` with ID "dd9" and class "dropdown". Its
        /// children are, in order: __BuildControl__control176, A18, __BuildControl__control178,
        /// A26, __BuildControl__control180, A27 and __BuildControl__control182. Each literal ends
        /// inside a tag pair that the next literal finishes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd9() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 766 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.dd9 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 766 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "dd9";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control176();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA26();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA27();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control182();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 767 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                23951,
                699,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal, a line break and indentation, with no markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 802 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24650,
                24,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening markup of the "Vehicle Service Detail" dropdown: the "javascript:;"
        /// toggle anchor with icon and label spans, then `&lt;ul class="submenu"&gt;` and its first
        /// `&lt;li&gt;`. Its closes are written by __BuildControl__control186, 188 and 190.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<" +
                    "span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Service D" +
                    "etail</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 805 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24720,
                209,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Entry" label span for the A28 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 806 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24989,
                52,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Entry link of the Vehicle Service Detail submenu: the field A28 and ID
        /// "A28" are set, the target is "dataentryvchlsrvdtl.aspx", and the label comes from
        /// __BuildControl__control185.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA28() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 806 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A28 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 806 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A28";
            
            #line default
            #line hidden
            
            #line 806 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "dataentryvchlsrvdtl.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control185();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 806 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                24929,
                116,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first Vehicle Service Detail `li` and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 807 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                25045,
                39,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Updation" label span for the A29 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 808 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                25147,
                55,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation link of the Vehicle Service Detail submenu: the field A29 and
        /// ID "A29" are set, the target is "dataentryvchlsrvdtledit.aspx", and the label comes from
        /// __BuildControl__control187.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA29() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 808 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A29 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 808 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A29";
            
            #line default
            #line hidden
            
            #line 808 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "dataentryvchlsrvdtledit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control187();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 808 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                25084,
                122,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second Vehicle Service Detail `li` and opens the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 810 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                25206,
                18,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Report" label span, with the dw-invoice icon, for the A30 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 811 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                25280,
                50,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Report link of the Vehicle Service Detail submenu: the field A30 and ID "A30"
        /// are set, and the label comes from __BuildControl__control189. Its target,
        /// "reportvchmstdtl.aspx", is the same page A27 opens. The two targets are separate
        /// strings, so changing one leaves the other as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA30() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 811 "C:\sybevan\v2.0\assetregisteredit.aspx"
            this.A30 = @__ctrl;
            
            #line default
            #line hidden
            
            
            #line 811 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.ID = "A30";
            
            #line default
            #line hidden
            
            #line 811 "C:\sybevan\v2.0\assetregisteredit.aspx"
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control189();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 811 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                25224,
                110,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes the last Vehicle Service Detail `li` and its submenu
        /// `ul`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 816 "C:\sybevan\v2.0\assetregisteredit.aspx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                25334,
                43,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        /// <summary>
        /// Returns the opening markup of the "Data Entry &amp; Reports" dropdown that dd6 adds
        /// first. Unlike the builders in the region above, it returns the literal without any trace
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl does not encode its text, so the ampersand in the label is already
            // written as the entity "&amp;" to keep the HTML valid. The browser shows it as "&".
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<" +
                    "span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Data Entry &amp; R" +
                    "eports</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Entry" label span used as the only child of the A6 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first link of the Data Entry &amp; Reports submenu and stores it in the A6
        /// field. Its target is "#", so clicking it only moves to the top of the current page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA6() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A6 = @__ctrl;
            @__ctrl.ID = "A6";
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control153();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first submenu `li` of dd6 and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Data Updation" label span used as the only child of the A23 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second link of the Data Entry &amp; Reports submenu and stores it in the A23
        /// field. Like A6, it links to "#".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA23() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A23 = @__ctrl;
            @__ctrl.ID = "A23";
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control155();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second submenu `li` of dd6 and opens the third, with tab indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "Report" label span, with the dw-invoice icon, for the A13 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third link of the Data Entry &amp; Reports submenu and stores it in the A13
        /// field. Like A6 and A23, it links to "#".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA13() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A13 = @__ctrl;
            @__ctrl.ID = "A13";
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control157();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes dd6's last `li` and its submenu `ul`. It is the final
        /// child dd6 adds before its own end tag is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
