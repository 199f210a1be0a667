using clicktoapp;
using System.Collections;
using System.Drawing;

public sealed class NoOpAction : ClickAction {
    public NoOpAction() {
        base.Name = "Preferences";
    }

    /// <summary>
    /// Builds only display text and has no side effects. The tooltip is always empty.
    /// </summary>
    public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription) {
        toolTipDescription = string.Empty;
        return "Preferences";
    }

    public override Image GetImage() {
        return ImageResources.GetBitmapResource24();
    }

    public override Image GetImageSatellite() {
        return ImageResources.GetBitmapResource24();
    }

    /// <summary>
    /// Opens the preferences window and always reports success.
    /// </summary>
    public override bool Start(ActionContent currentContent, ArrayList history, out string msg) {
        msg = string.Empty;
        ActionHelper.ShowPreference();
        return true;
    }
}
