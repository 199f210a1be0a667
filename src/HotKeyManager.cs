using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.InteropServices;


public sealed partial class HotKeyManager : IMessageFilter
{
	private Form hostForm;
	private HotKeyHandler pressed;

	[DllImport("user32", EntryPoint = "RegisterHotKey", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
	private static extern int RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, int vk);

	[DllImport("user32", EntryPoint = "UnregisterHotKey", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
	private static extern int UnregisterHotKey(IntPtr hWnd, int id);

	[DllImport("kernel32", EntryPoint = "GlobalAddAtomA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
	private static extern Int16 GlobalAddAtom(string lpString);

	[DllImport("kernel32", EntryPoint = "GlobalDeleteAtom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
	private static extern Int16 GlobalDeleteAtom(Int16 nAtom);

	/// <summary>
	/// Keyed by the atom that also serves as the hotkey id, so the wParam of WM_HOTKEY maps
	/// straight back to its binding.
	/// </summary>
	private Dictionary<Int16, HotKeyBinding> bindings = new Dictionary<Int16, HotKeyBinding>();

	/// <summary>
	/// Maps each caller's key id to its atom. A key id is registered at most once.
	/// </summary>
	private Dictionary<string, Int16> atoms = new Dictionary<string, Int16>();

	public HotKeyManager()
	{
		// Hooks this instance into the application message loop so PreFilterMessage sees
		// WM_HOTKEY.
		Application.AddMessageFilter(this);
	}

	public Form GetHostForm()
	{
		return hostForm;
	}

	public void SetHostForm(Form f)
	{
		hostForm = f;
	}

	public void AddPressedHandler(HotKeyHandler handler)
	{
		// Compare-and-swap loop: if another thread changed pressed between the read and the swap,
		// it retries, so no concurrent add is lost.
		HotKeyHandler current = this.pressed;
		HotKeyHandler prev;
		do
		{
			prev = current;
			HotKeyHandler next = (HotKeyHandler)Delegate.Combine(prev, handler);
			current = System.Threading.Interlocked.CompareExchange(ref pressed, next, prev);
		}
		while ((object)current != (object)prev);
	}

	public void RemovePressedHandler(HotKeyHandler handler)
	{
		// Same retry loop as AddPressedHandler, so a concurrent add or remove is not overwritten.
		HotKeyHandler current = this.pressed;
		HotKeyHandler prev;
		do
		{
			prev = current;
			HotKeyHandler next = (HotKeyHandler)Delegate.Remove(prev, handler);
			current = System.Threading.Interlocked.CompareExchange(ref pressed, next, prev);
		}
		while ((object)current != (object)prev);
	}

	public void RegisterKey(Keys key, KeyModifier modifier, string key_id)
	{
		// A repeated key id is ignored, and the first binding stays even if its key or modifier
		// differ.
		if (atoms.ContainsKey(key_id))
			return;
		Int16 hotkeyID = GlobalAddAtom(key_id);
		atoms.Add(key_id, hotkeyID);

		bindings.Add(hotkeyID, new HotKeyBinding(key, modifier, key_id));

		// SetHostForm must have been called first. The hotkey is tied to that form's window
		// handle.
		RegisterHotKey(hostForm.Handle, hotkeyID, (int)(bindings[hotkeyID].GetModifier()), (int)(bindings[hotkeyID].GetKey()));
	}

	public void UnregisterKey(string key_id)
	{
		if (!atoms.ContainsKey(key_id))
			return;

		// Removes the maps first, then the hotkey, and deletes the atom last, while nothing still
		// uses it.
		Int16 hotkeyID = atoms[key_id];
		atoms.Remove(key_id);
		bindings.Remove(hotkeyID);
		UnregisterHotKey(hostForm.Handle, hotkeyID);

		GlobalDeleteAtom(hotkeyID);
	}

	public void UnregisterAll()
	{
		// Collects the keys first, because UnregisterKey removes from atoms and changing a
		// dictionary during foreach throws.
		List<string> remove_list = new List<string>();
		foreach (KeyValuePair<string, Int16> i in atoms)
		{
			remove_list.Add(i.Key);
		}
		for (int i = 0; i <= remove_list.Count - 1; i++)
		{
			UnregisterKey(remove_list[i]);
		}
	}

	//process the system messages passingby
	public bool PreFilterMessage(ref Message m)
	{
		const int WM_HOTKEY = 0x312;

		if (m.Msg == WM_HOTKEY)
		{
			if (pressed != null)
			{
				// wParam carries the atom passed as the hotkey id. Handlers receive the key id
				// string.
				string identifier = bindings[(short)(int)m.WParam].GetId();
				pressed(identifier);
			}
		}

		// Returning false lets the message continue to its window.
		return false;
	}

	public sealed partial class HotKeyBinding
	{
		private Keys key;
		private KeyModifier modifier;
		private string id;
		private short atom;

		public HotKeyBinding(Keys key, KeyModifier mod, string id)
		{
			this.key = key;
			modifier = mod;
			this.id = id;
		}
	}

	public delegate void HotKeyHandler(string key_id);
}
