/*
 * Code-behind partial class for another ASP.NET Web Forms page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class galnefen_02 : System.Web.UI.Page
{
    /// <summary>
    /// Load handler with an empty body, so loading changes nothing.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
