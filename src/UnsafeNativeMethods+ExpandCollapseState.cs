namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// The native enum UnsafeNativeMethods.ExpandCollapseState (UI Automation), an int. src reads and
	/// writes it only as a raw value, so no member is named here.
	/// </summary>
	public enum ExpandCollapseState
	{
	}
}
