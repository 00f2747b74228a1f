namespace Il2CppSystem.Windows.Forms.Internal;

/// <summary>
/// The native enum System.Windows.Forms.Internal.TextPaddingOptions, an int. src reads and writes it
/// only as a raw value, so no member is named here.
/// </summary>
public enum TextPaddingOptions
{
}
