/*
 * Builds an attendance report page with department, employee and month/year range pickers. It runs
 * stored procedures, shows the result in a grid and can send that grid to the browser as an Excel
 * download. On first load it fills the employee, department, year and month lists in that order.
 * Each query reuses the one command, adapter and DataSet held in the page's fields, so each loader
 * resets the command text before filling. The report query reads every picker, and the export
 * renders the grid that is already bound.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.Configuration;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Data.SqlClient;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Linq;

namespace sybevan
{
public partial class attendancereport : System.Web.UI.Page
{
    /// <summary>
    /// Shared by every loader; Fill opens and closes the connection itself, so no method opens it
    /// directly.
    /// </summary>
    SqlConnection _SqlConObj = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString);
    SqlCommand _SqlCmdObj = new SqlCommand();
    SqlDataAdapter _SqlDaObj;
    DataSet _Ds;

    protected void Page_Load(object sender, EventArgs e) 
    { 
        // The lists are built only on the first GET; postbacks keep them and their selections
        // through ViewState.
        if (!IsPostBack)
        {
            // Employees load before departments, so ddlDept is still empty here and a user outside
            // the three named roles gets @Department 0.
            LoadEmployeename(sender, e);

            LoadDepartment(sender, e);

            LoadYear();

            LoadMonth();
        }
    }
    private void LoadEmployeename(object sender, EventArgs e)
    {


        // Redirect is called with false, so the response does not stop there; the return is what
        // keeps the query from running.
        if (String.IsNullOrEmpty(Convert.ToString(Session["USERCODE"])) == true)
        {
            Response.Redirect("null_home.aspx", false);
            return;
        }


        ddlEmpName.Items.Clear();
        _SqlCmdObj.Connection = _SqlConObj;
        _SqlCmdObj.CommandType = CommandType.StoredProcedure;
        _SqlCmdObj.CommandText = "SYBEVAN_SP_SELECT_EMPLOYEE_DETAIL";



        // The three named roles send @Userid; any other USERID value sends @Department instead,
        // never both.
        if (Convert.ToString(Session["USERID"]) == "ADMIN")
        {
            _SqlCmdObj.Parameters.AddWithValue("@Userid", "ADMIN");
        }
        else if (Convert.ToString(Session["USERID"]) == "HR")
        {
            _SqlCmdObj.Parameters.AddWithValue("@Userid", "HR");
        }
        else if (Convert.ToString(Session["USERID"]) == "USER")
        {
            _SqlCmdObj.Parameters.AddWithValue("@Userid", "USER");
        }
        else if (ddlDept.SelectedItem == null || String.IsNullOrEmpty(ddlDept.SelectedItem.Value) == true)
        {
            // An empty value matches the department prompt, whose value is "", so no department
            // sends 0.
            _SqlCmdObj.Parameters.AddWithValue("@Department", 0);
        }
        else
        {

            _SqlCmdObj.Parameters.AddWithValue("@Department", Convert.ToInt32(ddlDept.SelectedItem.Value));
        }


        // The timeout is in seconds, so 36000 allows ten hours.
        _SqlCmdObj.CommandTimeout = 36000;
        _SqlDaObj = new SqlDataAdapter(_SqlCmdObj);
        _Ds = new DataSet();
        _SqlDaObj.Fill(_Ds);
        if (_Ds.Tables[0].Rows.Count > 0)
        {
            ddlEmpName.DataSource = _Ds.Tables[0];

            ddlEmpName.DataMember = _Ds.Tables[0].TableName;
            ddlEmpName.DataTextField = "OEMPNAME";
            ddlEmpName.DataValueField = "OEMPID";
            ddlEmpName.DataBind();


            // The prompt is added as plain text, so its value equals its text; btnShow_Click skips
            // it by index, not by value.
            ddlEmpName.SelectedIndex = -1;
            ddlEmpName.Items.Insert(0, "(Please Select Employee)");

        }
        else
        {
            ddlEmpName.SelectedIndex = -1;
            ddlEmpName.Items.Insert(0, "(No Employee Found!)");




        }
    }
    private void LoadDepartment(object sender, EventArgs e)
    {


        if (String.IsNullOrEmpty(Convert.ToString(Session["USERCODE"])) == true)
        {
            Response.Redirect("null_home.aspx", false);
            return;
        }


        ddlDept.Items.Clear();
        _SqlCmdObj.Connection = _SqlConObj;
        _SqlCmdObj.CommandType = CommandType.StoredProcedure;
        _SqlCmdObj.CommandText = "SYBEVAN_SP_SELECT_DEPARTMENT_DETAIL";
        _SqlCmdObj.Parameters.Clear();



        _SqlCmdObj.CommandTimeout = 36000;
        _SqlDaObj = new SqlDataAdapter(_SqlCmdObj);
        _Ds = new DataSet();
        _SqlDaObj.Fill(_Ds);
        if (_Ds.Tables[0].Rows.Count > 0)
        {
            ddlDept.DataSource = _Ds.Tables[0];

            ddlDept.DataMember = _Ds.Tables[0].TableName;





            ddlDept.DataTextField = "ODEPARTMENTNAME";

            ddlDept.DataValueField = "ODEPARTMENTID";
            ddlDept.DataBind();


            ddlDept.SelectedIndex = -1;
            // The empty value lets the employee loaders spot the prompt and send 0.
            ddlDept.Items.Insert(0, new ListItem("(Please Select Department)", ""));

        }
        else
        {
            ddlDept.SelectedIndex = -1;
            ddlDept.Items.Insert(0, "(No Department Found!)");




        }
    }

    /// <summary>
    /// Rebuilds the employee list with the same role and department rules as LoadEmployeename, now
    /// using the current ddlDept choice.
    /// </summary>
    protected void LoadDepartment_SelectedIndexChanged(object sender, EventArgs e)
    {



        ddlEmpName.Items.Clear();
        _SqlCmdObj.Connection = _SqlConObj;
        _SqlCmdObj.CommandType = CommandType.StoredProcedure;
        _SqlCmdObj.CommandText = "SYBEVAN_SP_SELECT_EMPLOYEE_DETAIL";




        if (Convert.ToString(Session["USERID"]) == "ADMIN")
        {
            _SqlCmdObj.Parameters.AddWithValue("@Userid", "ADMIN");
        }
        else if (Convert.ToString(Session["USERID"]) == "HR")
        {
            _SqlCmdObj.Parameters.AddWithValue("@Userid", "HR");
        }
        else if (Convert.ToString(Session["USERID"]) == "USER")
        {
            _SqlCmdObj.Parameters.AddWithValue("@Userid", "USER");
        }
        else if (ddlDept.SelectedItem == null || String.IsNullOrEmpty(ddlDept.SelectedItem.Value) == true)
        {
            _SqlCmdObj.Parameters.AddWithValue("@Department", 0);
        }
        else
        {

            _SqlCmdObj.Parameters.AddWithValue("@Department", Convert.ToInt32(ddlDept.SelectedItem.Value));
        }



        _SqlCmdObj.CommandTimeout = 36000;
        _SqlDaObj = new SqlDataAdapter(_SqlCmdObj);
        _Ds = new DataSet();
        _SqlDaObj.Fill(_Ds);
        if (_Ds.Tables[0].Rows.Count > 0)
        {
            ddlEmpName.DataSource = _Ds.Tables[0];

            ddlEmpName.DataMember = _Ds.Tables[0].TableName;





            ddlEmpName.DataTextField = "OEMPNAME";

            ddlEmpName.DataValueField = "OEMPID";
            ddlEmpName.DataBind();


            ddlEmpName.SelectedIndex = -1;
            ddlEmpName.Items.Insert(0, "(Please Select Employee)");

        }
        else
        {
            ddlEmpName.SelectedIndex = -1;
            ddlEmpName.Items.Insert(0, "(No Employee Found!)");




        }
    }



    private void LoadYear()
    {
        ddlYearFrom.Items.Clear();
        ddlYearFrom.Items.Insert(0, new ListItem("(Select Year)", "0"));

        ddlYearTo.Items.Clear();
        ddlYearTo.Items.Insert(0, new ListItem("(Select Year)", "0"));

        int currentyear = System.DateTime.Now.Year;
        // Ten years, newest first: the current year down to nine years before it, each with its
        // text as its value.
        for (int iyear = currentyear; iyear > currentyear - 10; iyear--)
        {

            ddlYearFrom.Items.Add(iyear.ToString());
            ddlYearTo.Items.Add(iyear.ToString());


        }








    }
    private void LoadMonth()
    {

        ddlMonthFrom.Items.Clear();
        ddlMonthFrom.Items.Insert(0, new ListItem("(Select Month)", "0"));

        ddlMonthTo.Items.Clear();
        ddlMonthTo.Items.Insert(0, new ListItem("(Select Month)", "0"));

        // A null provider gives the current culture's month names.
        System.Globalization.DateTimeFormatInfo info = System.Globalization.DateTimeFormatInfo.GetInstance(null);
        int i = 1;

        foreach (string m in info.MonthNames)
        {
            // MonthNames has 13 entries and the last one is empty for 12-month calendars; this
            // check drops it.
            if (m != "")
            {

                ddlMonthFrom.Items.Add(new ListItem(m, i + ""));
                ddlMonthTo.Items.Add(new ListItem(m, i + ""));
            }

            // The counter rises even for skipped names, so January gets "1" and December "12".
            i = i + 1;

        }


    }



    protected void btnShow_Click(object sender, EventArgs e)
    {
        // Hides the download link again on each new query.
        Linkdownload.Visible = false;

        _SqlCmdObj.Connection = _SqlConObj;
        _SqlCmdObj.CommandType = CommandType.StoredProcedure;
        _SqlCmdObj.CommandText = "SYBEVAN_SP_SELECT_ATTENDANCE_REPORT";
        _SqlCmdObj.Parameters.Clear();

        // A department or an employee list still at its prompt (item 0) sends 0, for all.
        _SqlCmdObj.Parameters.AddWithValue("@Department", ddlDept.SelectedIndex > 0 ? Convert.ToInt32(ddlDept.SelectedItem.Value) : 0);
        _SqlCmdObj.Parameters.AddWithValue("@Empid", ddlEmpName.SelectedIndex > 0 ? Convert.ToInt32(ddlEmpName.SelectedItem.Value) : 0);
        // A month or year list left at its prompt sends 0.
        _SqlCmdObj.Parameters.AddWithValue("@MonthFrom", Convert.ToInt32(ddlMonthFrom.SelectedItem.Value));
        _SqlCmdObj.Parameters.AddWithValue("@YearFrom", Convert.ToInt32(ddlYearFrom.SelectedItem.Value));
        _SqlCmdObj.Parameters.AddWithValue("@MonthTo", Convert.ToInt32(ddlMonthTo.SelectedItem.Value));
        _SqlCmdObj.Parameters.AddWithValue("@YearTo", Convert.ToInt32(ddlYearTo.SelectedItem.Value));

        _SqlCmdObj.CommandTimeout = 36000;
        _SqlDaObj = new SqlDataAdapter(_SqlCmdObj);
        _Ds = new DataSet();
        _SqlDaObj.Fill(_Ds);
        // Binds the first result table even when it has no rows, which leaves the grid empty and
        // blocks the export.
        gvShowdata.DataSource = _Ds.Tables[0];
        gvShowdata.DataBind();
    }

    protected void linkDownload_Click(object sender, EventArgs e)
    {

    }



    protected void btnExprotExcel_Click(object sender, ImageClickEventArgs e)
    {
        // The grid keeps its rows across postbacks, so this counts what the last Show produced.
        if (gvShowdata.Rows.Count < 1)
        {
            string message = "Show data is not Available, So Export is not available.";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<script type = 'text/javascript'>");
            sb.Append("window.onload=function(){");
            sb.Append("alert('");
            sb.Append(message);
            sb.Append("')};");
            sb.Append("</script>");
            // The alert runs on window.onload, so it appears after the page reloads.
            ClientScript.RegisterClientScriptBlock(this.GetType(), "alert", sb.ToString());

            return;

        }



        if (String.IsNullOrEmpty(Convert.ToString(Session["USERCODE"])) == true)
        {
            Response.Redirect("null_home.aspx", false);
            return;
        }
        ExportTableData();
    }











    /// <summary>
    /// Replaces the page output with the grid's HTML under an Excel content type and an .xls
    /// attachment name, and Excel opens that HTML table as a sheet.
    /// </summary>
    protected void ExportTableData()
    {
        Response.Clear();
       
        Response.Buffer = true;
        Response.AddHeader("content-disposition",
        "attachment;filename=attendancereport.xls");
        Response.Charset = "";
        Response.ContentType = "application/vnd.ms-excel";
        StringWriter sw = new StringWriter();
        HtmlTextWriter hw = new HtmlTextWriter(sw);

        // Renders the grid outside the page's normal output; the empty VerifyRenderingInServerForm
        // override keeps this from throwing.
        gvShowdata.RenderControl(hw);

        //style to format numbers to string
        string style = @"<style> .textmode { mso-number-format:\@; } </style>";
        // The style block goes out ahead of the table markup.
        Response.Write(style);
        Response.Output.Write(sw.ToString());
        Response.Flush();
        // Ends the response so none of the page's own markup is added to the file.
        Response.End();
    }

    /// <summary>
    /// Left empty so RenderControl accepts the grid even though it is rendered outside the server
    /// form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
}
}
