/*
 * Shows the attendance report for a month range ending with February of this year, checks its
 * grid, and exports that grid as an Excel download. Show signs in as ADMIN, picks department 1
 * through its postback, then posts the employee and months with the Show button. AssertReport
 * checks the same rows in the page and in the downloaded body.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace tests
{
    /// <summary>Show and Export to Excel, on the attendance rows of data.sql.</summary>
    public class ReportTests
    {
        /// <summary>
        /// Computed once when the class loads. Both year lists get it, and the month column expects
        /// it after the month name.
        /// </summary>
        static readonly string Year = DateTime.Now.Year.ToString();

        /// <summary>
        /// The department is picked in a postback of its own first, so the employee list holds that
        /// department's employees before one is posted.
        /// </summary>
        static async Task<(Site site, string html)> Show(string employee, string monthFrom)
        {
            var (site, html) = await Site.OpenAs("ADMIN");
            html = await site.PickDepartment(html, "1");
            html = await site.Post(html, ("ddlEmpName", employee), ("ddlMonthFrom", monthFrom), ("ddlYearFrom", Year),
                ("ddlMonthTo", "2"), ("ddlYearTo", Year), ("btnShow", "Show"));
            return (site, html);
        }

        /// <summary>
        /// Posts the image button's click coordinates, as a browser does. Using PostBack leaves the
        /// response unchecked, so its headers can be tested.
        /// </summary>
        static Task<HttpResponseMessage> Export(Site site, string html) =>
            site.PostBack(html, ("btnExprotExcel.x", "4"), ("btnExprotExcel.y", "4"));

        static void AssertReport(string html)
        {
            // Row 0 is the header and each later row is one month, with the code, name, department
            // and month in columns 0 to 3. The count of 3 rules out any row beyond February.
            var rows = Site.Rows(html, "gvShowdata");
            Assert.Equal(new[] { "101", "Asha Rao", "Guards", "January " + Year, "12", "3", "1", "1", "1", "1", "1", "1", "1", "1", "1", "105", "5", "10" }, rows[1]);
            Assert.Equal(new[] { "101", "Asha Rao", "Guards", "February " + Year, "2", "1", "1", "0", "0", "0", "0", "0", "0", "0", "0", "0", "20", "0" }, rows[2]);
            Assert.Equal(3, rows.Count);
        }

        [Fact]
        public async Task ShowGivesOneRowPerMonthUnderTheHeaderRow()
        {
            var (_, html) = await Show("101", "1");
            Assert.Equal(Site.Rows(html, "tableReport").Single(), Site.Rows(html, "gvShowdata")[0]);
            AssertReport(html);
            Assert.DoesNotContain("Linkdownload", html);
        }

        [Fact]
        public async Task ListsLeftAtTheirPromptsShowAllEmployeesOrNoMonths()
        {
            // The employee prompt stands for all of the department's employees, read here as each
            // row's name and month.
            var (_, html) = await Show("(Please Select Employee)", "1");
            Assert.Equal(new[] { "Asha Rao January " + Year, "Asha Rao February " + Year, "Bilal Khan January " + Year },
                Site.Rows(html, "gvShowdata").Skip(1).Select(row => row[1] + " " + row[3]));

            (_, html) = await Show("101", "0");
            // Month 0 is the From prompt. Rows returns nothing whether the grid is empty or
            // absent.
            Assert.Empty(Site.Rows(html, "gvShowdata"));
        }

        [Fact]
        public async Task ShowPostedWithADepartmentChangeStillGivesTheReport()
        {
            // Without script the department's change comes with Show, and the employee list reloads first.
            var (site, html) = await Site.OpenAs("ADMIN");
            // No __EVENTTARGET is sent, and ddlEmpName keeps the first option of the initial page,
            // its prompt.
            html = await site.Post(html, ("ddlDept", "1"), ("ddlMonthFrom", "1"), ("ddlYearFrom", Year),
                ("ddlMonthTo", "2"), ("ddlYearTo", Year), ("btnShow", "Show"));
            Assert.Equal(new[] { "Asha Rao", "Asha Rao", "Bilal Khan" }, Site.Rows(html, "gvShowdata").Skip(1).Select(row => row[1]));
        }

        [Fact]
        public async Task ExportAfterShowDownloadsTheGridAsExcel()
        {
            var (site, html) = await Show("101", "1");
            var response = await Export(site, html);
            Assert.Equal("application/vnd.ms-excel", response.Content.Headers.ContentType.MediaType);
            Assert.Equal("attachment", response.Content.Headers.ContentDisposition.DispositionType);
            Assert.Equal("attendancereport.xls", response.Content.Headers.ContentDisposition.FileName);
            var body = await response.Content.ReadAsStringAsync();
            Assert.StartsWith(@"<style> .textmode { mso-number-format:\@; } </style>", body);
            AssertReport(body);
            Assert.DoesNotContain("<form", body);
        }

        [Fact]
        public async Task ExportWithoutShowAlertsAndDownloadsNothing()
        {
            var (site, html) = await Site.OpenAs("ADMIN");
            var response = await Export(site, html);
            // Without an earlier Show, the response is plain HTML carrying an alert script, with
            // no attachment.
            Assert.Equal("text/html", response.Content.Headers.ContentType.MediaType);
            Assert.Null(response.Content.Headers.ContentDisposition);
            Assert.Contains("alert('Show data is not Available, So Export is not available.')", await response.Content.ReadAsStringAsync());
        }
    }
}
