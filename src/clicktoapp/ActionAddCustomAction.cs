using System;
using System.Windows.Forms;
using System.Collections;
using System.Reflection;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace clicktoapp
{
	[Serializable]
	[Obfuscation(Exclude=true, StripAfterObfuscation=false, ApplyToMembers=true)]
	public class ActionAddCustomAction : ClickAction
	{
		public ActionAddCustomAction()
		{
			this.Name = Translator.Translate("ClickToApp.Action.NewCustomCommand");
		}
		
		public override Image GetImage()
		{
			return ImageResources.GetBitmapResource20();
		}

		public override Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource19();
		}

		public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
		{
			toolTipDescription = string.Empty;
			// Offered only when the trimmed text starts with "cmd:", "web:" or "config:".
			// Otherwise the empty preview is returned.
			bool isCommandOrWeb = currentContent.Text.Trim().StartsWith("cmd:") || currentContent.Text.ToLower().Trim().StartsWith("web:");
			if (isCommandOrWeb || (currentContent.Text.ToLower().Trim().StartsWith("config:")))
			{
				return this.Name;
			}
			return string.Empty;
		}

		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			// Hands the whole text to CustomizedAction.AddCustomAction and returns its result.
			return CustomizedAction.AddCustomAction(currentContent.Text);
		}
	}
}
