/*
 * Page with an empty load handler; its two properties forward to HttpContext for the profile and
 * application instance.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Partners : System.Web.UI.Page
{
#region Profile Properties
protected System.Web.Profile.DefaultProfile Profile
{
    get
    {    return (System.Web.Profile.DefaultProfile)this.Context.Profile;        }
}
#endregion
#region Auto-Wired Instance Properties
/// <summary>
/// Goes through Context on every read, so no reference is held between requests.
/// </summary>
protected global::System.Web.HttpApplication ApplicationInstance
{    get
    {    return this.Context.ApplicationInstance;        }
}
#endregion
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
