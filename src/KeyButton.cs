namespace uniKode_for_Thai;

/// <summary>
/// One key of the keyboard: shows its Thai symbol on its face, names it in a tooltip, and raises
/// ButtonClick with itself as sender when it is clicked.
/// </summary>
public class KeyButton : Button
{
	// ShowAlways, since the form never becomes active (WS_EX_NOACTIVATE).
	private readonly ToolTip toolTip = new() { ShowAlways = true };
	public event EventHandler? ButtonClick;
	public KeyButton()
	{
		// Not selectable, so a click does not focus the key and activate the form.
		SetStyle(ControlStyles.Selectable, false);
		Font = new Font("Angsana New", 22f, FontStyle.Bold, GraphicsUnit.Point);
	}
	public string? Symbol
	{
		get => Text;
		set => Text = value;
	}
	public string Tooltip
	{
		get => toolTip.GetToolTip(this);
		set => toolTip.SetToolTip(this, value);
	}
	protected override void OnClick(EventArgs e)
	{
		base.OnClick(e);
		ButtonClick?.Invoke(this, e);
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			toolTip.Dispose();
		}
		base.Dispose(disposing);
	}
}
