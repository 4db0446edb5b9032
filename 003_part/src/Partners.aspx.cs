/*
 * Page class with no logic of its own; its requests run only the base page lifecycle.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Partners : System.Web.UI.Page
{
    /// <summary>
    /// Does nothing; any code added here runs on postbacks too unless it checks IsPostBack.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
