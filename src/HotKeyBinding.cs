using System.Windows.Forms;

public sealed partial class HotKeyManager
{
	/// <summary>
	/// The modifier flags as RegisterHotKey takes them.
	/// </summary>
	[System.Flags]
	public enum KeyModifier
	{
		None = 0,
		Alt = 1,
		Control = 2,
		Shift = 4,
		Win = 8
	}

	public sealed partial class HotKeyBinding
	{
		public Keys GetKey()
		{
			return key;
		}

		public KeyModifier GetModifier()
		{
			return modifier;
		}

		public string GetId()
		{
			return id;
		}
	}
}
