using System;
using System.Drawing;
using System.Windows.Forms;
using clicktoapp;

/// <summary>
/// The wizard's first page: start with the system, and look for updates.
/// </summary>
public sealed class SetupPage : WizardPage
{
	private readonly MainForm wizard;
	private readonly CheckBox autoStartBox = new CheckBox();
	private readonly CheckBox updatesBox = new CheckBox();

	public SetupPage(MainForm wizard)
	{
		this.wizard = wizard;
		Name = "SetupPage";
		BackColor = Color.White;
		Font = new Font(FrameworkSupport.FONT_NAME, 10F);
		autoStartBox.Text = "Start when I log on";
		autoStartBox.Checked = wizard.autoStart;
		autoStartBox.SetBounds(60, 80, 400, 30);
		autoStartBox.CheckedChanged += delegate { this.wizard.autoStart = autoStartBox.Checked; };
		updatesBox.Text = "Check for updates";
		updatesBox.Checked = wizard.checkForUpdates;
		updatesBox.SetBounds(60, 120, 400, 30);
		updatesBox.CheckedChanged += delegate { this.wizard.checkForUpdates = updatesBox.Checked; };
		Controls.Add(autoStartBox);
		Controls.Add(updatesBox);
	}

	internal CheckBox AutoStartBox
	{
		get { return autoStartBox; }
	}
}
