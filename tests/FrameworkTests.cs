using System.Collections;
using System.IO;
using clicktoapp;
using Xunit;

public class FrameworkTests
{
	[Fact]
	public void ParseFillsTheEncodedTextAndGivesTheSource()
	{
		ActionContent content = new ActionContent { Text = "a b&c", SourceURL = "http://s" };
		string source;
		Assert.Equal("q=a+b%26c&r=a+b%26c", content.Parse("q={TXT}&r={TXT}", out source));
		Assert.Equal("http://s", source);
	}

	[Fact]
	public void TempFilenamesTakeTheExtensionWithOrWithoutDot()
	{
		string a = FrameworkSupport.GetTempFilename("img", "jpg");
		string b = FrameworkSupport.GetTempFilename("img", ".jpg");
		Assert.Equal(".jpg", Path.GetExtension(a));
		Assert.Equal(".jpg", Path.GetExtension(b));
		Assert.NotEqual(a, b);
		Assert.StartsWith("img_", Path.GetFileName(a));
		Assert.True(Directory.Exists(Path.GetDirectoryName(a)));
	}

	[Fact]
	public void ImageAndVideoFilesAreKnownByExtension()
	{
		Assert.True(FrameworkSupport.IsImageFile("/x/photo.JPG"));
		Assert.False(FrameworkSupport.IsImageFile("/x/clip.mov"));
		Assert.True(FrameworkSupport.IsVideoFile("clip.mov"));
		Assert.False(FrameworkSupport.IsVideoFile("photo.png"));
		Assert.False(FrameworkSupport.IsImageFile("noextension"));
	}

	private sealed class ThreeOut : ClickAction
	{
		public override string Preview(ActionContent c, ArrayList h, out string d)
		{
			d = string.Empty;
			return Name;
		}

		public override bool Start(ActionContent c, ArrayList h, out string msg)
		{
			msg = "three";
			return false;
		}
	}

	[Fact]
	public void FiveOutStartCallsTheThreeOutFormWithEmptyExtras()
	{
		string msg, copy, web;
		Assert.False(new ThreeOut().Start(new ActionContent(), new ArrayList(), out msg, out copy, out web));
		Assert.Equal("three", msg);
		Assert.Equal(string.Empty, copy + web);
		Assert.True(new DefaultClickAction().Start(new ActionContent(), new ArrayList(), out msg));
		Assert.True(new ThreeOut().IsInstallable(out msg));
	}
}
