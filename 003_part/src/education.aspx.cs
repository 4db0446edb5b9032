/*
 * Declares a page class with no server-side work, relying entirely on the base Page behavior.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Education : System.Web.UI.Page
{
    /// <summary>
    /// Left empty; code placed here runs on each load, including postbacks, unless wrapped in an
    /// IsPostBack check.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
