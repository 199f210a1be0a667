using System.Drawing;

namespace click.to
{
	/// <summary>
	/// Image getters over the ImageResources set, each looking up its own name.
	/// </summary>
	internal static class Logos
	{
		internal static Image imag_90__logo_png()
		{
			return IconProvider.Lookup("imag_90__logo_png");
		}

		internal static Image imag_logo_png()
		{
			return IconProvider.Lookup("imag_logo_png");
		}

		internal static Image imag_90__xing_png()
		{
			return IconProvider.Lookup("imag_90__xing_png");
		}

		internal static Image imag_xing_png()
		{
			return IconProvider.Lookup("imag_xing_png");
		}

		internal static Image imag_flickr_white_png()
		{
			return IconProvider.Lookup("imag_flickr_white_png");
		}

		internal static Image imag_yt_90()
		{
			return IconProvider.Lookup("imag_yt_90");
		}
	}
}
