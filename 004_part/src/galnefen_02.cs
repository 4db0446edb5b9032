/*
 * ASP.NET Web Forms page that only exposes the current request's profile and application; the
 * IRequiresSessionState marker gives its requests read-write session state.
 */
using System;
using System.Web;

public class galnefen_02 : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // The cast throws if Context.Profile is some other profile type.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }

	protected void Page_Load(object sender, EventArgs e)
	{

	}
}
