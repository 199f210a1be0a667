/*
 * Offers an action for image clipboard content that launches a process named by a resource string
 * and then calls ActionHelper.SendKey; Preview decides whether the action is listed and Start does
 * the work.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Collections;
using System.Reflection;
using System.Threading;
using System.Text;

using Microsoft.Win32;


namespace clicktoapp
{
	[Serializable]
	[ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
	public class ActionCmd : ClickAction
	{
        public ActionCmd()
        {
            this.Name = ResourceKeys.GetString(1873373970);
        }

        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            return true;
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            // Only Png and Image content get a label; any other type returns an empty string and
            // no tooltip.
            if (currentContent.Type == ClipDataType.Png || currentContent.Type == ClipDataType.Image)
			{
				toolTipDescription = ResourceKeys.GetString(1873374432);
				return this.Name;
			}
			return string.Empty;
		}

		public override Image GetImage()
		{
			return ImageResources.GetBitmapResource12();
		}

		public override Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource38();
		}

		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = String.Empty;
			try
			{
				Process.Start(ResourceKeys.GetString(1873374415));
				// The half-second pause separates the launch from the key call; any exception from
				// either is swallowed, so Start reports true even when nothing ran.
				Thread.Sleep(500);
				ActionHelper.SendKey();
			}
			catch (Exception)
			{
			}
			return true;
		}
	}
}
