using System;
using System.Windows.Forms;
using clicktoapp;

public sealed class MailAppPickerForm : Form {
	private System.ComponentModel.IContainer components;
	private ListBox lstMailChooser;
	private Button btnOK;

	public MailAppPickerForm() {
		InitializeComponent();
	}

	protected override void Dispose(bool disposing) {
		if(disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent() {
		this.lstMailChooser = new System.Windows.Forms.ListBox();
		this.btnOK = new System.Windows.Forms.Button();
		this.SuspendLayout();
		// 
		// lstMailChooser
		// 
		this.lstMailChooser.Font = new System.Drawing.Font(FrameworkSupport.FONT_NAME, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lstMailChooser.FormattingEnabled = true;
		this.lstMailChooser.ItemHeight = 16;
		this.lstMailChooser.Location = new System.Drawing.Point(12, 12);
		this.lstMailChooser.Name = "lstMailChooser";
		this.lstMailChooser.Size = new System.Drawing.Size(228, 84);
		this.lstMailChooser.TabIndex = 0;
		// 
		// btnOK
		// 
		this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.btnOK.Location = new System.Drawing.Point(80, 108);
		this.btnOK.Name = "btnOK";
		this.btnOK.Size = new System.Drawing.Size(89, 27);
		this.btnOK.TabIndex = 1;
		this.btnOK.Text = "&OK";
		this.btnOK.UseVisualStyleBackColor = true;
		this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
		// 
		// MailAppChooseForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(251, 147);
		this.Controls.Add(this.btnOK);
		this.Controls.Add(this.lstMailChooser);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "MailAppChooseForm";
		this.ShowIcon = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Mail Support";
		this.ResumeLayout(false);
	}

	/// <summary>
	/// Stays Other unless the OK button is clicked.
	/// </summary>
	public MailApp selectedApp = MailApp.Other;

	/// <summary>
	/// Appends all three choices and preselects maType, so call it once per dialog, since each call
	/// adds the items again.
	/// </summary>
	public void PopulateApps(MailApp maType) {
		lstMailChooser.Items.Add(MailApp.Outlook);
		lstMailChooser.Items.Add(MailApp.Thunderbird);
		lstMailChooser.Items.Add(MailApp.Other);
		lstMailChooser.SelectedItem = maType;
	}

	/// <summary>
	/// The form closes with OK through the button's DialogResult; the cast expects an item to be
	/// selected.
	/// </summary>
	private void btnOK_Click(object sender, EventArgs e) {
		selectedApp = (MailApp)lstMailChooser.SelectedItem;
	}
}
