using System.Collections;
using System.Drawing;

public sealed class ActionDefaultText : clicktoapp.ClickAction
{
	public ActionDefaultText()
	{
		// An empty name makes Preview return an empty string.
		this.Name = string.Empty;
	}

	public override string Preview(clicktoapp.ActionContent currentContent, ArrayList history, out string toolTipDescription)
	{
		toolTipDescription = string.Empty;
		return this.Name;
	}

	public override Image GetImage()
	{
		return ImageResources.GetBitmapResource93();
	}

	/// <summary>
	/// Always ready. There is nothing to prepare.
	/// </summary>
	public override bool Init(clicktoapp.ActionContent currentContent, ArrayList history, out string msg)
	{
		msg = string.Empty;
		return true;
	}

	public override bool Start(clicktoapp.ActionContent currentContent, ArrayList history, out string msg)
	{
		msg = string.Empty;
		// Passes three empty strings plus the content's text, files and image.
		return ActionRunner.Run(string.Empty, string.Empty, string.Empty, currentContent.Text, currentContent.Files, currentContent.Image);
	}
}
