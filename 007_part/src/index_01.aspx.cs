/*
 * Code-behind for an ASP.NET page: loading runs no logic, and two protected properties read the
 * profile and application instance from the current request context.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

public partial class RU_DorteBex : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }

 
       protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // An explicit cast, so a profile of another type fails with InvalidCastException here.
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
}
