using System;
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using clicktoapp;
using Xunit;

public class WindowFixture : IDisposable
{
	public readonly ApplicationWindow Window;

	/// <summary>
	/// A mail program is stored first, so that the mail action does not ask for one.
	/// </summary>
	public WindowFixture()
	{
		if (Repository.GetValueString("Mail", "client") == string.Empty)
		{
			Repository.SetValueString("Mail", "client", "Other", false, true);
		}
		Window = new ApplicationWindow();
	}

	public void Dispose()
	{
		Window.Dispose();
	}
}

public class WindowTests : IClassFixture<WindowFixture>
{
	private readonly ApplicationWindow window;

	public WindowTests(WindowFixture fixture)
	{
		window = fixture.Window;
	}

	internal static ActionContent Text(string text)
	{
		return new ActionContent { Text = text, Type = ClipDataType.Text };
	}

	private string[] Offered(ActionContent content)
	{
		window.BuildMenu(content);
		return window.ActionMenu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
	}

	private T Action<T>() where T : ClickAction
	{
		return window.Actions.OfType<T>().Single();
	}

	[Fact]
	public void NewTextGoesToHistoryAndRunsTheQuickAction()
	{
		ActionContent content = Text("line1\rline2");
		window.OnNewContent(content);
		Assert.Same(content, window.History[window.History.Count - 1]);
		Assert.Equal("Quickaction: Demoline1|line2Demo", window.Message);
		Assert.Equal("line1\rline2", ActionHelper.LastText);
		window.ActionMenu.Close();
	}

	[Fact]
	public void OnlyInstallableActionsAreLoadedAndQuickViewIsNotOffered()
	{
		Assert.Empty(window.Actions.OfType<ActionUninstalled>());
		string[] offered = Offered(Text("anything"));
		Assert.Contains("Scroll Up", offered);
		Assert.Contains(StringLookup.ur(567685097), offered);
		Assert.Contains(StringLookup.ur(567734151), offered);
		Assert.DoesNotContain("Quickaction", offered);
		Assert.True(window.Run(Action<DefaultClickAction>(), Text("x")));
	}

	[Fact]
	public void MenuItemsCarryPreviewDescriptionAndAction()
	{
		window.BuildMenu(Text(@"HKEY_CURRENT_USER\Software"));
		ToolStripItem item = window.ActionMenu.Items.Cast<ToolStripItem>().Single(i => i.Tag is ActionRegistry);
		Assert.Equal("Registry", item.Text);
		Assert.Equal(string.Empty, item.ToolTipText);
	}

	[Fact]
	public void RegistryStartsItsToolWithTheKey()
	{
		string log = Stubs.NewLog();
		Assert.DoesNotContain("Registry", Offered(new ActionContent { Type = ClipDataType.Files, Files = new ArrayList { "/tmp" } }));
		Assert.True(window.Run(Action<ActionRegistry>(), Text(" HKEY_CURRENT_USER\\My \"Key\" ")));
		Assert.Equal("regedit HKEY_CURRENT_USER\\My Key\n", Stubs.Read(log));
	}

	[Fact]
	public void BackOpensTheLastRecordedFile()
	{
		string log = Stubs.NewLog();
		string file = Path.GetTempFileName();
		ActionHelper.Record("Save", "Word", file);
		try
		{
			Assert.Contains("Action.LastFileApplied" + file, Offered(Text("x")));
			Assert.True(window.Run(Action<ActionBack>(), Text("x")));
			Assert.Equal("xdg-open " + file + "\n", Stubs.Read(log));
			File.Delete(file);
			Assert.DoesNotContain("Action.LastFileApplied" + file, Offered(Text("x")));
		}
		finally
		{
			ActionHelper.LastFilePath = string.Empty;
		}
	}

	[Fact]
	public void CmdIsOfferedForImagesOnly()
	{
		string name = ResourceKeys.GetString(1873373970);
		Assert.DoesNotContain(name, Offered(Text("x")));
		Assert.Contains(name, Offered(new ActionContent { Type = ClipDataType.Png, Image = new Bitmap(2, 2) }));
		Assert.Contains(name, Offered(new ActionContent { Type = ClipDataType.Image, Image = new Bitmap(2, 2) }));
		string log = Stubs.NewLog();
		Assert.True(window.Run(Action<ActionCmd>(), new ActionContent { Type = ClipDataType.Png }));
		Assert.Equal("1873374415 \n", Stubs.Read(log));
	}

	[Fact]
	public void ExplorerNamesAnExistingPath()
	{
		string dir = Path.GetTempPath().TrimEnd('/');
		Assert.Contains(ResourceKeys.GetString(1873349241) + dir, Offered(Text(dir + "/")));
		Assert.DoesNotContain(Offered(Text("no such thing")), t => t.StartsWith(ResourceKeys.GetString(1873349241)));
		string folder = Directory.CreateDirectory(Path.Combine(dir, Path.GetRandomFileName(), "v")).FullName;
		Assert.Contains(ResourceKeys.GetString(1873349241) + folder, Offered(Text(folder + "<br>")));
		string log = Stubs.NewLog();
		Assert.True(window.Run(Action<ActionExplorer>(), Text(folder + "<br>")));
		Assert.Contains(folder + ResourceKeys.GetString(1873376612), Stubs.Read(log));
		string file = Path.Combine(folder, ResourceKeys.GetString(1873349164), "notes.txt");
		using (Timer yes = new Timer { Interval = 100 })
		{
			yes.Tick += delegate
			{
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
				if (box != null)
				{
					box.DialogResult = DialogResult.Yes;
				}
			};
			yes.Start();
			Assert.True(window.Run(Action<ActionExplorer>(), Text(file)));
		}
		File.Open(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
	}

	[Fact]
	public void CopiedFilesAndHtmlAreRead()
	{
		StringCollection files = new StringCollection();
		files.Add("/tmp/a.png");
		Clipboard.SetFileDropList(files);
		ActionContent content = ActionContent.FromClipboard();
		Assert.Equal(ClipDataType.Files, content.Type);
		Assert.Equal(new ArrayList { "/tmp/a.png" }, content.Files);

		Clipboard.SetText("file:///tmp/a.png\r\nfile:///tmp/b%20c.mov\r\n");
		content = ActionContent.FromClipboard();
		Assert.Equal(ClipDataType.Files, content.Type);
		Assert.Equal(new ArrayList { "/tmp/a.png", "/tmp/b c.mov" }, content.Files);
		Assert.Equal(string.Empty, content.Text);
		Clipboard.SetText("file:///tmp/a.png\nnot a file");
		Assert.Equal(ClipDataType.Text, ActionContent.FromClipboard().Type);

		DataObject data = new DataObject();
		data.SetData(DataFormats.Html, "Version:0.9\r\nSourceURL:http://example.org/p\r\n<html>hi</html>");
		data.SetData(DataFormats.UnicodeText, "hi");
		Clipboard.SetDataObject(data);
		content = ActionContent.FromClipboard();
		Assert.Equal(ClipDataType.Text, content.Type);
		Assert.Equal("http://example.org/p", content.SourceURL);
		Assert.Equal("<html>hi</html>", content.HTML);
	}

	[Fact]
	public void CopiedPngIsAnImage()
	{
		MemoryStream png = new MemoryStream();
		new Bitmap(3, 2).Save(png, System.Drawing.Imaging.ImageFormat.Png);
		DataObject data = new DataObject();
		data.SetData("PNG", false, png);
		Clipboard.SetDataObject(data);
		ActionContent content = ActionContent.FromClipboard();
		Assert.Equal(ClipDataType.Png, content.Type);
		Assert.Equal(new Size(3, 2), content.Image.Size);
	}

	private sealed class Throwing : ClickAction
	{
		public override string Preview(ActionContent c, ArrayList h, out string d)
		{
			throw new InvalidOperationException("no preview");
		}

		public override bool Start(ActionContent c, ArrayList h, out string msg)
		{
			throw new InvalidOperationException("broken");
		}
	}

	[Fact]
	public void AThrowingActionIsReportedAndStopsNothing()
	{
		Throwing bad = new Throwing { Name = "Bad" };
		window.Actions.Insert(0, bad);
		try
		{
			Assert.Contains("Scroll Up", Offered(Text("x")));
			Assert.False(window.Run(bad, Text("x")));
			Assert.Equal("Bad: broken", window.Message);
			Assert.True(window.HasShownError());
			Assert.True(window.Run(Action<DefaultClickAction>(), Text("x")));
		}
		finally
		{
			window.Actions.Remove(bad);
		}
	}

	[Fact]
	public void MenuIsPlacedAsTheScreenPositionSays()
	{
		Rectangle area = new Rectangle(0, 0, 1000, 800);
		Size menu = new Size(100, 200);
		Point mouse = new Point(10, 20);
		Assert.Equal(mouse, ApplicationWindow.GetMenuLocation(ScreenPosition.MouseDown, mouse, area, menu));
		Assert.Equal(mouse, ApplicationWindow.GetMenuLocation(ScreenPosition.MouseUp, mouse, area, menu));
		Assert.Equal(new Point(0, 300), ApplicationWindow.GetMenuLocation(ScreenPosition.DockLeft, mouse, area, menu));
		Assert.Equal(new Point(900, 300), ApplicationWindow.GetMenuLocation(ScreenPosition.DockRight, mouse, area, menu));
		Assert.Equal(new Point(450, 0), ApplicationWindow.GetMenuLocation(ScreenPosition.DockTop, mouse, area, menu));
		Assert.Equal(new Point(450, 600), ApplicationWindow.GetMenuLocation(ScreenPosition.DockBottom, mouse, area, menu));
	}
}
