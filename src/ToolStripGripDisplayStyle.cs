namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The native enum System.Windows.Forms.ToolStripGripDisplayStyle, an int. src reads it only as a raw
/// value, so no member is named here.
/// </summary>
public enum ToolStripGripDisplayStyle
{
}
