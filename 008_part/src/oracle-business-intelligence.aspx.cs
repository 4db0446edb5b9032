/*
 * ASP.NET Web Forms code-behind for the OracleBusinessIntelligence page, which adds no server-side
 * processing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using data77;
using System.Security.Cryptography;
using Squirrel.Security;
using Squirrel.RSS;
public partial class OracleBusinessIntelligence : System.Web.UI.Page
{
    /// <summary>
    /// Does nothing, so the page loads with only the inherited Page behavior.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
