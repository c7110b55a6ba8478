/*
 * Serves the asset register pages from SQLite through GeneralOperation: the distinct buildings,
 * then the distinct floors of one building, then the rows of one building and floor, each sorted
 * for display. A delete first copies the row into asset_register_delete_archive and then removes
 * it. The archive query reads those copies back by building and deletion year, with optional
 * category and ID filters, and renames the columns to the header names the page checks for.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using sybevan.com.utility;

namespace sybevan.Models
{
    /// <summary>
    /// Reads and deletes the rows of the asset register, and reads the archive of deleted rows.
    /// </summary>
    public class AssetRegisterService
    {
        private readonly GeneralOperation _objGenSql = new GeneralOperation();

        public DataTable GetBuildings()
        {
            return _objGenSql.GetDataTable("SELECT DISTINCT building FROM asset_register ORDER BY building");
        }

        public DataTable GetFloors(string building)
        {
            // ORDER BY on the floor text sorts alphabetically, so Block A's floors come back as
            // First, then Ground.
            return _objGenSql.GetDataTable("SELECT DISTINCT floor FROM asset_register WHERE building = @building ORDER BY floor",
                new SqliteParameter("@building", building));
        }

        public DataTable GetAssetRegister(string building, string floor)
        {
            return _objGenSql.GetDataTable("SELECT * FROM asset_register WHERE building = @building AND floor = @floor ORDER BY slno",
                new SqliteParameter("@building", building), new SqliteParameter("@floor", floor));
        }

        /// <summary>
        /// Copies the row into the archive with who deleted it and when, then removes it.
        /// </summary>
        public int DeleteAssetRegister(string slno, string deletedBy)
        {
            // The same list names both the archive's target columns and the selected source
            // columns, so values land by position; a column not listed here is not archived.
            const string columns = "slno, tagging_no, record_id, category, assets_no, iv_number, description, model, serial_no, price, " +
                "year_of_purchase, year_of_pl, year_of_pp, building, floor, warranty, warranty_start_date, warranty_end_date, " +
                "under_amc, amc_start_date, amc_end_date, last_service_done_through, last_service_done_date, functional_status";
            // The INSERT has to come before the DELETE because it selects the very row the DELETE
            // removes; GeneralOperation.ExecuteNonQuery runs both in one transaction. deleted_on
            // is stored as local time in SQLite's 'YYYY-MM-DD HH:MM:SS' text form, which the
            // archive query reads back.
            return _objGenSql.ExecuteNonQuery(
                "INSERT INTO asset_register_delete_archive (" + columns + ", deleted_by, deleted_on) " +
                "SELECT " + columns + ", @deleted_by, datetime('now', 'localtime') FROM asset_register WHERE slno = @slno; " +
                "DELETE FROM asset_register WHERE slno = @slno;",
                new SqliteParameter("@slno", slno), new SqliteParameter("@deleted_by", deletedBy));
        }

        /// <summary>
        /// The archived rows of one location (building) deleted in one year, narrowed to the category
        /// and to the comma-separated ItemIDs of the selected list where those are given.
        /// </summary>
        public DataTable GetAssetRegisterDeleteArchive(string selectedlist, string location, string year, string category)
        {
            // Location and year are always bound; each optional filter adds its parameter as it
            // appends its condition, so the SQL text and the parameter list grow together.
            List<SqliteParameter> parameters = new List<SqliteParameter>();
            parameters.Add(new SqliteParameter("@location", location));
            parameters.Add(new SqliteParameter("@year", year));
            // strftime('%Y', deleted_on) gives the deletion year as four-digit text, so year must
            // be passed in that form, such as "2024".
            string strSql = "SELECT slno AS \"ItemID\", tagging_no AS \"Tagging No\", record_id AS \"Record ID\", category AS \"Category\", " +
                "assets_no AS \"Assets No\", iv_number AS \"IV Number\", description AS \"Description\", model AS \"Model\", serial_no AS \"SerialNo\", price AS \"Price\", " +
                "year_of_purchase AS \"Year of Purchase\", year_of_pl AS \"Year of PL\", year_of_pp AS \"Year of pp\", " +
                "building AS \"Location\", warranty AS \"Warranty\" FROM asset_register_delete_archive " +
                "WHERE building = @location AND strftime('%Y', deleted_on) = @year";
            // A null or empty category adds no condition, so every category is returned.
            if (!string.IsNullOrEmpty(category))
            {
                strSql += " AND category = @category";
                parameters.Add(new SqliteParameter("@category", category));
            }
            if (!string.IsNullOrEmpty(selectedlist))
            {
                List<string> names = new List<string>();
                foreach (string id in selectedlist.Split(','))
                {
                    // Each piece gets its own numbered parameter: for "902, 903" the names are
                    // @id0 and @id1, bound to the trimmed "902" and "903", and the clause becomes
                    // slno IN (@id0, @id1).
                    names.Add("@id" + names.Count);
                    parameters.Add(new SqliteParameter(names[names.Count - 1], id.Trim()));
                }
                strSql += " AND slno IN (" + string.Join(", ", names) + ")";
            }
            // ORDER BY is appended last so it follows every optional condition.
            return _objGenSql.GetDataTable(strSql + " ORDER BY slno", parameters.ToArray());
        }
    }
}
