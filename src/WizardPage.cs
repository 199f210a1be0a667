using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

[Flags]
public enum NavigationButtons
{
	None = 0,
	Back = 1,
	Next = 2,
	Finish = 4
}

public enum PanelMode
{
	Open,
	Closed
}

public enum PageStripStyle
{
	Default
}

public delegate void PageChangedHandler(object sender, PageChangingEventArgs e);

/// <summary>
/// One page of a PageNavigatorForm. The navigator tells the page when it is shown, left, finished
/// or closed; the page's handlers may cancel each step and set the navigator's buttons.
/// </summary>
public class WizardPage : UserControl
{
	private CancelEventHandler showing;
	private PageChangedHandler changing;
	private CancelEventHandler closing;
	private PanelMode panelMode = PanelMode.Open;

	public WizardPage()
	{
		Dock = DockStyle.Fill;
	}

	public void AddShowingHandler(CancelEventHandler handler)
	{
		showing += handler;
	}

	public void AddPageChangingHandler(PageChangedHandler handler)
	{
		changing += handler;
	}

	public void AddClosingHandler(CancelEventHandler handler)
	{
		closing += handler;
	}

	/// <summary>
	/// Sets the buttons of the navigator that shows this page.
	/// </summary>
	public void SetNavigationButtons(NavigationButtons buttons)
	{
		PageNavigatorForm navigator = FindForm() as PageNavigatorForm;
		if (navigator != null)
		{
			navigator.ApplyNavigationButtons(buttons);
		}
	}

	public PanelMode GetPanelMode()
	{
		return panelMode;
	}

	public void SetPanelMode(PanelMode mode)
	{
		panelMode = mode;
	}

	/// <summary>
	/// The page is shown: Back unless it is the first page, Next or, on the last page, Finish;
	/// then its own handlers, which may change the buttons or cancel the showing.
	/// </summary>
	internal void OnShowing(CancelEventArgs e)
	{
		PageNavigatorForm navigator = FindForm() as PageNavigatorForm;
		if (navigator != null)
		{
			int index = navigator.GetPages().IndexOf(this);
			bool last = index == navigator.GetPages().Count - 1;
			SetNavigationButtons((index > 0 ? NavigationButtons.Back : NavigationButtons.None) | (last ? NavigationButtons.Finish : NavigationButtons.Next));
		}
		if (showing != null)
		{
			showing(this, e);
		}
	}

	/// <summary>
	/// Next is pressed on this page.
	/// </summary>
	internal void OnPageChanging(PageChangingEventArgs e)
	{
		if (changing != null)
		{
			changing(this, e);
		}
	}

	/// <summary>
	/// Back is pressed on this page.
	/// </summary>
	internal void OnBack(PageChangingEventArgs e)
	{
		OnPageChanging(e);
	}

	/// <summary>
	/// Finish is pressed on this page: it is left like on a page change, towards itself.
	/// </summary>
	internal void OnFinish(CancelEventArgs e)
	{
		PageChangingEventArgs args = new PageChangingEventArgs();
		args.SetPageName(Name);
		OnPageChanging(args);
		e.Cancel = args.Cancel;
	}

	/// <summary>
	/// The navigator is being closed while this page is shown.
	/// </summary>
	internal void OnClosing(CancelEventArgs e)
	{
		if (closing != null)
		{
			closing(this, e);
		}
	}
}

/// <summary>
/// The line between a navigator's pages and its buttons.
/// </summary>
public sealed class PageTabStrip : Control
{
	private PageStripStyle style;

	public void SetStyle(PageStripStyle value)
	{
		style = value;
		Invalidate();
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		ControlPaint.DrawBorder3D(e.Graphics, 0, 0, Width, 2, Border3DStyle.Etched, Border3DSide.Top);
	}
}
