/*
 * ASP.NET Web Forms code-behind for the Education page; it adds no server-side behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using data77;
using System.Security.Cryptography;
using Squirrel.Security;
using Squirrel.RSS;
public partial class Education : System.Web.UI.Page
{
    /// <summary>
    /// Empty, so loading the page runs only the base Page processing.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
