using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using clicktoapp;
using Microsoft.Win32;
using Xunit;

public class MailTests : IClassFixture<WindowFixture>
{
	private readonly ApplicationWindow window;

	public MailTests(WindowFixture fixture)
	{
		window = fixture.Window;
	}

	/// <summary>
	/// Runs the mail action and gives the .eml file that it opened.
	/// </summary>
	private string Mail(ActionContent content)
	{
		string log = Stubs.NewLog();
		Assert.True(window.Run(window.Actions.OfType<ActionMail>().Single(), content));
		return File.ReadAllText(Stubs.Read(log).Trim().Substring("xdg-open ".Length));
	}

	private static string Body(string eml)
	{
		return eml.Substring(eml.IndexOf("\r\n\r\n") + 4).Trim();
	}

	[Fact]
	public void TextWithAnAddressBecomesTheBodyOfAMailToIt()
	{
		string preview;
		Assert.Equal("bob@example.org", window.Actions.OfType<ActionMail>().Single().Preview(WindowTests.Text("call bob@example.org"), new ArrayList(), out preview));
		string eml = Mail(WindowTests.Text("please call bob@example.org tomorrow"));
		Assert.Contains("To: bob@example.org", eml);
		Assert.Contains("X-Unsent: 1", eml);
		Assert.Equal("please call bob@example.org tomorrow" + StringLookup.ur(567698842), Body(eml));
	}

	[Fact]
	public void AnAddressAloneGivesOnlyTheDefaultText()
	{
		Assert.Equal(StringLookup.ur(567698842), Body(Mail(WindowTests.Text(" bob@example.org "))));
		Assert.Equal("hello" + StringLookup.ur(567698842), Body(Mail(WindowTests.Text("hello"))));
	}

	[Fact]
	public void TheSourcePageGoesFirstAndHtmlBecomesText()
	{
		ActionContent content = WindowTests.Text("some words to send");
		content.SourceURL = "http://example.org/p";
		Assert.Equal(StringLookup.ur(567698905) + "http://example.org/p" + StringLookup.ur(567694519) + "some words to send" + StringLookup.ur(567698842), Body(Mail(content)));
		content.HTML = "<p>Hello &amp; <b>bye</b></p><br>again";
		string eml = Mail(content);
		Assert.Contains("Content-Type: text/html", eml);
		Assert.Equal("Hello & bye\n\nagain" + StringLookup.ur(567698920) + "http://example.org/p", Body(eml).Replace("\r\n", "\n"));
	}

	[Fact]
	public void FilesAndTheImageAreAttached()
	{
		string file = Path.Combine(Path.GetTempPath(), "notes.txt");
		File.WriteAllText(file, "notes");
		string fileName;
		Stubs.NewLog();
		Assert.True(FileSaver.SendEmail("a@b.org", "Subject line", "text", new ArrayList { file }, new System.Drawing.Bitmap(2, 2), out fileName, false));
		string eml = File.ReadAllText(fileName);
		Assert.Contains("Subject: Subject line", eml);
		Assert.Contains("filename=notes.txt", eml);
		Assert.Contains("content-type: image/png", eml.ToLower());
		string msg;
		Assert.False(FileSaver.ClickToMail("a@b.org", "s", "t", new ArrayList { "/no/such/file" }, null, out msg, false));
		Assert.NotEqual(string.Empty, msg);
	}

	[Fact]
	public void RepositoryKeepsSessionAndSecretValuesApart()
	{
		const string section = "TestSection";
		Repository.SetValueString(section, "kept", "k", false, true);
		Repository.SetValueString(section, "secret", "s3cret", true, true);
		Repository.SetValueString(section, "session", "x", false, false);
		using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Velrotro\ClickToApp\" + section))
		{
			Assert.Equal("k", key.GetValue("kept"));
			Assert.IsType<byte[]>(key.GetValue("secret"));
			Assert.DoesNotContain("s3cret", System.Text.Encoding.UTF8.GetString((byte[])key.GetValue("secret")));
			Assert.Null(key.GetValue("session"));
		}
		Assert.Equal("s3cret", Repository.GetValueString(section, "secret"));
		Assert.Equal("x", Repository.GetValueString(section, "session"));
		Assert.Equal(string.Empty, Repository.GetValueString(section, "absent"));
		Repository.SetValueString(section, "kept", "now", false, false);
		Assert.Equal("now", Repository.GetValueString(section, "kept"));
		using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Velrotro\ClickToApp\" + section))
		{
			Assert.Null(key.GetValue("kept"));
		}
		Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\Velrotro\ClickToApp\" + section, false);
	}

	[Fact]
	public void WithNoMailProgramStoredThePickerAsksOnce()
	{
		string saved = Repository.GetValueString("Mail", "client");
		Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Velrotro\ClickToApp\Mail", true).DeleteValue("client");
		Registry.SetValue(@"HKEY_CURRENT_USER\Software\Clients\Mail", string.Empty, "Mozilla Thunderbird");
		int asked = 0;
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			MailAppPickerForm picker = Application.OpenForms.OfType<MailAppPickerForm>().FirstOrDefault();
			if (picker != null && picker.Visible)
			{
				asked++;
				ListBox list = picker.Controls.OfType<ListBox>().Single();
				Assert.Equal(MailApp.Thunderbird, list.SelectedItem);
				list.SelectedItem = MailApp.Outlook;
				picker.Controls.OfType<Button>().Single().PerformClick();
			}
		};
		timer.Start();
		try
		{
			Assert.Equal(MailApp.Outlook, FileSaver.MailClient);
			Assert.Equal(MailApp.Outlook, FileSaver.MailClient);
			Assert.Equal(1, asked);
			Assert.Equal("Outlook", Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\Velrotro\ClickToApp\Mail", "client", null));
			string msg;
			Assert.True(FileSaver.SetOutlookDefaultMailClient(false, out msg));
			Assert.Equal(MailApp.Outlook, FileSaver.GetDefaultMailApp());
		}
		finally
		{
			timer.Dispose();
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\Clients", false);
			Repository.SetValueString("Mail", "client", saved, false, true);
		}
	}
}

public class StatsTests
{
	[Fact]
	public void FiguresAndFavouritesFollowTheCounts()
	{
		Stats stats = new Stats();
		stats.CountUses = 360;
		stats.CountWindowsChangeAfterCC = 0;
		Assert.Equal(1.0, stats.GetHours().TotalHours);
		Assert.Equal(20.0.ToString("C"), stats.GetSavings());
		foreach (string name in new[] { "b", "a", "b", "c", "b", "a", "d" })
		{
			stats.CountAction(name);
		}
		Assert.Equal("b" + Environment.NewLine + "a" + Environment.NewLine, stats.GetFavActions().Substring(0, 4 + 2 * Environment.NewLine.Length - 2));
		Assert.Equal(3, stats.GetFavActions().Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length);
		Assert.Equal(string.Empty, stats.GetFavApps());
		Assert.Equal("1 hours saved with 360 actions on 0 copies.", stats.GetOverview());
	}

	[Fact]
	public void TheWindowCountsCopiesChoicesAndRunsAndTheScreenShowsThem()
	{
		using (WindowFixture fixture = new WindowFixture())
		{
			ApplicationWindow window = fixture.Window;
			ActionContent content = WindowTests.Text("kiwi");
			content.DocumentWindowTitle = "Notes - Editor";
			window.OnNewContent(content);
			window.ActionMenu.Close();
			ToolStripItem scroll = window.ActionMenu.Items.Cast<ToolStripItem>().First(i => i.Tag is DefaultClickAction);
			scroll.PerformClick();
			scroll.PerformClick();
			Stats stats = window.stats;
			Assert.Equal(1, stats.CountCopys);
			Assert.Equal(2, stats.CountClicks);
			Assert.Equal(3, stats.CountUses);
			Assert.Equal(2, stats.CountWindowsChangeAfterCC);
			Assert.Equal("Scroll Up" + Environment.NewLine + "Quickaction", stats.GetFavActions());
			Assert.Equal("Editor", stats.GetFavApps());

			string log = Stubs.NewLog();
			using (StatsForm form = new StatsForm(stats))
			{
				form.Show();
				Control[] all = form.Controls[0].Controls.Cast<Control>().ToArray();
				Assert.Equal("1", all.Single(c => c.Name == "label12").Text);
				Assert.Equal("2", all.Single(c => c.Name == "label11").Text);
				Assert.Equal("3", all.Single(c => c.Name == "label14").Text);
				Assert.Equal(stats.GetFavActions(), all.Single(c => c.Name == "AdFav2").Text);
				foreach (string button in new[] { "SavAdAcBut", "ClampAcBut1", "ClampAcBut2" })
				{
					((Button)all.Single(c => c.Name == button)).PerformClick();
				}
			}
			string[] opened = Stubs.Read(log, 3).Trim().Split('\n');
			Assert.Contains(opened, l => l.StartsWith("xdg-open https://www.facebook.com/sharer/sharer.php?quote=I+just+found+out"));
			Assert.Contains(opened, l => l.StartsWith("xdg-open https://twitter.com/intent/tweet?text=0.01+hours+saved"));
			Assert.Contains("Subject: ClickToApp savings", File.ReadAllText(opened.Single(l => l.EndsWith(".eml")).Substring(9)));
		}
	}
}
