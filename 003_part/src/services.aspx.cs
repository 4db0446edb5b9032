/*
 * Defines a page class that contributes no server-side code, so its requests go through the base
 * Page lifecycle unchanged.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class CommercialServices : System.Web.UI.Page
{
    /// <summary>
    /// No work is done here; guard new code with IsPostBack if it should run only on first load.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
