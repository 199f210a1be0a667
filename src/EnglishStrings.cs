using System;

/// <summary>
/// English texts. The keys are the lookup names the forms ask for and stay as they are; only the
/// values are English.
/// </summary>
public sealed class EnglishStrings : TranslationStore
{
	public EnglishStrings()
	{
		AddEntry("Label_AktionName", "Description");
		AddEntry("Label_AktionTyp", "Type of action");
		AddEntry("Label_AktionURL", "Web Link");
		AddEntry("Label_CommandShortcut", "Shortcut:");
		AddEntry("Label_Textlimit", "Limit:");
		AddEntry("Label_DisplayDescription", "Tooltip:");
		AddEntry("Control_BefehlAusfuehren", "Command");
		AddEntry("Control_OeffneUrl", "Web site");
		AddEntry("Control_StarteEXE", "Application");
		AddEntry("Control_SchreibeText", "Text, website");
		AddEntry("Combo_Web", "Web site");
		AddEntry("Combo_Befehl", "Command");
		AddEntry("Combo_Programm", "Application");
		AddEntry("Combo_Text", "Text");
		AddEntry("Combo_Indikator", "Indicator");
		AddEntry("Tooltip_txtWebsite", "Website URL address");
		AddEntry("Tooltip_Programm", "EXE file to start");
		AddEntry("Tooltip_RueckgabeParameter", "Return parameter(s) of application");
		AddEntry("Tooltip_AnfangsParameter", "Command-line parameter(s) of application");
		AddEntry("Tooltip_Text", "This text can be written by this command");
		// The "\n" splits this tooltip into two lines.
		AddEntry("Tooltip_ranking", "Sort value for commands\nA higher value move your command to the beginning of the list");
		AddEntry("Tooltip_cbxAufnehmen", "Take a screenshot and use this screenshot of this command");
		AddEntry("Tooltip_cbxWeberstattung", "Hide command in popup menu if i shouldn't be used anymore");
		AddEntry("Tooltip_cbxWarteAufIndikator", "Test environment using an indicator");
		// Both window-filter tooltips share the same text.
		AddEntry("Tooltip_cbxKlassenName", "Empty field means all windows");
		AddEntry("Tooltip_cbxKlassenText", "Empty field means all windows");
		AddEntry("Control_WebActionBreitengrad", "Range of latitude");
		AddEntry("Control_WebActionLaengengrad", "Range of longitude");
		AddEntry("MsgBoxRemoveAction", "Do you really want to delete this command?");
	}

	/// <summary>
	/// Tells callers which language this table serves.
	/// </summary>
	public override LanguageCode ResolveLanguageCode()
	{
		return LanguageCode.English;
	}
}
