using System.Drawing;
using System.Web;

namespace clicktoapp
{
	/// <summary>
	/// Opens the social network's public share page with the text in the browser.
	/// </summary>
	public static class CustomActionFacebook
	{
		/// <summary>
		/// The share page takes text only; the image stays with the caller.
		/// </summary>
		public static void PostText(string text, Image image)
		{
			ActionHelper.StartURL("https://www.facebook.com/sharer/sharer.php?quote=" + HttpUtility.UrlEncode(text), false, 0, string.Empty);
		}
	}

	public static class CustomActionTwitter
	{
		public static void Post(string text)
		{
			ActionHelper.StartURL("https://twitter.com/intent/tweet?text=" + HttpUtility.UrlEncode(text), false, 0, string.Empty);
		}
	}
}
