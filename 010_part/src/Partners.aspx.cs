using System;
using System.Web;
using System.Web.Profile;
using System.Web.UI;

// Specify that the Page directive (in the markup file), 
// contains an Inherits attribute that points to
// the name of this class:

public partial class Partners : System.Web.UI.Page
{
	/// <summary>
	/// The Profile property of this class returns the profile of the current user.  
	/// </summary>

	protected DefaultProfile Profile
	{
		// Throws InvalidCastException when the current profile is not a DefaultProfile.
		get
		{
			return (DefaultProfile)Context.Profile;
		}
	}

    /// <summary>
    /// Shortens the calls for Page.ApplicationInstance
    /// </summary>
    protected HttpApplication ApplicationInstance
    {
        get
        {
            // Taken from the current request's context each time, never cached.
            return Context.ApplicationInstance;
        }
    }


	protected void Page_Load(object sender, EventArgs e)
	{
	}
}
