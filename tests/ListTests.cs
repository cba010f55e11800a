/*
 * Signs in through Site and checks the options in the report page's lists. These are the
 * departments, the employees of the department picked through its automatic postback, ten years
 * and twelve months. What an admin sees is compared with what a department user sees.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace tests
{
    /// <summary>The lists, on the departments and employees of data.sql.</summary>
    public class ListTests
    {
        /// <summary>
        /// The unfiltered employee list: its prompt, then every employee by name. Three tests
        /// expect it.
        /// </summary>
        static readonly string[] Everyone = { "(Please Select Employee)", "Asha Rao", "Bilal Khan", "Chitra Das" };

        /// <summary>
        /// Keeps only the shown text of each option and drops the values, which are the employee
        /// codes checked separately below.
        /// </summary>
        static string[] Employees(string html) => Site.Options(html, "ddlEmpName").Select(o => o.text).ToArray();

        [Fact]
        public async Task AnAdminSeesEveryDepartmentAndEmployeeTenYearsAndTwelveMonths()
        {
            var (_, html) = await Site.OpenAs("ADMIN");
            Assert.Equal(new[] { ("(Please Select Department)", ""), ("Guards", "1"), ("Office", "2"), ("Stores", "3") }, Site.Options(html, "ddlDept"));
            Assert.Equal(Everyone, Employees(html));
            Assert.Equal(new[] { "101", "102", "201" }, Site.Options(html, "ddlEmpName").Skip(1).Select(o => o.value));
            // This year and the nine before it, newest first, each with the same text and value.
            var years = Enumerable.Range(0, 10).Select(i => (DateTime.Now.Year - i).ToString());
            Assert.Equal(new[] { ("(Select Year)", "0") }.Concat(years.Select(y => (y, y))), Site.Options(html, "ddlYearTo"));
            var months = Site.Options(html, "ddlMonthFrom");
            // Thirteen values, 0 to 12: the prompt, then one for each month.
            Assert.Equal(Enumerable.Range(0, 13).Select(i => i.ToString()), months.Select(m => m.value));
            Assert.Equal(("January", "1"), months[1]);
            Assert.Equal(("December", "12"), months[12]);
        }

        [Fact]
        public async Task ADepartmentUserSeesTheChosenDepartmentsEmployees()
        {
            var (site, html) = await Site.OpenAs("GUARD-DESK");
            Assert.Equal(Everyone, Employees(html));

            html = await site.PickDepartment(html, "1");
            Assert.Equal(new[] { "(Please Select Employee)", "Asha Rao", "Bilal Khan" }, Employees(html));

            html = await site.PickDepartment(html, "3");
            // A department with no employees leaves only a message, with no prompt before it.
            Assert.Equal(new[] { "(No Employee Found!)" }, Employees(html));

            // The empty value is the department prompt, and choosing it brings the full list back.
            html = await site.PickDepartment(html, "");
            Assert.Equal(Everyone, Employees(html));
        }

        [Fact]
        public async Task AnAdminWhoChangesTheDepartmentStillSeesEveryEmployee()
        {
            var (site, html) = await Site.OpenAs("ADMIN");
            html = await site.PickDepartment(html, "2");
            Assert.Equal(Everyone, Employees(html));
        }
    }
}
