/*
 * Error page that writes the exceptionMessage query-string value into the response.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Error : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Encoding keeps the query text from being rendered as markup.
        Response.Write(HttpUtility.HtmlEncode(Request.QueryString["exceptionMessage"]));
    }
}
