#pragma warning disable 1591

namespace ASP {
public partial class assetregisterdelete_aspx : global::sybevan.assetregisterdelete, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
    /// <summary>
    /// Builds the Asset Register dropdown as an li control and returns it to its caller for
    /// insertion into the page. Call it once per page build. Each call makes a fresh control,
    /// overwrites dd6 and also builds three fresh anchors, so a second call would leave two sets of
    /// controls with the IDs dd6, A6, A23 and A13.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd6() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        // The tag name passed to the constructor is what this control renders, so it writes an
        // opening li before its children and a closing li after them. The submenu ul inside it
        // comes from literal text, not from a control.
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
        // The instance is stored in the dd6 field before children are attached, so page code can
        // reach this list item through the field instead of searching the tree.
        this.dd6 = __ctrl;
        __ctrl.ID = "dd6";
        // Entries in the Attributes collection render as HTML attributes on the li, giving
        // class="dropdown" on the output tag.
        __ctrl.Attributes["class"] = "dropdown";

        // The children must be appended in exactly this order because the HTML tags are split
        // across controls. This literal opens ul class="submenu" and the first li, the next anchor
        // fills that li, and the following literal closes it and opens the next. The last literal
        // closes the final li and the ul. Moving or dropping any one of them leaves unbalanced
        // tags in the response.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control152();
        // AddParsedSubObject is reached through the IParserAccessor interface, which Control
        // implements explicitly, so the cast is needed to call it from outside the control.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        // Worked trace of what dd6 renders: li id dd6 class dropdown, then the toggle link with
        // the Asset Register label, then ul class submenu. Inside the ul come li, anchor A6
        // wrapping the Data Entry span, /li, then li, anchor A23 with Data Updation, /li, then li,
        // anchor A13 with Report, /li. The sequence ends with /ul from the last literal and /li
        // from this control itself.
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlA6();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control154();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlA23();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control156();
        __parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlA13();
        __parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control158();
        __parser.AddParsedSubObject(__ctrl7);
        // The trace array has five slots. Slot 0 holds the control just built, slot 1 is never
        // assigned here and stays null, slots 2 and 3 hold integers, and slot 4 holds a flag. In
        // every builder in this file that flag is false for anchors and list items and true for
        // literals.
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 21826;
        __traceData[3] = 685;
        __traceData[4] = false;
        // The array is passed on only after all children are attached, so the call sees the
        // finished control; the control is then returned to whoever requested it.
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Returns the static HTML that opens the Asset Register dropdown: the toggle anchor with its
    /// icon and label, the opening ul class="submenu" and the first opening li. This text is not
    /// well-formed on its own. It relies on __BuildControl__control158 closing the li and the ul
    /// later inside dd6.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control152() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        // The href javascript:; runs an empty statement, so clicking the header does not navigate.
        // The tabs and CRLF pairs go into the response unchanged, and browsers treat them as
        // insignificant whitespace between tags.
        __ctrl.Text = "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Asset Register</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 21871;
        __traceData[3] = 208;
        // Literal builders attach no children, so their trace call follows straight after Text is
        // set, and the flag in slot 4 is true.
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Supplies the label span that ends up inside anchor A6. The three spaces before the text
    /// collapse to one when the browser applies normal HTML whitespace rules, so changing this
    /// padding has no visible effect unless CSS changes white-space handling.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control153() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Entry</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22131;
        __traceData[3] = 52;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A6 and nests the Data Entry label inside it through
    /// __BuildControl__control153. That literal is therefore a child of the anchor, not of dd6, and
    /// renders between the opening and closing a tags.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA6() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A6 = __ctrl;
        __ctrl.ID = "A6";
        // An HRef of "#" refers to a fragment of the current page, so a click keeps the browser on
        // this page. A23 and A13 in this menu use the same value, while the anchors in the other
        // menus name separate aspx pages.
        __ctrl.HRef = "#";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control153();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22079;
        __traceData[3] = 108;
        // Anchors pass false in slot 4, the same as the list items, while the literals inside them
        // pass true.
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Placed between A6 and A23 in dd6, this fragment closes the first submenu li and opens the
    /// second. It must stay between those two anchors, or two links would share one li.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control154() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n                            <li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22187;
        __traceData[3] = 39;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Label for A23. Each anchor gets its own LiteralControl from its own method even where the
    /// text is identical, because a control can belong to only one Controls collection; adding one
    /// literal to a second anchor would move it out of the first.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control155() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Updation</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22282;
        __traceData[3] = 55;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A23, the second link in the Asset Register submenu. Like A6, it stores itself
    /// in its field before its label is attached.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA23() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A23 = __ctrl;
        __ctrl.ID = "A23";
        // Same in-page "#" target as A6, so this link also does not load another page.
        __ctrl.HRef = "#";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control155();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22226;
        __traceData[3] = 115;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the second submenu li and opens the third. Its whitespace differs from
    /// __BuildControl__control154, but both render the same because the tags are identical.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control156() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22341;
        __traceData[3] = 18;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Report label for A13. It uses the dw-invoice icon class rather than the dw-edit2 class of
    /// the two data-entry links, and the same split applies in every menu here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control157() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-invoice\">   Report</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22409;
        __traceData[3] = 50;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A13, the last link of the Asset Register submenu, and nests its Report label
    /// inside it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA13() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A13 = __ctrl;
        __ctrl.ID = "A13";
        __ctrl.HRef = "#";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control157();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22359;
        __traceData[3] = 104;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closing fragment for dd6: ends the last submenu li and the ul. It is appended last so that
    /// the closing li written by dd6 itself comes after the ul, keeping the submenu inside the
    /// dropdown item.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control158() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22463;
        __traceData[3] = 43;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// A whitespace-only literal: one blank line and indentation. __BuildControl__control167, 175
    /// and 183 carry the same text. It contains no tags, so it has no effect on how the surrounding
    /// menus nest.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control159() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\r\n                    ";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22511;
        __traceData[3] = 24;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Opening fragment for the Bulk Waste Generation dropdown. It is paired with
    /// __BuildControl__control166, which closes the li and ul it opens, and both are children of
    /// dd7.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control160() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Bulk Waste Generation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22580;
        __traceData[3] = 208;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Entry label for anchor A9, the same text as the other Data Entry labels but a separate
    /// instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control161() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Entry</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22840;
        __traceData[3] = 52;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A9, the first link of the Bulk Waste Generation submenu, pointing to
    /// dataentrybwg.aspx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA9() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A9 = __ctrl;
        __ctrl.ID = "A9";
        // Unlike the Asset Register anchors, this HRef names a page, so a click navigates away and
        // starts a new request for that page.
        __ctrl.HRef = "dataentrybwg.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control161();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22788;
        __traceData[3] = 108;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the li holding A9 and opens the one for A24; its position between those two anchors
    /// in dd7 is what keeps the tags balanced.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control162() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n                            <li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22896;
        __traceData[3] = 39;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Updation label for anchor A24.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control163() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Updation</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22991;
        __traceData[3] = 55;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A24, the second Bulk Waste Generation link, pointing to dataentrybwgedit.aspx.
    /// It is stored in field A24 before its label is attached.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA24() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A24 = __ctrl;
        __ctrl.ID = "A24";
        __ctrl.HRef = "dataentrybwgedit.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control163();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22935;
        __traceData[3] = 115;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the second submenu li of dd7 and opens the third, which will hold A15.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control164() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23050;
        __traceData[3] = 18;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Report label for anchor A15, with the dw-invoice icon class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control165() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-invoice\">   Report</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23118;
        __traceData[3] = 50;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A15, the Report link of the Bulk Waste Generation submenu, pointing to
    /// reportbwg.aspx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA15() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A15 = __ctrl;
        __ctrl.ID = "A15";
        __ctrl.HRef = "reportbwg.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control165();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23068;
        __traceData[3] = 104;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closing fragment for dd7: ends the last submenu li and the ul before dd7 writes its own
    /// closing li.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control166() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23172;
        __traceData[3] = 43;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds the Bulk Waste Generation dropdown with the same layout as dd6. Worked trace: li id
    /// dd7 class dropdown, the toggle link, then ul class submenu. Inside the ul come li with A9 to
    /// dataentrybwg.aspx, li with A24 to dataentrybwgedit.aspx, and li with A15 to reportbwg.aspx,
    /// then /ul and /li. As with dd6, one call per page build keeps the IDs dd7, A9, A24 and A15
    /// unique.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd7() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
        this.dd7 = __ctrl;
        __ctrl.ID = "dd7";
        // The class value matches dd6, so every dropdown item here carries the same dropdown class
        // on its li.
        __ctrl.Attributes["class"] = "dropdown";

        // Seven children in strict alternation: opening literal, anchor, separator, anchor,
        // separator, anchor, closing literal. Each literal closes the li the previous one opened.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control160();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlA9();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control162();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlA24();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control164();
        __parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlA15();
        __parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control166();
        __parser.AddParsedSubObject(__ctrl7);
        // The trace array is filled after the seventh child is attached; its slot 4 is false, as
        // for every list item in this file.
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 22535;
        __traceData[3] = 685;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Whitespace-only separator, the same text as __BuildControl__control159. It carries no tags
    /// and does not change nesting.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control167() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\r\n                    ";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23220;
        __traceData[3] = 24;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Opening fragment for the Enumeration of Households dropdown. Its li and ul are closed by
    /// __BuildControl__control174, and both are children of dd8.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control168() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Enumeration of Households</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23289;
        __traceData[3] = 212;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Entry label for anchor A12.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control169() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Entry</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23553;
        __traceData[3] = 52;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A12, the first Enumeration of Households link, pointing to dataentryeh.aspx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA12() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A12 = __ctrl;
        __ctrl.ID = "A12";
        __ctrl.HRef = "dataentryeh.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control169();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23501;
        __traceData[3] = 108;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the li holding A12 and opens the one for A25.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control170() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n                            <li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23609;
        __traceData[3] = 39;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Updation label for anchor A25.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control171() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Updation</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23703;
        __traceData[3] = 55;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A25, pointing to dataentryehedit.aspx; it is the second link in the dd8
    /// submenu.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA25() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A25 = __ctrl;
        __ctrl.ID = "A25";
        __ctrl.HRef = "dataentryehedit.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control171();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23648;
        __traceData[3] = 114;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the second submenu li of dd8 and opens the third, which holds A16.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control172() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23762;
        __traceData[3] = 18;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Report label for anchor A16, with the dw-invoice icon class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control173() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-invoice\">   Report</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23829;
        __traceData[3] = 50;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A16, the Report link of the Enumeration of Households submenu, pointing to
    /// reporteh.aspx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA16() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A16 = __ctrl;
        __ctrl.ID = "A16";
        __ctrl.HRef = "reporteh.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control173();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23780;
        __traceData[3] = 103;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closing fragment for dd8: ends the last li and the submenu ul, leaving dd8 to close its own
    /// li afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control174() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23883;
        __traceData[3] = 43;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds the Enumeration of Households dropdown. Worked trace: li id dd8 class dropdown, the
    /// toggle link, then ul class submenu. Inside come li with A12 to dataentryeh.aspx, li with A25
    /// to dataentryehedit.aspx, and li with A16 to reporteh.aspx, then /ul and /li. Its child order
    /// matches dd6 and dd7 exactly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd8() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
        this.dd8 = __ctrl;
        __ctrl.ID = "dd8";
        __ctrl.Attributes["class"] = "dropdown";

        // Opening literal first, so the toggle link and the start of the submenu appear inside the
        // li before any anchor.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control168();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlA12();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control170();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlA25();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control172();
        __parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlA16();
        __parser.AddParsedSubObject(__ctrl6);
        // The closing literal must be the last child; appended earlier, it would end the ul before
        // later anchors, leaving those links outside the submenu.
        System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control174();
        __parser.AddParsedSubObject(__ctrl7);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23244;
        __traceData[3] = 687;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Whitespace-only separator with the same text as the other separators; it contains no tags.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control175() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\r\n                    ";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23931;
        __traceData[3] = 24;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Opening fragment for the Vehicle Master dropdown. It is paired with
    /// __BuildControl__control182, which closes its li and ul, and both are children of dd9.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control176() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Master</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24000;
        __traceData[3] = 201;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Entry label for anchor A18.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control177() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Entry</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24261;
        __traceData[3] = 52;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A18, the first Vehicle Master link, pointing to dataentryvchlmaster.aspx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA18() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A18 = __ctrl;
        __ctrl.ID = "A18";
        __ctrl.HRef = "dataentryvchlmaster.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control177();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24201;
        __traceData[3] = 116;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the li holding A18 and opens the one for A26.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control178() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n                            <li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24317;
        __traceData[3] = 39;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Updation label for anchor A26.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control179() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Updation</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24419;
        __traceData[3] = 55;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A26, pointing to dataentryvchlmasteredit.aspx; it is the second link in the
    /// dd9 submenu.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA26() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A26 = __ctrl;
        __ctrl.ID = "A26";
        __ctrl.HRef = "dataentryvchlmasteredit.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control179();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24356;
        __traceData[3] = 122;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the second submenu li of dd9 and opens the third, which holds A27.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control180() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24478;
        __traceData[3] = 18;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Report label for anchor A27, with the dw-invoice icon class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control181() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-invoice\">   Report</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24552;
        __traceData[3] = 50;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A27, the Report link of the Vehicle Master submenu, pointing to
    /// reportvchmstdtl.aspx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA27() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A27 = __ctrl;
        __ctrl.ID = "A27";
        __ctrl.HRef = "reportvchmstdtl.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control181();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24496;
        __traceData[3] = 110;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closing fragment for dd9: ends the last li and the submenu ul before dd9 writes its own
    /// closing li.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control182() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24606;
        __traceData[3] = 43;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds the Vehicle Master dropdown. Worked trace: li id dd9 class dropdown, the toggle link,
    /// then ul class submenu. Inside come li with A18 to dataentryvchlmaster.aspx, li with A26 to
    /// dataentryvchlmasteredit.aspx, and li with A27 to reportvchmstdtl.aspx, then /ul and /li. One
    /// call per page build keeps dd9, A18, A26 and A27 unique.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd9() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
        this.dd9 = __ctrl;
        __ctrl.ID = "dd9";
        __ctrl.Attributes["class"] = "dropdown";

        // The same seven-step alternation of literals and anchors as the other dropdowns; the
        // literals pair up across anchors to open and close each submenu li.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control176();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlA18();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control178();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlA26();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control180();
        __parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlA27();
        __parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control182();
        __parser.AddParsedSubObject(__ctrl7);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 23955;
        __traceData[3] = 699;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Whitespace-only separator with the same text as __BuildControl__control159, 167 and 175.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control183() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\r\n                    ";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24654;
        __traceData[3] = 24;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Opening fragment for the Vehicle Service Detail dropdown: toggle link, opening ul
    /// class="submenu" and first li. It is balanced by __BuildControl__control190, so both must end
    /// up in the same parent, in that order, with the three anchors between them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control184() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Service Detail</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24724;
        __traceData[3] = 209;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Entry label for anchor A28.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control185() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Entry</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24993;
        __traceData[3] = 52;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A28, the first Vehicle Service Detail link, pointing to
    /// dataentryvchlsrvdtl.aspx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA28() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A28 = __ctrl;
        __ctrl.ID = "A28";
        __ctrl.HRef = "dataentryvchlsrvdtl.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control185();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 24933;
        __traceData[3] = 116;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the li holding A28 and opens the one for A29; it belongs between those two anchors.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control186() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n                            <li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 25049;
        __traceData[3] = 39;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Data Updation label for anchor A29.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control187() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-edit2\">   Data Updation</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 25151;
        __traceData[3] = 55;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A29, pointing to dataentryvchlsrvdtledit.aspx, and nests the label from
    /// __BuildControl__control187 inside it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA29() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A29 = __ctrl;
        __ctrl.ID = "A29";
        __ctrl.HRef = "dataentryvchlsrvdtledit.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control187();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 25088;
        __traceData[3] = 122;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the second submenu li of this menu and opens the third, which holds A30.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control188() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t<li>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 25210;
        __traceData[3] = 18;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Report label for anchor A30, with the dw-invoice icon class used by every Report link here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control189() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "<span class=\"micon dw dw-invoice\">   Report</span>";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 25284;
        __traceData[3] = 50;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds anchor A30, the Report link of the Vehicle Service Detail submenu, pointing to
    /// reportvchmstdtl.aspx. It is stored in field A30 before its label is attached.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA30() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A30 = __ctrl;
        __ctrl.ID = "A30";
        __ctrl.HRef = "reportvchmstdtl.aspx";

        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control189();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 25228;
        __traceData[3] = 110;
        __traceData[4] = false;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
    
    /// <summary>
    /// Closing fragment for the Vehicle Service Detail submenu: ends the last li and the ul opened
    /// by __BuildControl__control184, so it must be appended after A30 in the same parent.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control190() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
        __ctrl.Text = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
        object[] __traceData = new object[5];
        __traceData[0] = __ctrl;
        __traceData[2] = 25338;
        __traceData[3] = 43;
        __traceData[4] = true;
        this.__PageInspector_SetTraceData(__traceData);
        return __ctrl;
    }
}
}

#pragma warning restore 1591
