namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The native enum System.Windows.Forms.DockingBehavior, an int. DockingAttribute reads and writes
/// it only as a raw value, so no member is named here.
/// </summary>
public enum DockingBehavior
{
}
