/*
 * Echoes the exceptionMessage query-string value into the response, HTML-encoded so it shows as
 * text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

public partial class Error : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Response.Write(HttpUtility.HtmlEncode(Request.QueryString["exceptionMessage"]));
    }
}
