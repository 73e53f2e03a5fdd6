/*
 * Sends one email with a plain-text body and an HTML alternate view. It can add a text attachment,
 * an inline logo and a filtered Bcc address, and it sends through the shared client in EmailUtils.
 * Every outcome is written to the server log, and success is reported as a bool instead of an
 * exception.
 */
using System;
using System.Net.Mail;
using System.Net.Mime;
using QUASAREL.ServerLib.WebLogger;

namespace QUASAREL.ServerLib.Email
{
	public static class Mailer
	{
		public static bool SendMail(string recipientEmailAddress, string fromEmailAddress, string subject, string plainText, string htmlText, string attachmentContent, string attachmentName, string logoFileName, bool addZallaLorToBcc)
		{
			// A missing or invalid recipient is rejected before any message is built.
			if(string.IsNullOrEmpty(recipientEmailAddress))
			{
				Logger.WriteToLog(LogSource.Server, "QUASAREL.ServerLib.Email.Mailer: email niet verstuurd omdat parameter recipientEmailAddress null of leeg is");
				return false;
			}
			if(! EmailUtils.IsValidEmailAddress(recipientEmailAddress))
			{
				Logger.WriteToLog(LogSource.Server, "QUASAREL.ServerLib.Email.Mailer: email niet verstuurd omdat parameter recipientEmailAddress een ongeldig emailadres is");
				return false;
			}
			try
			{
				MailMessage mailMessage = new MailMessage();
				mailMessage.To.Add(recipientEmailAddress);
				// A null or malformed sender makes MailAddress throw, which ends in the catch
				// below and returns false.
				mailMessage.From = new MailAddress(fromEmailAddress);
				if(addZallaLorToBcc)
				{
					EmailUtils.AddFilteredZallalorEmailAddress(mailMessage.Bcc, recipientEmailAddress);
				}
				mailMessage.Subject = (string.IsNullOrEmpty(subject) ? ("Bericht aan " + recipientEmailAddress) : subject);
				if(! string.IsNullOrEmpty(attachmentContent))
				{
					// The attachment is always text/plain and Base64-encoded, and it is named
					// Bijlage.txt when no name is given.
					Attachment attachment = Attachment.CreateAttachmentFromString(attachmentContent, new ContentType() { MediaType = "text/plain", Name = ( string.IsNullOrEmpty(attachmentName) ? "Bijlage.txt" : attachmentName) });
					attachment.TransferEncoding = TransferEncoding.Base64;
					mailMessage.Attachments.Add(attachment);
				}
				mailMessage.Body = plainText;
				// htmlText is passed by reference, so the view below is built from whatever
				// EmailUtils.AddInlineHtmlStyle leaves in it.
				EmailUtils.AddInlineHtmlStyle(ref htmlText);
				{
					AlternateView av = AlternateView.CreateAlternateViewFromString(htmlText, null, "text/html");
					// The logo is linked only when a file name is given and the HTML refers to it.
					// A null resource is skipped, and the mail still goes out without it.
					if((!string.IsNullOrEmpty(logoFileName)) && EmailUtils.TextContainsLogoReference(htmlText))
					{
						LinkedResource logo = EmailUtils.LogoLinkedResource(logoFileName);
						if(logo != null)
						{
							av.LinkedResources.Add(logo);
						}
					}
					mailMessage.AlternateViews.Add(av);
					EmailUtils.ZallalorMailClient.Send(mailMessage);
					Logger.WriteToLog(LogSource.Server, "QUASAREL.ServerLib.Email.Mailer: email is verzonden aan " + recipientEmailAddress + " vanuit " + mailMessage.From.Address);
					return true;
				}
			}
			catch(Exception exception)
			{
				// Logs the message and one level of inner exception before returning false.
				Logger.WriteToLog(LogSource.Server, "QUASAREL.ServerLib.Email.Mailer: error bij het versturen van email:");
				Logger.WriteToLog(LogSource.Server, exception.Message);
				if(exception.InnerException != null)
				{
					Logger.WriteToLog(LogSource.Server, exception.InnerException.Message);
				}
				Logger.WriteToLog(LogSource.Server, "(te versturen aan " + recipientEmailAddress + ")");
				return false;
			}
		}
	}
}
