/*
 * ASP.NET Web Forms code-behind for the HRConsulting page, with no server-side logic of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using data77;
using System.Security.Cryptography;
using Squirrel.Security;
using Squirrel.RSS;
public partial class HRConsulting : System.Web.UI.Page
{
    /// <summary>
    /// Has no body, so each load leaves the page's default handling unchanged.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
