/// <summary>
/// Action named "Scroll Up" whose Init and Start report success without reading content or
/// history or producing output.
/// </summary>
public sealed class DefaultClickAction : clicktoapp.ClickAction {

	public DefaultClickAction() {
		Name = "Scroll Up";
	}

	public override string Preview(clicktoapp.ActionContent content, System.Collections.ArrayList history, out string toolTipDescription) {
		toolTipDescription = string.Empty;
		return Name;
	}

	public override System.Drawing.Image GetImage16() {
		return IconProvider.Outlook16();
	}

	public override bool Init(clicktoapp.ActionContent content, System.Collections.ArrayList history, out string msg) {
		msg = string.Empty;
		return true;
	}

	public override bool Start(clicktoapp.ActionContent content, 
	                            System.Collections.ArrayList history, 
	                            out string msg, out string QVtoCopy, out string QVWebsite) {
		msg = string.Empty;
		QVtoCopy = string.Empty;
		QVWebsite = string.Empty;

		return true;
	}

	/// <summary>
	/// Each character of characters becomes a space; an empty characters string returns input
	/// unchanged.
	/// </summary>
	private string Fix(string input, string characters) {
		string output = input;
		for (int index = 0; index < characters.Length; index++) {
			output = output.Replace(characters[index], ' ');
		}
		return output;
	}

	/// <summary>
	/// Both markers must be present, and "static" anywhere in the text rejects it.
	/// </summary>
	private bool IsValidClick(string text) {
		return text.Contains("[self]") && text.Contains("[click]") && !text.Trim().Contains("static");
	}
}
