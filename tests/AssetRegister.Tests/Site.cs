/*
 * Gives the tests two helpers. Db writes and reads the company database directly through
 * MySqlConnector. Browser drives the running site over HTTP. Db finds web.config by walking up
 * from the test binaries and takes its login from there; COMCODE and FINYEAR set the database, and
 * the sign-in posts the same values. Browser keeps the HTML and path of the last response.
 * PostBack builds its form from that HTML, so SignIn or Open must come first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using MySqlConnector;

namespace AssetRegister.Tests
{
    /// <summary>The company database of the started site, reached with web.config's login.</summary>
    static class Db
    {
        /// <summary>
        /// Both default when the variable is unset, and both feed the database name and the sign-in
        /// form.
        /// </summary>
        public static readonly string Company = Environment.GetEnvironmentVariable("COMCODE") ?? "C01";
        public static readonly string Year = Environment.GetEnvironmentVariable("FINYEAR") ?? "2026";

        static readonly string connectionString = ConnectionString();

        static string ConnectionString()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Each step goes one folder up; if no ancestor holds web/web.config, dir ends as null
            // and the loop throws.
            while (!File.Exists(Path.Combine(dir.FullName, "web", "web.config")))
                dir = dir.Parent;
            string config = File.ReadAllText(Path.Combine(dir.FullName, "web", "web.config"));
            // A key missing from the file gives an empty string, because a failed Match has empty
            // group values.
            string Setting(string key) => Regex.Match(config, "key=\"" + key + "\" value=\"([^\"]*)\"").Groups[1].Value;
            // Pooling=false makes every closed test connection really leave the server, which
            // OpenConnections relies on.
            return $"Server=127.0.0.1;Database={Company}_{Year};Uid={Setting("SqlServerUser")};Pwd={Setting("SqlServerPassword")};Pooling=false";
        }

        /// <summary>Inserts one row and returns its auto-increment id.</summary>
        public static long Insert(string table, params (string Column, object Value)[] values)
        {
            using var connection = new MySqlConnection(connectionString);
            connection.Open();
            using var command = connection.CreateCommand();
            // Table and column names are spliced into the SQL and only values are bound. Floor,
            // for example, yields "insert into buildingmaster
            // (branch_id,branch,floor,building_inuse) values (@p0,@p1,@p2,@p3)".
            command.CommandText = $"insert into {table} ({string.Join(",", values.Select(v => v.Column))}) " +
                                  $"values ({string.Join(",", values.Select((v, i) => "@p" + i))})";
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i].Value ?? DBNull.Value);
            command.ExecuteNonQuery();
            return command.LastInsertedId;
        }

        public static object Value(string sql, params object[] values)
        {
            using var connection = new MySqlConnection(connectionString);
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command.ExecuteScalar();
        }

        /// <summary>
        /// The other connections open under the page's login (the tests' own are not pooled). It
        /// gives the server 0.1 s to let go of those just closed, as a rule too short for the site's
        /// garbage collector to close those that were left open.
        /// </summary>
        public static long OpenConnections()
        {
            long count = 0;
            // Up to ten tries, 10 ms apart, and the last count is returned even if it is not zero.
            for (int i = 0; i < 10; i++)
            {
                // The query leaves out its own connection by comparing with connection_id().
                count = Convert.ToInt64(Value("select count(*) from information_schema.processlist where id <> connection_id()"));
                if (count == 0)
                    break;
                Thread.Sleep(10);
            }
            return count;
        }

        /// <summary>
        /// "t" followed by 12 hex digits, 13 characters in all, different for each call.
        /// </summary>
        public static string NewUser() => "t" + Guid.NewGuid().ToString("N").Substring(0, 12);

        /// <summary>
        /// The returned id is what Floor takes as branch_id and Asset as installed_bmbid.
        /// </summary>
        public static long Building(string user, string name, string inuse = "Y", string buildingOnly = "Y") =>
            Insert("branchmaster", ("branch", name), ("Inuse", inuse), ("buildingonly", buildingOnly), ("username", user));

        public static void Floor(long building, string floor, string inuse = "Yes") =>
            Insert("buildingmaster", ("branch_id", building), ("branch", "b"), ("floor", floor), ("building_inuse", inuse));

        public static long Asset(long building, string floor, string status = "Active", params (string, object)[] more) =>
            Insert("assetregister", new[] { ("installed_bmbid", (object)building), ("installed_floor", floor), ("asset_status", status) }
                .Concat(more).ToArray());
    }

    /// <summary>
    /// Drives the site at 127.0.0.1:8080 as a browser does: the session cookie, and postbacks that
    /// send the page's hidden fields and list values back with __EVENTTARGET and __EVENTARGUMENT.
    /// </summary>
    class Browser
    {
        /// <summary>
        /// The cookie container carries the session cookie from SignIn to each later request.
        /// Redirects are followed by default, so the sign-in lands on assetregisteredit.aspx.
        /// </summary>
        readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            BaseAddress = new Uri("http://127.0.0.1:8080/")
        };

        public string Html { get; private set; }

        public string Path { get; private set; }

        public Browser SignIn(string user)
        {
            Send(new HttpRequestMessage(HttpMethod.Post, "Login.aspx")
            {
                Content = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["EmpCode"] = user, ["comcode"] = Db.Company, ["FinYear"] = Db.Year
                })
            });
            return this;
        }

        public void Open() => Send(new HttpRequestMessage(HttpMethod.Get, "assetregisteredit.aspx"));

        public void PostBack(string target, string argument = "", params (string Name, string Value)[] fields)
        {
            // Every hidden input, view state included, is sent back under its name whatever the
            // order of its attributes.
            var form = Regex.Matches(Html, "<input [^>]*type=\"hidden\"[^>]*>")
                .ToDictionary(m => Attribute(m.Value, "name"), m => Attribute(m.Value, "value"));
            foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                var options = Options(select.Groups[1].Value);
                if (options.Count > 0)
                    form[select.Groups[1].Value] = options.Where(o => o.Selected).Concat(options).First().Value;
            }
            // For example "GridView2" with "Select$1", or both empty when a button is clicked.
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = argument;
            // Given fields overwrite what was gathered, so a test can change a list's value.
            foreach (var field in fields)
                form[field.Name] = field.Value;
            Send(new HttpRequestMessage(HttpMethod.Post, "assetregisteredit.aspx") { Content = new FormUrlEncodedContent(form) });
        }

        public void Click(string button, params (string Name, string Value)[] fields) =>
            PostBack("", "", fields.Append((button, "x")).ToArray());

        void Send(HttpRequestMessage request)
        {
            var response = http.Send(request);
            Html = response.Content.ReadAsStringAsync().Result;
            // Taken from the request after any redirect, so it is the final path.
            Path = response.RequestMessage.RequestUri.AbsolutePath;
            // Html and Path are already updated when this throws, and the message carries the
            // page's text.
            if (response.StatusCode != HttpStatusCode.OK)
                throw new HttpRequestException($"{response.StatusCode} from {Path}:\n{Text(Html)}");
        }

        static string Attribute(string tag, string name) =>
            WebUtility.HtmlDecode(Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value);

        static string Text(string html) => WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", "")).Trim();

        public List<(string Value, string Text, bool Selected)> Options(string select) =>
            Regex.Matches(Regex.Match(Html, "<select name=\"" + select + "\".*?</select>", RegexOptions.Singleline).Value,
                    "<option( selected=\"selected\")? value=\"([^\"]*)\">(.*?)</option>")
                .Select(m => (WebUtility.HtmlDecode(m.Groups[2].Value), Text(m.Groups[3].Value), m.Groups[1].Success))
                .ToList();

        /// <summary>The text of each data row's cells (not the pager's), or null where the grid is not rendered.</summary>
        public List<string[]> Grid(string id)
        {
            var table = Regex.Match(Html, "<table [^>]*id=\"" + id + "\".*?</table>", RegexOptions.Singleline);
            if (!table.Success)
                return null;
            // Header cells give the column count; rows with any other count of td cells, such as
            // the pager row, are dropped.
            int columns = Regex.Matches(table.Value, "<th ").Count;
            return Regex.Matches(table.Value, "<tr>(.*?)</tr>", RegexOptions.Singleline)
                .Select(row => Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>", RegexOptions.Singleline)
                    .Select(cell => Text(cell.Groups[1].Value)).ToArray())
                .Where(cells => cells.Length == columns)
                .ToList();
        }

        /// <summary>
        /// A missing span gives an empty string, not null.
        /// </summary>
        public string Label(string id) => Text(Regex.Match(Html, "<span id=\"" + id + "\">(.*?)</span>").Groups[1].Value);

        /// <summary>
        /// True for any element with that id, even a hidden one.
        /// </summary>
        public bool Shows(string id) => Html.Contains("id=\"" + id + "\"");

        /// <summary>
        /// Matches only when the style comes right after the id and reads exactly display:none;.
        /// </summary>
        public bool Hidden(string id) => Regex.IsMatch(Html, "id=\"" + id + "\" style=\"display:none;\"");
    }
}
