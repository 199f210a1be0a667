using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Asks for a user name and password, and whether to save the password; OK or Cancel.
/// </summary>
public sealed class CredentialsInputBox : Form
{
	private readonly TextBox userBox = new TextBox();
	private readonly TextBox passwordBox = new TextBox();
	private readonly CheckBox saveBox = new CheckBox();

	public CredentialsInputBox(string user, string password, string prompt, string title)
	{
		Text = title;
		ClientSize = new Size(320, 170);
		StartPosition = FormStartPosition.CenterScreen;
		Label promptLabel = new Label { Text = prompt };
		promptLabel.SetBounds(10, 10, 300, 20);
		Label userLabel = new Label { Text = "User" };
		userLabel.SetBounds(10, 40, 80, 20);
		userBox.Text = user;
		userBox.SetBounds(100, 38, 210, 20);
		Label passwordLabel = new Label { Text = "Password" };
		passwordLabel.SetBounds(10, 70, 80, 20);
		passwordBox.Text = password;
		passwordBox.UseSystemPasswordChar = true;
		passwordBox.SetBounds(100, 68, 210, 20);
		saveBox.Text = "Save password";
		saveBox.SetBounds(100, 95, 210, 20);
		Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
		ok.SetBounds(130, 130, 85, 28);
		Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
		cancel.SetBounds(225, 130, 85, 28);
		Controls.AddRange(new Control[] { promptLabel, userLabel, userBox, passwordLabel, passwordBox, saveBox, ok, cancel });
		AcceptButton = ok;
		CancelButton = cancel;
	}

	public string User
	{
		get { return userBox.Text; }
	}

	public string Password
	{
		get { return passwordBox.Text; }
	}

	public bool SavePassword
	{
		get { return saveBox.Checked; }
	}
}
