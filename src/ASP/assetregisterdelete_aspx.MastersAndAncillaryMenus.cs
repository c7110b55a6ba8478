/*
 * Builds two sidebar dropdown entries for the assetregisterdelete_aspx page: a "Masters" list item
 * and an "Ancillary Work" list item, each as a tree of server controls. Each list-item builder
 * creates an HtmlGenericControl "li" with class "dropdown", stores it in a page member, and
 * appends its children in a fixed order. Literal controls carry the toggle link, the opening and
 * closing submenu markup and the "</li><li>" separators, while HtmlAnchor builders supply each
 * menu link with its label literal inside. Every builder, whether for a list item, an anchor or a
 * literal, passes a five-element array holding its new control to __PageInspector_SetTraceData
 * before returning it. The rendered HTML is only well-formed because the append order interleaves
 * literals and anchors exactly.
 */
namespace ASP {
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class assetregisterdelete_aspx : global::sybevan.assetregisterdelete, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Masters" dropdown item: a new li element with ID "Li3" and class "dropdown".
        /// Its five children render in this order: the toggle link and submenu opening, the Data
        /// Entry link, a separator, the Report link, and the submenu closing. The method calls each
        /// child builder itself, so one call yields the whole subtree. A second call would create
        /// fresh controls and overwrite the page members Li3, A1001 and A1002. DebuggerNonUserCode
        /// lets a debugger using Just My Code step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            // HtmlGenericControl renders the tag name it is given, so "li" here produces the
            // element whose start and end tags wrap every child appended below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            // The member is assigned before any child is built, so Li3 refers to the same instance
            // this method returns and fills.
            this.Li3 = @__ctrl;
            
            // ID is what lets the control be found by ID within its naming container, and the
            // rendered id attribute is derived from it.
            @__ctrl.ID = "Li3";
            // Attributes entries are written into the rendered start tag, giving <li id=...
            // class="dropdown">, and the submenu markup in the first literal relies on sitting
            // inside this element.
            @__ctrl.Attributes["class"] = "dropdown";
            // The opening literal has to be the first child: it ends with an open <li>, and the
            // Data Entry anchor added next renders inside that open <li>.
            __ctrl1 = this.__BuildControl__control56();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            // The Data Entry link sits between the opening literal and the separator, which gives
            // it its own list entry.
            __ctrl2 = this.__BuildControlA1001();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            // The separator closes the Data Entry <li> and opens the one for Report; without it
            // the Report link would render inside the same list entry.
            __ctrl3 = this.__BuildControl__control58();
            @__ctrl.Controls.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA1002();
            @__ctrl.Controls.Add(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            // The closing literal ends the last <li> and the submenu <ul>, and the li element's
            // own end tag follows when this control renders.
            __ctrl5 = this.__BuildControl__control60();
            @__ctrl.Controls.Add(__ctrl5);
            // The trace record has the same layout in every builder: slot 0 is the new control,
            // slot 1 is null, slots 2 and 3 are fixed integers, and slot 4 is false for list items
            // and anchors and true for literals.
            object[] __pageInspectorTempVar1 = new object[5];
            __pageInspectorTempVar1[0] = @__ctrl;
            __pageInspectorTempVar1[1] = null;
            __pageInspectorTempVar1[2] = 13693;
            __pageInspectorTempVar1[3] = 562;
            __pageInspectorTempVar1[4] = false;
            // It is called only after all five children are attached, so the recorded control
            // already holds its full subtree.
            __PageInspector_SetTraceData(__pageInspectorTempVar1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening literal of the Masters item. It holds a toggle anchor with href "javascript:;"
        /// and class "dropdown-toggle", so a click does not navigate, followed by the apartment
        /// icon span and the "Masters" label, then &lt;ul class="submenu"&gt; and an unclosed
        /// &lt;li&gt;. That open &lt;li&gt; is filled by anchor A1001 and closed by the separator
        /// from __BuildControl__control58, so editing this text means keeping the tags balanced
        /// across all three controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Masters</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar57 = new object[5];
            __pageInspectorTempVar57[0] = @__ctrl;
            __pageInspectorTempVar57[1] = null;
            __pageInspectorTempVar57[2] = 13738;
            __pageInspectorTempVar57[3] = 208;
            // True here, as in every builder that returns a LiteralControl.
            __pageInspectorTempVar57[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar57);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label content for the Data Entry link: a span with icon classes "micon dw dw-edit2" and
        /// text with leading spaces, which collapse to one space when the HTML is displayed. It
        /// becomes the only child of anchor A1001, so both the icon and the text are inside the
        /// clickable link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            object[] __pageInspectorTempVar58 = new object[5];
            __pageInspectorTempVar58[0] = @__ctrl;
            __pageInspectorTempVar58[1] = null;
            __pageInspectorTempVar58[2] = 13998;
            __pageInspectorTempVar58[3] = 52;
            __pageInspectorTempVar58[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Masters Data Entry anchor and stores it in page member A1001. HtmlAnchor
        /// renders its child controls between &lt;a&gt; and &lt;/a&gt;, so the label literal from
        /// __BuildControl__control57, added as its single child, becomes the link content. The
        /// result renders as &lt;a id=... href="#"&gt;&lt;span class="micon dw dw-edit2"&gt;   Data
        /// Entry&lt;/span&gt;&lt;/a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1001() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            // The member assignment happens before ID and HRef are set, but on the same object, so
            // A1001 ends up with every setting made below.
            this.A1001 = @__ctrl;
            
            @__ctrl.ID = "A1001";
            // With HRef "#", following the link keeps the browser on the current page instead of
            // loading another one.
            @__ctrl.HRef = "#";
            __ctrl1 = this.__BuildControl__control57();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar59 = new object[5];
            __pageInspectorTempVar59[0] = @__ctrl;
            __pageInspectorTempVar59[1] = null;
            __pageInspectorTempVar59[2] = 13946;
            __pageInspectorTempVar59[3] = 108;
            // False, as for every anchor builder, while literal builders pass true.
            __pageInspectorTempVar59[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar59);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two Masters entries. It closes the &lt;li&gt; left open at the end
        /// of __BuildControl__control56 and opens the one that anchor A1002 fills. The line break
        /// and spaces between the tags are only layout in the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __pageInspectorTempVar60 = new object[5];
            __pageInspectorTempVar60[0] = @__ctrl;
            __pageInspectorTempVar60[1] = null;
            __pageInspectorTempVar60[2] = 14054;
            __pageInspectorTempVar60[3] = 39;
            __pageInspectorTempVar60[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar60);
            return @__ctrl;
        }
        
        /// <summary>
        /// Report link label. It uses icon classes "micon dw dw-invoice", the icon that every
        /// Report label in both menus uses, and keeps the leading spaces of the Data Entry label so
        /// the two Masters entries line up alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            object[] __pageInspectorTempVar61 = new object[5];
            __pageInspectorTempVar61[0] = @__ctrl;
            __pageInspectorTempVar61[1] = null;
            __pageInspectorTempVar61[2] = 14153;
            __pageInspectorTempVar61[3] = 50;
            __pageInspectorTempVar61[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar61);
            return @__ctrl;
        }
        
        /// <summary>
        /// Masters Report anchor, stored in A1002. Like A1001 it points at "#", and it holds the
        /// label literal from __BuildControl__control59 as its only child. Its trace record follows
        /// the same layout, with a false flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1002() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A1002 = @__ctrl;
            
            @__ctrl.ID = "A1002";
            // "#" again, so neither Masters link leads to another page.
            @__ctrl.HRef = "#";
            __ctrl1 = this.__BuildControl__control59();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar62 = new object[5];
            __pageInspectorTempVar62[0] = @__ctrl;
            __pageInspectorTempVar62[1] = null;
            __pageInspectorTempVar62[2] = 14093;
            __pageInspectorTempVar62[3] = 114;
            __pageInspectorTempVar62[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar62);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the Masters submenu. It ends the Report &lt;li&gt; and the &lt;ul
        /// class="submenu"&gt; that __BuildControl__control56 opened, and the blank, tab-indented
        /// lines between them carry no content. After this literal, only the li element's own end
        /// tag is left to render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            object[] __pageInspectorTempVar63 = new object[5];
            __pageInspectorTempVar63[0] = @__ctrl;
            __pageInspectorTempVar63[1] = null;
            __pageInspectorTempVar63[2] = 14207;
            __pageInspectorTempVar63[3] = 43;
            __pageInspectorTempVar63[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar63);
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal made only of two line breaks and indentation; when rendered it adds whitespace
        /// to the page source and nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                     ");
            object[] __pageInspectorTempVar2 = new object[5];
            __pageInspectorTempVar2[0] = @__ctrl;
            __pageInspectorTempVar2[1] = null;
            __pageInspectorTempVar2[2] = 14255;
            __pageInspectorTempVar2[3] = 25;
            __pageInspectorTempVar2[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening literal of the Ancillary Work item. It holds a "dropdown-toggle" anchor with
        /// href "javascript:;", the apartment icon span and the "Ancillary Work" label, then &lt;ul
        /// class="submenu"&gt; and an open &lt;li&gt; that the Dumpsite Entry anchor fills. The
        /// string is three concatenated pieces forming one value, and two splits fall inside tag
        /// text ("&lt;s" + "pan", "&lt;/sp" + "an&gt;"), so an edit on one side must keep the
        /// joined text intact.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            // Concatenating constant strings yields a single string value, so the split across
            // source lines has no effect on the markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<s" +
                    "pan class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Ancillary Work</sp" +
                    "an>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar3 = new object[5];
            __pageInspectorTempVar3[0] = @__ctrl;
            __pageInspectorTempVar3[1] = null;
            __pageInspectorTempVar3[2] = 14325;
            __pageInspectorTempVar3[3] = 201;
            __pageInspectorTempVar3[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dumpsite Entry label with the edit icon. Unlike the Masters labels it has no leading
        /// spaces, so the icon is directly followed by the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Entry</span>");
            object[] __pageInspectorTempVar4 = new object[5];
            __pageInspectorTempVar4[0] = @__ctrl;
            __pageInspectorTempVar4[1] = null;
            __pageInspectorTempVar4[2] = 14590;
            __pageInspectorTempVar4[3] = 53;
            __pageInspectorTempVar4[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar4);
            return @__ctrl;
        }
        
        /// <summary>
        /// First Ancillary Work link, stored in page member A555. It points at the relative page
        /// "ancillarydumpsiteentry.aspx", which the browser resolves against the current page's
        /// directory. With the surrounding literals it renders as &lt;li&gt;&lt;a id=...
        /// href="ancillarydumpsiteentry.aspx"&gt;&lt;span class="micon dw dw-edit2"&gt;Dumpsite
        /// Entry&lt;/span&gt;&lt;/a&gt;&lt;/li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA555() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A555 = @__ctrl;
            
            @__ctrl.ID = "A555";
            // The path has no leading "/" or "~", so where it leads depends on the directory of
            // the page that shows the menu.
            @__ctrl.HRef = "ancillarydumpsiteentry.aspx";
            __ctrl1 = this.__BuildControl__control63();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar5 = new object[5];
            __pageInspectorTempVar5[0] = @__ctrl;
            __pageInspectorTempVar5[1] = null;
            __pageInspectorTempVar5[2] = 14526;
            __pageInspectorTempVar5[3] = 121;
            __pageInspectorTempVar5[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after Dumpsite Entry: it closes that &lt;li&gt; and opens the one that A556
        /// fills. Its text matches __BuildControl__control58, but each builder returns a new
        /// instance, because a control object belongs to only one parent collection at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __pageInspectorTempVar6 = new object[5];
            __pageInspectorTempVar6[0] = @__ctrl;
            __pageInspectorTempVar6[1] = null;
            __pageInspectorTempVar6[2] = 14647;
            __pageInspectorTempVar6[3] = 39;
            __pageInspectorTempVar6[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Dumpsite Updation link, with the edit icon that every Entry and Updation
        /// label in this menu uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Updation</span>");
            object[] __pageInspectorTempVar7 = new object[5];
            __pageInspectorTempVar7[0] = @__ctrl;
            __pageInspectorTempVar7[1] = null;
            __pageInspectorTempVar7[2] = 14748;
            __pageInspectorTempVar7[3] = 56;
            __pageInspectorTempVar7[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dumpsite Updation anchor, stored in A556. It links to "ancillarydumpsiteedit.aspx", so
        /// the label says Updation while the page name says edit. Its label literal from
        /// __BuildControl__control65 is its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA556() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A556 = @__ctrl;
            
            @__ctrl.ID = "A556";
            @__ctrl.HRef = "ancillarydumpsiteedit.aspx";
            __ctrl1 = this.__BuildControl__control65();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar8 = new object[5];
            __pageInspectorTempVar8[0] = @__ctrl;
            __pageInspectorTempVar8[1] = null;
            __pageInspectorTempVar8[2] = 14686;
            __pageInspectorTempVar8[3] = 122;
            __pageInspectorTempVar8[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the Dumpsite Report link. It closes the Updation &lt;li&gt; and opens
        /// the next one. Its indentation uses tabs instead of spaces, a difference in the page
        /// source that does not change how the list renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar9 = new object[5];
            __pageInspectorTempVar9[0] = @__ctrl;
            __pageInspectorTempVar9[1] = null;
            __pageInspectorTempVar9[2] = 14808;
            __pageInspectorTempVar9[3] = 18;
            __pageInspectorTempVar9[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dumpsite Report label with the invoice icon, which sets the report link apart from the
        /// edit-icon entry and updation links above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Dumpsite Report</span>");
            object[] __pageInspectorTempVar10 = new object[5];
            __pageInspectorTempVar10[0] = @__ctrl;
            __pageInspectorTempVar10[1] = null;
            __pageInspectorTempVar10[2] = 14891;
            __pageInspectorTempVar10[3] = 56;
            __pageInspectorTempVar10[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dumpsite Report anchor, stored in A557. It links to "ancillarydumpsitereport.aspx" and
        /// completes the first group of three links (entry, updation, report) in the Ancillary Work
        /// submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA557() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A557 = @__ctrl;
            
            @__ctrl.ID = "A557";
            @__ctrl.HRef = "ancillarydumpsitereport.aspx";
            __ctrl1 = this.__BuildControl__control67();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar11 = new object[5];
            __pageInspectorTempVar11[0] = @__ctrl;
            __pageInspectorTempVar11[1] = null;
            __pageInspectorTempVar11[2] = 14826;
            __pageInspectorTempVar11[3] = 125;
            __pageInspectorTempVar11[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator at a group boundary. Besides closing the Dumpsite Report &lt;li&gt; and
        /// opening the next, it holds a blank line; the same text opens each later group: Work
        /// Details, AA&amp;FS, Tender, Work Order and Physical Status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar12 = new object[5];
            __pageInspectorTempVar12[0] = @__ctrl;
            __pageInspectorTempVar12[1] = null;
            __pageInspectorTempVar12[2] = 14951;
            __pageInspectorTempVar12[3] = 26;
            __pageInspectorTempVar12[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Entry label with the edit icon; it becomes the only child of anchor A558.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Entry</span>");
            object[] __pageInspectorTempVar13 = new object[5];
            __pageInspectorTempVar13[0] = @__ctrl;
            __pageInspectorTempVar13[1] = null;
            __pageInspectorTempVar13[2] = 15044;
            __pageInspectorTempVar13[3] = 57;
            __pageInspectorTempVar13[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Entry anchor, stored in A558, linking to "ancillaryworkdetailsentry.aspx".
        /// Every anchor builder takes the same steps: create the anchor, store it in its page
        /// member, set ID and HRef, then add its label literal. A new link therefore needs a label
        /// builder, an anchor builder and a pair of Add calls with a separator in
        /// __BuildControlLi5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA558() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A558 = @__ctrl;
            
            @__ctrl.ID = "A558";
            @__ctrl.HRef = "ancillaryworkdetailsentry.aspx";
            __ctrl1 = this.__BuildControl__control69();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar14 = new object[5];
            __pageInspectorTempVar14[0] = @__ctrl;
            __pageInspectorTempVar14[1] = null;
            __pageInspectorTempVar14[2] = 14977;
            __pageInspectorTempVar14[3] = 128;
            __pageInspectorTempVar14[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-group separator between Work Details Entry and Work Details Updation; it closes one
        /// &lt;li&gt; and opens the next, with the same text as the other mid-group separators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __pageInspectorTempVar15 = new object[5];
            __pageInspectorTempVar15[0] = @__ctrl;
            __pageInspectorTempVar15[1] = null;
            __pageInspectorTempVar15[2] = 15105;
            __pageInspectorTempVar15[3] = 39;
            __pageInspectorTempVar15[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Updation label with the edit icon; it becomes the only child of anchor
        /// A559.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Updation</span>");
            object[] __pageInspectorTempVar16 = new object[5];
            __pageInspectorTempVar16[0] = @__ctrl;
            __pageInspectorTempVar16[1] = null;
            __pageInspectorTempVar16[2] = 15209;
            __pageInspectorTempVar16[3] = 60;
            __pageInspectorTempVar16[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Updation anchor, stored in A559, linking to
        /// "ancillaryworkdetailsedit.aspx"; it is the middle link of the second group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA559() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A559 = @__ctrl;
            
            @__ctrl.ID = "A559";
            @__ctrl.HRef = "ancillaryworkdetailsedit.aspx";
            __ctrl1 = this.__BuildControl__control71();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar17 = new object[5];
            __pageInspectorTempVar17[0] = @__ctrl;
            __pageInspectorTempVar17[1] = null;
            __pageInspectorTempVar17[2] = 15144;
            __pageInspectorTempVar17[3] = 129;
            __pageInspectorTempVar17[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before Work Details Report; it closes the Updation &lt;li&gt; and opens the
        /// entry for the report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar18 = new object[5];
            __pageInspectorTempVar18[0] = @__ctrl;
            __pageInspectorTempVar18[1] = null;
            __pageInspectorTempVar18[2] = 15273;
            __pageInspectorTempVar18[3] = 18;
            __pageInspectorTempVar18[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Report label with the invoice icon; it becomes the only child of anchor
        /// A560.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Details Report</span>");
            object[] __pageInspectorTempVar19 = new object[5];
            __pageInspectorTempVar19[0] = @__ctrl;
            __pageInspectorTempVar19[1] = null;
            __pageInspectorTempVar19[2] = 15359;
            __pageInspectorTempVar19[3] = 60;
            __pageInspectorTempVar19[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Report anchor, stored in A560, linking to
        /// "ancillaryworkdetailsreport.aspx". It is the last link of the Work Details group, so a
        /// group boundary separator follows it in __BuildControlLi5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA560() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A560 = @__ctrl;
            
            @__ctrl.ID = "A560";
            @__ctrl.HRef = "ancillaryworkdetailsreport.aspx";
            __ctrl1 = this.__BuildControl__control73();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar20 = new object[5];
            __pageInspectorTempVar20[0] = @__ctrl;
            __pageInspectorTempVar20[1] = null;
            __pageInspectorTempVar20[2] = 15291;
            __pageInspectorTempVar20[3] = 132;
            __pageInspectorTempVar20[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Group boundary separator that ends the Work Details group and opens the &lt;li&gt; for
        /// AA&amp;FS Entry; like the other boundaries it contains a blank line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar21 = new object[5];
            __pageInspectorTempVar21[0] = @__ctrl;
            __pageInspectorTempVar21[1] = null;
            __pageInspectorTempVar21[2] = 15423;
            __pageInspectorTempVar21[3] = 26;
            __pageInspectorTempVar21[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar21);
            return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Entry label with the edit icon. LiteralControl writes its text without HTML
        /// encoding, so the "&amp;" in the label reaches the browser exactly as it is written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Entry</span>");
            object[] __pageInspectorTempVar22 = new object[5];
            __pageInspectorTempVar22[0] = @__ctrl;
            __pageInspectorTempVar22[1] = null;
            __pageInspectorTempVar22[2] = 15509;
            __pageInspectorTempVar22[3] = 50;
            __pageInspectorTempVar22[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar22);
            return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Entry anchor, stored in A561, linking to "ancillaryaafsentry.aspx". The label
        /// literal from __BuildControl__control75 is its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA561() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A561 = @__ctrl;
            
            @__ctrl.ID = "A561";
            @__ctrl.HRef = "ancillaryaafsentry.aspx";
            __ctrl1 = this.__BuildControl__control75();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar23 = new object[5];
            __pageInspectorTempVar23[0] = @__ctrl;
            __pageInspectorTempVar23[1] = null;
            __pageInspectorTempVar23[2] = 15449;
            __pageInspectorTempVar23[3] = 114;
            __pageInspectorTempVar23[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-group separator after AA&amp;FS Entry; it closes that &lt;li&gt; and opens the one
        /// that anchor A562 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __pageInspectorTempVar24 = new object[5];
            __pageInspectorTempVar24[0] = @__ctrl;
            __pageInspectorTempVar24[1] = null;
            __pageInspectorTempVar24[2] = 15563;
            __pageInspectorTempVar24[3] = 39;
            __pageInspectorTempVar24[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar24);
            return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Updation label with the edit icon, written with the same unencoded "&amp;" as
        /// the entry label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Updation</span>");
            object[] __pageInspectorTempVar25 = new object[5];
            __pageInspectorTempVar25[0] = @__ctrl;
            __pageInspectorTempVar25[1] = null;
            __pageInspectorTempVar25[2] = 15660;
            __pageInspectorTempVar25[3] = 53;
            __pageInspectorTempVar25[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar25);
            return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Updation anchor, stored in A562, linking to "ancillaryaafsedit.aspx"; the page
        /// name again uses edit where the label says Updation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA562() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A562 = @__ctrl;
            
            @__ctrl.ID = "A562";
            @__ctrl.HRef = "ancillaryaafsedit.aspx";
            __ctrl1 = this.__BuildControl__control77();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar26 = new object[5];
            __pageInspectorTempVar26[0] = @__ctrl;
            __pageInspectorTempVar26[1] = null;
            __pageInspectorTempVar26[2] = 15602;
            __pageInspectorTempVar26[3] = 115;
            __pageInspectorTempVar26[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before AA&amp;FS Report, indented with tabs like the other separators placed
        /// before a Report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar27 = new object[5];
            __pageInspectorTempVar27[0] = @__ctrl;
            __pageInspectorTempVar27[1] = null;
            __pageInspectorTempVar27[2] = 15717;
            __pageInspectorTempVar27[3] = 18;
            __pageInspectorTempVar27[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar27);
            return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Report label with the invoice icon; it becomes the only child of anchor A563.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">AA&FS Report</span>");
            object[] __pageInspectorTempVar28 = new object[5];
            __pageInspectorTempVar28[0] = @__ctrl;
            __pageInspectorTempVar28[1] = null;
            __pageInspectorTempVar28[2] = 15796;
            __pageInspectorTempVar28[3] = 53;
            __pageInspectorTempVar28[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar28);
            return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Report anchor, stored in A563, linking to "ancillaryaafsreport.aspx". It
        /// closes the third group of the Ancillary Work submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA563() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A563 = @__ctrl;
            
            @__ctrl.ID = "A563";
            @__ctrl.HRef = "ancillaryaafsreport.aspx";
            __ctrl1 = this.__BuildControl__control79();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar29 = new object[5];
            __pageInspectorTempVar29[0] = @__ctrl;
            __pageInspectorTempVar29[1] = null;
            __pageInspectorTempVar29[2] = 15735;
            __pageInspectorTempVar29[3] = 118;
            __pageInspectorTempVar29[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar29);
            return @__ctrl;
        }
        
        /// <summary>
        /// Group boundary separator that ends the AA&amp;FS group and opens the &lt;li&gt; for
        /// Tender Entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar30 = new object[5];
            __pageInspectorTempVar30[0] = @__ctrl;
            __pageInspectorTempVar30[1] = null;
            __pageInspectorTempVar30[2] = 15853;
            __pageInspectorTempVar30[3] = 26;
            __pageInspectorTempVar30[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tender Entry label with the edit icon; it becomes the only child of anchor A564.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Entry</span>");
            object[] __pageInspectorTempVar31 = new object[5];
            __pageInspectorTempVar31[0] = @__ctrl;
            __pageInspectorTempVar31[1] = null;
            __pageInspectorTempVar31[2] = 15941;
            __pageInspectorTempVar31[3] = 51;
            __pageInspectorTempVar31[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tender Entry anchor, stored in A564, linking to "ancillarytenderentry.aspx"; it is the
        /// first link of the fourth group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA564() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A564 = @__ctrl;
            
            @__ctrl.ID = "A564";
            @__ctrl.HRef = "ancillarytenderentry.aspx";
            __ctrl1 = this.__BuildControl__control81();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar32 = new object[5];
            __pageInspectorTempVar32[0] = @__ctrl;
            __pageInspectorTempVar32[1] = null;
            __pageInspectorTempVar32[2] = 15879;
            __pageInspectorTempVar32[3] = 117;
            __pageInspectorTempVar32[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-group separator between Tender Entry and Tender Updation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __pageInspectorTempVar33 = new object[5];
            __pageInspectorTempVar33[0] = @__ctrl;
            __pageInspectorTempVar33[1] = null;
            __pageInspectorTempVar33[2] = 15996;
            __pageInspectorTempVar33[3] = 39;
            __pageInspectorTempVar33[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar33);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tender Updation label with the edit icon; it becomes the only child of anchor A565.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Updation</span>");
            object[] __pageInspectorTempVar34 = new object[5];
            __pageInspectorTempVar34[0] = @__ctrl;
            __pageInspectorTempVar34[1] = null;
            __pageInspectorTempVar34[2] = 16095;
            __pageInspectorTempVar34[3] = 54;
            __pageInspectorTempVar34[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar34);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tender Updation anchor, stored in A565, linking to "ancillarytenderedit.aspx".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA565() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A565 = @__ctrl;
            
            @__ctrl.ID = "A565";
            @__ctrl.HRef = "ancillarytenderedit.aspx";
            __ctrl1 = this.__BuildControl__control83();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar35 = new object[5];
            __pageInspectorTempVar35[0] = @__ctrl;
            __pageInspectorTempVar35[1] = null;
            __pageInspectorTempVar35[2] = 16035;
            __pageInspectorTempVar35[3] = 118;
            __pageInspectorTempVar35[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before Tender Report; it closes the Updation &lt;li&gt; and opens the report
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar36 = new object[5];
            __pageInspectorTempVar36[0] = @__ctrl;
            __pageInspectorTempVar36[1] = null;
            __pageInspectorTempVar36[2] = 16153;
            __pageInspectorTempVar36[3] = 18;
            __pageInspectorTempVar36[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar36);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tender Report label with the invoice icon; it becomes the only child of anchor A566.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Tender Report</span>");
            object[] __pageInspectorTempVar37 = new object[5];
            __pageInspectorTempVar37[0] = @__ctrl;
            __pageInspectorTempVar37[1] = null;
            __pageInspectorTempVar37[2] = 16234;
            __pageInspectorTempVar37[3] = 54;
            __pageInspectorTempVar37[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar37);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tender Report anchor, stored in A566, linking to "ancillarytenderreport.aspx"; it is the
        /// last link of the Tender group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA566() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A566 = @__ctrl;
            
            @__ctrl.ID = "A566";
            @__ctrl.HRef = "ancillarytenderreport.aspx";
            __ctrl1 = this.__BuildControl__control85();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar38 = new object[5];
            __pageInspectorTempVar38[0] = @__ctrl;
            __pageInspectorTempVar38[1] = null;
            __pageInspectorTempVar38[2] = 16171;
            __pageInspectorTempVar38[3] = 121;
            __pageInspectorTempVar38[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar38);
            return @__ctrl;
        }
        
        /// <summary>
        /// Group boundary separator that ends the Tender group and opens the &lt;li&gt; for Work
        /// Order Entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar39 = new object[5];
            __pageInspectorTempVar39[0] = @__ctrl;
            __pageInspectorTempVar39[1] = null;
            __pageInspectorTempVar39[2] = 16292;
            __pageInspectorTempVar39[3] = 26;
            __pageInspectorTempVar39[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Entry label with the edit icon; it becomes the only child of anchor A567.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Entry</span>");
            object[] __pageInspectorTempVar40 = new object[5];
            __pageInspectorTempVar40[0] = @__ctrl;
            __pageInspectorTempVar40[1] = null;
            __pageInspectorTempVar40[2] = 16383;
            __pageInspectorTempVar40[3] = 55;
            __pageInspectorTempVar40[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Entry anchor, stored in A567, linking to "ancillaryworkorderentry.aspx"; it
        /// is the first link of the fifth group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA567() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A567 = @__ctrl;
            
            @__ctrl.ID = "A567";
            @__ctrl.HRef = "ancillaryworkorderentry.aspx";
            __ctrl1 = this.__BuildControl__control87();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar41 = new object[5];
            __pageInspectorTempVar41[0] = @__ctrl;
            __pageInspectorTempVar41[1] = null;
            __pageInspectorTempVar41[2] = 16318;
            __pageInspectorTempVar41[3] = 124;
            __pageInspectorTempVar41[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar41);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-group separator between Work Order Entry and Work Order Updation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __pageInspectorTempVar42 = new object[5];
            __pageInspectorTempVar42[0] = @__ctrl;
            __pageInspectorTempVar42[1] = null;
            __pageInspectorTempVar42[2] = 16442;
            __pageInspectorTempVar42[3] = 39;
            __pageInspectorTempVar42[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar42);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Updation label with the edit icon; it becomes the only child of anchor A568.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Updation</span>");
            object[] __pageInspectorTempVar43 = new object[5];
            __pageInspectorTempVar43[0] = @__ctrl;
            __pageInspectorTempVar43[1] = null;
            __pageInspectorTempVar43[2] = 16544;
            __pageInspectorTempVar43[3] = 58;
            __pageInspectorTempVar43[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Updation anchor, stored in A568, linking to "ancillaryworkorderedit.aspx".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA568() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A568 = @__ctrl;
            
            @__ctrl.ID = "A568";
            @__ctrl.HRef = "ancillaryworkorderedit.aspx";
            __ctrl1 = this.__BuildControl__control89();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar44 = new object[5];
            __pageInspectorTempVar44[0] = @__ctrl;
            __pageInspectorTempVar44[1] = null;
            __pageInspectorTempVar44[2] = 16481;
            __pageInspectorTempVar44[3] = 125;
            __pageInspectorTempVar44[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar44);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before Work Order Report; it closes the Updation &lt;li&gt; and opens the
        /// report entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar45 = new object[5];
            __pageInspectorTempVar45[0] = @__ctrl;
            __pageInspectorTempVar45[1] = null;
            __pageInspectorTempVar45[2] = 16606;
            __pageInspectorTempVar45[3] = 18;
            __pageInspectorTempVar45[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar45);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Report label with the invoice icon; it becomes the only child of anchor A569.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Order Report</span>");
            object[] __pageInspectorTempVar46 = new object[5];
            __pageInspectorTempVar46[0] = @__ctrl;
            __pageInspectorTempVar46[1] = null;
            __pageInspectorTempVar46[2] = 16690;
            __pageInspectorTempVar46[3] = 58;
            __pageInspectorTempVar46[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Report anchor, stored in A569, linking to "ancillaryworkorderreport.aspx"; it
        /// is the last link of the Work Order group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA569() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A569 = @__ctrl;
            
            @__ctrl.ID = "A569";
            @__ctrl.HRef = "ancillaryworkorderreport.aspx";
            __ctrl1 = this.__BuildControl__control91();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar47 = new object[5];
            __pageInspectorTempVar47[0] = @__ctrl;
            __pageInspectorTempVar47[1] = null;
            __pageInspectorTempVar47[2] = 16624;
            __pageInspectorTempVar47[3] = 128;
            __pageInspectorTempVar47[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Group boundary separator that ends the Work Order group and opens the &lt;li&gt; for
        /// Physical Status Entry, the start of the sixth and final group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar48 = new object[5];
            __pageInspectorTempVar48[0] = @__ctrl;
            __pageInspectorTempVar48[1] = null;
            __pageInspectorTempVar48[2] = 16752;
            __pageInspectorTempVar48[3] = 26;
            __pageInspectorTempVar48[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar48);
            return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Entry label with the edit icon; it becomes the only child of anchor
        /// A570.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Entry</span>");
            object[] __pageInspectorTempVar49 = new object[5];
            __pageInspectorTempVar49[0] = @__ctrl;
            __pageInspectorTempVar49[1] = null;
            __pageInspectorTempVar49[2] = 16848;
            __pageInspectorTempVar49[3] = 60;
            __pageInspectorTempVar49[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar49);
            return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Entry anchor, stored in A570, linking to
        /// "ancillaryphysicalstatusentry.aspx".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA570() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A570 = @__ctrl;
            
            @__ctrl.ID = "A570";
            @__ctrl.HRef = "ancillaryphysicalstatusentry.aspx";
            __ctrl1 = this.__BuildControl__control93();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar50 = new object[5];
            __pageInspectorTempVar50[0] = @__ctrl;
            __pageInspectorTempVar50[1] = null;
            __pageInspectorTempVar50[2] = 16778;
            __pageInspectorTempVar50[3] = 134;
            __pageInspectorTempVar50[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar50);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-group separator between Physical Status Entry and Physical Status Updation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __pageInspectorTempVar51 = new object[5];
            __pageInspectorTempVar51[0] = @__ctrl;
            __pageInspectorTempVar51[1] = null;
            __pageInspectorTempVar51[2] = 16912;
            __pageInspectorTempVar51[3] = 39;
            __pageInspectorTempVar51[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar51);
            return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Updation label with the edit icon; it becomes the only child of anchor
        /// A571.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Updation</span>");
            object[] __pageInspectorTempVar52 = new object[5];
            __pageInspectorTempVar52[0] = @__ctrl;
            __pageInspectorTempVar52[1] = null;
            __pageInspectorTempVar52[2] = 17019;
            __pageInspectorTempVar52[3] = 63;
            __pageInspectorTempVar52[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar52);
            return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Updation anchor, stored in A571, linking to
        /// "ancillaryphysicalstatusedit.aspx".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA571() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A571 = @__ctrl;
            
            @__ctrl.ID = "A571";
            @__ctrl.HRef = "ancillaryphysicalstatusedit.aspx";
            __ctrl1 = this.__BuildControl__control95();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar53 = new object[5];
            __pageInspectorTempVar53[0] = @__ctrl;
            __pageInspectorTempVar53[1] = null;
            __pageInspectorTempVar53[2] = 16951;
            __pageInspectorTempVar53[3] = 135;
            __pageInspectorTempVar53[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before Physical Status Report, the last separator before the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __pageInspectorTempVar54 = new object[5];
            __pageInspectorTempVar54[0] = @__ctrl;
            __pageInspectorTempVar54[1] = null;
            __pageInspectorTempVar54[2] = 17086;
            __pageInspectorTempVar54[3] = 18;
            __pageInspectorTempVar54[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar54);
            return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Report label with the invoice icon; it becomes the only child of anchor
        /// A572.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Physical Status Report</span>");
            object[] __pageInspectorTempVar55 = new object[5];
            __pageInspectorTempVar55[0] = @__ctrl;
            __pageInspectorTempVar55[1] = null;
            __pageInspectorTempVar55[2] = 17175;
            __pageInspectorTempVar55[3] = 63;
            __pageInspectorTempVar55[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Report anchor, stored in A572, linking to
        /// "ancillaryphysicalstatusreport.aspx". It is the last link in the submenu, so the literal
        /// added after it in __BuildControlLi5 closes the list instead of opening a new &lt;li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA572() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.A572 = @__ctrl;
            
            @__ctrl.ID = "A572";
            @__ctrl.HRef = "ancillaryphysicalstatusreport.aspx";
            __ctrl1 = this.__BuildControl__control97();
            @__ctrl.Controls.Add(__ctrl1);
            object[] __pageInspectorTempVar56 = new object[5];
            __pageInspectorTempVar56[0] = @__ctrl;
            __pageInspectorTempVar56[1] = null;
            __pageInspectorTempVar56[2] = 17104;
            __pageInspectorTempVar56[3] = 138;
            __pageInspectorTempVar56[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar56);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ancillary Work dropdown: an li with ID "Li5" and class "dropdown" holding 37
        /// children, 19 literals and 18 anchors. The children start with the opening literal, then
        /// each anchor is followed by one literal, so every anchor lands between an open &lt;li&gt;
        /// and the next &lt;/li&gt;. The anchors form six groups of entry, updation and report
        /// pages, in this order: Dumpsite, Work Details, AA&amp;FS, Tender, Work Order and Physical
        /// Status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            // Like Li3, the member is set before the children are built, and it points at the
            // instance this method returns.
            this.Li5 = @__ctrl;
            
            @__ctrl.ID = "Li5";
            // The same "dropdown" class as the Masters item, so both entries get the same styling
            // rules and toggle markup.
            @__ctrl.Attributes["class"] = "dropdown";
            // The opening literal must come first, because its trailing open <li> is where anchor
            // A555 renders.
            __ctrl1 = this.__BuildControl__control62();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            // Each Add that follows alternates anchor, separator, anchor, and moving one call out
            // of step would put two links in one <li> or leave an <li> empty.
            __ctrl2 = this.__BuildControlA555();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control64();
            @__ctrl.Controls.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA556();
            @__ctrl.Controls.Add(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control66();
            @__ctrl.Controls.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA557();
            @__ctrl.Controls.Add(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            // Group boundary separator, the one with a blank line; the same kind of literal comes
            // after A560, A563, A566 and A569.
            __ctrl7 = this.__BuildControl__control68();
            @__ctrl.Controls.Add(__ctrl7);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlA558();
            @__ctrl.Controls.Add(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control70();
            @__ctrl.Controls.Add(__ctrl9);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            __ctrl10 = this.__BuildControlA559();
            @__ctrl.Controls.Add(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control72();
            @__ctrl.Controls.Add(__ctrl11);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlA560();
            @__ctrl.Controls.Add(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            // Boundary between the Work Details and AA&FS groups.
            __ctrl13 = this.__BuildControl__control74();
            @__ctrl.Controls.Add(__ctrl13);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.__BuildControlA561();
            @__ctrl.Controls.Add(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control76();
            @__ctrl.Controls.Add(__ctrl15);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
            __ctrl16 = this.__BuildControlA562();
            @__ctrl.Controls.Add(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control78();
            @__ctrl.Controls.Add(__ctrl17);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl18;
            __ctrl18 = this.__BuildControlA563();
            @__ctrl.Controls.Add(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            // Boundary between the AA&FS and Tender groups.
            __ctrl19 = this.__BuildControl__control80();
            @__ctrl.Controls.Add(__ctrl19);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl20;
            __ctrl20 = this.__BuildControlA564();
            @__ctrl.Controls.Add(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control82();
            @__ctrl.Controls.Add(__ctrl21);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl22;
            __ctrl22 = this.__BuildControlA565();
            @__ctrl.Controls.Add(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control84();
            @__ctrl.Controls.Add(__ctrl23);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl24;
            __ctrl24 = this.__BuildControlA566();
            @__ctrl.Controls.Add(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            // Boundary between the Tender and Work Order groups.
            __ctrl25 = this.__BuildControl__control86();
            @__ctrl.Controls.Add(__ctrl25);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl26;
            __ctrl26 = this.__BuildControlA567();
            @__ctrl.Controls.Add(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control88();
            @__ctrl.Controls.Add(__ctrl27);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl28;
            __ctrl28 = this.__BuildControlA568();
            @__ctrl.Controls.Add(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control90();
            @__ctrl.Controls.Add(__ctrl29);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl30;
            __ctrl30 = this.__BuildControlA569();
            @__ctrl.Controls.Add(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            // Boundary between the Work Order and Physical Status groups.
            __ctrl31 = this.__BuildControl__control92();
            @__ctrl.Controls.Add(__ctrl31);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl32;
            __ctrl32 = this.__BuildControlA570();
            @__ctrl.Controls.Add(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control94();
            @__ctrl.Controls.Add(__ctrl33);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl34;
            __ctrl34 = this.__BuildControlA571();
            @__ctrl.Controls.Add(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control96();
            @__ctrl.Controls.Add(__ctrl35);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl36;
            // The last anchor, so no separator follows it.
            __ctrl36 = this.__BuildControlA572();
            @__ctrl.Controls.Add(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            // The closing literal must be the final child, since it ends the last <li> and the
            // submenu <ul> before the li element's end tag.
            __ctrl37 = this.__BuildControl__control98();
            @__ctrl.Controls.Add(__ctrl37);
            // Called once all 37 children are attached, following the same five-slot layout with a
            // false flag.
            object[] __pageInspectorTempVar64 = new object[5];
            __pageInspectorTempVar64[0] = @__ctrl;
            __pageInspectorTempVar64[1] = null;
            __pageInspectorTempVar64[2] = 14280;
            __pageInspectorTempVar64[3] = 2963;
            __pageInspectorTempVar64[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTempVar64);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the Ancillary Work submenu: it ends the Physical Status Report
        /// &lt;li&gt; and the &lt;ul class="submenu"&gt; opened in __BuildControl__control62. It
        /// differs from __BuildControl__control60 only in having no blank lines between the two
        /// closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            object[] __pageInspectorTempVar65 = new object[5];
            __pageInspectorTempVar65[0] = @__ctrl;
            __pageInspectorTempVar65[1] = null;
            __pageInspectorTempVar65[2] = 17242;
            __pageInspectorTempVar65[3] = 1;
            __pageInspectorTempVar65[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTempVar65);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
