/*
 * Page class with no load logic; its members just surface the request's profile and
 * HttpApplication to derived page code.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;

public partial class Partners : System.Web.UI.Page
{
    /// <summary>
    /// A hard cast, so a profile that is not DefaultProfile fails with InvalidCastException at
    /// first use.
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
