/*
 * Page class with no server-side logic, leaving request handling to the inherited Page lifecycle.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class SunSystems : System.Web.UI.Page
{
    /// <summary>
    /// Empty handler; anything added here also runs on postbacks unless it checks IsPostBack.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
