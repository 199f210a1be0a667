using System;
using System.Collections;
using System.Drawing;

namespace clicktoapp
{
	/// <summary>
	/// The base of every action that the main window offers for copied content. The window calls
	/// Preview for each new content, then Init and the five-out Start when the user picks it.
	/// </summary>
	[Serializable]
	public abstract class ClickAction
	{
		public string Name { get; set; } = string.Empty;
		public bool IsQuickView { get; set; }
		public bool IsOnline { get; set; } = true;

		public virtual bool IsInstallable(out string msg)
		{
			msg = string.Empty;
			return true;
		}

		/// <summary>
		/// The menu text for this content, or empty when the action is not offered for it.
		/// </summary>
		public abstract string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription);

		public virtual bool Init(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			return true;
		}

		public virtual bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			return true;
		}

		/// <summary>
		/// The form the program calls: QVtoCopy goes to the clipboard, QVWebsite is opened.
		/// </summary>
		public virtual bool Start(ActionContent currentContent, ArrayList history, out string msg, out string QVtoCopy, out string QVWebsite)
		{
			QVtoCopy = string.Empty;
			QVWebsite = string.Empty;
			return Start(currentContent, history, out msg);
		}

		public virtual bool Reset(out string msg)
		{
			msg = string.Empty;
			return true;
		}

		public virtual bool Config()
		{
			return false;
		}

		public virtual bool IsEditable()
		{
			return false;
		}

		public virtual Image GetImage()
		{
			return GetImage16();
		}

		public virtual Image GetImageSatellite()
		{
			return GetImage48();
		}

		public virtual Image GetImage16()
		{
			return null;
		}

		public virtual Image GetImage32()
		{
			return null;
		}

		public virtual Image GetImage48()
		{
			return null;
		}

		public virtual Image GetImage64()
		{
			return null;
		}

		public virtual Image GetImage80()
		{
			return null;
		}
	}
}
