/*
 * Error page that writes the exceptionMessage query value, HTML-encoded so any markup in it shows
 * as plain text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Error : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Response.Write(HttpUtility.HtmlEncode(Request.QueryString["exceptionMessage"]));
    }
}
