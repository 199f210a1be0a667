using System;
using System.Windows.Forms;
using System.Collections;
using System.Reflection;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace clicktoapp
{
	[Serializable]
	[Obfuscation(Exclude=true, StripAfterObfuscation=false, ApplyToMembers=true)]
	public class ActionBack : ClickAction
	{
		public ActionBack()
		{
			this.Name = "Commands._Back";
		}

		/// <summary>
		/// A last file that still exists on disk wins. Otherwise a valid last window, a non-empty
		/// selection that differs from LastText, and a non-empty LastText are all needed.
		/// </summary>
		public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
		{
			toolTipDescription = string.Empty;
			string text;
			// File.Exists is checked on every preview, so a deleted file falls through to the text
			// checks.
			if (ActionHelper.LastFilePath != string.Empty && File.Exists(ActionHelper.LastFilePath))
			{
				return "Action.LastFileApplied" + ActionHelper.LastFilePath;
			}
			if (!ActionHelper.IsWindowValid(ActionHelper.LastWindow))
			{
				return string.Empty;
			}
			text = ActionHelper.GetSelectedText();
			if (text == string.Empty)
			{
				return string.Empty;
			}
			// A selection equal to LastText leaves nothing to go back to.
			if (text == ActionHelper.LastText)
			{
				return string.Empty;
			}
			if (ActionHelper.LastText != string.Empty)
			{
				toolTipDescription = "Action.LastTextSignificance" + ActionHelper.LastText;
				return "Action.LastTextSignificance" + ActionHelper.LastText;
			}
			return string.Empty;
		}

		public override Image GetImage()
		{
			return ImageResources.GetBitmapResource25();
		}

		public override Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource26();
		}

		/// <summary>
		/// Always reports success whatever GoBack did.
		/// </summary>
		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			ActionHelper.GoBack();
			return true;
		}
	}
}
