namespace Il2CppSystem.Windows.Forms.Design;

/// <summary>
/// The native flags enum System.Windows.Forms.Design.ToolStripItemDesignerAvailability, an int. src reads
/// it only as a raw value, so no member is named here.
/// </summary>
public enum ToolStripItemDesignerAvailability
{
}
