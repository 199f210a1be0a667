using System.Drawing;

/// <summary>
/// Image getters over the ImageResources set, each looking up its own name.
/// </summary>
internal static class IconProvider
{
	internal static Image aro()
	{
		return Lookup("aro");
	}

	internal static Image arp()
	{
		return Lookup("arp");
	}

	internal static Image arq()
	{
		return Lookup("arq");
	}

	internal static Image arr()
	{
		return Lookup("arr");
	}

	internal static Image ars()
	{
		return Lookup("ars");
	}

	internal static Image atc()
	{
		return Lookup("atc");
	}

	internal static Image atd()
	{
		return Lookup("atd");
	}

	internal static Image ate()
	{
		return Lookup("ate");
	}

	internal static Image atf()
	{
		return Lookup("atf");
	}

	internal static Image awk()
	{
		return Lookup("awk");
	}

	internal static Image awl()
	{
		return Lookup("awl");
	}

	internal static Image awm()
	{
		return Lookup("awm");
	}

	internal static Image awn()
	{
		return Lookup("awn");
	}

	internal static Image awo()
	{
		return Lookup("awo");
	}

	internal static Image baf()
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
