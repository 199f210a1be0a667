using System.Collections.Generic;
using System.Drawing;

public sealed class PropertyEditorForm : System.Windows.Forms.Form {

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.PropertyGrid propertyGrid1;
	private System.Windows.Forms.Button buttonCancel;
	private System.Windows.Forms.Button buttonOk;

	public PropertyEditorForm() {
		InitializeComponent();
		
		// Category names are numbered ("1. Basic", "2. Layout", "3. Values") so that alphabetical
		// category sorting keeps this order.
		Dictionary<PropertyKey, object> dictionary = new Dictionary<PropertyKey, object>();
		
		dictionary[(PropertyKey)"Title"] = "Sample Properties";
		dictionary[(PropertyKey)"Comment"] = "Displays Custom Types, Type Converter, and UI editor.";
		dictionary[(PropertyKey)"ShowComment"] = true;
		dictionary[new PropertyKey("Stars", "1. Basic", "Stars description")] = false;
		
		dictionary[new PropertyKey("Position", "2. Layout", "Position description")]
			= "Bottom Left";
		dictionary[new PropertyKey("Orientation", "2. Layout", "Orientation description")]
			= "Horizontal";
		dictionary[new PropertyKey("Alignment", "2. Layout", "Alignment description")]
			= "Left";
		dictionary[new PropertyKey("Style", "2. Layout", "Style description")]
			= "Default";
		dictionary[new PropertyKey("Spin", "3. Values", string.Empty)]
		= 42;
		
		
		dictionary[new PropertyKey("Precision", "3. Values", string.Empty)]
			= 42.5;
		dictionary[new PropertyKey("Custom Color", "3. Values", string.Empty)]
		= Color.ForestGreen;
		
		// The dictionary is filled before the bag is built and assigned, so the grid's first
		// display already has every entry.
		propertyGrid1.SelectedObject = new PropertyBag(dictionary, "Settings");
	}

	/// <summary>
	/// Designer components are released only on an explicit Dispose, not from the finalizer.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Designer generated code

	private void InitializeComponent() {
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertyEditorForm));
		this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
		this.buttonOk = new System.Windows.Forms.Button();
		this.buttonCancel = new System.Windows.Forms.Button();
		this.SuspendLayout();
		// 
		// propertyGrid1
		// 
		this.propertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
					| System.Windows.Forms.AnchorStyles.Left)
					| System.Windows.Forms.AnchorStyles.Right)));
		this.propertyGrid1.Location = new System.Drawing.Point(12, 12);
		this.propertyGrid1.Name = "propertyGrid1";
		this.propertyGrid1.Size = new System.Drawing.Size(243, 234);
		this.propertyGrid1.TabIndex = 0;
		// 
		// buttonOk
		// 
		this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.buttonOk.Location = new System.Drawing.Point(121, 252);
		this.buttonOk.Name = "buttonOk";
		this.buttonOk.Size = new System.Drawing.Size(105, 33);
		this.buttonOk.TabIndex = 2;
		this.buttonOk.Text = "OK";
		this.buttonOk.UseVisualStyleBackColor = true;
		// 
		// buttonCancel
		// 
		this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.buttonCancel.Location = new System.Drawing.Point(10, 252);
		this.buttonCancel.Name = "buttonCancel";
		this.buttonCancel.Size = new System.Drawing.Size(105, 33);
		this.buttonCancel.TabIndex = 1;
		this.buttonCancel.Text = "Close";
		this.buttonCancel.UseVisualStyleBackColor = true;
		// 
		// PropertyGridTestForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(267, 297);
		this.Controls.Add(this.buttonOk);
		this.Controls.Add(this.buttonCancel);
		this.Controls.Add(this.propertyGrid1);
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(283, 335);
		this.Name = "PropertyGridTestForm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "PropertyGridTestForm";
		this.ResumeLayout(false);
	}

	#endregion
}
