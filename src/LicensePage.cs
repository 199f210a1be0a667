using System;
using System.Drawing;
using System.Windows.Forms;
using clicktoapp;

/// <summary>
/// The licence page: Next is allowed only while the licence is accepted.
/// </summary>
public sealed class LicensePage : WizardPage
{
	private readonly MainForm wizard;
	private readonly CheckBox acceptBox = new CheckBox();

	public LicensePage(MainForm wizard)
	{
		this.wizard = wizard;
		Name = "LicensePage";
		BackColor = Color.White;
		Font = new Font(FrameworkSupport.FONT_NAME, 10F);
		Label terms = new Label();
		terms.Text = "Please read the licence terms that came with the program.";
		terms.SetBounds(60, 80, 500, 60);
		acceptBox.Text = "I accept the licence terms";
		acceptBox.Checked = wizard.GetAccepted();
		acceptBox.SetBounds(60, 150, 400, 30);
		acceptBox.CheckedChanged += delegate { Apply(); };
		Controls.Add(terms);
		Controls.Add(acceptBox);
		AddShowingHandler(new System.ComponentModel.CancelEventHandler(delegate { Apply(); }));
	}

	internal CheckBox AcceptBox
	{
		get { return acceptBox; }
	}

	private void Apply()
	{
		wizard.SetAccepted(acceptBox.Checked);
		SetNavigationButtons(acceptBox.Checked ? NavigationButtons.Back | NavigationButtons.Next : NavigationButtons.Back);
	}
}
