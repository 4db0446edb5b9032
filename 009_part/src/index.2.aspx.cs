/*
 * Page with an empty load handler that reads its profile and application instance from the current
 * HttpContext on each access, caching nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class galnefen_02 : System.Web.UI.Page
{


    protected void Page_Load(object sender, EventArgs e)
    {

    }
#region Profile Properties
protected System.Web.Profile.DefaultProfile Profile
{
    get
    {    return (System.Web.Profile.DefaultProfile)this.Context.Profile;        }
}
#endregion
#region Auto-Wired Instance Properties
/// <summary>
/// Returns the HttpApplication object that is serving the current request.
/// </summary>
protected global::System.Web.HttpApplication ApplicationInstance
{    get
    {    return this.Context.ApplicationInstance;        }
}
#endregion
}
