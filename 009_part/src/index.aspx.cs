/*
 * Page whose typed properties read the request's profile and application object from HttpContext,
 * while loading runs no page-specific logic.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class WELVORIO : System.Web.UI.Page
{
#region Profile Properties
protected System.Web.Profile.DefaultProfile Profile
{
    get
    {    return (System.Web.Profile.DefaultProfile)this.Context.Profile;        }
}
#endregion
#region Auto-Wired Instance Properties
protected global::System.Web.HttpApplication ApplicationInstance
{    get
    {    return this.Context.ApplicationInstance;        }
}
#endregion
    /// <summary>
    /// Runs on every request, postbacks included, but does no work.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
