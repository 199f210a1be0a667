using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using clicktoapp;

public sealed class StatsForm : Form
{
    private Stats stats;
    private IContainer components;
    private TextBox favActionsBox;
    private TextBox favAppsBox;
    private Button okayButton;
    private Button facebookButton;
    private Label savingsTitleLabel;
    private Button mailButton;
    private Button twitterButton;
    private Label savingsLabel;
    private Panel statsPanel;
    private Label usesLabel;
    private Label windowsChangeLabel;
    private Label copiesLabel;
    private Label clicksLabel;
    private Label hoursLabel;
    public StatsForm(Stats stats)
    {
        this.stats = stats;
        InitializeComponent();

        double totalHours = stats.GetHours().TotalHours;
        if (totalHours < 100)
            hoursLabel.Text = stats.GetHours().TotalHours.ToString("#.##");
        else
            hoursLabel.Text = stats.GetHours().TotalHours.ToString("#.#");
        savingsLabel.Text = stats.GetSavings().ToString();
        copiesLabel.Text = stats.CountCopys.ToString();
        usesLabel.Text = stats.CountUses.ToString();
        clicksLabel.Text = stats.CountClicks.ToString();
        windowsChangeLabel.Text = stats.CountWindowsChangeAfterCC.ToString();
        favActionsBox.Text = stats.GetFavActions();
        favAppsBox.Text = stats.GetFavApps();

        savingsLabel.Text = stats.GetSavings();

        RefreshView();
    }

    private void RefreshView()
    {
    }

    private void StatsForm_Load(object sender, EventArgs e)
    {
    }

    private void CloseButton_Click(object sender, EventArgs _e)
    {
        this.DialogResult = DialogResult.Cancel;
        this.Close();
    }

    private void FacebookButton_Click(object sender, EventArgs _e)
    {
        CustomActionFacebook.PostText("I just found out how much time I saved by using ClickToApp: " + stats.GetOverview(),
                                      clicktoapp.Properties.Resources.SW401);
    }


    public string BuildFacebookText()
    {
        return "I just found out how much time I saved by using ClickToApp: " + stats.GetOverview() +
               " ClickToApp is amazing! Get it from http://www.clicktoapp.com/download.aspx";
    }

    public string BuildTwitterText()
    {
        return (stats.GetOverview() + " ClickToApp is amazing! http://www.clicktoapp.com/download.aspx");
    }

    private void MailButton_Click(object sender, EventArgs _e)
    {
        string filename = String.Empty;
        FileSaver.SendEmail(string.Empty, "ClickToApp savings", BuildFacebookText(), null, null, out filename, true);
    }

    private void TwitterButton_Click(object sender, EventArgs _e)
    {
        CustomActionTwitter.Post(BuildTwitterText());
    }

    private void Panel_Paint(object sender, PaintEventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(StatsForm));
        this.favActionsBox = new TextBox();
        this.favAppsBox = new TextBox();
        this.okayButton = new Button();
        this.facebookButton = new Button();
        this.savingsTitleLabel = new Label();
        this.mailButton = new Button();
        this.twitterButton = new Button();
        this.savingsLabel = new Label();
        this.statsPanel = new Panel();
        this.usesLabel = new Label();
        this.windowsChangeLabel = new Label();
        this.copiesLabel = new Label();
        this.clicksLabel = new Label();
        this.hoursLabel = new Label();
        this.statsPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // favActionsBox
        // 
        this.favActionsBox.BackColor = Color.White;
        this.favActionsBox.BorderStyle = BorderStyle.None;
        this.favActionsBox.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.favActionsBox.ForeColor = Color.Red;
        this.favActionsBox.Location = new Point(448, 170);
        this.favActionsBox.Multiline = true;
        this.favActionsBox.Name = "AdFav2";
        this.favActionsBox.ReadOnly = true;
        this.favActionsBox.Size = new Size(142, 111);
        this.favActionsBox.TabIndex = 24;
        this.favActionsBox.TabStop = false;
        this.favActionsBox.Text = "--";
        this.favActionsBox.TextAlign = HorizontalAlignment.Center;
        // 
        // favAppsBox
        // 
        this.favAppsBox.BackColor = Color.White;
        this.favAppsBox.BorderStyle = BorderStyle.None;
        this.favAppsBox.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.favAppsBox.ForeColor = Color.Red;
        this.favAppsBox.Location = new Point(260, 170);
        this.favAppsBox.Multiline = true;
        this.favAppsBox.Name = "AdTime";
        this.favAppsBox.ReadOnly = true;
        this.favAppsBox.Size = new Size(169, 130);
        this.favAppsBox.TabIndex = 25;
        this.favAppsBox.TabStop = false;
        this.favAppsBox.Text = "--";
        this.favAppsBox.TextAlign = HorizontalAlignment.Center;
        // 
        // okayButton
        // 
        this.okayButton.DialogResult = DialogResult.OK;
        this.okayButton.Location = new Point(530, 570);
        this.okayButton.Name = "AdOkayButton";
        this.okayButton.Size = new Size(125, 45);
        this.okayButton.TabIndex = 29;
        this.okayButton.Text = "Okay";
        this.okayButton.UseVisualStyleBackColor = true;
        // 
        // facebookButton
        // 
        this.facebookButton.Image = ImageResources.GetBitmapResource42();
        this.facebookButton.Location = new Point(15, 570);
        this.facebookButton.Name = "SavAdAcBut";
        this.facebookButton.Size = new Size(49, 45);
        this.facebookButton.TabIndex = 30;
        this.facebookButton.TextAlign = ContentAlignment.MiddleRight;
        this.facebookButton.UseVisualStyleBackColor = true;
        this.facebookButton.Click += FacebookButton_Click;
        // 
        // savingsTitleLabel
        // 
        this.savingsTitleLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.savingsTitleLabel.ForeColor = Color.FromArgb(64, 64, 64);
        this.savingsTitleLabel.Location = new Point(12, 543);
        this.savingsTitleLabel.Name = "label1";
        this.savingsTitleLabel.Size = new Size(295, 16);
        this.savingsTitleLabel.TabIndex = 31;
        this.savingsTitleLabel.Text = "CLICKTOAPP SAVINGS:";
        this.savingsTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // mailButton
        // 
        this.mailButton.Image = ImageResources.GetBitmapResource61();
        this.mailButton.Location = new Point(76, 570);
        this.mailButton.Name = "ClampAcBut1";
        this.mailButton.Size = new Size(49, 45);
        this.mailButton.TabIndex = 32;
        this.mailButton.TextAlign = ContentAlignment.MiddleRight;
        this.mailButton.UseVisualStyleBackColor = true;
        this.mailButton.Click += MailButton_Click;
        // 
        // twitterButton
        // 
        this.twitterButton.Image = ImageResources.GetBitmapResource81();
        this.twitterButton.Location = new Point(140, 570);
        this.twitterButton.Name = "ClampAcBut2";
        this.twitterButton.Size = new Size(49, 45);
        this.twitterButton.TabIndex = 33;
        this.twitterButton.TextAlign = ContentAlignment.MiddleRight;
        this.twitterButton.UseVisualStyleBackColor = true;
        this.twitterButton.Click += TwitterButton_Click;
        // 
        // savingsLabel
        // 
        this.savingsLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
        this.savingsLabel.BackColor = Color.Transparent;
        this.savingsLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.savingsLabel.ForeColor = Color.Gray;
        this.savingsLabel.Location = new Point(188, 444);
        this.savingsLabel.Name = "CliOvv";
        this.savingsLabel.Size = new Size(301, 37);
        this.savingsLabel.TabIndex = 34;
        this.savingsLabel.Text = "--";
        this.savingsLabel.TextAlign = ContentAlignment.TopCenter;
        // 
        // statsPanel
        // 
        this.statsPanel.BackColor = Color.White;
        this.statsPanel.BackgroundImage = (Image)resources.GetObject("clipboardActionsGroupBox.BackgroundImage");
        this.statsPanel.BackgroundImageLayout = ImageLayout.None;
        this.statsPanel.Controls.Add(this.usesLabel);
        this.statsPanel.Controls.Add(this.windowsChangeLabel);
        this.statsPanel.Controls.Add(this.copiesLabel);
        this.statsPanel.Controls.Add(this.clicksLabel);
        this.statsPanel.Controls.Add(this.hoursLabel);
        this.statsPanel.Controls.Add(this.facebookButton);
        this.statsPanel.Controls.Add(this.okayButton);
        this.statsPanel.Controls.Add(this.twitterButton);
        this.statsPanel.Controls.Add(this.favAppsBox);
        this.statsPanel.Controls.Add(this.mailButton);
        this.statsPanel.Controls.Add(this.favActionsBox);
        this.statsPanel.Controls.Add(this.savingsLabel);
        this.statsPanel.Controls.Add(this.savingsTitleLabel);
        this.statsPanel.Dock = DockStyle.Fill;
        this.statsPanel.Location = new Point(0, 0);
        this.statsPanel.Name = "clipboardActionsGroupBox";
        this.statsPanel.Size = new Size(676, 633);
        this.statsPanel.TabIndex = 13;
        this.statsPanel.Paint += this.Panel_Paint;
        // 
        // usesLabel
        // 
        this.usesLabel.BackColor = Color.Transparent;
        this.usesLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold,
                                    GraphicsUnit.Point, ((byte)(0)));
        this.usesLabel.ForeColor = Color.White;
        this.usesLabel.Location = new Point(34, 290);
        this.usesLabel.Name = "label14";
        this.usesLabel.Size = new Size(66, 27);
        this.usesLabel.TabIndex = 40;
        this.usesLabel.Text = "--";
        this.usesLabel.TextAlign = ContentAlignment.TopRight;
        // 
        // windowsChangeLabel
        // 
        this.windowsChangeLabel.BackColor = Color.Transparent;
        this.windowsChangeLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold,
                                    GraphicsUnit.Point, ((byte)(0)));
        this.windowsChangeLabel.ForeColor = Color.White;
        this.windowsChangeLabel.Location = new Point(26, 255);
        this.windowsChangeLabel.Name = "label13";
        this.windowsChangeLabel.Size = new Size(66, 27);
        this.windowsChangeLabel.TabIndex = 39;
        this.windowsChangeLabel.Text = "--";
        this.windowsChangeLabel.TextAlign = ContentAlignment.TopRight;
        // 
        // copiesLabel
        // 
        this.copiesLabel.BackColor = Color.Transparent;
        this.copiesLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold,
                                    GraphicsUnit.Point, ((byte)(0)));
        this.copiesLabel.ForeColor = Color.White;
        this.copiesLabel.Location = new Point(31, 217);
        this.copiesLabel.Name = "label12";
        this.copiesLabel.Size = new Size(66, 27);
        this.copiesLabel.TabIndex = 38;
        this.copiesLabel.Text = "--";
        this.copiesLabel.TextAlign = ContentAlignment.TopRight;
        // 
        // clicksLabel
        // 
        this.clicksLabel.BackColor = Color.Transparent;
        this.clicksLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold,
                                    GraphicsUnit.Point, ((byte)(0)));
        this.clicksLabel.ForeColor = Color.White;
        this.clicksLabel.Location = new Point(44, 179);
        this.clicksLabel.Name = "label11";
        this.clicksLabel.Size = new Size(66, 27);
        this.clicksLabel.TabIndex = 37;
        this.clicksLabel.Text = "--";
        this.clicksLabel.TextAlign = ContentAlignment.TopRight;
        // 
        // hoursLabel
        // 
        this.hoursLabel.BackColor = Color.Transparent;
        this.hoursLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold,
                                    GraphicsUnit.Point, ((byte)(0)));
        this.hoursLabel.ForeColor = Color.White;
        this.hoursLabel.Location = new Point(38, 138);
        this.hoursLabel.Name = "label10";
        this.hoursLabel.Size = new Size(58, 27);
        this.hoursLabel.TabIndex = 36;
        this.hoursLabel.Text = "--";
        this.hoursLabel.TextAlign = ContentAlignment.TopRight;
        // 
        // StatsForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.ClientSize = new Size(676, 633);
        this.Controls.Add(this.statsPanel);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ClipboardActionsOverview";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "You want to see it?";
        this.Load += this.StatsForm_Load;
        this.statsPanel.ResumeLayout(false);
        this.statsPanel.PerformLayout();
        this.ResumeLayout(false);
    }
}
