/*
 * Shows the archive of deleted asset-register rows as an HTML table for the staff member who is
 * signed in. Page_Load reads the session values that login sets. On the first request only,
 * LoadAssetRegister asks GetAssetRegisterDeleteArchive for rows; that method takes its filters
 * from the four hidden fields and calls AssetRegisterService only when both location and year are
 * set. The table is built as one string with every cell HTML-encoded, then added to Panel1 as a
 * Literal. linkLogout ends the session and returns to the login page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using sybevan.Models;
using System.Data.SqlClient;
using System.Data;

namespace sybevan
{
    public partial class assetregisterdelete : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Each of these session keys must hold a value, as a successful login sets all five; a
            // missing key makes ToString throw before anything is shown.
            string strUserName = Session["Username"].ToString();
            string strSectionID = Session["SectionID"].ToString();
            string strStaffName = Session["StaffName"].ToString();
            string strLocation = Session["SectionCode"].ToString();
            string role = Session["Role"].ToString();
            lblStaffname.Text = strStaffName;
            lblStaffname1.Text = strStaffName;


            // Only the first request builds the table; on a postback Panel1 is left without it.
            if (!IsPostBack)
            {
                LoadAssetRegister();
            }


        }

        private void LoadAssetRegister()
        {


            var table = GetAssetRegisterDeleteArchive();

            // A null table (no location or year) and an empty table both render nothing, not even
            // headers.
            if (table != null && table.Rows.Count > 0)
            {
                var html = @"<table id=""tblData"" class=""display compact nowrap"" style=""width:100%"" border='1' cellspacing='0'>";
                html += "<thead>";
                html += "<tr>";
                html += "<th>No</th>";
                html += "<th>Action</th>";

                // A header is written only when the archive query returned that column alias; the
                // cell loop below makes the same checks in the same order, so each cell stays
                // under its header.
                if (table.Columns.Contains("Tagging No"))
                    html += "<th>Tagging No</th>";

                if (table.Columns.Contains("Record ID"))
                    html += "<th>Record ID</th>";

                if (table.Columns.Contains("Category"))
                    html += "<th>Category</th>";

                if (table.Columns.Contains("Assets No"))
                    html += "<th>Assets No</th>";

                if (table.Columns.Contains("IV Number"))
                    html += "<th>IV Number</th>";

                if (table.Columns.Contains("Description"))
                    html += "<th>Description</th>";

                if (table.Columns.Contains("Model"))
                    html += "<th>Model</th>";

                if (table.Columns.Contains("SerialNo"))
                    html += "<th>SerialNo</th>";

                if (table.Columns.Contains("Price"))
                    html += "<th>Price</th>";

                if (table.Columns.Contains("Year of Purchase"))
                    html += "<th>Year of Purchase</th>";

                if (table.Columns.Contains("Year of PL"))
                    html += "<th>Year of PL</th>";

                if (table.Columns.Contains("Year of pp"))
                    html += "<th>Year of pp</th>";

                if (table.Columns.Contains("Location"))
                    html += "<th>Location</th>";



                if (table.Columns.Contains("Warranty"))
                    html += "<th>Warranty</th>";

               
                html += "</tr>";
                html += "</thead>";
                html += "<tbody>";
                // Numbers the rows from 1 for the No column, independent of ItemID.
                int i = 0;
                foreach (DataRow dr in table.Rows)
                {
                    i = i + 1;
                    var itemId = string.Format("{0}", dr["ItemID"]);
                    html += "<tr>";
                    html += "<td>" + i + "</td>";



                    // The ItemID is encoded three times, in the reverse of the order the browser
                    // decodes it. JavaScriptStringEncode protects the quoted onAsset argument.
                    // Each % becomes %25 because a javascript: URL is percent-decoded before it
                    // runs. HtmlAttributeEncode protects the href attribute itself.
                    html += "<td>" +
                            "<a href=\"javascript:onAsset('" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(itemId).Replace("%", "%25")) + "')\"><b> Select </b></a>" +
                            "</td>";


                    if (table.Columns.Contains("Tagging No"))
                        html += "<td>" + Cell(dr["Tagging No"]) + "</td>";


                    if (table.Columns.Contains("Record ID"))
                        html += "<td>" + Cell(dr["Record ID"]) + "</td>";


                    if (table.Columns.Contains("Category"))
                        html += "<td>" + Cell(dr["Category"]) + "</td>";
                    
                    if (table.Columns.Contains("Assets No"))
                        html += "<td>" + Cell(dr["Assets No"]) + "</td>";

                    if (table.Columns.Contains("IV Number"))
                        html += "<td>" + Cell(dr["IV Number"]) + "</td>";

                    if (table.Columns.Contains("Description"))
                        html += "<td>" + Cell(dr["Description"]) + "</td>";

                    if (table.Columns.Contains("Model"))
                        html += "<td>" + Cell(dr["Model"]) + "</td>";

                    if (table.Columns.Contains("SerialNo"))
                        html += "<td>" + Cell(dr["SerialNo"]) + "</td>";

                    if (table.Columns.Contains("Price"))
                        html += "<td>" + Cell(dr["Price"]) + "</td>";

                    if (table.Columns.Contains("Year of Purchase"))
                        html += "<td>" + Cell(dr["Year of Purchase"]) + "</td>";

                    if (table.Columns.Contains("Year of PL"))
                        html += "<td>" + Cell(dr["Year of PL"]) + "</td>";

                    if (table.Columns.Contains("Year of pp"))
                        html += "<td>" + Cell(dr["Year of pp"]) + "</td>";

                    if (table.Columns.Contains("Location"))
                        html += "<td>" + Cell(dr["Location"]) + "</td>";

                    if (table.Columns.Contains("Warranty"))
                        html += "<td>" + Cell(dr["Warranty"]) + "</td>";



                    html += "</tr>";
                }
                html += "</tbody>";
                html += "</table>";
                // The whole table is added as one Literal and its text goes out as written, which
                // is why every value was encoded above.
                Panel1.Controls.Add(new Literal { Text = html });
            }

        }

        /// <summary>
        /// Convert.ToString turns DBNull and null into an empty string, so an empty database field
        /// shows as an empty cell instead of failing.
        /// </summary>
        private static string Cell(object value)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(value));
        }

        public DataTable GetAssetRegisterDeleteArchive()
        {
            string selectedlist = Hidden1.Value;
            string locationname = Hidden2.Value;
            string year = Hidden3.Value;
            string Category = Hidden4.Value;





            AssetRegisterService da = new AssetRegisterService();
            DataTable dt = null;

            // Without both a location and a year the service is not called and null is returned;
            // an empty category or selected list is passed on and applies no filter.
            if (locationname != "" && year != "")
            {
                dt = da.GetAssetRegisterDeleteArchive(selectedlist, locationname, year, Category);

            }
           
         


            return dt;
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            // Session.Abandon drops the values login stored, so the page no longer has the staff
            // name to show.
            Session.Abandon();
            Response.Redirect("login.aspx");
        }
    }
}
