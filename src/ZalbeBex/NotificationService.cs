/*
 * Sends one HTML e-mail built from a coverage result over SMTP. The static fields below supply the
 * sender, recipient, subject, port and credentials. SendMail wraps result.Summary in a small
 * styled HTML table and connects with SSL, on port 587 unless clientPort is changed. The send is
 * synchronous, so a delivery failure or timeout reaches the caller as an exception. The fields are
 * public and writable, so code that changes them before a call changes that call's mail.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Mail;
using System.Text;
using ZalbeBex.Analytics;

namespace ZalbeBex
{
    public static class NotificationService
    {
        public static String smtpUser = "support@mailer.example";
        public static String smtpPassword = "<smtp-password>";
        public static int clientPort = 587;
        /// <summary>
        /// Evaluated when the class is first used; the smtpHostName app setting wins, and the fixed
        /// host applies only when that key is absent.
        /// </summary>
        public static string smtpHostName = ConfigurationManager.AppSettings["smtpHostName"] ?? "smtp.sendgrid.net";
        public static String NotificationSender = "devops@mailer.example";
        public static String NotificationRecepient = "coverage-alerts@mailer.example";
        public static string NotificationSubject = "Coverage Below Accepted Level Notification";
        public static void SendMail(CoverageResult result)
        {
            // result.Summary goes between the tbody tags unescaped, so it must already be
            // table-row markup; the style rules target the table's overview class.
            String message = "<!doctype html><html lang=\"en\">" +
                "<head><title>Notification</title>" +
                "<STYLE>.overview th {border: solid 1px #c1c1c1;border-collapse: collapse;padding: 2px 4px 2px 4px;background-color: #ddd;}" +
                ".overview td {border: solid 1px #c1c1c1;border-collapse: collapse;padding: 2px 5px 2px 5px;}</STYLE>" +
                "</head><body>" +
                "<table class=\"overview table-fixed\"><colgroup><col class=\"column135\" /><col /></colgroup><tbody>" + result.Summary + "</tbody>" +
                "</table></body></html>";
            var client = new SmtpClient();
            client.Port = clientPort;
            client.Host =smtpHostName;
            client.EnableSsl = true;
            //(For timeout in milliseconds, eg 10secs)
            client.Timeout = 10000;  
            client.DeliveryMethod = SmtpDeliveryMethod.Network;
            client.UseDefaultCredentials = false;
            // Assigned after UseDefaultCredentials is set to false, since that setter resets the
            // credentials; the server then sees the user and password fields.
            client.Credentials = new NetworkCredential(smtpUser, smtpPassword);
            var mailMessage = new MailMessage(
                NotificationSender, //Email From
                NotificationRecepient, //Email To
                NotificationSubject, //Subject
                message //Message
            );
            mailMessage.IsBodyHtml = true;
            mailMessage.BodyEncoding = System.Text.Encoding.UTF8;
            // Asks the server for a delivery status notice only if delivery fails.
            mailMessage.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
            client.Send(mailMessage); //returns void
        }
    }
}
