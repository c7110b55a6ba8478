using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Mono.Data.Sqlite;
using sybevan.Models;
using sybevan.com.utility;

namespace sybevan 
{  
    public partial class assetregisterdelete : System.Web.UI.Page
    {        
        protected void btnValidatePassword_Click(object sender, EventArgs e)
        {
            ObjGenSql = new GeneralOperation();
            if (txtDeletePassword.Text == "" || ObjGenSql.GetDataTable("SELECT username FROM users WHERE username = @username AND password = @password",
                new SqliteParameter("@username", Session["Username"].ToString()), new SqliteParameter("@password", txtDeletePassword.Text)).Rows.Count == 0)
            {
                lblSaveErrorMsg.Text = "Invalid Password";
                return;
            }
            divpassword.Visible = false;
            lblSaveErrorMsg.Text = "";
            BindDropDown(ddlBldgInstalled, new AssetRegisterService().GetBuildings(), "building");
        }

        protected void ddlBldgInstalled_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindDropDown(ddlFloorInstalled, new AssetRegisterService().GetFloors(ddlBldgInstalled.SelectedValue), "floor");
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            if (ddlBldgInstalled.SelectedIndex <= 0)
            {
                lblSaveErrorMsg.Text = "Please select the Building";
                return;
            }
            if (ddlFloorInstalled.SelectedIndex <= 0)
            {
                lblSaveErrorMsg.Text = "Please select the Floor";
                return;
            }
            lblSaveErrorMsg.Text = "";
            BindGrid();
        }

        protected void grdVwTRData_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            Label lblslno = (Label)grdVwTRData.Rows[e.RowIndex].FindControl("lblslno");
            new AssetRegisterService().DeleteAssetRegister(lblslno.Text, Session["Username"].ToString());
            BindGrid();
            lblSaveErrorMsg.Text = "Record Deleted Successfully";
        }

        protected string LocalDateTime(object value)
        {
            return Convert.ToString(value).Trim();
        }

        private void BindGrid()
        {
            DataTable dt = new AssetRegisterService().GetAssetRegister(ddlBldgInstalled.SelectedValue, ddlFloorInstalled.SelectedValue);
            grdVwTRData.DataSource = dt;
            grdVwTRData.DataBind();
            if (dt.Rows.Count == 0)
                lblSaveErrorMsg.Text = "No Records Found";
        }

        private static void BindDropDown(DropDownList ddl, DataTable dt, string field)
        {
            ddl.DataSource = dt;
            ddl.DataTextField = field;
            ddl.DataValueField = field;
            ddl.DataBind();
            ddl.Items.Insert(0, "--Select--");
        }
    }
}
