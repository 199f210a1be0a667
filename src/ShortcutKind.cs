/// <summary>
/// The kind of start-up file: a shell link (.lnk) or a batch file (.bat).
/// </summary>
public enum ShortcutKind
{
	Shortcut,
	Batch
}
