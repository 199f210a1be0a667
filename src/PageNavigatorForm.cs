/*
 * Hosts a sequence of WizardPage controls in one panel and drives them with Back, Next, Finish and
 * Cancel buttons. Subclasses fill the list returned by GetPages before the form loads, and on load
 * the first page is shown. Each navigation click builds event args, lets the current page inspect
 * or cancel them, then shows the page the args name. ApplyNavigationButtons,
 * PerformNavigationButton and SetCancelEnabled are internal entry points for changing the buttons
 * and blocking the close from outside the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using clicktoapp;

public class PageNavigatorForm : Form
{
	#region "Attributes"
	private Container components;
	private Button backButton;
	internal Button nextButton;
	private Button finishButton;
	private Button cancelButton;
	private Panel buttonPanel;
	private PageTabStrip pageStrip;
	private Panel pagePanel;
	private WizardPage currentPage;
	/// <summary>
	/// Order matters: navigation moves by position in this list, and name lookups return the first
	/// match.
	/// </summary>
	private IList pages = new System.Collections.ArrayList();
	public IList GetPages()
	{
		return pages;
	}
	#endregion
	#region "Methods & Functions"
	public PageNavigatorForm()
	{
		InitializeComponent();
		// Runs after InitializeComponent and replaces the designer button captions with translated
		// ones.
		LoadLanguage();
	}
	private void LoadLanguage()
	{
		cancelButton.Text = Translator.Translate(StringLookup.ur(567731660));
		backButton.Text = Translator.Translate(StringLookup.ur(567731676));
		nextButton.Text = Translator.Translate(StringLookup.ur(567731690));
		finishButton.Text = Translator.Translate(StringLookup.ur(567731704));
	}
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	#region "@function-generated"
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(PageNavigatorForm));
		this.backButton = new System.Windows.Forms.Button();
		this.nextButton = new System.Windows.Forms.Button();
		this.finishButton = new System.Windows.Forms.Button();
		this.cancelButton = new System.Windows.Forms.Button();
		this.buttonPanel = new System.Windows.Forms.Panel();
		this.pageStrip = new PageTabStrip();
		this.pagePanel = new System.Windows.Forms.Panel();
		this.buttonPanel.SuspendLayout();
		this.SuspendLayout();
		// 
		// backButton
		// 
		this.backButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.backButton.FlatStyle = FlatStyle.System;
		this.backButton.Font = new Font(FrameworkSupport.FONT_NAME, 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.backButton.Location = new System.Drawing.Point(445, 10);
		this.backButton.Name = StringLookup.ur(567731464);
		this.backButton.Size = new System.Drawing.Size(104, 37);
		this.backButton.TabIndex = 0;
		this.backButton.Text = StringLookup.ur(567731481);
		this.backButton.Click += new System.EventHandler(this.backButton_Click);
		// 
		// nextButton
		// 
		this.nextButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.nextButton.FlatStyle = FlatStyle.System;
		this.nextButton.Font = new Font(FrameworkSupport.FONT_NAME, 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.nextButton.Location = new System.Drawing.Point(555, 10);
		this.nextButton.Name = StringLookup.ur(567731479);
		this.nextButton.Size = new System.Drawing.Size(104, 37);
		this.nextButton.TabIndex = 1;
		this.nextButton.Text = StringLookup.ur(567731512);
		this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
		// 
		// finishButton
		// 
		this.finishButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.finishButton.FlatStyle = FlatStyle.System;
		this.finishButton.Font = new Font(FrameworkSupport.FONT_NAME, 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.finishButton.Location = new System.Drawing.Point(555, 10);
		this.finishButton.Name = StringLookup.ur(567731510);
		this.finishButton.Size = new System.Drawing.Size(104, 37);
		this.finishButton.TabIndex = 2;
		this.finishButton.Text = StringLookup.ur(567731545);
		this.finishButton.Click += new System.EventHandler(this.finishButton_Click);
		// 
		// cancelButton
		// 
		this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		this.cancelButton.FlatStyle = FlatStyle.System;
		this.cancelButton.Font = new Font(FrameworkSupport.FONT_NAME, 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.cancelButton.Location = new System.Drawing.Point(12, 10);
		this.cancelButton.Name = StringLookup.ur(567731543);
		this.cancelButton.Size = new System.Drawing.Size(104, 37);
		this.cancelButton.TabIndex = 3;
		this.cancelButton.Text = StringLookup.ur(567694912);
		this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
		// 
		// buttonPanel
		// 
		this.buttonPanel.BackColor = Color.White;
		this.buttonPanel.Controls.Add(this.pageStrip);
		this.buttonPanel.Controls.Add(this.cancelButton);
		this.buttonPanel.Controls.Add(this.backButton);
		this.buttonPanel.Controls.Add(this.finishButton);
		this.buttonPanel.Controls.Add(this.nextButton);
		this.buttonPanel.Dock = DockStyle.Bottom;
		this.buttonPanel.Location = new System.Drawing.Point(0, 508);
		this.buttonPanel.Name = StringLookup.ur(567731578);
		this.buttonPanel.Size = new System.Drawing.Size(671, 56);
		this.buttonPanel.TabIndex = 4;
		// 
		// pageStrip
		// 
		this.pageStrip.Dock = DockStyle.Top;
		this.pageStrip.SetStyle(PageStripStyle.Default);
		this.pageStrip.Location = new System.Drawing.Point(0, 0);
		this.pageStrip.Name = StringLookup.ur(567731340);
		this.pageStrip.Size = new System.Drawing.Size(671, 10);
		this.pageStrip.TabIndex = 4;
		// 
		// pagePanel
		// 
		this.pagePanel.BackColor = Color.White;
		this.pagePanel.Dock = DockStyle.Fill;
		this.pagePanel.Location = new System.Drawing.Point(0, 0);
		this.pagePanel.Margin = new Padding(0);
		this.pagePanel.Name = StringLookup.ur(567731358);
		this.pagePanel.Size = new System.Drawing.Size(671, 508);
		this.pagePanel.TabIndex = 5;
		// 
		// PageNavigatorForm
		// 
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.ClientSize = new System.Drawing.Size(671, 564);
		this.ControlBox = false;
		this.Controls.Add(this.pagePanel);
		this.Controls.Add(this.buttonPanel);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = (Icon)resources.GetObject(StringLookup.ur(567696254));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(377, 269);
		this.Name = StringLookup.ur(567731374);
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = StringLookup.ur(567731374);
		this.Closing += new CancelEventHandler(this.PageNavigatorForm_Closing);
		this.Load += new System.EventHandler(this.PageNavigatorForm_Load);
		this.buttonPanel.ResumeLayout(false);
		this.ResumeLayout(false);
	}
	#endregion
	private void PageNavigatorForm_Load(object sender, EventArgs e)
	{
		// With no pages, Back and Next are disabled and Finish is hidden.
		if (pages.Count != 0)
		{
			ShowPageAt(0);
			return;
		}
		ApplyNavigationButtons(NavigationButtons.None);
	}
	private int GetCurrentPageIndex()
	{
		WizardPage page = GetCurrentPage();
		for (int i = 0; i < pages.Count; i++)
		{
			if (page == pages[i])
			{
				return i;
			}
		}
		// Returns -1 when there is no current page or when the current page is not in the list.
		return -1;
	}
	private WizardPage GetCurrentPage()
	{
		return currentPage;
	}
	public void ShowPageAt(int index)
	{
		if (index < 0 || index >= pages.Count)
		{
			throw new ArgumentOutOfRangeException(StringLookup.ur(567731376));
		}
		WizardPage page = (WizardPage)pages[index];
		ShowPage(page);
	}
	private WizardPage FindPage(string name)
	{
		foreach (WizardPage page in pages)
		{
			if (page.Name == name)
			{
				return page;
			}
		}
		return null;
	}
	private void ShowPage(string name)
	{
		WizardPage page = FindPage(name);
		if (page == null)
		{
			throw new Exception(string.Format(StringLookup.ur(567731392), name));
		}
		ShowPage(page);
	}
	private void ShowPage(WizardPage page)
	{
		WizardPage previousPage = currentPage;
		// A page is added to pagePanel only on its first display and is then just toggled visible,
		// so its controls persist between visits.
		if (!pagePanel.Controls.Contains(page))
		{
			pagePanel.Controls.Add(page);
		}
		page.Visible = true;
		// currentPage is set before OnShowing so the page is already current while the handler
		// runs. A cancel restores the previous page, and if there was no previous page, the loop
		// below hides every page.
		currentPage = page;
		CancelEventArgs args = new CancelEventArgs();
		page.OnShowing(args);
		if (args.Cancel)
		{
			page.Visible = false;
			currentPage = previousPage;
		}
		foreach (WizardPage other in pages)
		{
			if (other != currentPage)
			{
				other.Visible = false;
			}
		}
	}
	internal void ApplyNavigationButtons(NavigationButtons buttons)
	{
		// The Finish flag replaces Next with Finish and makes it the AcceptButton, so Enter
		// triggers whichever of the two is showing. Otherwise, Next's Enabled state follows its
		// own flag.
		backButton.Enabled = (buttons & NavigationButtons.Back) != 0;
		if ((buttons & NavigationButtons.Finish) != 0)
		{
			finishButton.Visible = true;
			finishButton.Enabled = true;
			nextButton.Visible = false;
			nextButton.Enabled = false;
			AcceptButton = finishButton;
			return;
		}
		finishButton.Visible = false;
		finishButton.Enabled = false;
		nextButton.Visible = true;
		nextButton.Enabled = (buttons & NavigationButtons.Next) != 0;
		AcceptButton = nextButton;
	}
	private PageChangingEventArgs CreatePageChangingArgs(int offset)
	{
		int currentIndex = GetCurrentPageIndex();
		int newIndex = currentIndex + offset;
		// An out-of-range target falls back to the current index. For example, on page 0 Back
		// gives an offset of -1 and a target of -1, so the args name page 0 itself.
		if (newIndex < 0 || newIndex >= pages.Count)
		{
			newIndex = currentIndex;
		}
		WizardPage page = (WizardPage)pages[newIndex];
		PageChangingEventArgs args = new PageChangingEventArgs();
		args.SetPageName(page.Name);
		args.Cancel = false;
		return args;
	}
	private void ApplyPageChange(PageChangingEventArgs args)
	{
		if (!args.Cancel)
		{
			// The page is shown by name, so a handler that calls SetPageName on the args can
			// redirect the move to any page, not only the neighbour.
			ShowPage(args.GetPageName());
		}
	}
	private void nextButton_Click(object sender, EventArgs e)
	{
		PageChangingEventArgs args = CreatePageChangingArgs(1);
		currentPage.OnPageChanging(args);
		ApplyPageChange(args);
	}
	private void backButton_Click(object sender, EventArgs e)
	{
		PageChangingEventArgs args = CreatePageChangingArgs(-1);
		currentPage.OnBack(args);
		ApplyPageChange(args);
	}
	private void finishButton_Click(object sender, EventArgs e)
	{
		CancelEventArgs args = new CancelEventArgs();
		// DialogResult becomes OK only if the page leaves Cancel false; otherwise the form stays
		// open.
		currentPage.OnFinish(args);
		if (args.Cancel)
		{
			return;
		}
		DialogResult = DialogResult.OK;
		Close();
	}
	internal void PerformNavigationButton(NavigationButtons buttons)
	{
		// When several flags are set, Finish takes priority over Next, and Next over Back.
		// The Finish button carries no result of its own, so a page that cancels keeps a modal
		// wizard open; finishButton_Click sets OK only when the page agrees.
		if ((buttons & NavigationButtons.Finish) == NavigationButtons.Finish)
		{
			finishButton.DialogResult = DialogResult.None;
			finishButton.PerformClick();
			return;
		}
		if ((buttons & NavigationButtons.Next) == NavigationButtons.Next)
		{
			nextButton.PerformClick();
			return;
		}
		if ((buttons & NavigationButtons.Back) == NavigationButtons.Back)
		{
			backButton.PerformClick();
		}
	}
	internal void SetCancelEnabled(bool enabled)
	{
		cancelButton.Enabled = enabled;
	}
	private void cancelButton_Click(object sender, EventArgs e)
	{
		if (MessageBox.Show(Translator.Translate(StringLookup.ur(567731424)), AppSettings.dataFolderName, MessageBoxButtons.YesNo) == DialogResult.Yes)
		{
			Close();
		}
	}
	private void PageNavigatorForm_Closing(object sender, CancelEventArgs e)
	{
		// A disabled Cancel button blocks every close, including the one from finishButton_Click,
		// until it is enabled again.
		if (!cancelButton.Enabled)
		{
			e.Cancel = true;
			return;
		}
		// The current page is consulted only while Finish is disabled; once Finish is available,
		// the close goes ahead without asking the page.
		if (!finishButton.Enabled)
		{
			OnPageClosing(e);
		}
	}
	protected virtual void OnPageClosing(CancelEventArgs e)
	{
		currentPage?.OnClosing(e);
	}
	#endregion
}
/// <summary>
/// Carries the name of the page that a navigation click will show. Page handlers may change the
/// name or set Cancel before the form acts on it.
/// </summary>
public sealed class PageChangingEventArgs : CancelEventArgs
{
	private string pageName;
	public string GetPageName()
	{
		return pageName;
	}
	public void SetPageName(string name)
	{
		pageName = name;
	}
}
