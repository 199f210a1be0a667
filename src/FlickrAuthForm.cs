/*
 * Runs a Flickr authorization handshake in a borderless, topmost dialog. On load it asks Flickr
 * for a frob, builds a write-level authorization URL and opens it. When the user clicks OK, the
 * stored frob is exchanged for a token. Callers read the token and the remember choice through the
 * getters after the dialog returns OK; the cancel button closes with DialogResult.Cancel.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using FlickrNet;
using clicktoapp;

public sealed class FlickrAuthForm : Form
{
	#region "Attributes"
	private IContainer components;
	private WebBrowser webBrowser;
	private Button cancelButton;
	private CheckBox rememberCheckBox;
	private Label infoLabel;
	private Button okButton;
	private Label titleLabel;
	private Panel logoPanel;
	private string authToken;
	private bool rememberLogin;
	private string frob = string.Empty;
	#endregion
	#region "Methods & Functions"
	public FlickrAuthForm()
	{
		InitializeComponent();
	}
	private void StartAuthorization()
	{
		Text = StringLookup.ur(567734188);
		TopMost = true;
		Flickr flickr = new Flickr(clicktoapp.Resources.ApiKey, clicktoapp.Resources.SharedSecret);
		// The frob is kept in the field so that okButton_Click can exchange this same value for
		// the token.
		frob = flickr.AuthGetFrob();
		string url = flickr.AuthCalcUrl(frob, AuthLevel.Write);
		clicktoapp.Logger.LogToFile(StringLookup.ur(567734194));
		ActionHelper.StartURL(url, false, 0, string.Empty);
		// webBrowser is hidden and only 20 by 20 pixels, so this load is not shown to the user.
		webBrowser.Navigate(url);
	}
	private void cancelButton_Click(object sender, EventArgs e)
	{
		Close();
	}
	private void FlickrAuthForm_Load(object sender, EventArgs e)
	{
		StartAuthorization();
	}
	public string GetAuthToken()
	{
		return authToken;
	}
	public void SetAuthToken(string token)
	{
		authToken = token;
	}
	public bool GetRememberLogin()
	{
		return rememberLogin;
	}
	public void SetRememberLogin(bool remember)
	{
		rememberLogin = remember;
	}
	private void okButton_Click(object sender, EventArgs e)
	{
		Flickr flickr = new Flickr(clicktoapp.Resources.ApiKey, clicktoapp.Resources.SharedSecret);
		// The checkbox state is stored before the token request, so it is recorded even when the
		// exchange fails.
		SetRememberLogin(rememberCheckBox.Checked);
		try
		{
			Auth auth = flickr.AuthGetToken(frob);
			SetAuthToken(auth.Token);
		}
		catch (Exception ex)
		{
			clicktoapp.Logger.LogToFile(StringLookup.ur(567734213), ex);
			MessageBox.Show(StringLookup.ur(567734225), StringLookup.ur(567696869));
			SetAuthToken(string.Empty);
		}
		// A failed exchange leaves the token empty and the dialog open, so the user can try OK
		// again with the same frob or cancel.
		if (GetAuthToken() != string.Empty)
		{
			DialogResult = DialogResult.OK;
			Close();
		}
	}
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	#region "@function-generated"
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(FlickrAuthForm));
		this.webBrowser = new WebBrowser();
		this.cancelButton = new Button();
		this.rememberCheckBox = new CheckBox();
		this.infoLabel = new Label();
		this.okButton = new Button();
		this.titleLabel = new Label();
		this.logoPanel = new Panel();
		this.SuspendLayout();
		// 
		// webBrowser
		// 
		this.webBrowser.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		this.webBrowser.Location = new Point(529, 9);
		this.webBrowser.MinimumSize = new Size(20, 20);
		this.webBrowser.Name = StringLookup.ur(567688686);
		this.webBrowser.ScrollBarsEnabled = false;
		this.webBrowser.Size = new Size(20, 20);
		this.webBrowser.TabIndex = 0;
		this.webBrowser.Visible = false;
		// 
		// cancelButton
		// 
		this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.cancelButton.DialogResult = DialogResult.Cancel;
		this.cancelButton.Font = new Font(StringLookup.ur(567702715), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.cancelButton.Location = new Point(402, 370);
		this.cancelButton.Name = StringLookup.ur(567702726);
		this.cancelButton.Size = new Size(103, 33);
		this.cancelButton.TabIndex = 2;
		this.cancelButton.Text = StringLookup.ur(567694912);
		this.cancelButton.UseVisualStyleBackColor = true;
		this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
		// 
		// rememberCheckBox
		// 
		this.rememberCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		this.rememberCheckBox.AutoSize = true;
		this.rememberCheckBox.Checked = true;
		this.rememberCheckBox.CheckState = CheckState.Checked;
		this.rememberCheckBox.Font = new Font(StringLookup.ur(567702715), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.rememberCheckBox.ForeColor = Color.WhiteSmoke;
		this.rememberCheckBox.Location = new Point(15, 365);
		this.rememberCheckBox.Name = StringLookup.ur(567734068);
		this.rememberCheckBox.Size = new Size(130, 19);
		this.rememberCheckBox.TabIndex = 1;
		this.rememberCheckBox.Text = StringLookup.ur(567734084);
		this.rememberCheckBox.UseVisualStyleBackColor = true;
		// 
		// infoLabel
		// 
		this.infoLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		this.infoLabel.Font = new Font(StringLookup.ur(567702715), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.infoLabel.ForeColor = Color.WhiteSmoke;
		this.infoLabel.Location = new Point(12, 44);
		this.infoLabel.Name = StringLookup.ur(567702891);
		this.infoLabel.Size = new Size(494, 46);
		this.infoLabel.TabIndex = 9;
		this.infoLabel.Text = StringLookup.ur(567734124);
		// 
		// okButton
		// 
		this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.okButton.Font = new Font(StringLookup.ur(567702715), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.okButton.Location = new Point(293, 370);
		this.okButton.Name = StringLookup.ur(567702740);
		this.okButton.Size = new Size(103, 33);
		this.okButton.TabIndex = 10;
		this.okButton.Text = StringLookup.ur(567733775);
		this.okButton.UseVisualStyleBackColor = true;
		this.okButton.Click += new EventHandler(this.okButton_Click);
		// 
		// titleLabel
		// 
		this.titleLabel.AutoSize = true;
		this.titleLabel.Font = new Font(StringLookup.ur(567702715), 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.titleLabel.ForeColor = Color.FromArgb(255, 128, 128);
		this.titleLabel.Location = new Point(11, 14);
		this.titleLabel.Name = StringLookup.ur(567679556);
		this.titleLabel.Size = new Size(174, 25);
		this.titleLabel.TabIndex = 16;
		this.titleLabel.Text = StringLookup.ur(567733790);
		// 
		// logoPanel
		// 
		this.logoPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		this.logoPanel.BackgroundImage = (Image)resources.GetObject(StringLookup.ur(567688450));
		this.logoPanel.BackgroundImageLayout = ImageLayout.Zoom;
		this.logoPanel.BorderStyle = BorderStyle.FixedSingle;
		this.logoPanel.Font = new Font(StringLookup.ur(567702715), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.logoPanel.ForeColor = SystemColors.ControlLight;
		this.logoPanel.Location = new Point(15, 90);
		this.logoPanel.Name = StringLookup.ur(567676940);
		this.logoPanel.Size = new Size(490, 262);
		this.logoPanel.TabIndex = 17;
		// 
		// FlickrAuthForm
		// 
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = SystemColors.ControlDarkDark;
		this.ClientSize = new Size(518, 416);
		this.Controls.Add(this.logoPanel);
		this.Controls.Add(this.titleLabel);
		this.Controls.Add(this.okButton);
		this.Controls.Add(this.infoLabel);
		this.Controls.Add(this.rememberCheckBox);
		this.Controls.Add(this.cancelButton);
		this.Controls.Add(this.webBrowser);
		this.FormBorderStyle = FormBorderStyle.None;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new Size(457, 171);
		this.Name = StringLookup.ur(567733798);
		this.ShowIcon = false;
		this.Text = StringLookup.ur(567733832);
		this.Load += new EventHandler(this.FlickrAuthForm_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
	#endregion
}
