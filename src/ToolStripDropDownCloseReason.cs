namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The native enum System.Windows.Forms.ToolStripDropDownCloseReason, an int. src reads and writes it
/// only as a raw value, so no member is named here.
/// </summary>
public enum ToolStripDropDownCloseReason
{
}
