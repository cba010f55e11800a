namespace sybevan
{
    public partial class attendancereport
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li4;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1204;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1206;

        protected global::System.Web.UI.WebControls.DropDownList ddlDept;

        protected global::System.Web.UI.WebControls.DropDownList ddlEmpName;

        protected global::System.Web.UI.WebControls.DropDownList ddlMonthFrom;

        protected global::System.Web.UI.WebControls.DropDownList ddlYearFrom;

        protected global::System.Web.UI.WebControls.DropDownList ddlMonthTo;

        protected global::System.Web.UI.WebControls.DropDownList ddlYearTo;

        protected global::System.Web.UI.WebControls.Button btnShow;

        protected global::System.Web.UI.WebControls.LinkButton Linkdownload;

        protected global::System.Web.UI.WebControls.ImageButton btnExprotExcel;

        protected global::System.Web.UI.HtmlControls.HtmlTable tableReport;

        protected global::System.Web.UI.WebControls.GridView gvShowdata;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden1;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden2;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden3;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden4;
    }
}
