namespace sybevan
{
    public partial class assetregisterdelete
    {
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A48;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor dd92;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li2;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A931;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A932;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A937;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A933;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A934;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A935;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A936;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1001;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1002;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd10;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA31;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA32;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AB51;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AB52;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA33;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA34;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA35;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA36;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA37;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA38;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA39;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA40;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA41;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA99;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA42;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA43;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AB53;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd11;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA45;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA46;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA47;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA48;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA49;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A921;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A922;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A923;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd12;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1200;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1201;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1202;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1203;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1205;

        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.ScriptManager ScriptManager_1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span1;

        protected global::System.Web.UI.WebControls.Label lblUser;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span2;

        protected global::System.Web.UI.WebControls.Label lblStaffname;

        protected global::System.Web.UI.WebControls.LinkButton linkLogout;

        protected global::System.Web.UI.WebControls.Label lblStaffname1;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A17;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A38;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A39;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd6;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A6;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A23;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A13;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A9;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A24;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A15;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd7;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A12;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A25;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A16;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd8;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A18;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A26;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A27;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd9;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A28;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A29;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A30;

        protected global::System.Web.UI.WebControls.GridView grdVwTRData;

        protected global::System.Web.UI.WebControls.Label lblSaveErrorMsg;

        protected global::System.Web.UI.UpdatePanel UpdatePanel3;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divtrData;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden1;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden2;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden3;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden4;

        protected global::System.Web.UI.WebControls.Panel Panel1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li3;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A555;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A556;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A557;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A558;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A559;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A560;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A561;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A562;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A563;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A564;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A565;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A566;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A567;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A568;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A569;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A570;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A571;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A572;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li5;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1204;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1206;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li4;

        protected global::System.Web.UI.WebControls.TextBox txtDeletePassword;

        protected global::System.Web.UI.WebControls.Button btnValidatePassword;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divpassword;

        protected global::System.Web.UI.WebControls.DropDownList ddlBldgInstalled;

        protected global::System.Web.UI.WebControls.DropDownList ddlFloorInstalled;

        protected global::System.Web.UI.UpdatePanel UpdatePanel4;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divfilter;

        protected global::System.Web.UI.WebControls.Button btnShow;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divshow;
    }
}
