using System.Drawing;

/// <summary>
/// The mail programs' images in five sizes, looked up in the ImageResources set by their resource
/// names.
/// </summary>
internal static class IconProvider
{
	internal static Image Mail16()
	{
		return Lookup("aro");
	}

	internal static Image Mail32()
	{
		return Lookup("arp");
	}

	internal static Image Mail48()
	{
		return Lookup("arq");
	}

	internal static Image Mail64()
	{
		return Lookup("arr");
	}

	internal static Image Mail80()
	{
		return Lookup("ars");
	}

	internal static Image Outlook32()
	{
		return Lookup("atc");
	}

	internal static Image Outlook48()
	{
		return Lookup("atd");
	}

	internal static Image Outlook64()
	{
		return Lookup("ate");
	}

	internal static Image Outlook80()
	{
		return Lookup("atf");
	}

	internal static Image Thunderbird16()
	{
		return Lookup("awk");
	}

	internal static Image Thunderbird32()
	{
		return Lookup("awl");
	}

	internal static Image Thunderbird48()
	{
		return Lookup("awm");
	}

	internal static Image Thunderbird64()
	{
		return Lookup("awn");
	}

	internal static Image Thunderbird80()
	{
		return Lookup("awo");
	}

	internal static Image Outlook16()
	{
		return Lookup("baf");
	}

	/// <summary>
	/// The image of that name in the ImageResources set, or null.
	/// </summary>
	internal static Image Lookup(string name)
	{
		return (Image)ImageResources.GetResourceManager().GetObject(name);
	}
}
