/*
 * Master page whose contact form handler builds an HTML email from the form fields. It sends the
 * email over SSL through port 587 of an SMTP host, logging in with fixed credentials, and then
 * redirects to Default.aspx.
 */
using System;
using System.Net.Mail;
using System.Web.UI.WebControls.WebParts;
using System.Net;

public partial class Site : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }



    protected void submit_ServerClick(object sender, EventArgs e)
    {

        SmtpClient smtpClient = new SmtpClient("smtp.gmail.com", 587);

        MailMessage mailMessage = new MailMessage();
        mailMessage.To.Add("office@company.example");
        mailMessage.To.Add("manager@company.example");
        // MailAddress throws on an empty or malformed address, so in that case nothing is sent.
        mailMessage.From = new MailAddress(email.Value);
        // For example, "Acme" and " Sales " give the subject "Acme : Sales".
        mailMessage.Subject = Company.Value + " : " + modul.Value.Trim();
        // User values are HTML-encoded because IsBodyHtml is set, so typed markup appears as text.
        mailMessage.Body = "<link rel='stylesheet' href='http://www.w3schools.com/lib/w3.css'><p>" + WebUtility.HtmlEncode(Message.Value.Trim()) + "</p><p>Name:" + WebUtility.HtmlEncode(name.Value)
                           + "</p><p>Company:" + WebUtility.HtmlEncode(Company.Value) + "</p><p>Position:" + WebUtility.HtmlEncode(Position.Value) + "</p><p>Phone:" + WebUtility.HtmlEncode(Phone.Value) + "</p><p>Email:" + WebUtility.HtmlEncode(email.Value) + "<p>";

        mailMessage.IsBodyHtml = true;
        var basicCredential = new NetworkCredential("contact.form.sender@gmail.com", "YOUR_SMTP_PASSWORD");
        smtpClient.Credentials = basicCredential;
        smtpClient.EnableSsl = true;
        smtpClient.Send(mailMessage);
        // This runs only if Send returns; a thrown send error skips the redirect.
        Response.Redirect("Default.aspx");
    }

}
