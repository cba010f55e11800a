<%-- Stand-in for the program's own sign-in page, which is not part of this code: it checks
     nothing, sets the two session values that the report page reads and goes to the report. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.HttpMethod == "POST")
        {
            Session["USERCODE"] = Request.Form["usercode"];
            Session["USERID"] = Request.Form["userid"];
            Response.Redirect("~/attendancereport.aspx");
        }
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Sign in</title></head>
<body>
<form method="post">
<label>User code <input name="usercode" /></label>
<label>User id <input name="userid" /></label>
<input type="submit" value="Sign in" />
</form>
</body>
</html>
