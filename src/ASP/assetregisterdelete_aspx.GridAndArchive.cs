/*
 * Renders the record grid of the page and lets a user delete a row from it. A div with a scroll
 * style holds an UpdatePanel, whose template holds a GridView of 25 template columns and a red
 * label for error text. Each data column is made by three methods: a TemplateField factory sets
 * the header, a build method adds a fresh literal to every row's cell, and that literal's
 * DataBinding handler writes one field of the row's data item through Eval. The last column holds
 * a Delete link whose command name makes the grid raise RowDeleting, which is handled by
 * grdVwTRData_RowDeleting on the page class. Four hidden inputs, a panel and a closing script are
 * also built here, and the script's onAsset function appends ids to Hidden1 as a comma-separated
 * list.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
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
    using sybevan;
    
    
    public partial class assetregisterdelete_aspx : sybevan.assetregisterdelete, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the literal for one Record ID cell. It has two static whitespace slots and one
        /// bound slot, and it renders them in the order static 0, bound 0, static 1. A record_id of
        /// 1050 therefore shows as the digits 1050 with the line break and indentation below on
        /// each side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control295() {
            // The sizes must cover every index used on this control: static indexes 0 and 1 and
            // bound index 0. Setting an index beyond these sizes fails at the call, so adding
            // another bound value means raising the second argument first.
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            // Bound slot 0 stays empty until this handler runs. It runs each time the literal is
            // data-bound, which is once for each row as the grid binds, so a row that is bound
            // again shows the new value.
            __ctrl.DataBinding += this.__DataBind__control295;
            // Hands the finished literal and a fixed set of values to __PageInspector_SetTraceData
            // before returning it; every builder in this file ends with the same kind of call.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45571, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the Record ID value into the literal that raised DataBinding. The sender is the
        /// literal itself, so the cast holds as long as this handler is attached only by
        /// __BuildControl__control295. this.Eval reads record_id from the data item of the row that
        /// is being bound at that moment.
        /// </summary>
        public void __DataBind__control295(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString turns null and DBNull into an empty string, so a missing value
            // gives a blank cell. A data item without a record_id member makes Eval throw an
            // HttpException. Calling DataBind on this literal outside a row binding also throws,
            // because there is no current data item for Eval to read.
            target.SetDataBoundString(0, Convert.ToString(this.Eval("record_id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template body for the Record ID column. The grid calls it once for each data row
        /// with that row's cell container, so every row gets its own new literal and its own
        /// DataBinding subscription instead of sharing one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control294(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control295();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Adding the literal as a parsed child puts it inside the cell, and that is what makes
            // it take part in the row's data binding and rendering.
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Third column of the grid, in the order set in __BuildControl__control284. The null
        /// second argument means no values are extracted from this template, so the column binds
        /// one way only and adds nothing to the Values of a delete or update event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control293() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control294), null);
            // Header text only; the column sets no sort expression, so the header is plain text
            // and not a sort link.
            __ctrl.HeaderText = "Record ID";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Category cell. It follows the same layout as the Record ID literal:
        /// whitespace, the bound value, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control298() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            // Without this subscription the Category cells would render only whitespace.
            __ctrl.DataBinding += this.__DataBind__control298;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46521, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the row's category into bound slot 0. A value that is neither null nor DBNull is
        /// turned into text with the current culture through Convert.ToString, so a plain string
        /// field passes through unchanged.
        /// </summary>
        public void __DataBind__control298(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("category"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Runs once per data row for the Category column and adds that row's own literal to the
        /// cell container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control297(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control298();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Fourth column; its item template comes from __BuildControl__control297.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control296() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control297), null);
            __ctrl.HeaderText = "Category";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Assets No cell, with the same single-line whitespace as the other
        /// plain-value columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control301() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control301;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47471, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// assets_no is a separate field from record_id. Each field name used in these handlers
        /// must exist on the bound data item, or Eval throws an HttpException on the first row that
        /// binds.
        /// </summary>
        public void __DataBind__control301(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("assets_no"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Assets No column; it returns nothing and works only through
        /// the container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control301();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Fifth column of the grid, with header text Assets No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control299() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control300), null);
            __ctrl.HeaderText = "Assets No";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each IV Number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control304() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control304;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48421, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads iv_number from the current row; a null or DBNull value leaves the cell blank and
        /// does not throw.
        /// </summary>
        public void __DataBind__control304(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("iv_number"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the IV Number column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control303(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control304();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Sixth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control302() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control303), null);
            __ctrl.HeaderText = "IV Number";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Description cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control307() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control307;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49371, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads description from the current row. The text lands between the two static whitespace
        /// strings, so leading and trailing spaces in the value are kept next to that whitespace in
        /// the output.
        /// </summary>
        public void __DataBind__control307(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Description column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control306(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control307();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Seventh column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control305() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control306), null);
            __ctrl.HeaderText = "Description";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Model cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control310() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control310;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50321, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads model from the current row and converts it under the current culture.
        /// </summary>
        public void __DataBind__control310(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("model"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Model column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control309(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control310();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Eighth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control308() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control309), null);
            __ctrl.HeaderText = "Model";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each SerialNo cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control313() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control313;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51271, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The field read is serial_no, while the header reads SerialNo; only the string passed to
        /// Eval has to match the data source.
        /// </summary>
        public void __DataBind__control313(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("serial_no"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the SerialNo column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control312(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control313();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Ninth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control311() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control312), null);
            __ctrl.HeaderText = "SerialNo";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control316() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control316;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52221, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Numeric prices are formatted with the culture of the current thread. A decimal 1234.5
        /// shows as 1234.5 under a culture with a point separator and as 1234,5 under one with a
        /// comma separator; no digit grouping is added.
        /// </summary>
        public void __DataBind__control316(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("price"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Price column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control315(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control316();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Tenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control314() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control315), null);
            __ctrl.HeaderText = "Price";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Year of Purchase cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control319() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control319;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53171, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads year_of_purchase. If the field holds a full date rather than a number, it is shown
        /// in the culture's default date and time form, because no format string is passed here.
        /// </summary>
        public void __DataBind__control319(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("year_of_purchase"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Year of Purchase column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control318(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control319();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Eleventh column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control317() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control318), null);
            __ctrl.HeaderText = "Year of Purchase";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Year of PL cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control322() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control322;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54121, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads year_of_pl from the current row and writes it as text.
        /// </summary>
        public void __DataBind__control322(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("year_of_pl"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Year of PL column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control321(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control322();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Twelfth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control320() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control321), null);
            __ctrl.HeaderText = "Year of PL";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Year of pp cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control325() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control325;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55071, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads year_of_pp from the current row and writes it as text.
        /// </summary>
        public void __DataBind__control325(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("year_of_pp"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Year of pp column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control325();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Thirteenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control323() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control324), null);
            __ctrl.HeaderText = "Year of pp";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Building cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control328() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control328;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56021, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads building from the current row and writes it as text.
        /// </summary>
        public void __DataBind__control328(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("building"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Building column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control327(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control328();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Fourteenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control326() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control327), null);
            __ctrl.HeaderText = "Building";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Floor cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control331() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control331;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56971, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads floor; a numeric floor is written with the current culture, and a null or DBNull
        /// one gives an empty cell.
        /// </summary>
        public void __DataBind__control331(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("floor"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Floor column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control330(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control331();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Fifteenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control329() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), null);
            __ctrl.HeaderText = "Floor";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Warranty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control334() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control334;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57921, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads warranty. A Boolean field would show as True or False, since Convert.ToString
        /// gives those words for Boolean values.
        /// </summary>
        public void __DataBind__control334(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("warranty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Warranty column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control333(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control334();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Sixteenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control332() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control333), null);
            __ctrl.HeaderText = "Warranty";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Warranty Start Date cell. Its static strings carry an extra blank line
        /// on each side compared with the plain-value columns; browsers collapse this whitespace,
        /// so the cell looks the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control337() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control337;
            // Passes this literal to __PageInspector_SetTraceData with its own fixed values; the
            // date literals carry different values from the plain-value literals.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58871, 155, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes a formatted warranty start date. The formatted string from Eval is passed through
        /// LocalDateTime from the page class, and that result is converted with the current culture
        /// before it fills the slot.
        /// </summary>
        public void __DataBind__control337(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval with a format string returns an empty string for null or DBNull. Otherwise it
            // applies the format, where the space after the colon is literal text, so a date
            // starts with a space and then shows day, month and four-digit year. The slashes are
            // the culture's date separator, so a culture using dots shows dots. A string field is
            // not reformatted and passes through as it is.
            target.SetDataBoundString(0, Convert.ToString(this.LocalDateTime(this.Eval("warranty_start_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Warranty Start Date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control336(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control337();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Seventeenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control335() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control336), null);
            __ctrl.HeaderText = "Warranty Start Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Warranty End Date cell, with the same wider whitespace as the other
        /// date literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control340() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control340;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 59892, 155, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Same date path as the start date: Eval formats warranty_end_date, LocalDateTime receives
        /// the resulting string, and Convert.ToString makes it text.
        /// </summary>
        public void __DataBind__control340(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.LocalDateTime(this.Eval("warranty_end_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Warranty End Date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control339(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control340();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Eighteenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control338() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control339), null);
            __ctrl.HeaderText = "Warranty End Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Under AMC cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control343() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control343;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 60926, 68, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads under_amc with no format string, so the value is shown through its default text
        /// form under the current culture.
        /// </summary>
        public void __DataBind__control343(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("under_amc"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Under AMC column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control342(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control343();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Nineteenth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control341() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control342), null);
            __ctrl.HeaderText = "Under AMC";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each AMC Start Date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control346() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control346;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 62128, 152, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Formats amc_start_date like the warranty dates, with a leading space and
        /// culture-specific separators, then passes it through LocalDateTime.
        /// </summary>
        public void __DataBind__control346(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.LocalDateTime(this.Eval("amc_start_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the AMC Start Date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control346();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Twentieth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control344() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), null);
            __ctrl.HeaderText = "AMC Start Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each AMC End Date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control349() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control349;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 63413, 150, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Formats amc_end_date the same way; an empty value reaches LocalDateTime as an empty
        /// string.
        /// </summary>
        public void __DataBind__control349(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.LocalDateTime(this.Eval("amc_end_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the AMC End Date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control348(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control349();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Twenty-first column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control347() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control348), null);
            __ctrl.HeaderText = "AMC End Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Last Service Done Through cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control352() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control352;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 64703, 84, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads last_service_done_through from the current row and writes it as text.
        /// </summary>
        public void __DataBind__control352(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("last_service_done_through"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Last Service Done Through column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control352();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Twenty-second column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control350() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control351), null);
            __ctrl.HeaderText = "Last Service Done Through";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Last Service Date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control355() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                          \r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                            \r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control355;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 65923, 160, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Formats last_service_done_date like the other date columns and passes the formatted
        /// string through LocalDateTime.
        /// </summary>
        public void __DataBind__control355(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.LocalDateTime(this.Eval("last_service_done_date", "{0: dd/MM/yyyy}")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Last Service Date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control355();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Twenty-third column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control353() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), null);
            __ctrl.HeaderText = "Last Service Date";
            return __ctrl;
        }
        
        /// <summary>
        /// Literal for each Functional/Non Functional cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control358() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += this.__DataBind__control358;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 67021, 76, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads functional_status from the current row and writes it as text.
        /// </summary>
        public void __DataBind__control358(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, Convert.ToString(this.Eval("functional_status"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the Functional/Non Functional column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control357(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control358();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Twenty-fourth column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control356() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control357), null);
            __ctrl.HeaderText = "Functional/Non Functional";
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace placed before the Delete link in each row; unlike the data literals,
        /// it has fixed text and no binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                                           ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 67564, 45, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Delete link for one row. Its CommandName of Delete makes the grid treat a
        /// click as a delete of that row and raise RowDeleting with the row's index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control362() {
            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            // The skin is applied before the properties set next, so the ID, text, command name
            // and blue colour set below take precedence over any skin values for the same
            // properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.LinkButton)(__ctrl)).ID = "btnDelete";
            ((System.Web.UI.WebControls.LinkButton)(__ctrl)).Text = "Delete";
            ((System.Web.UI.WebControls.LinkButton)(__ctrl)).CommandName = "Delete";
            ((System.Web.UI.WebControls.LinkButton)(__ctrl)).ForeColor = System.Drawing.Color.Blue;
            // Each row has its own link with the same ID btnDelete; the grid row acts as a naming
            // container, so the rendered ids still differ from row to row.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 67609, 100, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace placed after the Delete link in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                                           \r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 67709, 87, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Item template for the last column. It adds whitespace, the Delete link and whitespace in
        /// that order, once per data row, so each row has a separate link bound to its own row
        /// index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control360(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control361();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControl__control362();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control363();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Applied to the header style of the last column: it fixes that header's width at 15
        /// percent of the grid's width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control364(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Twenty-fifth and last column, holding the Delete link. Its footer font is set to
        /// XX-Small and its header width to 15 percent through __BuildControl__control364.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control359() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control360), null);
            __ctrl.HeaderText = "Save Record";
            __ctrl.FooterStyle.Font.Size = System.Web.UI.WebControls.FontUnit.XXSmall;
            this.__BuildControl__control364(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column list in display order. Cell n of a row, counted from zero,
        /// belongs to the n-th field added here, so inserting or removing a field shifts the cell
        /// index of every later column. The first two fields come from __BuildControl__control285
        /// and __BuildControl__control290.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control284(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control285();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control290();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control293();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control296();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control299();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control305();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control308();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control311();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10 = this.__BuildControl__control314();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control317();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12 = this.__BuildControl__control320();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.TemplateField __ctrl13 = this.__BuildControl__control323();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.TemplateField __ctrl14 = this.__BuildControl__control326();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.TemplateField __ctrl15 = this.__BuildControl__control329();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.TemplateField __ctrl16 = this.__BuildControl__control332();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.TemplateField __ctrl17 = this.__BuildControl__control335();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.TemplateField __ctrl18 = this.__BuildControl__control338();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.TemplateField __ctrl19 = this.__BuildControl__control341();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.TemplateField __ctrl20 = this.__BuildControl__control344();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.TemplateField __ctrl21 = this.__BuildControl__control347();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.TemplateField __ctrl22 = this.__BuildControl__control350();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.TemplateField __ctrl23 = this.__BuildControl__control353();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.TemplateField __ctrl24 = this.__BuildControl__control356();
            __ctrl.Add(__ctrl24);
            // The Delete column is added last, so it is always the rightmost column.
            System.Web.UI.WebControls.TemplateField __ctrl25 = this.__BuildControl__control359();
            __ctrl.Add(__ctrl25);
        }
        
        /// <summary>
        /// Creates the grid and stores it in grdVwTRData before configuring it, so page code can
        /// reach it through that field once the update panel's template has been instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdVwTRData() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.grdVwTRData = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied before the explicit settings that follow. Those settings turn
            // off automatic columns, so only the 25 fields added below appear; they also hide the
            // footer and set the inline font and alignment, the width, and the header and row
            // colours.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.GridView)(__ctrl)).ID = "grdVwTRData";
            ((System.Web.UI.WebControls.GridView)(__ctrl)).AutoGenerateColumns = false;
            ((System.Web.UI.WebControls.GridView)(__ctrl)).ShowFooter = false;
            ((System.Web.UI.WebControls.GridView)(__ctrl)).Attributes["style"] = "font-size: 10pt; text-align: center;";
            ((System.Web.UI.WebControls.GridView)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.WebControls.GridView)(__ctrl)).HeaderStyle.CssClass = "header2";
            ((System.Web.UI.WebControls.GridView)(__ctrl)).CssClass = "GridPager";
            ((System.Web.UI.WebControls.GridView)(__ctrl)).HeaderStyle.BackColor = System.Drawing.Color.FromArgb(58, 192, 242);
            ((System.Web.UI.WebControls.GridView)(__ctrl)).HeaderStyle.ForeColor = System.Drawing.Color.White;
            ((System.Web.UI.WebControls.GridView)(__ctrl)).RowStyle.BackColor = System.Drawing.Color.FromArgb(161, 220, 242);
            ((System.Web.UI.WebControls.GridView)(__ctrl)).AlternatingRowStyle.BackColor = System.Drawing.Color.White;
            ((System.Web.UI.WebControls.GridView)(__ctrl)).AlternatingRowStyle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            // Columns are added after styling and before the RowDeleting handler is attached;
            // their order here decides the cell order of every row.
            this.__BuildControl__control284(__ctrl.Columns);
            // Connects the Delete links to grdVwTRData_RowDeleting on the page class. The handler
            // receives e.RowIndex for the clicked row; the template columns contribute no Values
            // because their templates extract nothing.
            __ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.grdVwTRData_RowDeleting);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41876, 26603, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the grid and the error label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 68479, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the error label, stored in lblSaveErrorMsg. It starts with empty text and
        /// renders its text in bold red.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSaveErrorMsg() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            // Because the label is inside UpdatePanel3, text set on it during an asynchronous
            // postback is sent back and shown without a full page reload.
            this.lblSaveErrorMsg = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblSaveErrorMsg";
            ((System.Web.UI.WebControls.Label)(__ctrl)).Text = "";
            ((System.Web.UI.WebControls.Label)(__ctrl)).ForeColor = System.Drawing.Color.Red;
            ((System.Web.UI.WebControls.Label)(__ctrl)).Font.Bold = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 68513, 100, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel3. It adds a leading literal, the grid, whitespace and
        /// the error label, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control282(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control283();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlgrdVwTRData();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllblSaveErrorMsg();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Creates UpdatePanel3 and stores it in the UpdatePanel3 field. Its UpdateMode is Always,
        /// so its content, which includes the grid and the label, is re-rendered on every
        /// asynchronous postback of the page and not only on postbacks it triggers itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel __ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = __ctrl;
            // A plain compiled template, not a bindable one; __BuildControl__control282 fills the
            // panel's content container when the template is instantiated.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control282);
            ((System.Web.UI.UpdatePanel)(__ctrl)).ID = "UpdatePanel3";
            ((System.Web.UI.UpdatePanel)(__ctrl)).UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Always;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41721, 27100, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after UpdatePanel3 inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                                      \r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 68821, 66, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the div that wraps the grid area and stores it in divtrData. It runs on the
        /// server, so its style and visibility can be changed from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivtrData() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divtrData = __ctrl;
            __ctrl.ID = "divtrData";
            // With overflow set to auto, a grid wider than the div scrolls inside the div instead
            // of widening the page.
            __ctrl.Attributes["style"] = "overflow:auto; width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; m" +
                "argin-bottom: 5px;";
            // Children are added in render order: two literals, the update panel and trailing
            // whitespace.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control280();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control281();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control366();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41353, 27540, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with fixed text only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                                   \r\n                  \r\n                               \r" +
                "\n                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 68893, 124, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input Hidden1. The closing script writes a comma-separated list of
        /// ids into it, and its value is posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // The field is set so that page code can read Hidden1.Value on postback.
            this.Hidden1 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).Attributes["type"] = "hidden";
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).ID = "Hidden1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69017, 51, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control368() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69068, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input Hidden2. Its value goes back to the server with every form
        /// post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).Attributes["type"] = "hidden";
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).ID = "Hidden2";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69102, 51, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control369() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69153, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input Hidden3. Its value goes back to the server with every form
        /// post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).Attributes["type"] = "hidden";
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).ID = "Hidden3";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69187, 51, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input Hidden4. No whitespace literal is built between it and Hidden3,
        /// so the two render next to each other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).Attributes["type"] = "hidden";
            ((System.Web.UI.HtmlControls.HtmlInputControl)(__ctrl)).ID = "Hidden4";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69238, 51, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates Panel1 with only its ID and the skin applied; no children are added to it in
        /// this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            System.Web.UI.WebControls.Panel __ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.Panel)(__ctrl)).ID = "Panel1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69289, 48, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closing markup: two closing div tags and a script block. busyFunc sets the wait cursor
        /// and returns true, so an onclick that returns its result lets the click go on.
        /// onAsset(id) appends an id to Hidden1: an empty field becomes 7, and a later call with 12
        /// makes it 7,12. The script looks up the element by the id Hidden1, so the input must
        /// render with exactly that client id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control370() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            ((System.Web.UI.LiteralControl)(__ctrl)).Text = "\r\n                            </div>\r\n\t\t</div>\r\n\t<script type=\"text/javascript\">\r\n        function busyFunc() {\r\n" +
                "            document.body.style.cursor = 'wait';\r\n            return true;\r\n        }\r\n" +
                "        function onAsset(id) {\r\n            var list = document.getElementById('Hidden1');\r\n" +
                "            list.value = list.value == '' ? id : list.value + ',' + id;\r\n        }\r\n\t</script>\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69337, 420, true });
            return __ctrl;
        }
    }
}
#pragma warning restore 1591
