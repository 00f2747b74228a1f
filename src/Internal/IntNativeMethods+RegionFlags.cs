namespace Il2CppSystem.Windows.Forms.Internal;

public abstract partial class IntNativeMethods
{
	/// <summary>
	/// The native enum IntNativeMethods.RegionFlags, an int, as the clip-region calls return it. src
	/// reads it only as a raw value, so no member is named here.
	/// </summary>
	public enum RegionFlags
	{
	}
}
