/*
 * A demo quick-view action: its preview always offers the action's name, and running it waits one
 * second, then returns the clipboard text between two "Demo" markers as its message.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using clicktoapp;
using click.to;
namespace clicktoapp
{
	[Serializable()]
	[Obfuscation(Exclude=true,StripAfterObfuscation=false)]
	public class ActionQuickaction : ClickAction
	{
		public ActionQuickaction() : base()
		{
			base.Name = "Quickaction";
			base.IsQuickView = true;
		}
	
		public override bool IsInstallable(out string msg)
		{
			// Always reports itself installable, with "Demo" as the message even though it
			// succeeds.
			msg = "Demo";
			return true;
		}
	
		public override Image GetImageSatellite()
		{
			return Logos.imag_90__logo_png();
		}
	
		public override Image GetImage()
		{
			return Logos.imag_logo_png();
		}
	
		public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
		{
			toolTipDescription = "- executed with every paste of plain text";
			return Name;
		}
	
		public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			return true;
		}
	
		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			// For example, text "a\r\nb" yields the message "Demoa|\nbDemo": only carriage returns
			// are replaced, and line feeds remain.
			Thread.Sleep(1000);
			msg = "Demo" + currentContent.Text.Replace("\r", "|") + "Demo";
			return true;
		}
	}
}
