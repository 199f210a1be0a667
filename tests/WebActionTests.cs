using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using clicktoapp;
using Microsoft.Win32;
using Xunit;

public class WebActionTests : IClassFixture<WindowFixture>
{
	private readonly ApplicationWindow window;

	public WebActionTests(WindowFixture fixture)
	{
		window = fixture.Window;
	}

	private bool IsOffered(ClickAction action, ActionContent content)
	{
		window.BuildMenu(content);
		return window.ActionMenu.Items.Cast<ToolStripItem>().Any(i => i.Tag == action);
	}

	[Theory]
	[InlineData(typeof(ActionWikipedia), "http://en.wikipedia.org/wiki/Special:Search?search=kiwi+fruit")]
	[InlineData(typeof(ActionYoutube), "http://www.youtube.com/watch?v=kiwi+fruit")]
	[InlineData(typeof(ActionGoogleMaps), "http://maps.google.com/maps?hl=en&q=kiwi+fruit")]
	[InlineData(typeof(ActionGoogleTranslate), "http://translate.google.com/?hl=en#en|LANG|kiwi+fruit")]
	[InlineData(typeof(ActionAmazon), "Amazon")]
	[InlineData(typeof(ActionEbay), "187335812318733578001873358131")]
	public void WebSearchOpensItsAddressWithTheTerm(Type type, string expected)
	{
		string log = Stubs.NewLog();
		CustomizedAction action = window.Actions.Cast<ClickAction>().OfType<CustomizedAction>().Single(a => a.GetType() == type);
		Assert.True(IsOffered(action, WindowTests.Text("kiwi fruit")));
		Assert.False(IsOffered(action, WindowTests.Text(new string('x', action.MaxTextLen + 1))));
		Assert.True(window.Run(action, WindowTests.Text("kiwi fruit")));
		Assert.Equal("xdg-open " + expected.Replace("LANG", CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()) + "\n", Stubs.Read(log));
	}

	[Fact]
	public void GermanOnlySearchesOpenEachTermOrStayOut()
	{
		string msg;
		Assert.Equal(CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "de", new ActionBilligerDe().IsInstallable(out msg));
		ActionXING xing = new ActionXING();
		Assert.Equal("XING", xing.Preview(WindowTests.Text("x"), new ArrayList(), out msg));
		Assert.Equal(string.Empty, xing.Preview(new ActionContent { Type = ClipDataType.Files, Text = "x" }, new ArrayList(), out msg));
		string log = Stubs.NewLog();
		Assert.True(window.Run(xing, WindowTests.Text("#'a, b'#")));
		string opened = Stubs.Read(log, 2);
		Assert.Contains("xdg-open http://www.xing.com/app/search?op=discover_terms&terms=a\n", opened);
		Assert.Contains("xdg-open http://www.xing.com/app/search?op=discover_terms&terms= b\n", opened);
	}

	[Fact]
	public void DesktopSearchFollowsItsRegistryLocation()
	{
		const string key = @"Software\Google\Google Desktop\API";
		RegistryKey created = Registry.CurrentUser.CreateSubKey(key);
		created.SetValue("search_url", "http://localhost/search?q=");
		created.Close();
		try
		{
			ActionGoogleDesktop action = new ActionGoogleDesktop();
			string msg;
			Assert.True(action.IsInstallable(out msg));
			Assert.Equal("Desktop search", action.Preview(WindowTests.Text("kiwi"), new ArrayList(), out msg));
			Assert.Equal(string.Empty, action.Preview(WindowTests.Text(new string('x', 121)), new ArrayList(), out msg));
			string log = Stubs.NewLog();
			Assert.True(window.Run(action, WindowTests.Text("kiwi")));
			Assert.Equal("xdg-open http://localhost/search?q=kiwi\n", Stubs.Read(log));
		}
		finally
		{
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\Google", false);
		}
	}

	[Fact]
	public void NoteProgramsAreNotOfferedWithoutTheirRegistryEntry()
	{
		Assert.Empty(window.Actions.OfType<ActionEvernote>());
		Assert.Empty(window.Actions.OfType<ActionLookeen>());
		string msg;
		Assert.Equal(string.Empty, new ActionLookeen().Preview(WindowTests.Text("x"), new ArrayList(), out msg));
		Assert.False(new ActionEvernote().Init(WindowTests.Text("x"), new ArrayList(), out msg));
	}

	[Fact]
	public void WebMailIsAddressedToTheFirstAddress()
	{
		ActionGMail mail = window.Actions.OfType<ActionGMail>().Single();
		Assert.False(IsOffered(mail, new ActionContent { Type = ClipDataType.Files, Files = new ArrayList { "/tmp/a" } }));
		string log = Stubs.NewLog();
		Assert.True(window.Run(mail, WindowTests.Text("write bob@example.org")));
		Assert.Equal("xdg-open https://mail.google.com/mail/?view=cm&fs=1&to=bob@example.org&body=write+bob%40example.org\n", Stubs.Read(log));
	}

	[Fact]
	public void ShortLinkComesFromTheShortenerOrTheLinkStays()
	{
		ActionTinyUrl action = window.Actions.OfType<ActionTinyUrl>().Single();
		Assert.False(IsOffered(action, WindowTests.Text("no link here")));
		Assert.True(IsOffered(action, WindowTests.Text("see http://example.com/page now")));
		TcpListener free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		int port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		IWebProxy saved = WebRequest.DefaultWebProxy;
		WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
		try
		{
			Assert.True(window.Run(action, WindowTests.Text("see http://example.com/page now")));
			Assert.Equal("http://example.com/page", Clipboard.GetText());
			using (Process shortener = Process.Start(new ProcessStartInfo("python3", StubsPath() + " " + port) { UseShellExecute = false }))
			{
				try
				{
					System.Threading.Thread.Sleep(1500);
					Assert.True(window.Run(action, WindowTests.Text("see www.example.com/x")));
					Assert.Equal("http://tinyurl.com/1", Clipboard.GetText());
				}
				finally
				{
					shortener.Kill();
				}
			}
		}
		finally
		{
			WebRequest.DefaultWebProxy = saved;
		}
	}

	private static string StubsPath()
	{
		string dir = AppDomain.CurrentDomain.BaseDirectory;
		while (!Directory.Exists(Path.Combine(dir, "stubs")))
		{
			dir = Path.GetDirectoryName(dir);
		}
		return Path.Combine(dir, "stubs", "shortener.py");
	}

	private static void Restart()
	{
		typeof(CustomizedAction).GetField("customActions", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
	}

	[Fact]
	public void CustomActionsAreAddedKeptAndOffered()
	{
		string file = Path.Combine(AppSettings.GetAppDataPath(), "customactions.xml");
		File.Delete(file);
		Restart();
		try
		{
			ActionAddCustomAction add = window.Actions.OfType<ActionAddCustomAction>().Single();
			Assert.False(IsOffered(add, WindowTests.Text("kiwi")));
			Assert.True(window.Run(add, WindowTests.Text(" web:http://search.example.org/?q={TXT}")));
			Restart();
			CustomizedAction web = (CustomizedAction)CustomizedAction.GetCustomActions()[0];
			Assert.Equal("search.example.org", web.Name);
			Assert.True(IsOffered(web, WindowTests.Text("kiwi")));

			Assert.True(CustomizedAction.AddCustomAction("cmd:\"/usr/bin/my tool\" -x {TXT} -y"));
			CustomizedAction cmd = (CustomizedAction)CustomizedAction.GetCustomActions()[1];
			Assert.Equal("/usr/bin/my tool", cmd.Command);
			Assert.Equal("-x {TXT} -y", cmd.Args);
			Assert.Equal("my tool", cmd.Name);

			Assert.True(CustomizedAction.AddCustomAction("config:<CustomizedAction><Name>Opener</Name><Command>xdg-open</Command><Args>--new</Args><MaxTextLen>5</MaxTextLen></CustomizedAction>"));
			Restart();
			CustomizedAction config = (CustomizedAction)CustomizedAction.GetCustomActions()[2];
			Assert.False(IsOffered(config, WindowTests.Text("too long")));
			string log = Stubs.NewLog();
			Assert.True(window.Run(config, WindowTests.Text("kiwi")));
			Assert.Equal("xdg-open --new kiwi\n", Stubs.Read(log));

			Assert.False(CustomizedAction.AddCustomAction("config:<CustomizedAction><Name>"));
			Assert.False(CustomizedAction.AddCustomAction("ftp:somewhere"));
			Assert.False(CustomizedAction.AddCustomAction("web:"));
			Assert.False(CustomizedAction.AddCustomAction(string.Empty));
			Assert.Equal(3, CustomizedAction.GetCustomActions().Count);
		}
		finally
		{
			File.Delete(file);
			Restart();
		}
	}

	[Fact]
	public void DefaultTextIsNeverOfferedAndWritesTheText()
	{
		ActionDefaultText action = window.Actions.OfType<ActionDefaultText>().Single();
		Assert.False(IsOffered(action, WindowTests.Text("kiwi")));
		Assert.True(window.Run(action, WindowTests.Text("written")));
		Assert.Equal("written", Clipboard.GetText());
		Assert.False(ActionRunner.Run(string.Empty, string.Empty, string.Empty, string.Empty, new ArrayList(), null));
	}

	[Fact]
	public void FindersPickTheFirstAddressAndLink()
	{
		Assert.Equal("a.b@x.org", ContentParser.GetFirstEmailAdress("to a.b@x.org, c@y.org"));
		Assert.Equal(string.Empty, ContentParser.GetFirstEmailAdress("no @ here"));
		Assert.Equal("https://x.org/a?b=1", ContentParser.GetFirstUrl("go https://x.org/a?b=1 now, www.y.org"));
		Assert.Equal("www.y.org", ContentParser.GetFirstUrl("at www.y.org"));
		Assert.Equal(string.Empty, ContentParser.GetFirstUrl("nothing"));
		Assert.Equal("Report", ContentParser.GetFileTitle("Report - Editor"));
		Assert.Equal("ab", ContentParser.GetFileTitle("a/b"));
		Assert.Equal("fallback", ContentParser.ReadString(@"HKEY_CURRENT_USER\Software\NoSuchKey", "v", "fallback"));
	}
}
