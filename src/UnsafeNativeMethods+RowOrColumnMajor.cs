namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// The native enum UnsafeNativeMethods.RowOrColumnMajor (UI Automation), an int. src reads it only as a raw
	/// value, so no member is named here.
	/// </summary>
	public enum RowOrColumnMajor
	{
	}
}
