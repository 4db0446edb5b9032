/*
 * Code-behind for an ASP.NET page with an empty load handler; its only work is handing page markup
 * the request's profile and running application instance.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

public partial class galnefen_02 : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
 
       protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // A null profile passes through unchanged, but any non-DefaultProfile instance makes
            // this cast throw.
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
