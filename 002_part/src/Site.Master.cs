/*
 * Master page whose contact form, on submit, mails the visitor's comment, name, phone and email to
 * two fixed inboxes over SMTP, then redirects to Default.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Net.Mail;

public partial class Site : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
     
    }
    protected void submit_ServerClick(object sender, EventArgs e)
    {
        SmtpClient sc = new SmtpClient();
        sc.Port = 25;
        sc.Host = "mail.sitecorp.example";
        sc.Credentials = new System.Net.NetworkCredential("website@sitecorp.example", "<smtp-password>");

        MailMessage msg = new MailMessage();
        // The sender address comes from the visitor's email field, and MailAddress throws
        // FormatException when it is empty or malformed, so nothing is sent.
        msg.From = new MailAddress(email.Value.Trim(), "sitecorp.example web site");
        msg.To.Add("office@sitecorp.example");
        msg.To.Add("staff@sitecorp.example");
        msg.Subject = "This email sent by web site sitecorp.example";
        msg.IsBodyHtml = true;
        // Each user field is HTML-encoded because the body is sent as HTML.
        msg.Body = "<link rel='stylesheet' href='http://www.w3schools.com/lib/w3.css'>" + "<p>" + HttpUtility.HtmlEncode(comment.Value.Trim()) + "</p><p>Name:"+HttpUtility.HtmlEncode(name.Value)+"</p><p>Phone:"+HttpUtility.HtmlEncode(phone.Value)+
        "</p><p>Email:"+HttpUtility.HtmlEncode(email.Value)+"<p>";
        sc.Send(msg);
        Response.Redirect("Default.aspx");
    }
}
