/*
 * Master page whose contact form, on submit, mails the visitor's name, email, subject, phone and
 * comment over authenticated SMTP to two fixed recipients, then redirects to Default.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Net.Mail;
using System.Net;
public partial class Site : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    /// <summary>
    /// Runs synchronously, so an exception while building the sender address or sending ends the
    /// handler before the redirect.
    /// </summary>
    protected void submit_ServerClick(object sender, EventArgs e)
    {
        SmtpClient smtpClient = new SmtpClient();
        // SmtpClient can only upgrade to TLS after connecting (STARTTLS), which is what the submission port 587 expects.
        smtpClient.Port = 587;
        smtpClient.EnableSsl = true;
        smtpClient.Host = "mail.northwind-corp.example";
        smtpClient.Credentials = new NetworkCredential("office@northwind-corp.example", "<SMTP_PASSWORD>");
        MailMessage mail = new MailMessage();
        // The address the visitor typed becomes the sender, and MailAddress throws on a malformed
        // address.
        mail.From = new MailAddress(email.Value.Trim(),name.Value.Trim());
        mail.To.Add("office@northwind-corp.example");
        mail.To.Add("manager@northwind-corp.example");
        mail.Subject = "From the web site of Northwind Corporation New";
        mail.IsBodyHtml = true;
        // Each user value is HTML-encoded because the body is sent as HTML; only the comment is
        // trimmed.
        mail.Body = "<link rel='stylesheet' href='http://www.w3schools.com/lib/w3.css'><p>" + HttpUtility.HtmlEncode(comment.Value.Trim())+ "</p><p><p class='w3-small'>Subject:"+HttpUtility.HtmlEncode(subject.Value)+"</p><p>Phone:"+HttpUtility.HtmlEncode(phone.Value)+"</p><p>Email:"+HttpUtility.HtmlEncode(email.Value)+"</p>";
        smtpClient.Send(mail);
        Response.Redirect("Default.aspx");


    }
}
