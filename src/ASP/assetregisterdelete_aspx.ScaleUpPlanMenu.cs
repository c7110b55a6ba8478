/*
 * Builds the server controls for one stretch of the side menu: the dd10 dropdown list item, and
 * the pieces of the scale-up plan submenu that follows it. Each private method creates one
 * control. It is either a LiteralControl holding fixed HTML text or an HtmlAnchor with an ID and a
 * relative HRef. Anchors and the list item are stored in same-named members of the page, children
 * are attached through IParserAccessor, and each control is passed with two integers and a flag to
 * __PageInspector_SetTraceData. The literal fragments are not balanced HTML on their own: one
 * opens the toggle link, the ul and the first li; each separator closes one li and opens the next;
 * the last closes the final li and the ul. Their integer pairs chain without gaps from 25456 to
 * 28856, which is the order they must be appended in for the markup to nest. The page class also
 * implements IRequiresSessionState, so requests to it get read-write session state.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;
    using sybevan;

    public partial class assetregisterdelete_aspx : sybevan.assetregisterdelete, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Creates the dd10 list item and fills it with seven children by calling their builder
        /// methods in a fixed order. The order of the AddParsedSubObject calls is the render order,
        /// so swapping two calls moves an anchor to the other side of its neighbouring text.
        /// DebuggerNonUserCode, here and on every method below, makes a debugger running with Just
        /// My Code step over the method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here li, with its
            // attributes and child controls between the opening and closing tags.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 24678 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            // The new instance goes into the page's dd10 member, so page code reading dd10 works
            // on the very object that is placed in the menu.
            this.dd10 = @__ctrl;
            
            #line default
            #line hidden
            // The ID equals the member name, so a lookup by ID and the member reach the same
            // control.
            @__ctrl.ID = "dd10";
            // Entries in Attributes are written out as HTML attributes, so this li renders with
            // class="dropdown".
            @__ctrl.Attributes["class"] = "dropdown";

            // Children are added through IParserAccessor, which appends each object to the li's
            // Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literals 184, 186, 188 and 190 interleave with anchors A28, A29 and A30, so every
            // anchor sits between two text pieces and the li begins and ends with text.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control184();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.__BuildControlA28();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control186();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.__BuildControlA29();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6 = this.__BuildControlA30();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control190();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 24678 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            // A fresh five-slot array is built for each control and handed to
            // __PageInspector_SetTraceData. Slot 0 is the control itself, slots 2 and 3 are two
            // integers, slot 4 is a flag, and slot 1 is never assigned and stays null.
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // Slots 2 and 3 behave as a start and a length: 24678 + 708 = 25386, exactly the start
            // value of control191.
            dataBindingValue[2] = 24678;
            dataBindingValue[3] = 708;
            // The flag is false for controls that hold children (this li and every anchor) and
            // true for every LiteralControl in this class.
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            // The caller receives the li with all seven children attached; like any control, it
            // renders only after being added to a parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal of two CR LF pairs followed by 20 spaces. It adds no
        /// visible content, only layout in the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 25386 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 25386;
            // 24 is the text length: 4 characters for the two line breaks plus 20 spaces. Every
            // literal in this class carries its own text length in slot 3.
            dataBindingValue[3] = 24;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening fragment of the scale-up plan submenu: a toggle link with an icon
        /// span and label, the opening ul of class submenu, and the first opening li. The anchors
        /// and separators below must be appended after it, and control226 must come last to close
        /// the li and the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            // The toggle link is plain text rather than a server control, so it has no ID or
            // member, and its javascript:; href navigates nowhere when clicked.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<" +
                    "span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up Plan - F" +
                    "resh Waste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t" +
                    "\t\t<li>");
            
            #line 25456 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 25456 + 213 = 25669, the start value of anchor AA31, the first link inside the
            // submenu.
            dataBindingValue[2] = 25456;
            dataBindingValue[3] = 213;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for AA31: an icon span whose text begins with three spaces. The length 58 is
        /// 32 for the opening span tag, plus 19 for the spaces and words, plus 7 for the closing
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>");
            
            #line 25743 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // The start 25743 lies inside AA31's range of 25669 to 25805. The label ends at 25801,
            // 4 short of the anchor's end, as a child's range sits within its parent's.
            dataBindingValue[2] = 25743;
            dataBindingValue[3] = 58;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the AA31 anchor and gives it control193 as its only child, so the icon span and
        /// label become the clickable content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA31() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 25669 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            // Storing the instance in AA31 is how page code reaches this link before the page
            // renders.
            this.AA31 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA31";
            // HRef is a bare file name with no folder or tilde, so it resolves against the current
            // page's folder, and the target has to sit beside this page.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // With a single child, the anchor's rendered content is exactly the text from
            // control193.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control193();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 25669 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 25669 + 136 = 25805, where separator control194 starts; each anchor's range ends
            // exactly where the next piece begins.
            dataBindingValue[2] = 25669;
            dataBindingValue[3] = 136;
            // The flag is false because the anchor holds a child control, unlike the plain
            // literals.
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between submenu items: it closes the li holding AA31 and opens the li for
        /// AA32. Its length 39 is 5 for the closing tag, 2 for CR LF, 28 spaces and 4 for the
        /// opening tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 25805 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 25805 + 39 = 25844, the start of AA32, so nothing else sits between this separator
            // and the next link.
            dataBindingValue[2] = 25805;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA32, with one leading space where the entry labels have three. The middle
        /// part is again 19 characters, so the total is 32 + 19 + 7 = 58.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
            
            #line 25921 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 25921;
            dataBindingValue[3] = 58;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA32 around control195. Its target differs from AA31's only by the edit suffix
        /// in the file name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA32() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 25844 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            // Same member pattern as AA31; the ID set below must keep matching this member for
            // code that finds the control by ID.
            this.AA32 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA32";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_masteredit.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control195();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 25844 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 25844 + 139 = 25983, the start of separator control196. The child label spans 25921
            // to 25979, inside that range.
            dataBindingValue[2] = 25844;
            dataBindingValue[3] = 139;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same text as control194. It closes the AA32 item and opens the AB51 item, and 25983 + 39
        /// ends at 26022, where AB51 starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 25983 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 25983;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AB51 with three leading spaces. The length 70 is 32 + 31 + 7, with the words
        /// taking 28 of the middle 31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Programme Corordinator Entry</span>");
            
            #line 26099 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26099;
            dataBindingValue[3] = 70;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AB51 around control197. The method, member and ID all use the AB prefix, unlike
        /// the AA names around it, so any code locating this link must use AB51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB51() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 26022 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AB51 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AB51";
            // The target ends in _pc, the only difference from AA31's file name.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pc.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26022 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 26022 + 151 = 26173, the start of separator control198.
            dataBindingValue[2] = 26022;
            dataBindingValue[3] = 151;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AB51 item and opens the AB52 item; 26173 + 39 = 26212.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 26173 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26173;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AB52 with one leading space: 32 + 37 + 7 = 76.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Programme Corordinator Data Updation</span>");
            
            #line 26292 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26292;
            dataBindingValue[3] = 76;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AB52 around control199. Its target adds edit to AB51's file name, pairing the
        /// two as AA31 and AA32 are paired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB52() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 26212 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AB52 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AB52";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pcedit.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control199();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26212 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 26212 + 160 = 26372, the start of separator control200.
            dataBindingValue[2] = 26212;
            dataBindingValue[3] = 160;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AB52 item and opens the item for AA33, where the AA numbering resumes; 26372
        /// + 39 = 26411.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 26372 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26372;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA33: three spaces before the fourteen characters of words, so 32 + 17 + 7 =
        /// 55 + 1 = 56.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   IEC Data Entry</span>");
            
            #line 26486 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26486;
            dataBindingValue[3] = 56;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA33 around control201, linking to the iecplan page beside this one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA33() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 26411 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA33 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA33";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplan.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control201();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26411 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 26411 + 135 = 26546, the start of separator control202.
            dataBindingValue[2] = 26411;
            dataBindingValue[3] = 135;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA33 item and opens the AA34 item; 26546 + 39 = 26585.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 26546 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26546;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA34: one space plus 17 characters of words, so 32 + 18 + 7 = 57.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> IEC Data Updation</span>");
            
            #line 26663 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26663;
            dataBindingValue[3] = 57;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA34 around control203. Its target is the iecplan file name with edit added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA34() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 26585 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA34 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA34";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplanedit.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26585 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 26585 + 139 = 26724, the start of separator control204.
            dataBindingValue[2] = 26585;
            dataBindingValue[3] = 139;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA34 item and opens the AA35 item; 26724 + 39 = 26763.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 26724 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26724;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA35: 32 + 16 + 7 = 55, with three spaces before the 13 characters of words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   CB Data Entry</span>");
            
            #line 26837 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26837;
            dataBindingValue[3] = 55;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA35 around control205, linking to the cbplan page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA35() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 26763 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA35 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA35";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_cbplan.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control205();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26763 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 26763 + 133 = 26896, the start of separator control206.
            dataBindingValue[2] = 26763;
            dataBindingValue[3] = 133;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA35 item and opens the AA36 item; 26896 + 39 = 26935.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 26896 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 26896;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA36: 32 + 17 + 7 = 56.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> CB Data Updation</span>");
            
            #line 27012 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27012;
            dataBindingValue[3] = 56;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA36 around control207. Its target is the cbplan file name with edit added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA36() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 26935 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA36 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA36";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_cbplanedit.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control207();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26935 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 26935 + 137 = 27072, the start of separator control208.
            dataBindingValue[2] = 26935;
            dataBindingValue[3] = 137;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA36 item and opens the AA37 item; 27072 + 39 = 27111.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 27072 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27072;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA37. LiteralControl text is written out without encoding, so characters such
        /// as the ampersand here reach the browser exactly as typed. Its length is 32 + 38 + 7 =
        /// 77.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Qntatity Processed & Disposed Entry</span>");
            
            #line 27196 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27196;
            dataBindingValue[3] = 77;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA37 around control209, linking to the qntyprocddisposal page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA37() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 27111 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA37 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA37";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposal.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 27111 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 27111 + 166 = 27277, the start of separator control210.
            dataBindingValue[2] = 27111;
            dataBindingValue[3] = 166;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA37 item and opens the AA38 item; 27277 + 39 = 27316.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 27277 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27277;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA38: one space plus 38 characters of words, so 32 + 39 + 7 = 78.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Qntatity Processed & Disposed Updation</span>");
            
            #line 27404 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27404;
            dataBindingValue[3] = 78;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA38 around control211. Its target is the qntyprocddisposal file name with edit
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 27316 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA38 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA38";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 27316 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 27316 + 170 = 27486, the start of separator control212.
            dataBindingValue[2] = 27316;
            dataBindingValue[3] = 170;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA38 item and opens the AA39 item; 27486 + 39 = 27525.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 27486 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27486;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA39: three spaces plus 34 characters of words, so 32 + 37 + 7 = 76.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   15th Finance Comission Grant Entry</span>");
            
            #line 27608 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27608;
            dataBindingValue[3] = 76;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA39 around control213, linking to the fifteenthfincom page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 27525 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA39 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA39";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincom.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control213();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 27525 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 27525 + 163 = 27688, the start of separator control214.
            dataBindingValue[2] = 27525;
            dataBindingValue[3] = 163;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA39 item and opens the AA40 item; 27688 + 39 = 27727.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 27688 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27688;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA40: one space plus 37 characters of words, so 32 + 38 + 7 = 77.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> 15th Finance Comission Grant Updation</span>");
            
            #line 27813 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27813;
            dataBindingValue[3] = 77;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA40 around control215. Its target is the fifteenthfincom file name with edit
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA40() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 27727 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA40 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA40";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincomedit.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control215();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 27727 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 27727 + 167 = 27894, the start of separator control216.
            dataBindingValue[2] = 27727;
            dataBindingValue[3] = 167;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// This separator is indented with six tabs and four spaces instead of 28 spaces, so its
        /// length is 21 (5 + 2 + 6 + 4 + 4). It still closes AA40's item and opens AA41's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t    <li>");
            
            #line 27894 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 27894 + 21 = 27915, the start of AA41; the shorter indent moves every later start by
            // 18 compared with a 39-character separator.
            dataBindingValue[2] = 27894;
            dataBindingValue[3] = 21;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA41: three spaces plus 25 characters of words, so 32 + 28 + 7 = 67.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Collection of Waste Entry</span>");
            
            #line 27998 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 27998;
            dataBindingValue[3] = 67;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA41 around control217, linking to the wastecollection page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA41() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 27915 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA41 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA41";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollection.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control217();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 27915 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 27915 + 154 = 28069, the start of separator control218.
            dataBindingValue[2] = 27915;
            dataBindingValue[3] = 154;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA41 item and opens the item for AA99; 28069 + 39 = 28108.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 28069 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28069;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA99. Unlike the other update labels it starts with three spaces, giving 32 +
        /// 31 + 7 = 70.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Collection of Waste Updation</span>");
            
            #line 28195 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28195;
            dataBindingValue[3] = 70;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the anchor whose method, member and ID are all AA99, a name outside the sequence
        /// around it, so code that refers to this link must use AA99. It wraps control219 and links
        /// to the wastecollection file name with edit added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA99() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 28108 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA99 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA99";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollectionedit.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 28108 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 28108 + 161 = 28269, the start of separator control220.
            dataBindingValue[2] = 28108;
            dataBindingValue[3] = 161;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA99 item and opens the first report item; 28269 + 39 = 28308.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 28269 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28269;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA42. The dw-invoice class makes the opening span tag 34 characters instead of
        /// 32, so 34 + 23 + 7 = 64.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report - Fresh Waste</span>");
            
            #line 28377 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28377;
            dataBindingValue[3] = 64;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA42 around control221. It links to reportscaleupplanfreshwaste.aspx rather than
        /// a data-entry page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA42() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 28308 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA42 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA42";
            @__ctrl.HRef = "reportscaleupplanfreshwaste.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 28308 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 28308 + 137 = 28445, the start of separator control222.
            dataBindingValue[2] = 28308;
            dataBindingValue[3] = 137;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA42 item and opens the AA43 item; 28445 + 39 = 28484.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 28445 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28445;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA43 with the same 34-character invoice span: 34 + 31 + 7 = 72.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report - Collection of Waste</span>");
            
            #line 28557 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28557;
            dataBindingValue[3] = 72;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AA43 around control223, linking to reportscaleupplanhtohcollection.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA43() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 28484 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AA43 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AA43";
            @__ctrl.HRef = "reportscaleupplanhtohcollection.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control223();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 28484 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 28484 + 149 = 28633, the start of separator control224.
            dataBindingValue[2] = 28484;
            dataBindingValue[3] = 149;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA43 item and opens the AB53 item; 28633 + 39 = 28672.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 28633 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28633;
            dataBindingValue[3] = 39;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AB53. The two string constants joined with + form one string, so the split
        /// only wraps the source. It uses the 32-character edit2 span, giving 32 + 45 + 7 = 84.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Report - Fresh Waste - Programme Coordinator</sp" +
                    "an>");
            
            #line 28743 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            dataBindingValue[2] = 28743;
            dataBindingValue[3] = 84;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AB53 around control225, continuing the AB names after AB52. It links to the _pc
        /// report page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB53() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 28672 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            this.AB53 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AB53";
            @__ctrl.HRef = "reportscaleupplanfreshwaste_pc.aspx";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 28672 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 28672 + 159 = 28831, the start of closing literal control226.
            dataBindingValue[2] = 28672;
            dataBindingValue[3] = 159;
            dataBindingValue[4] = false;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing fragment of the submenu: it ends the li holding AB53, then the ul opened by
        /// control192, followed by whitespace. The length 25 is 5 + 2 + 6 tabs + 5 + 2 + 5 tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 28831 "C:\DataEntry\Master_content\assetregisterdelete.aspx"
            object[] dataBindingValue = new object[5];
            dataBindingValue[0] = @__ctrl;
            // 28831 + 25 = 28856 ends the chain that control192 began at 25456, with every piece
            // in between meeting its neighbours exactly.
            dataBindingValue[2] = 28831;
            dataBindingValue[3] = 25;
            dataBindingValue[4] = true;
            __PageInspector_SetTraceData(dataBindingValue);
            return @__ctrl;
        }
    }
}
