using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using clicktoapp;

/// <summary>
/// The main window. It watches the clipboard, keeps each new content in the history and offers
/// the actions whose Preview accepts it in a menu; a chosen action runs here, on the UI thread.
/// </summary>
public sealed class ApplicationWindow : Form
{
	private readonly ArrayList actions = new ArrayList();
	private readonly ArrayList history = new ArrayList();
	private readonly Timer clipboardTimer = new Timer();
	private readonly ContextMenuStrip actionMenu = new ContextMenuStrip();
	private readonly Label messageLabel = new Label();
	private string lastSignature;
	private bool errorShown;
	/// <summary>
	/// What happened in this session, for the statistics screen.
	/// </summary>
	public readonly Stats stats = new Stats();

	[DllImport("user32.dll")]
	private static extern IntPtr GetForegroundWindow();

	[DllImport("user32.dll", CharSet = CharSet.Auto)]
	private static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int count);

	public ApplicationWindow()
	{
		Translator.SetCurrentLanguage(string.Empty);
		Text = AppSettings.productName;
		ClientSize = new Size(420, 120);
		messageLabel.Dock = DockStyle.Fill;
		messageLabel.Font = new Font(FrameworkSupport.FONT_NAME, 10F);
		messageLabel.Text = "Copy something to see its actions.";
		Controls.Add(messageLabel);
		LoadActions();
		clipboardTimer.Interval = 500;
		clipboardTimer.Tick += new EventHandler(ClipboardTimer_Tick);
		clipboardTimer.Start();
	}

	internal ArrayList Actions
	{
		get { return actions; }
	}

	internal ArrayList History
	{
		get { return history; }
	}

	internal ContextMenuStrip ActionMenu
	{
		get { return actionMenu; }
	}

	internal string Message
	{
		get { return messageLabel.Text; }
	}

	/// <summary>
	/// Whether the window has already shown the error to the user.
	/// </summary>
	public bool HasShownError()
	{
		return errorShown;
	}

	/// <summary>
	/// Creates every concrete action of the assembly that has a public parameterless constructor
	/// and keeps the installable ones.
	/// </summary>
	private void LoadActions()
	{
		foreach (Type type in typeof(ApplicationWindow).Assembly.GetTypes())
		{
			if (!typeof(ClickAction).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
			{
				continue;
			}
			try
			{
				ClickAction action = (ClickAction)Activator.CreateInstance(type);
				string msg;
				if (action.IsInstallable(out msg))
				{
					actions.Add(action);
				}
			}
			catch (Exception ex)
			{
				Logger.LogToFile("Action not loaded: " + type.Name, ex.InnerException ?? ex);
			}
		}
	}

	private void ClipboardTimer_Tick(object sender, EventArgs e)
	{
		ActionContent content;
		try
		{
			content = ActionContent.FromClipboard();
		}
		catch (Exception ex)
		{
			Logger.LogToFile("Clipboard not read", ex);
			return;
		}
		string signature = content.Type + "|" + content.Text + "|" + string.Join("|", (string[])content.Files.ToArray(typeof(string)))
			+ "|" + (content.Image == null ? string.Empty : content.Image.Size.ToString());
		// The content found at start is not offered, only what is copied after it.
		if (lastSignature != null && signature != lastSignature && content.Type != ClipDataType.None)
		{
			lastSignature = signature;
			OnNewContent(content);
		}
		lastSignature = signature;
	}

	/// <summary>
	/// Adds the content to the history, runs the quick view actions on plain text and offers the
	/// other actions in the menu.
	/// </summary>
	internal void OnNewContent(ActionContent content)
	{
		if (!ActionHelper.IsUnix)
		{
			ActionHelper.LastWindow = GetForegroundWindow();
			StringBuilder title = new StringBuilder(256);
			GetWindowText(ActionHelper.LastWindow, title, title.Capacity);
			content.DocumentWindowTitle = title.ToString();
		}
		history.Add(content);
		stats.CountCopys++;
		int split = content.DocumentWindowTitle.LastIndexOf(" - ");
		if (split >= 0)
		{
			stats.CountApp(content.DocumentWindowTitle.Substring(split + 3));
		}
		if (content.Text != string.Empty)
		{
			ActionHelper.LastText = content.Text;
		}
		if (content.Type == ClipDataType.Text)
		{
			foreach (ClickAction action in actions)
			{
				if (action.IsQuickView)
				{
					Run(action, content);
				}
			}
		}
		BuildMenu(content);
		if (actionMenu.Items.Count > 0)
		{
			Rectangle area = Screen.FromPoint(Cursor.Position).WorkingArea;
			actionMenu.Show(GetMenuLocation(AppSettings.GetScreenPosition(), Cursor.Position, area, actionMenu.Size));
		}
	}

	/// <summary>
	/// One item for each action that offers itself for the content: text = preview, tooltip = its
	/// description, image = GetImage().
	/// </summary>
	internal void BuildMenu(ActionContent content)
	{
		actionMenu.Items.Clear();
		ArrayList offered = new ArrayList(actions);
		offered.AddRange(CustomizedAction.GetCustomActions());
		foreach (ClickAction action in offered)
		{
			if (action.IsQuickView)
			{
				continue;
			}
			string description;
			string preview;
			Image image;
			try
			{
				preview = action.Preview(content, history, out description);
				image = string.IsNullOrEmpty(preview) ? null : action.GetImage();
			}
			catch (Exception ex)
			{
				Logger.LogToFile("Preview failed: " + action.Name, ex);
				continue;
			}
			if (string.IsNullOrEmpty(preview))
			{
				continue;
			}
			ToolStripMenuItem item = new ToolStripMenuItem(preview, image);
			item.ToolTipText = description;
			item.Tag = action;
			item.Click += delegate
			{
				stats.CountClicks++;
				if (Run(action, content))
				{
					stats.CountWindowsChangeAfterCC++;
				}
			};
			actionMenu.Items.Add(item);
		}
	}

	/// <summary>
	/// At the mouse for MouseDown and MouseUp, otherwise centred at that edge of the area.
	/// </summary>
	internal static Point GetMenuLocation(ScreenPosition position, Point mouse, Rectangle area, Size menu)
	{
		int middleX = area.Left + (area.Width - menu.Width) / 2;
		int middleY = area.Top + (area.Height - menu.Height) / 2;
		switch (position)
		{
			case ScreenPosition.DockLeft:
				return new Point(area.Left, middleY);
			case ScreenPosition.DockRight:
				return new Point(area.Right - menu.Width, middleY);
			case ScreenPosition.DockTop:
				return new Point(middleX, area.Top);
			case ScreenPosition.DockBottom:
				return new Point(middleX, area.Bottom - menu.Height);
			default:
				return mouse;
		}
	}

	/// <summary>
	/// Runs Init, then Start; a false result or a message is shown. An error is logged and shown
	/// and stops neither the other actions nor the window.
	/// </summary>
	internal bool Run(ClickAction action, ActionContent content)
	{
		try
		{
			string msg;
			if (!action.Init(content, history, out msg))
			{
				ShowMessage(action.Name + ": " + (msg != string.Empty ? msg : "not ready"));
				return false;
			}
			string toCopy;
			string website;
			bool ok = action.Start(content, history, out msg, out toCopy, out website);
			if (ok)
			{
				stats.CountUses++;
				stats.CountAction(action.Name);
			}
			if (toCopy != string.Empty)
			{
				Clipboard.SetText(toCopy);
			}
			if (website != string.Empty)
			{
				ActionHelper.StartURL(website, false, 0, content.SourceURL);
			}
			if (!ok || msg != string.Empty)
			{
				ShowMessage(action.Name + ": " + (msg != string.Empty ? msg : "failed"));
			}
			return ok;
		}
		catch (Exception ex)
		{
			Logger.LogToFile("Action failed: " + action.Name, ex);
			errorShown = true;
			ShowMessage(action.Name + ": " + ex.Message);
			return false;
		}
	}

	private void ShowMessage(string text)
	{
		Logger.LogToFile(text);
		messageLabel.Text = text;
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			clipboardTimer.Dispose();
			actionMenu.Dispose();
		}
		base.Dispose(disposing);
	}
}
