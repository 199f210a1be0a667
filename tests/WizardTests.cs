using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using clicktoapp;
using Xunit;

public class WizardTests
{
	private static MainForm Open()
	{
		MainForm wizard = new MainForm();
		wizard.AddPanels();
		wizard.Show();
		return wizard;
	}

	private static string Current(MainForm wizard)
	{
		return wizard.GetPages().Cast<WizardPage>().Single(p => p.Visible).GetType().Name;
	}

	private static Button Button(PageNavigatorForm wizard, string field)
	{
		return (Button)typeof(PageNavigatorForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wizard);
	}

	[Fact]
	public void NextAndBackMoveThroughThePagesInOrder()
	{
		using (MainForm wizard = Open())
		{
			Assert.Equal("SetupPage", Current(wizard));
			Assert.False(Button(wizard, "backButton").Enabled);
			wizard.PerformNavigationButton(NavigationButtons.Back);
			Assert.Equal("SetupPage", Current(wizard));
			string[] order = { "LicensePage", "OptionsPage", "WarningForm" };
			foreach (string page in order)
			{
				wizard.PerformNavigationButton(NavigationButtons.Next);
				Assert.Equal(page, Current(wizard));
			}
			Assert.True(Button(wizard, "finishButton").Visible);
			wizard.PerformNavigationButton(NavigationButtons.Next);
			Assert.Equal("WarningForm", Current(wizard));
			wizard.PerformNavigationButton(NavigationButtons.Back);
			Assert.Equal("OptionsPage", Current(wizard));
		}
	}

	[Fact]
	public void NextNeedsTheLicenceAccepted()
	{
		using (MainForm wizard = Open())
		{
			wizard.PerformNavigationButton(NavigationButtons.Next);
			LicensePage licence = wizard.GetPages().OfType<LicensePage>().Single();
			licence.AcceptBox.Checked = false;
			Assert.False(wizard.GetAccepted());
			Assert.False(Button(wizard, "nextButton").Enabled);
			wizard.PerformNavigationButton(NavigationButtons.Next);
			Assert.Equal("LicensePage", Current(wizard));
			licence.AcceptBox.Checked = true;
			wizard.PerformNavigationButton(NavigationButtons.Next);
			Assert.Equal("OptionsPage", Current(wizard));
		}
	}

	[Fact]
	public void APageThatCancelsItsShowingIsNotShown()
	{
		using (MainForm wizard = new MainForm())
		{
			wizard.AddPanels();
			WizardPage refusing = new WizardPage { Name = "Refusing" };
			refusing.AddShowingHandler(new CancelEventHandler((s, e) => e.Cancel = true));
			wizard.GetPages().Insert(1, refusing);
			wizard.Show();
			wizard.PerformNavigationButton(NavigationButtons.Next);
			Assert.Equal("SetupPage", Current(wizard));
			Assert.False(refusing.Visible);
		}
	}

	[Fact]
	public void FinishClosesWithOkUnlessThePageRefuses()
	{
		using (MainForm wizard = new MainForm())
		{
			wizard.AddPanels();
			WizardPage last = (WizardPage)wizard.GetPages()[3];
			bool refuse = true;
			bool stayedOpen = false;
			last.AddPageChangingHandler(new PageChangedHandler((s, e) => e.Cancel = refuse));
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				if (refuse)
				{
					wizard.ShowPageAt(3);
					wizard.PerformNavigationButton(NavigationButtons.Finish | NavigationButtons.Next);
					refuse = false;
					return;
				}
				timer.Stop();
				stayedOpen = wizard.Visible;
				wizard.PerformNavigationButton(NavigationButtons.Finish | NavigationButtons.Next);
			};
			timer.Start();
			Assert.Equal(DialogResult.OK, wizard.ShowDialog());
			timer.Dispose();
			Assert.True(stayedOpen);
		}
	}

	[Fact]
	public void ClosingIsBlockedWhileCancelIsDisabledAndTellsThePage()
	{
		using (MainForm wizard = Open())
		{
			wizard.ShowPageAt(2);
			wizard.SetCancelEnabled(false);
			wizard.Close();
			Assert.True(wizard.Visible);
			wizard.SetCancelEnabled(true);
			WarningForm warning = wizard.GetPages().OfType<WarningForm>().Single();
			wizard.ShowPageAt(3);
			wizard.PerformNavigationButton(NavigationButtons.Back);
			Assert.Equal(PanelMode.Open, warning.GetPanelMode());
			wizard.ShowPageAt(3);
			Button(wizard, "finishButton").Enabled = false;
			wizard.Close();
			Assert.Equal(PanelMode.Closed, warning.GetPanelMode());
		}
		using (PageNavigatorForm empty = new PageNavigatorForm())
		{
			empty.Show();
			empty.Close();
			Assert.False(empty.Visible);
		}
	}

	[Fact]
	public void ThePickedPositionReachesTheSettingsWhenTheOptionsPageIsLeft()
	{
		using (MainForm wizard = Open())
		{
			wizard.ShowPageAt(2);
			ScreenPositionPicker picker = ((Control)wizard.GetPages()[2]).Controls.OfType<ScreenPositionPicker>().Single();
			Assert.Equal(ScreenPosition.DockTop, picker.SelectedPosition);
			Panel left = picker.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Panel>()).Single(p => ScreenPosition.DockLeft.Equals(p.Tag));
			typeof(ScreenPositionPicker).GetMethod("panel1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(picker, new object[] { left, EventArgs.Empty });
			Assert.Equal(ScreenPosition.DockLeft, picker.SelectedPosition);
			Assert.Equal(System.Drawing.Color.Red, left.BackColor);
			AppSettings.SetScreenPosition(ScreenPosition.MouseDown);
			wizard.PerformNavigationButton(NavigationButtons.Next);
			Assert.Equal(ScreenPosition.DockLeft, AppSettings.GetScreenPosition());
			AppSettings.SetScreenPosition(ScreenPosition.MouseDown);
		}
	}

	[Fact]
	public void StartupPathFollowsTheShortcutKind()
	{
		Assert.EndsWith("App.lnk", DeploymentInfo.GetStartupShortcutPath("App", ShortcutKind.Shortcut));
		Assert.EndsWith("App.bat", DeploymentInfo.GetStartupShortcutPath("App", ShortcutKind.Batch));
		Assert.EndsWith("App", DeploymentInfo.GetStartupShortcutPath("App", (ShortcutKind)7));
	}

	[Fact]
	public void PreferencesOpensTheWizardAndFinishingWritesOrRemovesTheStartupFile()
	{
		string saved = Environment.CurrentDirectory;
		Environment.CurrentDirectory = Path.GetTempPath();
		string startup = Path.GetFullPath(DeploymentInfo.GetStartupShortcutPath(AppSettings.productName, ShortcutKind.Batch));
		try
		{
			using (WindowFixture fixture = new WindowFixture())
			{
				ApplicationWindow window = fixture.Window;
				NoOpAction preferences = window.Actions.OfType<NoOpAction>().Single();
				foreach (bool autoStart in new[] { true, false })
				{
					string firstPage = null;
					Timer timer = new Timer { Interval = 200 };
					timer.Tick += delegate
					{
						MainForm wizard = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
						if (wizard == null || !wizard.Visible)
						{
							return;
						}
						timer.Stop();
						firstPage = Current(wizard);
						wizard.autoStart = autoStart;
						wizard.ShowPageAt(3);
						wizard.PerformNavigationButton(NavigationButtons.Finish);
					};
					timer.Start();
					Assert.True(window.Run(preferences, WindowTests.Text("x")));
					timer.Dispose();
					Assert.Equal("SetupPage", firstPage);
					Assert.Equal(autoStart, File.Exists(startup));
				}
			}
		}
		finally
		{
			File.Delete(startup);
			Environment.CurrentDirectory = saved;
		}
	}
}
