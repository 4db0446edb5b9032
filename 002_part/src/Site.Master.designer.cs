// The controls of Site.Master that Site.Master.cs reads.
public partial class Site
{
    protected global::System.Web.UI.HtmlControls.HtmlInputText name;
    protected global::System.Web.UI.HtmlControls.HtmlInputText email;
    protected global::System.Web.UI.HtmlControls.HtmlInputText phone;
    protected global::System.Web.UI.HtmlControls.HtmlTextArea comment;
}
