/*
 * Builds one region of a page's control tree and the pieces that later bind row data. The region
 * holds a list item of report links, a password panel with a text box and a submit button, a
 * filter panel whose partial-update region holds two drop-down lists, and a panel with a show-data
 * button. Each builder creates one control, stores it in the page field of the same name where
 * there is one, sets its properties and handlers, and returns it. Container builders call their
 * child builders and append the results in render order. Template builders run later, once per
 * instantiation, and their DataBinding handlers read the current row through Eval.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Http;
    using System.Web.Mvc;
    using System.Web.Optimization;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using sybevan;
    
    
    
    public partial class assetregisterdelete_aspx : sybevan.assetregisterdelete, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the fixed HTML span that labels the Summary Report link. The only caller shown
        /// here is the A1204 builder, which makes this literal the anchor's sole child, so the span
        /// renders inside the anchor's tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Summary Report</span>");
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            // Passes the control, a null, two fixed integers and a flag to the page's trace hook.
            // In this file every LiteralControl passes true and every other control, including the
            // DataBoundLiteralControl and the Label, passes false. The method only records the
            // call and returns the control unchanged.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31752,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Summary Report anchor. It creates the HtmlAnchor, publishes it through the
        /// A1204 field, sets its id and href, and nests the span literal inside it. The Li4 builder
        /// calls this method and places the anchor between the closing-list-item literal of the
        /// previous entry and the one that opens the next entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA1204() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The field is assigned before the ID and children are set, so it refers to the same
            // instance that is returned and added to Li4. Code elsewhere in the page can then
            // change the anchor, such as its HRef or Visible, through this.A1204 after the tree is
            // built.
            this.A1204 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "A1204";
            
            #line default
            #line hidden
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The href attribute is set from a literal value here. Any other target has to be
            // assigned through the A1204 field before render.
            @__ctrl.HRef = "";
            
            #line default
            #line hidden
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control257();
            
            #line default
            #line hidden
            // HtmlAnchor takes nested content through IParserAccessor.AddParsedSubObject, which
            // appends the literal to the anchor's Controls collection. That is why the span
            // renders between the opening and closing a tags.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31714,
                        98,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the current list item and opens the next one. Li4 appends it right after A1204
        /// and before A1206, so each link sits in its own li element. Moving it would merge the two
        /// links into one item or leave an li unclosed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31812,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the span text for the Target Date wise Report link. Only the A1206 builder
        /// consumes it, in the same way the Summary Report span is consumed by A1204.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Target Date wise Report</span>");
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31889,
                        65,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Target Date wise Report anchor in the same steps as A1204. It assigns the
        /// A1206 field first, then sets the id and href, then nests its span literal as the only
        /// child, and it returns the anchor to the Li4 builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA1206() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.A1206 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "A1206";
            
            #line default
            #line hidden
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.HRef = "";
            
            #line default
            #line hidden
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control259();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31851,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the ul element opened earlier in Li4's content. Li4
        /// appends it last, so everything added to Li4 after it would fall outside the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control260() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            \r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 100 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31958,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dropdown list item that holds the report menu. It creates an li element,
        /// publishes it as Li4, and then appends fifteen children in a fixed order. Literals and
        /// anchors alternate, starting with a literal and ending with the literal that closes the
        /// submenu. The output follows the order of the Add calls and not the numbers in the
        /// builder names: A1205 comes before A1204, and A1204 comes before A1206.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 96 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.Li4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 96 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // After the ID is set, the class attribute "dropdown" is written straight into the
            // element's attribute collection through IAttributeAccessor. It renders as
            // class="dropdown" on the li element.
            @__ctrl.ID = "Li4";
            
            #line default
            #line hidden
            
            #line 96 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            
            #line default
            #line hidden
            
            #line 96 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control246();
            
            #line default
            #line hidden
            // The IParserAccessor view of the li element is taken once and reused for all fifteen
            // appends. Each AddParsedSubObject call adds the child to the end of Li4.Controls.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 97 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.@__BuildControlA1200();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 97 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control248();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.@__BuildControlA1201();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control250();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.@__BuildControlA1202();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control252();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 100 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.@__BuildControlA1203();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 100 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control254();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 101 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            __ctrl10 = this.@__BuildControlA1205();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 101 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control256();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 98 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // A1204 goes in here, after A1205 and its trailing literal. The Summary Report link
            // therefore renders after the items appended above it, whatever the builder names
            // suggest.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.@__BuildControlA1204();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control258();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 99 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.@__BuildControlA1206();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 100 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.@__BuildControl__control260();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 96 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // Trace data for the whole list item is recorded only after all fifteen children have
            // been appended. The same pattern applies to every container builder below.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        30608,
                        1410,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace-only literal of a line break and tabs. It keeps the indentation of
        /// the rendered HTML and has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            
            #line 102 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        32018,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a long static fragment. It closes the menu list and the sidebar divs, adds the
        /// mobile menu overlay div, opens the main-container div with two green horizontal rules,
        /// and opens the padded inner div. The divs opened here are not closed in this literal, so
        /// later literals on the page must close them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control262() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n        ");
            
            #line 129 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        34978,
                        439,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the opening HTML for the password panel: a heading table with the title "Data
        /// Updation - Authentication Password", then a second table whose first row has the "Enter
        /// Password :" cell. The fragment ends inside an open td, so the text box appended next
        /// renders in that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n            <tr>\r\n                <td align=\"center\" bgcolor=\"#003366\" colspan=\"2\" style=\"width: 100%; height: 40px;\">\r\n                    <font color=\"#fff\"><b>Data Updation - Authentication Password</b></font>\r\n                </td>\r\n            </tr>\r\n           </table>\r\n           <centre>\r\n           <table border=\"0\" style=\"width: 100%; margin-top: 150px; margin-left: 80px;\"cellspacing=\"9\" cellpadding=\"8\">\r\n            <tr>\r\n                                            \r\n                <td style=\"text-align: left;\">\r\n                    <b>Enter Password : </b> </td><td align=\"left\">\r\n                       ");
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35549,
                        709,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password text box and publishes it as txtDeletePassword, so the button's
        /// click handler can read what the user typed. The divpassword builder is its only caller
        /// here, and it places the box between the literal that opens its cell and the literal that
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDeletePassword() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.txtDeletePassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The theme skin is applied before any property is set. Every value assigned below,
            // such as CssClass, Width and Height, then overrides the skin instead of being
            // overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(base.Page);
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "txtDeletePassword";
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // MaxLength renders as the maxlength attribute, so the browser stops input after 245
            // characters.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // In Password mode the box renders as an input of type password, and ASP.NET does not
            // write the typed value back into the page on a postback. After each round trip the
            // box is empty, and the entered value can only be read from Text during the postback
            // that sent it.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // Width and Height are pixel units, 300 by 30, and ASP.NET renders them as inline
            // style on the input. This matches the size of the two drop-down lists built below.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36258,
                        154,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the text box's cell and opens the cell that holds the submit button. It has
            // to stay between the text box and the button in divpassword's append order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td style=\"text-align: left;\">\r\n                    ");
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36412,
                        93,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Submit button and publishes it as btnValidatePassword. A click first runs the
        /// client script. If that script allows it, the page posts back, and on the server the
        /// Click event invokes btnValidatePassword_Click during postback event handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnValidatePassword() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.btnValidatePassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ApplyStyleSheetSkin(base.Page);
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "btnValidatePassword";
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Text = "Submit";
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // OnClientClick runs before the button's postback. Because the script is "return
            // (busyFunc());", a false return from busyFunc cancels the submission in the browser,
            // and then btnValidatePassword_Click does not run.
            @__ctrl.OnClientClick = "return (busyFunc());";
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 30px; font-size: 10pt; font-weight: 300; margin-top: 10px" +
                    "; top: 0px; left: 0px; background-color: color.Green;");
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.CssClass = "rounded-corners";
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // Removing the handler before adding it leaves exactly one subscription, even if this
            // builder runs again on the same instance. Removing a delegate that was never added
            // does nothing, so the first call is harmless.
            @__ctrl.Click -= new System.EventHandler(this.btnValidatePassword_Click);
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnValidatePassword_Click);
            
            #line default
            #line hidden
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36505,
                        309,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button cell, its row and the table, then closes the centre element opened
            // in the heading literal. This is the last child of divpassword.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n           \r\n            </table>\r\n            </centre>\r\n\r\n        ");
            
            #line 154 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36814,
                        112,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password panel, a div published as divpassword with inline centring and
        /// margin styles. It appends five children in this order: the heading and label literal,
        /// the text box, the cell-switch literal, the button, and the closing literal. Through the
        /// divpassword field the page can show or hide the whole panel at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivpassword() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 141 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.divpassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 141 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "divpassword";
            
            #line default
            #line hidden
            
            #line 141 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom" +
                    ": 5px;");
            
            #line default
            #line hidden
            
            #line 142 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control263();
            
            #line default
            #line hidden
            // One IParserAccessor view of the div serves all five appends. The order of those
            // appends decides where the table tags open and close around the two server controls.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 144 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControltxtDeletePassword();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control264();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 146 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.@__BuildControlbtnValidatePassword();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 152 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control265();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 141 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35417,
                        1515,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a short whitespace literal of a line break and spaces. It only affects the
        /// indentation of the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         ");
            
            #line 156 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36932,
                        11,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leading whitespace inside divfilter. divfilter appends it before the update
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                  ");
            
            #line 159 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37073,
                        36,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading table for the filter form: a title row reading "Data Updation -
        /// Asset Register", an empty spacer row, and a row that ends inside the cell after the
        /// "Building :" label. The building drop-down list appended next therefore renders in that
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"width: 100%; height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Data Updation - Asset Register</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Building : </b> </td><td align=\"left\">\r\n                                                       ");
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            // This literal is created inside the update panel's content template, not directly in
            // the page tree, so its TemplateControl is set to this page explicitly. The same
            // assignment appears on every control built for a template below.
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37237,
                        1161,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the building drop-down list and publishes it as ddlBldgInstalled. Its only caller
        /// is the template method that fills UpdatePanel4, so the field is assigned only when that
        /// template is instantiated, not when the update panel object is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBldgInstalled() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.ddlBldgInstalled = @__ctrl;
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ApplyStyleSheetSkin(base.Page);
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "ddlBldgInstalled";
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // Bold text and a 14-pixel font size are set through the Font subproperty, so they
            // render as inline style on the select element.
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // AutoPostBack makes the select post the form as soon as the selection changes. The
            // list sits inside UpdatePanel4's template, so with the panel's ChildrenAsTriggers
            // left at its default, that postback is asynchronous and only the panel's content is
            // re-rendered.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The same remove-then-add pair as on the buttons keeps
            // ddlBldgInstalled_SelectedIndexChanged subscribed once. The handler runs on the
            // postback that AutoPostBack triggers, after the new selection has been loaded.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlBldgInstalled_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBldgInstalled_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38398,
                        608,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the building cell, adds the "Floor :" label cell, and opens the cell that
            // holds the floor list. It has to stay between the two drop-down lists in the
            // template's append order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Floor : </b> </td><td align=\"left\">\r\n                                                        ");
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39006,
                        285,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the floor drop-down list and publishes it as ddlFloorInstalled, with the same
        /// size, font and skin settings as the building list. It sets neither AutoPostBack nor a
        /// SelectedIndexChanged handler, so a floor choice reaches the server only with the next
        /// postback that something else causes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFloorInstalled() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.ddlFloorInstalled = @__ctrl;
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ApplyStyleSheetSkin(base.Page);
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "ddlFloorInstalled";
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39291,
                        344,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the floor cell, its row and the filter table. It is the last child of the
            // update panel's template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                           </table>\r\n                                                \r\n                                            ");
            
            #line 193 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 193 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39635,
                        257,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container that UpdatePanel4 passes in when it instantiates its content
        /// template. It appends the heading literal, the building list, the label literal, the
        /// floor list and the closing literal, in that order. Both drop-down fields are assigned
        /// during this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control268(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 180 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control269();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 184 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.@__BuildControlddlBldgInstalled();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 186 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control270();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 188 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.@__BuildControlddlFloorInstalled();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 191 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control271();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Creates a PostBackTrigger for the control with ID btnShow. A PostBackTrigger makes that
        /// control cause a full-page postback instead of an asynchronous partial one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control273() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 198 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The trigger refers to the button only by its ID string. Renaming btnShow without
            // changing this value breaks the trigger when the update panel resolves it.
            @__ctrl.ControlID = "btnShow";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single btnShow trigger to the collection it receives. The UpdatePanel4 builder
        /// calls it with the panel's own Triggers collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control272(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            
            #line 197 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.PostBackTrigger __ctrl1;
            __ctrl1 = this.@__BuildControl__control273();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the partial-update region and publishes it as UpdatePanel4. The panel's content
        /// is not built here. It is stored as a template and instantiated by the panel, and only
        /// then do the drop-down fields get their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 176 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            #line hidden
            // The template wraps the method that adds the filter table and both lists to the
            // content container the panel supplies.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control268);
            
            #line 176 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "UpdatePanel4";
            
            #line default
            #line hidden
            
            #line 176 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // In Conditional mode the panel re-renders on an asynchronous postback only when one
            // of its triggers or child controls caused it, or when Update() is called on it. Other
            // partial postbacks leave its markup as it was.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 197 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The triggers are registered after ID and UpdateMode are set, against this panel's
            // own Triggers collection.
            this.@__BuildControl__control272(@__ctrl.Triggers);
            
            #line default
            #line hidden
            
            #line 176 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37109,
                        3145,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 200 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40254,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter panel, a div published as divfilter. It holds a whitespace literal,
        /// UpdatePanel4 and a second whitespace literal, so showing or hiding divfilter also shows
        /// or hides both drop-down lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivfilter() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 170 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.divfilter = @__ctrl;
            
            #line default
            #line hidden
            
            #line 170 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "divfilter";
            
            #line default
            #line hidden
            
            #line 170 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom" +
                    ": 5px;");
            
            #line default
            #line hidden
            
            #line 172 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control267();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The update panel is appended between two whitespace literals. It is the only server
            // control in divfilter.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 176 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.@__BuildControlUpdatePanel4();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 199 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control274();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 170 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36943,
                        3363,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace-only literal used for indentation between blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line 204 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40306,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a center element before the Show Data button. The matching close tag comes from
        /// the literal appended after the button in divshow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                                ");
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40480,
                        108,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Show Data button and publishes it as btnShow. Its ID must stay "btnShow"
        /// because UpdatePanel4's PostBackTrigger finds it by that string. That trigger makes a
        /// click a full-page postback, even though the button sits outside the update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnShow() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.btnShow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ApplyStyleSheetSkin(base.Page);
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "btnShow";
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Text = "Show Data";
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // As on the Submit button, busyFunc's return value decides in the browser whether the
            // postback happens at all.
            @__ctrl.OnClientClick = "return (busyFunc());";
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 30px; font-size: 10pt; position: relative;  font-weight" +
                    ": 300; margin-top: 10px; top: 0px; left: 0px; background-color: color.Green;");
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.CssClass = "rounded-corners";
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The remove-then-add pair keeps btnShow_Click subscribed exactly once to this
            // button's Click event.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            
            #line default
            #line hidden
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40588,
                        309,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits whitespace only; the string is split across two constants but forms one
            // literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                \r\n                                      " +
                              "              ");
            
            #line 211 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40897,
                        121,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the center element opened before the button. divshow appends it last.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                          " +
                              "  ");
            
            #line 214 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41194,
                        105,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the show-data panel, a div published as divshow, with four children: the literal
        /// that opens center, the button, a whitespace literal and the literal that closes center.
        /// The page can toggle it through the divshow field independently of divfilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivshow() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 202 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.divshow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 202 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "divshow";
            
            #line default
            #line hidden
            
            #line 202 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom" +
                    ": 5px;");
            
            #line default
            #line hidden
            
            #line 207 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control276();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 208 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.@__BuildControlbtnShow();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 209 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control277();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 213 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control278();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 202 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40352,
                        953,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            // Creates a whitespace literal of two line breaks and indentation.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            ");
            
            #line 218 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41305,
                        48,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            // Creates a whitespace literal of one line break and indentation.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                           ");
            
            #line 221 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41498,
                        45,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            // Creates a whitespace literal of one line break and indentation.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 224 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41691,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal, with this page as its TemplateControl, in the same way as
        /// the literals built inside templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            
            #line 227 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 227 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41808,
                        68,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            // Creates the leading whitespace of the SL cell. The SL item template appends it
            // before the serial-number label, in every row where the template is instantiated.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                            ");
            
            #line 231 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            
            #line default
            #line hidden
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 231 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42640,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a serial-number label with ID lblslno. It is not stored in a page field because
        /// the item template calls this builder once per row, so many labels share the same ID,
        /// each inside its own row container. Code that needs one of them has to look it up through
        /// that row, for example with FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control288() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 234 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ApplyStyleSheetSkin(base.Page);
            
            #line default
            #line hidden
            
            #line 234 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ID = "lblslno";
            
            #line default
            #line hidden
            
            #line 234 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The handler is only added, not removed first, because every call creates a new
            // Label. Each instance therefore gets exactly one subscription.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control288);
            
            #line default
            #line hidden
            
            #line 234 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42687,
                        77,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row holding the label is data-bound. It casts the sender to Label,
        /// requires the label's binding container to implement IDataItemContainer, and sets Text
        /// from the row's slno field.
        /// </summary>
        public void __DataBinding__control288(object sender, System.EventArgs e) {
            
            #line 234 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line default
            #line hidden
            
            #line 234 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            System.Web.UI.IDataItemContainer Container;
            // The cast throws InvalidCastException if the label is placed in a binding container
            // that does not implement IDataItemContainer.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            // Eval reads slno from the data item currently being bound. Outside a data-binding
            // pass it throws InvalidOperationException. Convert.ToString turns a null or DBNull
            // value into an empty string and formats numbers with the current culture. A row whose
            // slno is 7 shows "7".
            target.Text = System.Convert.ToString(this.Eval("slno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one SL cell each time the template is instantiated. It appends the whitespace
        /// literal and then a new lblslno label to the container it receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control286(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 230 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control287();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 231 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control288();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Sets the SL column's header cell width to 2 percent of the table. It is applied to the
        /// HeaderStyle object that the TemplateField already owns, not to a new style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control289(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 229 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the SL column definition: an item template that produces the per-row label, the
        /// header text "SL" and a 2 percent header width. The caller places the returned
        /// TemplateField in a data control's columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control285() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 229 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // The second argument is null, so the template extracts no values for two-way binding.
            // Values shown in this column are not gathered back from the row on update.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control286, null);
            
            #line default
            #line hidden
            
            #line 229 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.HeaderText = "SL";
            
            #line default
            #line hidden
            
            #line 229 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.@__BuildControl__control289(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Tagging No cell by appending a single data-bound literal to the container it
        /// receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control291(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 242 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control292();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Tagging No column with its header text and an item template. It sets no
        /// header style, so the column takes its width from the table's layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control290() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 240 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control291, null);
            
            #line default
            #line hidden
            
            #line 240 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.HeaderText = "Tagging No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal that mixes fixed whitespace with one data-bound value per row. It needs
        /// no ID or page field because it is never looked up by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control292() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The constructor arguments reserve two static strings and one bound string. On render
            // the control writes static string 0, then the bound string, then static string 1.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line 242 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            
            #line default
            #line hidden
            
            #line 252 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 242 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            // A new literal is created each time the template is instantiated, so adding the
            // DataBinding handler once per instance is enough.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control292);
            
            #line default
            #line hidden
            
            #line 242 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44621,
                        68,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row holding the literal is data-bound. It casts the sender to
        /// DataBoundLiteralControl, casts the binding container to IDataItemContainer, and stores
        /// the row's tagging_no field as the literal's only bound string.
        /// </summary>
        public void __DataBind__control292(object sender, System.EventArgs e) {
            
            #line 242 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line default
            #line hidden
            
            #line 242 "D:\All Projects\Sydalin2\SYBEVAN_DataAnalysis\assetregisterdelete.aspx"
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            // Slot 0 is the only bound slot the constructor reserved, so the value renders between
            // the two whitespace strings. A tagging_no of TG-15 renders as a line break and
            // indentation, then TG-15, then another line break and indentation. A null or DBNull
            // value renders as an empty string.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("tagging_no"), System.Globalization.CultureInfo.CurrentCulture));
        }
    }
}
