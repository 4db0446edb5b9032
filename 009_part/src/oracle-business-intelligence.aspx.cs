/*
 * Page code-behind with no load-time logic, giving typed access to the request's profile and
 * HttpApplication.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class OracleBusinessIntelligence : System.Web.UI.Page
{


    protected void Page_Load(object sender, EventArgs e)
    {

    }
#region Profile Properties
/// <summary>
/// Each read casts Context.Profile again, and a value that is not a DefaultProfile makes the cast
/// throw.
/// </summary>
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
}
