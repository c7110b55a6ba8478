/*
 * End-to-end tests of the login and asset-register delete pages, driven through the Browser helper
 * against the site that SiteFixture provides, plus direct calls to AssetRegisterService for the
 * archive. Most tests build on one chain: LogIn posts the login form, Unlock posts the delete
 * password, and ShowData picks a building through a dropdown postback before asking for one
 * floor's rows. xUnit shares one SiteFixture across the class, so rows a test deletes, such as
 * Block C's or the Block B row, are gone for any test that runs after it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using sybevan.Models;
using Xunit;

namespace sybevan.Tests
{
    public class AssetRegisterDeleteTests : IClassFixture<SiteFixture>
    {
        private readonly SiteFixture _site;

        public AssetRegisterDeleteTests(SiteFixture site)
        {
            _site = site;
        }

        /// <summary>
        /// pass123 is the value the other tests expect to succeed; any other value exercises the
        /// failure message.
        /// </summary>
        private Browser LogIn(string password = "pass123")
        {
            Browser b = new Browser(_site.BaseUrl).Get("login.aspx");
            return b.Post("txtUserName", "clerk", "txtPassword", password, "btnLogin", "Login");
        }

        private Browser Unlock()
        {
            return LogIn().Post("txtDeletePassword", "pass123", "btnValidatePassword", "Submit");
        }

        private Browser ShowData(string building, string floor)
        {
            // Posting __EVENTTARGET as ddlBldgInstalled acts as the dropdown's change event, which
            // fills the floor list; the next post then sends both selections with the Show Data
            // button.
            return Unlock().Post("__EVENTTARGET", "ddlBldgInstalled", "ddlBldgInstalled", building)
                .Post("ddlBldgInstalled", building, "ddlFloorInstalled", floor, "btnShow", "Show Data");
        }

        /// <summary>The grid's data rows, each as its trimmed cell texts.</summary>
        private static List<string[]> GridRows(string html)
        {
            // Only the table with id grdVwTRData is searched; Singleline lets .*? span line
            // breaks, and the match stops at the first closing table tag.
            string grid = Regex.Match(html, "<table[^>]*id=\"grdVwTRData\".*?</table>", RegexOptions.Singleline).Value;
            // Rows without td cells, such as a header row of th cells, are dropped, and inner tags
            // are stripped so a link or bold text reads as its plain text.
            return Regex.Matches(grid, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
                    .Select(c => Regex.Replace(c.Groups[1].Value, "<[^>]*>", "").Trim()).ToArray())
                .Where(cells => cells.Length > 0).ToList();
        }

        [Fact]
        public void LogIn_RightPassword_OpensThePageWithTheStaffName()
        {
            Browser b = LogIn();
            Assert.EndsWith("/assetregisterdelete.aspx", b.Url);
            Assert.Equal("Ravi Kumar", b.Text("lblStaffname"));
            Assert.Equal("Ravi Kumar", b.Text("lblStaffname1"));
            foreach (string part in new[] { "Bulk Waste Generation", "Ancillary Work", "Masters", "Asset Register", "divpassword",
                "ddlBldgInstalled", "ddlFloorInstalled", "btnShow", "Hidden1", "Hidden2", "Hidden3", "Hidden4", "Panel1", "function onAsset(id)" })
                Assert.Contains(part, b.Html);
        }

        [Fact]
        public void LogIn_WrongPassword_StaysWithAMessage()
        {
            Browser b = LogIn("nope");
            Assert.EndsWith("/login.aspx", b.Url);
            Assert.Equal("Invalid User Name or Password", b.Text("lblMessage"));
            Assert.DoesNotContain("Ravi Kumar", b.Get("assetregisterdelete.aspx").Html);
        }

        [Fact]
        public void DeletePassword_Wrong_SaysSoAndKeepsTheListsEmpty()
        {
            Browser b = LogIn().Post("txtDeletePassword", "guess", "btnValidatePassword", "Submit");
            Assert.Equal("Invalid Password", b.Text("lblSaveErrorMsg"));
            Assert.Contains("id=\"divpassword\"", b.Html);
            Assert.Empty(b.Options("ddlBldgInstalled"));
        }

        [Fact]
        public void DeletePassword_Right_HidesThePasswordAndListsTheBuildings()
        {
            Browser b = Unlock();
            Assert.DoesNotContain("id=\"divpassword\"", b.Html);
            Assert.Equal(new[] { "--Select--", "Block A", "Block B", "Block C" }, b.Options("ddlBldgInstalled"));
        }

        [Fact]
        public void Building_ListsItsFloors()
        {
            Browser b = Unlock().Post("__EVENTTARGET", "ddlBldgInstalled", "ddlBldgInstalled", "Block A");
            Assert.Equal(new[] { "--Select--", "First", "Ground" }, b.Options("ddlFloorInstalled"));
        }

        [Fact]
        public void ShowData_ListsTheFloorsRowsWithTheirDates()
        {
            Browser b = ShowData("Block A", "First");
            // Counts every th tag with attributes anywhere in the page, not only in the grid.
            Assert.Equal(25, Regex.Matches(b.Html, "<th ").Count);
            List<string[]> rows = GridRows(b.Html);
            // Cell 0 holds the row number ("1" in the first row), so cell 1 is the tagging number.
            Assert.Equal(new[] { "TG-A1", "TG-A2" }, rows.Select(r => r[1]));
            Assert.Equal(new[] { "1", "TG-A1", "R-1", "IT", "AS-1", "IV-1", "Desktop", "OptiPlex", "SN-1" }, rows[0].Take(9));
            // Cells 16 to 22 of the first row hold the warranty, AMC and last-service fields, with
            // dates in day/month/year form.
            Assert.Equal(new[] { "01/04/2021", "31/03/2024", "Yes", "10/01/2022", "09/01/2023", "Vendor", "15/11/2023" }, rows[0].Skip(16).Take(7));
        }

        [Fact]
        public void ShowData_RowWithoutDates_ShowsEmptyDateCells()
        {
            // In the second row the same cells are empty except "No" at index 18, so missing dates
            // render as empty text.
            string[] row = GridRows(ShowData("Block A", "First").Html)[1];
            Assert.Equal("TG-A2", row[1]);
            Assert.Equal(new[] { "", "", "No", "", "", "", "" }, row.Skip(16).Take(7));
        }

        [Fact]
        public void ShowData_WithoutBuildingOrFloor_AsksForIt()
        {
            // --Select-- as the building gives the building message; a real building with
            // --Select-- as the floor then gives the floor message and no grid rows.
            Browser b = Unlock().Post("ddlBldgInstalled", "--Select--", "btnShow", "Show Data");
            Assert.Equal("Please select the Building", b.Text("lblSaveErrorMsg"));
            b = b.Post("__EVENTTARGET", "ddlBldgInstalled", "ddlBldgInstalled", "Block A")
                .Post("ddlBldgInstalled", "Block A", "ddlFloorInstalled", "--Select--", "btnShow", "Show Data");
            Assert.Equal("Please select the Floor", b.Text("lblSaveErrorMsg"));
            Assert.Empty(GridRows(b.Html));
        }

        [Fact]
        public void ShowData_NothingLeftOnTheFloor_SaysNoRecordsFound()
        {
            Browser b = Unlock().Post("__EVENTTARGET", "ddlBldgInstalled", "ddlBldgInstalled", "Block C");
            // Block C's rows are removed after the floor list was filled but before Show Data, so
            // Third is still offered yet has no rows.
            _site.Execute("DELETE FROM asset_register WHERE building = 'Block C'");
            b = b.Post("ddlBldgInstalled", "Block C", "ddlFloorInstalled", "Third", "btnShow", "Show Data");
            Assert.Equal("No Records Found", b.Text("lblSaveErrorMsg"));
            Assert.Empty(GridRows(b.Html));
        }

        [Fact]
        public void DeleteRow_RemovesItFromTheGridAndArchivesIt()
        {
            Browser b = ShowData("Block B", "Second");
            // Takes the postback target of the first delete link; the quotes around it appear in
            // the page source HTML-encoded as &#39;.
            string target = Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*btnDelete)&#39;").Groups[1].Value;
            b = b.Post("__EVENTTARGET", target, "ddlBldgInstalled", "Block B", "ddlFloorInstalled", "Second");
            Assert.Equal("Record Deleted Successfully", b.Text("lblSaveErrorMsg"));
            Assert.Empty(GridRows(b.Html));

            // The archive is read for the current year because the delete stamps deleted_on with
            // the local time; an empty category and an empty selected list apply no filter.
            DataTable archive = new AssetRegisterService().GetAssetRegisterDeleteArchive("", "Block B", DateTime.Now.Year.ToString(), "");
            Assert.Equal("TG-B1", Assert.Single(archive.Rows.Cast<DataRow>())["Tagging No"]);
            // The SQLite integer slno comes back as Int64, hence 4L.
            Assert.Equal(4L, archive.Rows[0]["ItemID"]);
            Assert.Equal("Block B", archive.Rows[0]["Location"]);
            Assert.Equal("Laptop", archive.Rows[0]["Description"]);
        }

        [Fact]
        public void Archive_IsNarrowedToYearCategoryAndSelectedList()
        {
            AssetRegisterService service = new AssetRegisterService();
            Func<DataTable, IEnumerable<object>> tags = dt => dt.Rows.Cast<DataRow>().Select(r => r["Tagging No"]);
            // Annex archive rows are split by deletion year (2024 and 2023), then narrowed by the
            // category IT and by an ID list.
            Assert.Equal(new[] { "TG-X1", "TG-X2" }, tags(service.GetAssetRegisterDeleteArchive("", "Annex", "2024", "")));
            Assert.Equal(new[] { "TG-X3" }, tags(service.GetAssetRegisterDeleteArchive("", "Annex", "2023", "")));
            Assert.Equal(new[] { "TG-X1" }, tags(service.GetAssetRegisterDeleteArchive("", "Annex", "2024", "IT")));
            // Both IDs are sent, yet only TG-X2 matches among Annex rows deleted in 2024, because
            // the ID list adds to the other filters instead of replacing them.
            Assert.Equal(new[] { "TG-X2" }, tags(service.GetAssetRegisterDeleteArchive("902,903", "Annex", "2024", "")));
        }

        [Fact]
        public void LogOut_ReturnsToTheLoginPage()
        {
            // Posting only __EVENTTARGET as linkLogout triggers the logout handler; the later GET
            // shows that the session no longer carries the staff name.
            Browser b = LogIn().Post("__EVENTTARGET", "linkLogout");
            Assert.EndsWith("/login.aspx", b.Url);
            Assert.DoesNotContain("Ravi Kumar", b.Get("assetregisterdelete.aspx").Html);
        }
    }
}
