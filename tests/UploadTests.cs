using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using click.to.youtube;
using clicktoapp;
using Microsoft.Win32;
using Xunit;

public class UploadTests : IClassFixture<WindowFixture>
{
	private readonly ApplicationWindow window;

	public UploadTests(WindowFixture fixture)
	{
		window = fixture.Window;
	}

	private static string NewFolder()
	{
		string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		return folder;
	}

	private static string Image(string folder, string name)
	{
		string file = Path.Combine(folder, name);
		new Bitmap(4, 3).Save(file);
		return file;
	}

	private static ActionContent Files(params string[] files)
	{
		return new ActionContent { Type = ClipDataType.Files, Files = new ArrayList(files) };
	}

	/// <summary>
	/// Calls the handler on each dialog of that type that is shown, until the test ends.
	/// </summary>
	private static Timer OnDialog<T>(Action<T> handle) where T : Form
	{
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
			if (dialog != null)
			{
				handle(dialog);
			}
		};
		timer.Start();
		return timer;
	}

	private static Button Find(Control parent, string text)
	{
		return parent.Controls.OfType<Button>().Single(b => b.Text == text);
	}

	[Fact]
	public void FlickrIsOfferedForImagesAndImageFilesOnly()
	{
		string msg;
		CustomActionFlickr flickr = new CustomActionFlickr();
		Assert.Equal("Upload to Flickr", flickr.Preview(Files("/x/a.txt", "/x/B.JPG"), new ArrayList(), out msg));
		Assert.Equal("Upload to Flickr", flickr.Preview(new ActionContent { Type = ClipDataType.Png, Image = new Bitmap(1, 1) }, new ArrayList(), out msg));
		Assert.Equal(string.Empty, flickr.Preview(Files("/x/a.txt"), new ArrayList(), out msg));
		Assert.Equal(string.Empty, flickr.Preview(WindowTests.Text("a.jpg"), new ArrayList(), out msg));
	}

	[Fact]
	public void FlickrAsksOnceThenUploadsAndCountsTheShortfall()
	{
		string folder = NewFolder();
		string uploads = NewFolder();
		Environment.SetEnvironmentVariable("FLICKR_STUB_DIR", uploads);
		string first = Image(folder, "one.png");
		string second = Image(folder, "two.png");
		CustomActionFlickr flickr = window.Actions.OfType<CustomActionFlickr>().Single();
		Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\Velrotro\ClickToApp\Upload to Flickr", false);
		string log = Stubs.NewLog();
		int asked = 0;
		using (Timer auth = OnDialog<FlickrAuthForm>(form => { asked++; Find(form, StringLookup.ur(567733775)).PerformClick(); }))
		using (Timer pick = OnDialog<DialogMultiFile>(dialog => { File.Delete(second); dialog.DialogResult = DialogResult.OK; }))
		{
			Assert.False(window.Run(flickr, Files(first, second)));
			Assert.Equal("Upload to Flickr: Uploaded 1 from 2 selected.", window.Message);
			Assert.Single(Directory.GetFiles(uploads, "*one.png"));
			Assert.StartsWith("xdg-open http://www.flickr.com/services/auth/?api_key=&perms=write&frob=", Stubs.Read(log));
			Assert.True(window.Run(flickr, Files(first)));
			Assert.Equal(2, Directory.GetFiles(uploads, "*one.png").Length);
			Assert.Equal(1, asked);
		}
		Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\Velrotro\ClickToApp\Upload to Flickr", false);
	}

	[Fact]
	public void YoutubeAsksForCredentialsAndUploadsVideoFiles()
	{
		string msg;
		ActionYoutubeComplex youtube = window.Actions.OfType<ActionYoutubeComplex>().Single();
		Assert.Equal(string.Empty, youtube.Preview(Files("/x/a.png"), new ArrayList(), out msg));
		Assert.Equal("Youtube", youtube.Preview(Files("/x/a.png", "/x/Clip.MOV"), new ArrayList(), out msg));
		string uploads = NewFolder();
		Environment.SetEnvironmentVariable("YOUTUBE_STUB_DIR", uploads);
		string video = Path.Combine(NewFolder(), "clip.mov");
		File.WriteAllText(video, "frames");
		using (Timer credentials = OnDialog<CredentialsInputBox>(box =>
		{
			box.Controls.OfType<TextBox>().First().Text = "alice";
			box.Controls.OfType<TextBox>().Last().Text = "secret";
			Find(box, "OK").PerformClick();
		}))
		{
			Assert.True(window.Run(youtube, Files(video)));
		}
		Assert.Equal("frames", File.ReadAllText(Path.Combine(uploads, "alice", "clip.mov")));
		Assert.Equal("secret", Repository.GetValueString("Youtube", "password"));
		Assert.Null(Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\Velrotro\ClickToApp\Youtube", "password", null));
		Environment.SetEnvironmentVariable("YOUTUBE_STUB_DIR", video);
		Assert.False(window.Run(youtube, Files(video)));
		Repository.SetValueString("Youtube", "password", string.Empty, true, false);
		using (Timer cancel = OnDialog<CredentialsInputBox>(box => Find(box, "Cancel").PerformClick()))
		{
			Assert.False(window.Run(youtube, Files(video)));
		}
	}

	[Fact]
	public void WordKeepsTheTextInASavedDocument()
	{
		string msg;
		Registry.ClassesRoot.DeleteSubKeyTree("Word.Application", false);
		Assert.False(new ActionWord().IsInstallable(out msg));
		Registry.ClassesRoot.CreateSubKey("Word.Application").Close();
		try
		{
			ActionWord word = new ActionWord();
			Assert.True(word.IsInstallable(out msg));
			Assert.Equal(string.Empty, word.Preview(Files("/x/a"), new ArrayList(), out msg));
			ActionContent content = WindowTests.Text("kiwi");
			content.SourceURL = "http://example.org/p";
			Assert.True(window.Run(word, content));
			Assert.Equal(".docx", Path.GetExtension(ActionHelper.LastFilePath));
			Assert.Equal("Source page : http://example.org/p\n\nkiwi\n\n", File.ReadAllText(ActionHelper.LastFilePath));
		}
		finally
		{
			Registry.ClassesRoot.DeleteSubKeyTree("Word.Application", false);
			ActionHelper.LastFilePath = string.Empty;
		}
	}

	[Fact]
	public void ExcelSplitsRowsAndCellsIntoASavedSheet()
	{
		string msg;
		ActionExcel excel = new ActionExcel();
		Assert.Equal(excel.Name, excel.Preview(WindowTests.Text("a;b"), new ArrayList(), out msg));
		Assert.Equal(string.Empty, excel.Preview(new ActionContent { Type = ClipDataType.Png, Image = new Bitmap(1, 1) }, new ArrayList(), out msg));
		Registry.ClassesRoot.CreateSubKey(ResourceKeys.GetString(1873355313)).Close();
		try
		{
			Assert.True(excel.IsInstallable(out msg));
			string log = Stubs.NewLog();
			Assert.True(window.Run(excel, WindowTests.Text("a;b\tc\nd\n;e")));
			Assert.Equal("a\tb\tc\nd\n\te\n", File.ReadAllText(ActionHelper.LastFilePath));
			Assert.EndsWith(ActionHelper.LastFilePath + "\n", Stubs.Read(log));
		}
		finally
		{
			Registry.ClassesRoot.DeleteSubKeyTree(ResourceKeys.GetString(1873355313), false);
			ActionHelper.LastFilePath = string.Empty;
		}
	}

	[Fact]
	public void DropboxNumbersCopiesWhoseNameIsTaken()
	{
		string msg;
		ActionDropbox dropbox = new ActionDropbox();
		Assert.False(dropbox.IsInstallable(out msg));
		string target = NewFolder();
		Repository.SetValueString(dropbox.Name, ResourceKeys.GetString(1873350329), target, false, false);
		string source = Path.Combine(NewFolder(), "notes.txt");
		File.WriteAllText(source, "v1");
		string log = Stubs.NewLog();
		foreach (string name in new[] { "notes.txt", "0" + ResourceKeys.GetString(1873346708) + "notes.txt", "1" + ResourceKeys.GetString(1873346708) + "notes.txt" })
		{
			Assert.True(window.Run(dropbox, Files(source)));
			Assert.Equal("v1", File.ReadAllText(Path.Combine(target, name)));
		}
		Assert.StartsWith("xdg-open " + target, Stubs.Read(log));
		Assert.True(window.Run(dropbox, WindowTests.Text("some text")));
		Assert.Equal(4, Directory.GetFiles(target).Length);
		Assert.False(window.Run(dropbox, new ActionContent()));
	}
}
