/*
 * Plays one browser against the site at Root. It signs in, opens attendancereport.aspx and posts
 * its form back. Each post is built from the html of the previous response, so the calls go
 * SignIn, Open, then Post or PickDepartment, always passing the newest html along. Rows and
 * Options read tables and lists out of html with regular expressions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace tests
{
    /// <summary>One browser against the running site: its own cookies, redirects not followed.</summary>
    public class Site
    {
        /// <summary>
        /// The trailing slash makes the relative paths below resolve under the root's last path
        /// segment instead of replacing it.
        /// </summary>
        public static readonly Uri Root = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/");
        /// <summary>
        /// Redirects come back as 302 with their Location. The cookie container keeps the session
        /// cookie between requests.
        /// </summary>
        public readonly HttpClient Client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = Root };

        public Task<HttpResponseMessage> SignIn(string usercode, string userid) =>
            Client.PostAsync("null_home.aspx", new FormUrlEncodedContent(new Dictionary<string, string> { ["usercode"] = usercode, ["userid"] = userid }));

        /// <summary>A new browser that signs in with that user id and opens the page.</summary>
        public static async Task<(Site site, string html)> OpenAs(string userid)
        {
            var site = new Site();
            // The sign-in response isn't checked. Open then asserts that the page answers 200.
            await site.SignIn("U1", userid);
            return (site, await site.Open());
        }

        public async Task<string> Open()
        {
            var response = await Client.GetAsync("attendancereport.aspx");
            var html = await response.Content.ReadAsStringAsync();
            Assert.True(response.StatusCode == HttpStatusCode.OK, html);
            return html;
        }

        /// <summary>Posts the page's form back as a browser does: its hidden fields, each list's selected value, then the given fields.</summary>
        public Task<HttpResponseMessage> PostBack(string html, params (string name, string value)[] fields)
        {
            var form = new Dictionary<string, string>();
            // Matches hidden fields whose names start with two underscores, and only when their
            // attributes come in the order type, name, id, value. Values are decoded because
            // FormUrlEncodedContent encodes them again.
            foreach (Match m in Regex.Matches(html, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            foreach (Match m in Regex.Matches(html, "<select name=\"(\\w+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var selected = Regex.Match(m.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                // With no option marked as selected, the first option's value is sent, as a
                // browser does.
                form[m.Groups[1].Value] = selected.Success ? WebUtility.HtmlDecode(selected.Groups[1].Value) : Options(html, m.Groups[1].Value).First().value;
            }
            // Given fields go in last, so they replace collected ones. For example,
            // PickDepartment's __EVENTTARGET replaces the hidden field's value.
            foreach (var (name, value) in fields)
                form[name] = value;
            return Client.PostAsync("attendancereport.aspx", new FormUrlEncodedContent(form));
        }

        public async Task<string> Post(string html, params (string name, string value)[] fields)
        {
            var response = await PostBack(html, fields);
            html = await response.Content.ReadAsStringAsync();
            Assert.True(response.StatusCode == HttpStatusCode.OK, html);
            return html;
        }

        /// <summary>Picks a department as the list's automatic postback does.</summary>
        public Task<string> PickDepartment(string html, string department) =>
            Post(html, ("ddlDept", department), ("__EVENTTARGET", "ddlDept"));

        /// <summary>The cells' text of each row of the table with that id, header cells included; none when there is no such table.</summary>
        public static List<string[]> Rows(string html, string table)
        {
            // With no such table, the group is empty and no rows match. The lazy match ends at the
            // first closing table tag.
            var match = Regex.Match(html, "<table[^>]* id=\"" + table + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline);
            // Cells are td or th, with their inner html decoded and trimmed, so any markup inside
            // a cell stays in its text.
            return Regex.Matches(match.Groups[1].Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
                .Select(row => Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                    .Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value).Trim()).ToArray())
                .ToList();
        }

        public static List<(string text, string value)> Options(string html, string select)
        {
            var list = Regex.Match(html, "<select name=\"" + select + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            Assert.True(list.Success, "no list " + select);
            // Needs a value attribute and option text with no tags. Each decoded pair comes back
            // as (text, value).
            return Regex.Matches(list.Groups[1].Value, "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>")
                .Select(m => (WebUtility.HtmlDecode(m.Groups[2].Value), WebUtility.HtmlDecode(m.Groups[1].Value))).ToList();
        }
    }
}
