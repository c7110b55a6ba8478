/*
 * Checks the typed user name and password against the users table. On a match, it stores the user
 * name, section ID, staff name, section code and role in the session and redirects to
 * assetregisterdelete.aspx, whose Page_Load reads those five keys.
 */
using System;
using System.Data;
using System.Web.UI;
using Mono.Data.Sqlite;
using sybevan.com.utility;

namespace sybevan
{
    public partial class login : System.Web.UI.Page
    {
        protected void btnLogin_Click(object sender, EventArgs e)
        {
            GeneralOperation ObjGenSql = new GeneralOperation();
            DataTable dt = ObjGenSql.GetDataTable("SELECT username, section_id, staff_name, section_code, role FROM users WHERE username = @username AND password = @password",
                new SqliteParameter("@username", txtUserName.Text), new SqliteParameter("@password", txtPassword.Text));
            // The query runs even when a box is empty; an empty box and a failed match give the
            // same message, and the session is left untouched.
            if (txtUserName.Text == "" || txtPassword.Text == "" || dt.Rows.Count == 0)
            {
                lblMessage.Text = "Invalid User Name or Password";
                return;
            }
            // Only the first matching row is used.
            DataRow dr = dt.Rows[0];
            Session["Username"] = dr["username"].ToString();
            Session["SectionID"] = dr["section_id"].ToString();
            Session["StaffName"] = dr["staff_name"].ToString();
            Session["SectionCode"] = dr["section_code"].ToString();
            Session["Role"] = dr["role"].ToString();
            Response.Redirect("assetregisterdelete.aspx");
        }
    }
}
