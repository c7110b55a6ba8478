/*
 * Copies the site's web.config, login page, schema and bin folder into a fresh temp folder, builds
 * and seeds a SQLite database there, then runs start.sh on two free loopback ports and polls the
 * login page until it answers. Tests drive that server through Browser, which keeps cookies and
 * sends the page's hidden double-underscore fields back on each post. Execute needs Site to be set
 * first, and Browser.Post needs an earlier Get or Post so that Html and Url hold a page. Dispose
 * sends TERM to the started process, waits, and deletes the temp folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace sybevan.Tests
{
    /// <summary>
    /// Starts the site as the README does (start.sh) on its own ports, over its own copy of the site
    /// folder and a database seeded here, and stops it afterwards.
    /// </summary>
    public class SiteFixture : IDisposable
    {
        public readonly string BaseUrl;
        public readonly string Site;
        private readonly Process _server;

        public SiteFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder one parent at a time until a folder holds
            // start.sh; src is then taken from that same folder.
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root);
            // The "N" format gives 32 hex digits with no dashes, so each fixture gets its own
            // folder and database.
            Site = Path.Combine(Path.GetTempPath(), "sybevan-site-" + Guid.NewGuid().ToString("N"));
            string src = Path.Combine(root, "src");
            Directory.CreateDirectory(Path.Combine(Site, "App_Data"));
            foreach (string file in new[] { "web.config", "login.aspx", "App_Data/schema.sql" })
                File.Copy(Path.Combine(src, file), Path.Combine(Site, file));
            Directory.CreateDirectory(Path.Combine(Site, "bin"));
            foreach (string file in Directory.GetFiles(Path.Combine(src, "bin")))
                File.Copy(file, Path.Combine(Site, "bin", Path.GetFileName(file)));

            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(Site, "App_Data"));
            // The schema must run before Seed, because Seed inserts into the tables it creates;
            // each Execute opens its own connection to the copied sybevan.db.
            Execute(File.ReadAllText(Path.Combine(Site, "App_Data/schema.sql")));
            Execute(Seed);

            // Each port comes from binding port 0 on loopback and then releasing it; start.sh
            // receives the ports and the site folder through environment variables.
            int port = FreePort(), fcgiPort = FreePort();
            BaseUrl = "http://127.0.0.1:" + port + "/";
            ProcessStartInfo psi = new ProcessStartInfo("bash", Path.Combine(root, "start.sh")) { UseShellExecute = false };
            psi.EnvironmentVariables["PORT"] = port.ToString();
            psi.EnvironmentVariables["FCGI_PORT"] = fcgiPort.ToString();
            psi.EnvironmentVariables["SITE"] = Site;
            _server = Process.Start(psi);
            // Polls every 500 ms; a failed connection surfaces as AggregateException from .Result
            // and is ignored while i < 120, about a minute, after which it propagates out of the
            // constructor.
            for (int i = 0; ; i++)
            {
                try
                {
                    using (HttpClient client = new HttpClient())
                        if (client.GetAsync(BaseUrl + "login.aspx").Result.StatusCode == HttpStatusCode.OK)
                            break;
                }
                catch (AggregateException) when (i < 120) { }
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// One user, five assets and four archived deletions; for example, Block A holds three
        /// assets, two of them IT, and the archive dates span 2023 and 2024 across two buildings.
        /// </summary>
        private const string Seed = @"
INSERT INTO users (username, password, staff_name, section_id, section_code, role) VALUES ('clerk', 'pass123', 'Ravi Kumar', 'S07', 'EST', 'User');
INSERT INTO asset_register (slno, tagging_no, record_id, category, assets_no, iv_number, description, model, serial_no, price, year_of_purchase,
  year_of_pl, year_of_pp, building, floor, warranty, warranty_start_date, warranty_end_date, under_amc, amc_start_date, amc_end_date,
  last_service_done_through, last_service_done_date, functional_status) VALUES
 (1, 'TG-A1', 'R-1', 'IT', 'AS-1', 'IV-1', 'Desktop', 'OptiPlex', 'SN-1', 52000, '2021', '2022', '2023', 'Block A', 'First', 'Yes',
  '2021-04-01', '2024-03-31', 'Yes', '2022-01-10', '2023-01-09', 'Vendor', '2023-11-15', 'Functional'),
 (2, 'TG-A2', 'R-2', 'Furniture', 'AS-2', 'IV-2', 'Chair', 'Ergo', 'SN-2', 3000, '2020', '2021', '2022', 'Block A', 'First', 'No',
  NULL, NULL, 'No', NULL, NULL, NULL, NULL, 'Functional'),
 (3, 'TG-A3', 'R-3', 'IT', 'AS-3', 'IV-3', 'Printer', 'LaserJet', 'SN-3', 15000, '2019', '2020', '2021', 'Block A', 'Ground', 'No',
  NULL, NULL, 'No', NULL, NULL, NULL, NULL, 'Non Functional'),
 (4, 'TG-B1', 'R-4', 'IT', 'AS-4', 'IV-4', 'Laptop', 'ThinkPad', 'SN-4', 80000, '2022', '2023', '2024', 'Block B', 'Second', 'Yes',
  '2022-06-01', '2025-05-31', 'No', NULL, NULL, NULL, NULL, 'Functional'),
 (5, 'TG-C1', 'R-5', 'IT', 'AS-5', 'IV-5', 'Scanner', 'ScanJet', 'SN-5', 9000, '2018', '2019', '2020', 'Block C', 'Third', 'No',
  NULL, NULL, 'No', NULL, NULL, NULL, NULL, 'Functional');
INSERT INTO asset_register_delete_archive (slno, tagging_no, category, building, floor, deleted_by, deleted_on) VALUES
 (901, 'TG-X1', 'IT', 'Annex', 'First', 'clerk', '2024-06-01 10:00:00'),
 (902, 'TG-X2', 'Furniture', 'Annex', 'First', 'clerk', '2024-07-01 10:00:00'),
 (903, 'TG-X3', 'IT', 'Annex', 'First', 'clerk', '2023-01-01 10:00:00'),
 (904, 'TG-X4', 'IT', 'Depot', 'First', 'clerk', '2024-02-01 10:00:00');";

        /// <summary>
        /// Opens a new connection for each call and runs the whole text as a single non-query
        /// command.
        /// </summary>
        public void Execute(string sql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Path.Combine(Site, "App_Data/sybevan.db")))
            using (SqliteCommand cmd = new SqliteCommand(sql, con))
            {
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// TERM goes to the process start.sh runs under, and the fixture waits up to ten seconds
        /// for it to exit before deleting the copied site.
        /// </summary>
        public void Dispose()
        {
            Process.Start("kill", "-TERM " + _server.Id).WaitForExit();
            _server.WaitForExit(10000);
            Directory.Delete(Site, true);
        }
    }

    /// <summary>
    /// A browser's part of the conversation: cookies, and each post carrying back the page's hidden
    /// state fields (__VIEWSTATE, __EVENTVALIDATION, ...) with the fields the user set.
    /// </summary>
    public class Browser
    {
        /// <summary>
        /// One handler with a shared cookie container, so cookies set by one response go out on
        /// later requests.
        /// </summary>
        private readonly HttpClient _client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        private readonly string _baseUrl;
        /// <summary>
        /// Filled by Read from the last request's URI, which is the page reached after any
        /// redirects; Post sends its form there.
        /// </summary>
        public string Url;
        public string Html;

        public Browser(string baseUrl)
        {
            _baseUrl = baseUrl;
        }

        public Browser Get(string page)
        {
            return Read(_client.GetAsync(_baseUrl + page).Result);
        }

        public Browser Post(params string[] fields)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            // Only matches hidden inputs written with type, name, id and value in that order;
            // values are HTML-decoded, so "a&amp;b" is sent as "a&b".
            foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            // Fields come as name/value pairs: Post("a", "1", "b", "2") adds a=1 and b=2, and a
            // pair with the same name as a hidden field replaces that field.
            for (int i = 0; i < fields.Length; i += 2)
                form[fields[i]] = fields[i + 1];
            return Read(_client.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
        }

        private Browser Read(HttpResponseMessage response)
        {
            Url = response.RequestMessage.RequestUri.ToString();
            Html = response.Content.ReadAsStringAsync().Result;
            return this;
        }

        public string Text(string id)
        {
            // Returns the text from the first element with that id up to the next tag, or an empty
            // string when no element matches; the id is placed into the pattern unescaped.
            return Regex.Match(Html, "id=\"" + id + "\"[^>]*>([^<]*)<").Groups[1].Value;
        }

        public List<string> Options(string id)
        {
            List<string> options = new List<string>();
            // The lazy match with Singleline stops at the first closing select tag after the
            // opening one, and the list holds the text of each option rather than its value.
            string select = Regex.Match(Html, "<select[^>]*id=\"" + id + "\".*?</select>", RegexOptions.Singleline).Value;
            foreach (Match m in Regex.Matches(select, "<option[^>]*>([^<]*)</option>"))
                options.Add(m.Groups[1].Value);
            return options;
        }
    }
}
