using clicktoapp;
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class ScreenPositionPicker : UserControl {
    private System.ComponentModel.IContainer components;
    private Label label1;
    private Panel panel1;
    private Panel panel9;
    private Panel panel8;
    private Panel panel7;
    private Panel panel6;
    private Panel panel5;
    private Panel panel4;
    private ToolTip toolTip1;
    private Panel panel2;
    /// <summary>
    /// Starts as MouseDown and changes only when a position panel is clicked; ShowPosition never
    /// updates it.
    /// </summary>
    public clicktoapp.ScreenPosition SelectedPosition = clicktoapp.ScreenPosition.MouseDown;

    public ScreenPositionPicker() {
        this.InitializeComponent();
        // Must run after InitializeComponent. It replaces the designer's string Tags with
        // ScreenPosition values, which panel1_Click unboxes; a string Tag would throw
        // InvalidCastException there.
        this.InitEvent();
        this.InitClickable();
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (this.components != null)) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScreenPositionPicker));
        this.label1 = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.panel7 = new System.Windows.Forms.Panel();
        this.panel9 = new System.Windows.Forms.Panel();
        this.panel2 = new System.Windows.Forms.Panel();
        this.panel8 = new System.Windows.Forms.Panel();
        this.panel4 = new System.Windows.Forms.Panel();
        this.panel5 = new System.Windows.Forms.Panel();
        this.panel6 = new System.Windows.Forms.Panel();
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(0, 166);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(249, 13);
        this.label1.TabIndex = 25;
        this.label1.Text = "label1";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel1
        // 
        this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
        this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.panel1.Controls.Add(this.panel7);
        this.panel1.Controls.Add(this.panel9);
        this.panel1.Controls.Add(this.panel2);
        this.panel1.Controls.Add(this.panel8);
        this.panel1.Controls.Add(this.panel4);
        this.panel1.Controls.Add(this.panel5);
        this.panel1.Controls.Add(this.panel6);
        this.panel1.Location = new System.Drawing.Point(0, 0);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(252, 163);
        this.panel1.TabIndex = 24;
        // 
        // panel7
        // 
        this.panel7.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this.panel7.Location = new System.Drawing.Point(52, 84);
        this.panel7.Name = "panel7";
        this.panel7.Size = new System.Drawing.Size(45, 15);
        this.panel7.TabIndex = 4;
        this.panel7.Tag = "MouseDown";
        this.toolTip1.SetToolTip(this.panel7, "Position of the menu to be displayed on Mouse Up");
        this.panel7.Click += new System.EventHandler(this.panel1_Click);
        // 
        // panel9
        // 
        this.panel9.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this.panel9.Location = new System.Drawing.Point(52, 49);
        this.panel9.Name = "panel9";
        this.panel9.Size = new System.Drawing.Size(45, 15);
        this.panel9.TabIndex = 3;
        this.panel9.Tag = "MouseUp";
        this.toolTip1.SetToolTip(this.panel9, "Position of the menu to be displayed on Mouse Down");
        this.panel9.Click += new System.EventHandler(this.panel1_Click);
        // 
        // panel2
        // 
        this.panel2.BackColor = System.Drawing.Color.White;
        this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
        this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.panel2.Location = new System.Drawing.Point(63, 61);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(20, 24);
        this.panel2.TabIndex = 4;
        this.panel2.Tag = "MouseUp";
        this.toolTip1.SetToolTip(this.panel2, "Position of the menu to be displayed on Mouse Down");
        // 
        // panel8
        // 
        this.panel8.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this.panel8.Location = new System.Drawing.Point(83, 119);
        this.panel8.Name = "panel8";
        this.panel8.Size = new System.Drawing.Size(82, 15);
        this.panel8.TabIndex = 2;
        this.panel8.Tag = "DockBottom";
        this.toolTip1.SetToolTip(this.panel8, "Position the menu at the bottom of the window");
        this.panel8.Click += new System.EventHandler(this.panel1_Click);
        // 
        // panel4
        // 
        this.panel4.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this.panel4.Location = new System.Drawing.Point(83, 15);
        this.panel4.Name = "panel4";
        this.panel4.Size = new System.Drawing.Size(82, 15);
        this.panel4.TabIndex = 1;
        this.panel4.Tag = "DockTop";
        this.toolTip1.SetToolTip(this.panel4, "Position the menu at the top of the window");
        this.panel4.Click += new System.EventHandler(this.panel1_Click);
        // 
        // panel5
        // 
        this.panel5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this.panel5.Location = new System.Drawing.Point(215, 36);
        this.panel5.Name = "panel5";
        this.panel5.Size = new System.Drawing.Size(15, 82);
        this.panel5.TabIndex = 1;
        this.panel5.Tag = "DockRight";
        this.toolTip1.SetToolTip(this.panel5, "Position the menu at the right side of the window");
        this.panel5.Click += new System.EventHandler(this.panel1_Click);
        // 
        // panel6
        // 
        this.panel6.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this.panel6.Location = new System.Drawing.Point(19, 36);
        this.panel6.Name = "panel6";
        this.panel6.Size = new System.Drawing.Size(15, 82);
        this.panel6.TabIndex = 0;
        this.panel6.Tag = "DockLeft";
        this.toolTip1.SetToolTip(this.panel6, "Position the menu at the left side of the window");
        this.panel6.Click += new System.EventHandler(this.panel1_Click);
        // 
        // ScreenPositionPicker
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.label1);
        this.Controls.Add(this.panel1);
        this.Name = "PositionPanel";
        this.Size = new System.Drawing.Size(252, 192);
        this.panel1.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    private void InitEvent() {
        this.panel9.Tag = ScreenPosition.MouseUp;
        this.panel7.Tag = ScreenPosition.MouseDown;
        this.panel6.Tag = ScreenPosition.DockLeft;
        this.panel5.Tag = ScreenPosition.DockRight;
        this.panel4.Tag = ScreenPosition.DockTop;
        this.panel8.Tag = ScreenPosition.DockBottom;
    }

    /// <summary>
    /// Resets the six selectable panels to LightPink, which clears any red highlight.
    /// </summary>
    private void InitClickable() {
        Color backColor = Color.LightPink;
        this.panel4.BackColor = backColor;
        this.panel8.BackColor = backColor;
        this.panel5.BackColor = backColor;
        this.panel6.BackColor = backColor;
        this.panel7.BackColor = backColor;
        this.panel9.BackColor = backColor;
    }

    /// <summary>
    /// Highlights the matching panel in red and sets the label text. A value with no match leaves
    /// every panel pink and shows "unknown position".
    /// </summary>
    public void ShowPosition(ScreenPosition position) {
        this.InitClickable();
        string text = "unknown position";
        Panel selected = null;
        if (position == ScreenPosition.DockLeft) {
            text = "Dock left";
            selected = this.panel6;
        }
        if (position == ScreenPosition.DockRight) {
            text = "Dock right";
            selected = this.panel5;
        }
        if (position == ScreenPosition.DockTop) {
            text = "Dock top";
            selected = this.panel4;
        }
        if (position == ScreenPosition.DockBottom) {
            text = "Dock bottom";
            selected = this.panel8;
        }
        if (position == ScreenPosition.MouseDown) {
            text = "Mouse Down";
            selected = this.panel7;
        }
        if (position == ScreenPosition.MouseUp) {
            text = "Mouse Up";
            selected = this.panel9;
        }
        if (selected != null) {
            selected.BackColor = Color.Red;
        }
        this.label1.Text = text;
    }

    private void panel1_Click(object sender, EventArgs e) {
        // Only the six position panels are wired to this handler, so sender is always one of them.
        Panel clicked = (Panel) sender;
        this.InitClickable();
        clicked.BackColor = Color.Red;
        ScreenPosition pos = (ScreenPosition) clicked.Tag;
        this.SelectedPosition = pos;
        this.ShowPosition(pos);
    }

    /// <summary>
    /// Clears the red highlight but leaves the label text and SelectedPosition as they are.
    /// </summary>
    internal void RefreshPanelColors() {
        this.InitClickable();
    }
}
