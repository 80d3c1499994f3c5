/*
 * Tests Form1 through reflection and raw mouse messages. Open shows the form and pumps its
 * messages so controls have handles, Find picks one control by name, and Mouse hands a left-button
 * message to a control's WndProc. The tests cover the window style, the eighty keys' symbols and
 * tooltips, clicks, tooltip popups and label colours.
 */
using System.Reflection;
using Xunit;

namespace uniKode_for_Thai.Tests;

/// <summary>
/// Each test opens Form1 as Main does and works it through the mouse messages its controls handle. Under
/// Mono without a window manager SendKeys reaches no window, so a send is checked by running it.
/// </summary>
public class Form1Tests
{
	private const BindingFlags Protected = BindingFlags.NonPublic | BindingFlags.Instance;

	private static Form1 Open()
	{
		var form = new Form1();
		form.Show();
		// Handles pending messages so the form's controls are created and laid out before a test
		// sends them anything.
		Application.DoEvents();
		return form;
	}

	/// <summary>
	/// Searches nested controls too; Single throws when the name matches no control or more than
	/// one.
	/// </summary>
	private static T Find<T>(Form1 form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

	/// <summary>Hands the control a left-button message (WM_LBUTTONDOWN or WM_LBUTTONUP) at a point of its face.</summary>
	private static void Mouse(Control control, int message, int x, int y)
	{
		// The low word of lParam holds x and the high word y, so x = 5, y = 5 packs to 0x50005;
		// wParam marks the left button as held only on the down message.
		var args = new object[] { Message.Create(control.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)(y << 16 | x)) };
		// WndProc is protected, so it is called by reflection, which skips the message queue and
		// any window manager.
		typeof(Control).GetMethod("WndProc", Protected)!.Invoke(control, args);
	}

	[Fact]
	public void OpensNonActivatingWithIconAndEveryKeyFromTheTable()
	{
		using var form = Open();
		Assert.NotNull(form.Icon);
		// GetValue on the virtual CreateParams returns Form1's override, so this reads the
		// extended style the form's window is created with.
		var exStyle = ((CreateParams)typeof(Form).GetProperty("CreateParams", Protected)!.GetValue(form)).ExStyle;
		Assert.Equal(0x8000000, exStyle & 0x8000000);
		Assert.Equal(0x8, exStyle & 0x8);
		var keys = Enumerable.Range(1, 80).Select(i => Find<KeyButton>(form, "keyButton" + i)).ToList();
		Assert.Equal(("ก", "ก ไก่ - Gor  GAI - g / k"), (keys[0].Symbol, keys[0].Tooltip));
		Assert.Equal(("๙", "เก้า"), (keys[79].Symbol, keys[79].Tooltip));
		Assert.All(keys, key => Assert.False(string.IsNullOrEmpty(key.Symbol) || string.IsNullOrEmpty(key.Tooltip)));
		// Eighty distinct symbols means no two keys share a table entry.
		Assert.Equal(80, keys.Select(key => key.Symbol).Distinct().Count());
	}

	[Fact]
	public void ClickOnAKeysFaceRaisesButtonClickFromThatKey()
	{
		using var form = Open();
		foreach (var (name, symbol) in new[] { ("keyButton1", "ก"), ("keyButton80", "๙") })
		{
			var key = Find<KeyButton>(form, name);
			var senders = new List<object?>();
			key.ButtonClick += (s, e) => senders.Add(s);
			// A point three pixels inside the bottom-right corner still lies on the key's face, so
			// the down and up pair completes one click.
			Mouse(key, 0x201, key.Width - 3, key.Height - 3);
			Mouse(key, 0x202, key.Width - 3, key.Height - 3);
			Assert.Same(key, Assert.Single(senders));
			Assert.Equal(symbol, ((KeyButton)senders[0]!).Symbol);
		}
	}

	[Fact]
	public void FaceShowsTheSymbolAndHoverShowsTheTooltip()
	{
		using var form = Open();
		var key = Find<KeyButton>(form, "keyButton2");
		Assert.Equal("ข", key.Text);
		var toolTip = (ToolTip)typeof(KeyButton).GetField("toolTip", Protected)!.GetValue(key);
		Control? shownFor = null;
		toolTip.Popup += (s, e) => shownFor = e.AssociatedControl;
		typeof(Control).GetMethod("OnMouseEnter", Protected)!.Invoke(key, new object[] { EventArgs.Empty });
		// Waits at most 100 × 20 ms, about two seconds, for the tooltip's Popup event.
		for (int i = 0; i < 100 && shownFor is null; i++)
		{
			Thread.Sleep(20);
			Application.DoEvents();
		}
		Assert.Same(key, shownFor);
		Assert.Equal("ข ไข่ - Kor Kai - k / k", toolTip.GetToolTip(key));
	}

	[Fact]
	public void LabelsSendTheirKeysAndShowAzureWhilePressed()
	{
		using var form = Open();
		var names = new[] { "dot", "colons", "exclamation", "question", "comma", "semicolon", "space", "backspace", "enter" };
		foreach (var label in names.Select(name => Find<Label>(form, "label_" + name)))
		{
			Mouse(label, 0x201, 5, 5);
			Assert.Equal(Color.Azure, label.BackColor);
			Mouse(label, 0x202, 5, 5);
			Assert.Equal(Color.LemonChiffon, label.BackColor);
		}
	}
}
