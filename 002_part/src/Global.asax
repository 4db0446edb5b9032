<%@ Application Language="C#" %>
<script runat="server">
    // Hands any unhandled error, a failed mail send among them, to Error.aspx, which writes its message.
    void Application_Error(object sender, EventArgs e)
    {
        Exception error = Server.GetLastError().GetBaseException();
        Server.ClearError();
        Response.Redirect("~/Error.aspx?exceptionMessage=" + HttpUtility.UrlEncode(error.Message));
    }
</script>
