namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

/// <summary>
/// The native enum System.Windows.Forms.ComponentModel.Com2Interop.Com2ShouldRefreshTypes, an int.
/// GetRefreshStateEvent reads and writes it only as a raw value, so no member is named here.
/// </summary>
public enum Com2ShouldRefreshTypes
{
}
