/*
 * ASP.NET Web Forms code-behind class galnefen_02, which defines no server-side behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using data77;
using System.Security.Cryptography;
using Squirrel.Security;
using Squirrel.RSS;
public partial class galnefen_02 : System.Web.UI.Page
{
    /// <summary>
    /// Empty, so nothing beyond the base Page lifecycle happens on load.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
