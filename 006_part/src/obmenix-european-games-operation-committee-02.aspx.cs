/*
 * Code-behind for galnefen_02, whose empty load handler leaves the page to its markup; two
 * properties pass through request-context objects.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;

public partial class galnefen_02 : System.Web.UI.Page
{
    /// <summary>
    /// Reads the profile from the current HttpContext; the cast fails unless the configured profile
    /// is DefaultProfile.
    /// </summary>
    protected DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }

    protected System.Web.HttpApplication ApplicationInstance
    {
        get { return Context.ApplicationInstance; }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
}
