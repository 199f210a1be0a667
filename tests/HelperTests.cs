using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class HelperTests
{
	[Fact]
	public void KeyNamesGiveModifierAndKey()
	{
		Keys key;
		HotKeyManager.KeyModifier modifier;
		Assert.True(ShortCutKeyHelper.TryParseKey(ShortCutKey.CTRL_X, out key, out modifier));
		Assert.Equal(Keys.X, key);
		Assert.Equal(HotKeyManager.KeyModifier.Control, modifier);
		Assert.True(ShortCutKeyHelper.TryParseKey(ShortCutKey.ALT_5, out key, out modifier));
		Assert.Equal(Keys.D5, key);
		Assert.Equal(HotKeyManager.KeyModifier.Alt, modifier);
		Assert.True(ShortCutKeyHelper.TryParseKey(ShortCutKey.SHIFT_A, out key, out modifier));
		Assert.Equal(HotKeyManager.KeyModifier.Shift, modifier);
		Assert.False(ShortCutKeyHelper.TryParseKey(ShortCutKey.None, out key, out modifier));
		Assert.Equal(Keys.None, key);
	}

	[Fact]
	public void ShortcutTextParsesAndFormatsBack()
	{
		Translator.SetCurrentLanguage("en");
		Assert.Equal(ShortCutKey.CTRL_X, ShortCutKeyHelper.ParseShortCutKey("CTRL+X"));
		Assert.Equal(ShortCutKey.SHIFT_9, ShortCutKeyHelper.ParseShortCutKey("SHIFT+9"));
		Assert.Equal(ShortCutKey.None, ShortCutKeyHelper.ParseShortCutKey(string.Empty));
		Assert.Equal(ShortCutKey.None, ShortCutKeyHelper.ParseShortCutKey(Translator.Translate("Commands._None")));
		Assert.Equal(ShortCutKey.None, ShortCutKeyHelper.ParseShortCutKey("WIN+X"));
		Assert.Equal("ALT+Q", ShortCutKeyHelper.FormatShortCutKey(ShortCutKey.ALT_Q, "none"));
		Assert.Equal("none", ShortCutKeyHelper.FormatShortCutKey(ShortCutKey.None, "none"));
	}

	[Fact]
	public void HotKeyMessagesReachTheHandlersByKeyId()
	{
		HotKeyManager manager = new HotKeyManager();
		List<string> pressed = new List<string>();
		HotKeyManager.HotKeyHandler handler = id => pressed.Add(id);
		IDictionary<short, HotKeyManager.HotKeyBinding> bindings = (IDictionary<short, HotKeyManager.HotKeyBinding>)typeof(HotKeyManager).GetField("bindings", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);
		bindings.Add(7, new HotKeyManager.HotKeyBinding(Keys.X, HotKeyManager.KeyModifier.Control, "copy"));
		Message hotKey = Message.Create(IntPtr.Zero, 0x312, (IntPtr)7, IntPtr.Zero);
		Assert.False(manager.PreFilterMessage(ref hotKey));
		manager.AddPressedHandler(handler);
		manager.AddPressedHandler(handler);
		Message other = Message.Create(IntPtr.Zero, 0x100, (IntPtr)7, IntPtr.Zero);
		Assert.False(manager.PreFilterMessage(ref other));
		Assert.False(manager.PreFilterMessage(ref hotKey));
		Assert.Equal(new[] { "copy", "copy" }, pressed);
		manager.RemovePressedHandler(handler);
		manager.RemovePressedHandler(handler);
		manager.PreFilterMessage(ref hotKey);
		Assert.Equal(2, pressed.Count);
		Assert.Equal(Keys.X, bindings[7].GetKey());
		Assert.Equal(HotKeyManager.KeyModifier.Control, bindings[7].GetModifier());
		Application.RemoveMessageFilter(manager);
	}

	[Fact]
	public void TheEditorShowsEachEntryUnderItsCategoryAndWritesEditsBack()
	{
		using (PropertyEditorForm form = new PropertyEditorForm())
		{
			PropertyGrid grid = form.Controls.OfType<PropertyGrid>().Single();
			PropertyBag bag = (PropertyBag)grid.SelectedObject;
			PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(bag);
			Assert.Equal(11, properties.Count);
			Assert.Equal(new[] { "1. Basic", "2. Layout", "3. Values", "Misc" }, properties.Cast<PropertyDescriptor>().Select(p => p.Category).Distinct().OrderBy(c => c));
			Assert.Equal("Position description", properties["Position"].Description);
			Assert.Equal("Misc", properties["Title"].Category);
			Assert.Equal(typeof(double), properties["Precision"].PropertyType);
			properties["Spin"].SetValue(bag, 7);
			Assert.Equal(7, properties["Spin"].GetValue(bag));
			Assert.Equal(new PropertyKey("Spin", "x", "y"), (PropertyKey)"Spin");
		}
	}
}
