/*
 * Builds the administrator side menu's dropdown sections as a tree of server controls, one private
 * builder method per node. Each dropdown builder creates an li element with the dropdown class. It
 * then calls the smaller builders in a fixed alternation of literal HTML fragment, anchor, literal
 * and so on, and appends each result in call order. The literal fragments carry half-open tags,
 * such as a closing li followed by an opening li, so the page source comes out well formed only if
 * the whole sequence is kept intact. Every builder hands its finished control to
 * __PageInspector_SetTraceData before returning it, and the anchor and list-item builders also
 * store their control in the same-named member (dd11, AA45 and so on).
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///assetregisterdelete_aspx 的类定义。
    /// </summary>
    /// <remarks>
    ///此类合并了该页的所有类分部。
    ///</remarks>
    public partial class assetregisterdelete_aspx : sybevan.assetregisterdelete, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assembles the first dropdown list item shown here, built from eighteen literal fragments
        /// interleaved with seventeen anchors, always starting and ending with a literal. The
        /// browser receives the children's markup in exactly the order they are appended, so
        /// reordering these calls changes both the menu order and which tags open and close around
        /// each link. DebuggerNonUserCode makes the debugger step over this method when only user
        /// code is being debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            // The member is assigned before any children are added, so it refers to this exact li
            // instance while the subtree is still being filled in.
            dd11 = @__ctrl;
            @__ctrl.ID = "dd11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control192();
            // One IParserAccessor cast is made here and reused for every child; AddParsedSubObject
            // appends each child to the end of the li's control collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlAA31();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlAA32();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlAB51();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlAB52();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            __ctrl10 = this.__BuildControlAA33();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlAA34();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control204();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.__BuildControlAA35();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
            __ctrl16 = this.__BuildControlAA36();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control208();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl18;
            __ctrl18 = this.__BuildControlAA37();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control210();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl20;
            __ctrl20 = this.__BuildControlAA38();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control212();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl22;
            __ctrl22 = this.__BuildControlAA39();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control214();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl24;
            __ctrl24 = this.__BuildControlAA40();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl26;
            __ctrl26 = this.__BuildControlAA41();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl28;
            // The anchor with ID AA99 is placed between AA41 and AA42 purely by this call
            // position; numeric-looking IDs have no effect on order, so AA99 renders as the
            // fourteenth link of the section.
            __ctrl28 = this.__BuildControlAA99();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control220();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl30;
            __ctrl30 = this.__BuildControlAA42();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control222();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl32;
            __ctrl32 = this.__BuildControlAA43();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control224();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl34;
            __ctrl34 = this.__BuildControlAB53();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl35);
            // The array has five slots, but only slots 0, 2, 3 and 4 are written, so slot 1 stays
            // null for every call in this code. The same shape is repeated in every builder below.
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 25410;
            dataArray[3] = 3451;
            // In the builders shown, slot 4 is false for controls that hold children (list items
            // and anchors) and true for literal text fragments.
            dataArray[4] = false;
            // The call comes after all children are attached, so the control passed in is already
            // complete when it is recorded. The same control is then returned to the caller, which
            // appends it to its own parent.
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces a fragment that holds only line breaks and indentation, with no tags. It
        /// changes the layout of the page source but nothing the browser displays, so it can be
        /// dropped without unbalancing the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 28861;
            dataArray[3] = 24;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the legacy-waste dropdown by emitting its clickable heading anchor, then an
        /// opening ul with the submenu class and the first opening li. That ul and its last li stay
        /// open until __BuildControl__control244 closes them, so these two builders must stay first
        /// and last among dd12's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            // The heading's href is javascript:;, so clicking it does not navigate away from the
            // page. Only the dropdown-toggle class distinguishes it as the section's toggle rather
            // than a normal link. The string is split with + across source lines only for width;
            // the pieces are concatenated into one literal.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span " +
                    "class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up Plan - Legacy" +
                    " Waste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 28931;
            dataArray[3] = 214;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the visible text of the AA45 link. The text sits inside a span with the micon
        /// and dw icon classes, so the words and icon render as a single inline element within the
        /// anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29221;
            dataArray[3] = 58;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Basic Data Entry link of the legacy-waste submenu. The HtmlAnchor gets a
        /// single literal child for its content, and the HRef is assigned directly, so the link
        /// target is fixed when the control tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA45() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            AA45 = @__ctrl;
            @__ctrl.ID = "AA45";
            // The address is relative, so the browser resolves it against the folder of the page
            // that renders this menu; moving the page to another folder changes where the link
            // lands.
            @__ctrl.HRef = "dataentrysclplanlegacywaste_master.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control229();
            // An anchor built here holds exactly one child, the span literal from
            // __BuildControl__control229. Its rendered output is therefore the opening a tag, that
            // span, and the closing a tag.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29145;
            dataArray[3] = 138;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item that holds AA45 and opens the next one. Because one fragment does
        /// both, every anchor in the submenu sits between such a separator on each side; removing a
        /// link means removing one adjacent separator with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29283;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the AA46 link, using the same icon span classes as the Basic Data Entry
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29401;
            dataArray[3] = 58;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to the master edit page that follows Basic Data Entry in the submenu.
        /// Its shape matches the AA45 builder; only the ID, HRef and label builder differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA46() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            AA46 = @__ctrl;
            @__ctrl.ID = "AA46";
            @__ctrl.HRef = "dataentrysclplanlegacywaste_masteredit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control231();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29322;
            dataArray[3] = 141;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA46 and AA47 list items. Its text is identical to the other
        /// separators, but each use has its own builder, so every position gets a fresh
        /// LiteralControl instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29463;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// This label differs from its siblings: it carries the blink class and an inline yellow
        /// colour instead of the micon icon classes, so Daily Data Entry renders with a different
        /// look from the other submenu entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"blink\" style=\"color:yellow;\">   Daily Data Entry</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29578;
            dataArray[3] = 68;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Daily Data Entry link to the detail entry page, using the blink-styled label
        /// from __BuildControl__control233 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA47() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            AA47 = @__ctrl;
            @__ctrl.ID = "AA47";
            @__ctrl.HRef = "dataentrysclplanlegacywaste_detail.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control233();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29502;
            dataArray[3] = 148;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Daily Data Entry item and opens the item for the detail-edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29650;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the detail-edit link; it keeps the standard icon span, unlike the blink-styled
        /// entry just above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">  Daily Data Entry - Updation</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29768;
            dataArray[3] = 68;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Daily Data Entry - Updation link. It is stored in AA48 and points at the
        /// detail edit page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            AA48 = @__ctrl;
            @__ctrl.ID = "AA48";
            @__ctrl.HRef = "dataentrysclplanlegacywaste_detailedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control235();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29689;
            dataArray[3] = 151;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that ends the data entry and update links and opens the first report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29840;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Detail Report link built in __BuildControlAA49.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Detail Report</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29949;
            dataArray[3] = 55;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first report link of the legacy-waste section. It is the last member of the
        /// AA series; the three report links after it use IDs beginning A92, but the IDs only need
        /// to be unique, and order still comes from dd12's call sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA49() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            AA49 = @__ctrl;
            @__ctrl.ID = "AA49";
            @__ctrl.HRef = "reportscaleupplanlegacywaste.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control237();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 29879;
            dataArray[3] = 129;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Detail Report item and opens the item for the Progress Report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30008;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Progress Report link created by __BuildControlA921.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Progress Report</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30125;
            dataArray[3] = 57;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Progress Report link and stores it in A921. The ID also becomes the server
        /// identifier for this anchor, so it must not collide with any other control ID on the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA921() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A921 = @__ctrl;
            @__ctrl.ID = "A921";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlmstr.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control239();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30047;
            dataArray[3] = 139;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Progress Report item and opens the one for Daily Progress Report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30186;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Daily Progress Report link in __BuildControlA922.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Daily Progress Report</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30299;
            dataArray[3] = 63;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Daily Progress Report link to the detail report page. It is stored in A922
        /// before its label child is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA922() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A922 = @__ctrl;
            @__ctrl.ID = "A922";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtl.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control241();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30225;
            dataArray[3] = 141;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the last item of the legacy-waste submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30366;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Weekly RDF Disposal Report link, the final entry of this submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Weekly RDF Disposal Report</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30482;
            dataArray[3] = 68;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last link of the legacy-waste submenu, stored in A923. dd12 appends it just
        /// before the fragment that closes the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A923 = @__ctrl;
            @__ctrl.ID = "A923";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control243();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30405;
            dataArray[3] = 149;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the submenu ul opened by __BuildControl__control228,
        /// leaving only trailing indentation. After this fragment every tag opened inside dd12's
        /// literals is balanced, with the li itself closed by the HtmlGenericControl's own
        /// rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30554;
            dataArray[3] = 25;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the legacy-waste dropdown li from seventeen children: the opening fragment,
        /// eight links each followed by a separator or the closing fragment. Traced through, the
        /// output is li, heading anchor, ul, li, AA45, /li li, AA46, and so on up to A923, /li,
        /// /ul, /li. That sequence is balanced only because each anchor is placed between a
        /// fragment that opens its li and one that closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd12() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            dd12 = @__ctrl;
            @__ctrl.ID = "dd12";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            // This must stay the first child: it emits the heading anchor and opens the ul and
            // first li that the link after it depends on.
            __ctrl1 = this.__BuildControl__control228();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlAA45();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlAA46();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            // The blink-styled Daily Data Entry link is the third link in the submenu solely
            // because of where this call sits.
            __ctrl6 = this.__BuildControlAA47();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlAA48();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            __ctrl10 = this.__BuildControlAA49();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlA921();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.__BuildControlA922();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
            __ctrl16 = this.__BuildControlA923();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            // Must stay the last child, since it closes the last li and the submenu ul; appending
            // any link after it would place that link outside the submenu list.
            __ctrl17 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(__ctrl17);
            // The control is recorded only after all seventeen children are attached, matching the
            // order used in the dd11 builder.
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 28885;
            dataArray[3] = 1699;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only fragment, with the same text as __BuildControl__control227. It
        /// adds only line breaks and indentation to the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30584;
            dataArray[3] = 24;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Fresh Waste Target &amp; Achievement dropdown, following the same pattern as
        /// __BuildControl__control228: a javascript:; toggle anchor, an opening submenu ul and the
        /// first opening li. LiteralControl text is written out verbatim without HTML encoding,
        /// which is what lets these fragments carry raw tags and also means the heading's ampersand
        /// is emitted exactly as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span " +
                    "class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Fresh Waste Target & " +
                    "Achievement</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t" +
                    "\t<li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30653;
            dataArray[3] = 219;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Plant Master link, the first entry of the fresh-waste submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Master</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30937;
            dataArray[3] = 54;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Plant Master link, stored in A1200. It uses the same single-child anchor
        /// shape as the legacy-waste links, with a relative address to the plant master page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1200() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A1200 = @__ctrl;
            @__ctrl.ID = "A1200";
            @__ctrl.HRef = "freshwaste_plantmaster.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control247();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30872;
            dataArray[3] = 123;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Plant Master item and opens the item for the tender target link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 30995;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Total Target As per Tender link in __BuildControlA1201.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Total Target As per Tender</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31098;
            dataArray[3] = 66;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Total Target As per Tender link, stored in A1201 and pointing at the total
        /// target page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1201() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A1201 = @__ctrl;
            @__ctrl.ID = "A1201";
            @__ctrl.HRef = "freshwaste_totaltarget.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control249();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31034;
            dataArray[3] = 134;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total target item and opens the one for the weekly target link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31168;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Like the Daily Data Entry label, this one uses the blink class and inline yellow colour
        /// instead of the icon span, so 7 days Target renders differently from the other
        /// fresh-waste entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"blink\" style=\"color:yellow;\">   7 days Target</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31273;
            dataArray[3] = 65;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 7 days Target link to the weekly target page, with the blink-styled label as
        /// its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1202() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A1202 = @__ctrl;
            @__ctrl.ID = "A1202";
            @__ctrl.HRef = "freshwaste_weeklytarget.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control251();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31207;
            dataArray[3] = 135;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the weekly target and weekly achievement items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31342;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the 7 days Achievement link, back to the standard icon span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">  7 days Achievement</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31451;
            dataArray[3] = 59;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 7 days Achievement link, stored in A1203 and pointing at the weekly
        /// achievement page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1203() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A1203 = @__ctrl;
            @__ctrl.ID = "A1203";
            @__ctrl.HRef = "freshwaste_weeklyachievement.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control253();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31381;
            dataArray[3] = 133;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// This separator's text differs from the others only by one fewer leading space before the
        /// opening li. The difference changes the indentation of the page source, not what the
        /// browser shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31514;
            dataArray[3] = 38;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Plant Report link in __BuildControlA1205.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Report</span>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31617;
            dataArray[3] = 54;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Plant Report link to the fresh-waste plant report page. It is stored in A1205
        /// and follows the same one-child anchor pattern as every other link here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1205() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            A1205 = @__ctrl;
            @__ctrl.ID = "A1205";
            @__ctrl.HRef = "freshwaste_reportplant.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control255();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31552;
            dataArray[3] = 123;
            dataArray[4] = false;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Plant Report item and opens another li. Whatever is appended after this
        /// fragment in the same parent must supply that item's content and its closing tags for the
        /// fresh-waste submenu to stay balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] dataArray = new object[5];
            dataArray[0] =
            @__ctrl;
            dataArray[2] = 31675;
            dataArray[3] = 39;
            dataArray[4] = true;
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
