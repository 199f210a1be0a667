using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;
using Microsoft.Win32;

namespace clicktoapp
{
	/// <summary>
	/// Writes mails as .eml files and hands them to the default mail program.
	/// </summary>
	public static class FileSaver
	{
		private const string MailKey = @"HKEY_CURRENT_USER\Software\Clients\Mail";

		/// <summary>
		/// The stored mail program. With none stored, the user is asked once, with the
		/// registry's default mail program preselected, and the choice is kept.
		/// </summary>
		public static MailApp MailClient
		{
			get
			{
				string stored = Repository.GetValueString("Mail", "client");
				if (stored != string.Empty)
				{
					return (MailApp)Enum.Parse(typeof(MailApp), stored);
				}
				using (MailAppPickerForm picker = new MailAppPickerForm())
				{
					picker.PopulateApps(GetDefaultMailApp());
					picker.ShowDialog();
					Repository.SetValueString("Mail", "client", picker.selectedApp.ToString(), false, true);
					return picker.selectedApp;
				}
			}
		}

		/// <summary>
		/// The mail program that the registry names as default.
		/// </summary>
		public static MailApp GetDefaultMailApp()
		{
			string name = (ContentParser.ReadString(MailKey, string.Empty, string.Empty) + " "
				+ ContentParser.ReadString(MailKey.Replace("HKEY_CURRENT_USER", "HKEY_LOCAL_MACHINE"), string.Empty, string.Empty)).ToLower();
			if (name.Contains("outlook"))
			{
				return MailApp.Outlook;
			}
			return name.Contains("thunderbird") ? MailApp.Thunderbird : MailApp.Other;
		}

		/// <summary>
		/// Makes Outlook the default mail program in the registry, after asking when ask is set;
		/// msg says why not.
		/// </summary>
		public static bool SetOutlookDefaultMailClient(bool ask, out string msg)
		{
			msg = string.Empty;
			if (GetDefaultMailApp() == MailApp.Outlook)
			{
				return true;
			}
			if (ask && MessageBox.Show("Make Outlook the default mail program?", AppSettings.productName, MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				msg = "Outlook is not the default mail program.";
				return false;
			}
			try
			{
				Registry.SetValue(MailKey, string.Empty, "Microsoft Outlook");
				return true;
			}
			catch (Exception ex)
			{
				msg = "Outlook could not be made the default mail program: " + ex.Message;
				return false;
			}
		}

		public static bool ClickToMail(string to, string subject, string body, ArrayList files, Image image, out string msg, bool html)
		{
			msg = string.Empty;
			try
			{
				string fileName;
				return SendEmail(to, subject, body, files, image, out fileName, html);
			}
			catch (Exception ex)
			{
				Logger.LogToFile("Mail not written", ex);
				msg = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Writes the message, with the files and the image attached, as an unsent .eml file in
		/// the temp folder and opens it with the default mail program.
		/// </summary>
		public static bool SendEmail(string to, string subject, string body, ArrayList files, Image image, out string fileName, bool html)
		{
			string folder = Path.Combine(ActionHelper.GetTempDirectory(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			using (MailMessage message = new MailMessage())
			{
				message.From = new MailAddress(Environment.UserName + "@localhost");
				if (to != string.Empty)
				{
					message.To.Add(to);
				}
				message.Subject = subject;
				message.Body = body;
				message.IsBodyHtml = html;
				message.Headers.Add("X-Unsent", "1");
				if (files != null)
				{
					foreach (string file in files)
					{
						message.Attachments.Add(new Attachment(file));
					}
				}
				if (image != null)
				{
					string imageFile = FrameworkSupport.GetTempFilename("image", "png");
					image.Save(imageFile, ImageFormat.Png);
					message.Attachments.Add(new Attachment(imageFile));
				}
				SmtpClient writer = new SmtpClient();
				writer.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
				writer.PickupDirectoryLocation = folder;
				writer.Send(message);
			}
			fileName = Directory.GetFiles(folder, "*.eml")[0];
			ActionHelper.StartURL(fileName, false, 0, string.Empty);
			return true;
		}
	}
}
