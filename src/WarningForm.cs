public sealed class WarningForm : WizardPage
{
	private System.ComponentModel.IContainer components;

	private System.Windows.Forms.Label titleLabel;

	private System.Windows.Forms.Label messageLabel;

	private MainForm parentForm;

	public WarningForm(MainForm parent)
	{
		// The parent is stored before InitializeComponent builds the controls.
		this.parentForm = parent;
		this.InitializeComponent();
		// Turns off scaling so the fixed label positions keep their designer pixels.
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
	}

	public MainForm GetParentForm()
	{
		return this.parentForm;
	}

	public void SetParentForm(MainForm value)
	{
		this.parentForm = value;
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarningForm));
		this.titleLabel = new System.Windows.Forms.Label();
		this.messageLabel = new System.Windows.Forms.Label();
		this.SuspendLayout();
		this.titleLabel.AutoSize = true;
		this.titleLabel.Font = new System.Drawing.Font("Arial", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.titleLabel.ForeColor = System.Drawing.Color.Red;
		this.titleLabel.Location = new System.Drawing.Point(46, 63);
		this.titleLabel.Name = "Label3";
		this.titleLabel.Size = new System.Drawing.Size(320, 56);
		this.titleLabel.TabIndex = 0;
		this.titleLabel.Text = "Sorry!";
		this.messageLabel.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.messageLabel.ForeColor = System.Drawing.Color.Black;
		this.messageLabel.Location = new System.Drawing.Point(52, 129);
		this.messageLabel.Name = "Label1";
		this.messageLabel.Size = new System.Drawing.Size(434, 159);
		this.messageLabel.TabIndex = 1;
		this.messageLabel.Text = "The program is running in a reduced mode.\r\nNo input will be sent and no commands e" +
			"xecuted.\r\n\r\nToday only 5 commands per session are available.\r\n\r\nFree version en" +
			"ds:";
		this.BackColor = System.Drawing.Color.White;
		this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
		this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.Controls.Add(this.messageLabel);
		this.Controls.Add(this.titleLabel);
		this.Name = "WarningForm";
		this.AddClosingHandler(new System.ComponentModel.CancelEventHandler(this.WarningForm_Closing));
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	/// <summary>
	/// Closing this form sets its panel mode to Closed.
	/// </summary>
	private void WarningForm_Closing(object sender, System.ComponentModel.CancelEventArgs args)
	{
		this.SetPanelMode(PanelMode.Closed);
	}
}
