public sealed class MainForm : PageNavigatorForm
{
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Starts as accepted until SetAccepted changes it.
	/// </summary>
	private bool accepted = true;

	private string statusMessage = string.Empty;

	public bool checkForUpdates = true;

	public bool autoStart = true;

	public MainForm()
	{
		this.InitializeComponent();
		// Set after InitializeComponent so the designer sizes stay unscaled.
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		// Replaces the title set in InitializeComponent.
		this.Text = "Info";
	}

	public bool GetAccepted()
	{
		return this.accepted;
	}

	public void SetAccepted(bool value)
	{
		this.accepted = value;
	}

	public string GetStatusMessage()
	{
		return this.statusMessage;
	}

	public void SetStatusMessage(string value)
	{
		this.statusMessage = value;
	}

	public void AddPanels()
	{
		// The pages are added in this fixed order, with WarningForm last.
		base.GetPages().Add(new SetupPage(this));
		base.GetPages().Add(new LicensePage(this));
		base.GetPages().Add(new OptionsPage(this));
		base.GetPages().Add(new WarningForm(this));
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
		this.SuspendLayout();
		this.AcceptButton = nextButton;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.ClientSize = new System.Drawing.Size(638, 530);
		this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		this.Name = "MainForm";
		this.Text = "Hilfe zu ClickToApp";
		this.ResumeLayout(false);
	}
}
