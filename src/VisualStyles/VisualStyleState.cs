namespace Il2CppSystem.Windows.Forms.VisualStyles;

/// <summary>
/// The native enum System.Windows.Forms.VisualStyles.VisualStyleState, an int. src reads it only
/// as a raw value, so no member is named here.
/// </summary>
public enum VisualStyleState
{
}
