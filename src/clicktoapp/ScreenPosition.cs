namespace clicktoapp
{
	/// <summary>
	/// Where the action menu appears: at the mouse, or at one edge of the screen.
	/// </summary>
	public enum ScreenPosition
	{
		MouseDown,
		MouseUp,
		DockLeft,
		DockRight,
		DockTop,
		DockBottom
	}
}
