/*
 * Page code-behind whose load handler does nothing and which exposes the current request's profile
 * and application object as typed properties.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


public partial class _Default : System.Web.UI.Page
{
#region Auto-Wired Instance Properties
protected global::System.Web.HttpApplication ApplicationInstance
{    get
    {    return this.Context.ApplicationInstance;        }
}
#endregion
    protected void Page_Load(object sender, EventArgs e)
    {

    }
#region Profile Properties
/// <summary>
/// If the context's profile is of another type, this cast throws; a null profile is returned as
/// null.
/// </summary>
protected System.Web.Profile.DefaultProfile Profile
{
    get
    {    return (System.Web.Profile.DefaultProfile)this.Context.Profile;        }
}
#endregion
}
