using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using clicktoapp;

public sealed class OptionsPage : WizardPage
{
	#region "Attributes"
	private const uint LVM_SETICONSPACING = 0x1035;
	private IContainer components;
	private ImageList imageList;
	private ScreenPositionPicker dockHostPanel;
	private Panel logoPanel;
	private MainForm hostWindow;
	#endregion
	#region "Methods & Functions"
	[DllImport("user32.dll", EntryPoint = "SendMessage")]
	public static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

	#region "public_functions"
	public OptionsPage(MainForm host)
	{
		DoubleBuffered = true;
		hostWindow = host;
		Font = hostWindow.Font;
		InitializeComponent();
		dockHostPanel.SelectedPosition = ScreenPosition.DockTop;
		dockHostPanel.ShowPosition(ScreenPosition.DockTop);
		DoubleBuffered = true;
		// This runs after InitializeComponent, so it overrides the Dpi scaling mode set there.
		AutoScaleMode = AutoScaleMode.None;
	}
	public MainForm GetHostWindow()
	{
		return hostWindow;
	}
	public void SetHostWindow(MainForm host)
	{
		hostWindow = host;
	}
	public int PackCoordinates(short low, short high)
	{
		// The low word is cast to ushort so a negative value cannot sign-extend into the high
		// word. For example, low = -1 and high = 2 gives 0x0002FFFF.
		return (ushort)low | high << 16;
	}
	public void SendListViewPackedMessage(ListView listView, short x, short y)
	{
		// LVM_SETICONSPACING reads the horizontal spacing from the low word of lParam and the
		// vertical spacing from the high word.
		SendMessage(listView.Handle, LVM_SETICONSPACING, IntPtr.Zero, (IntPtr)PackCoordinates(x, y));
	}
	#endregion
	#region "private_functions"
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
		components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(OptionsPage));
		imageList = new ImageList(components);
		dockHostPanel = new ScreenPositionPicker();
		logoPanel = new Panel();
		SuspendLayout();
		// 
		// imageList
		// 
		imageList.ImageStream = (ImageListStreamer)resources.GetObject(StringLookup.ur(567679994));
		imageList.TransparentColor = Color.Transparent;
		// The images come from the resource set, which holds no art here; they are named only
		// when the list has them.
		if (imageList.Images.Count > 5)
		{
			imageList.Images.SetKeyName(0, StringLookup.ur(567680408));
			imageList.Images.SetKeyName(1, StringLookup.ur(567680430));
			imageList.Images.SetKeyName(2, StringLookup.ur(567680432));
			imageList.Images.SetKeyName(3, StringLookup.ur(567680452));
			imageList.Images.SetKeyName(4, StringLookup.ur(567680471));
			imageList.Images.SetKeyName(5, StringLookup.ur(567680509));
		}
		// 
		// dockHostPanel
		// 
		dockHostPanel.BackColor = Color.White;
		dockHostPanel.Location = new Point(231, 127);
		dockHostPanel.Name = StringLookup.ur(567702754);
		dockHostPanel.Size = new Size(377, 345);
		dockHostPanel.TabIndex = 1;
		// 
		// logoPanel
		// 
		logoPanel.BackgroundImage = (Image)resources.GetObject(StringLookup.ur(567688450));
		logoPanel.BackgroundImageLayout = ImageLayout.None;
		logoPanel.Location = new Point(60, 24);
		logoPanel.Name = StringLookup.ur(567676940);
		logoPanel.Size = new Size(711, 81);
		logoPanel.TabIndex = 2;
		// 
		// OptionsPage
		// 
		AutoScaleDimensions = new SizeF(96F, 96F);
		AutoScaleMode = AutoScaleMode.Dpi;
		BackColor = Color.Transparent;
		Controls.Add(logoPanel);
		Controls.Add(dockHostPanel);
		Name = StringLookup.ur(567733140);
		AddShowingHandler(new CancelEventHandler(OnPageLoading));
		AddPageChangingHandler(new PageChangedHandler(OnPageChanged));
		ResumeLayout(false);
	}
	private void OnPageLoading(object sender, CancelEventArgs e)
	{
		SetNavigationButtons(NavigationButtons.Back | NavigationButtons.Next);
	}
	private void OnPageChanged(object sender, PageChangingEventArgs e)
	{
		// The dock position is saved every time the page changes.
		AppSettings.SetScreenPosition(dockHostPanel.SelectedPosition);
	}
	#endregion
	#endregion
}
