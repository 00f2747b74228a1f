namespace Il2CppSystem.Windows.Forms.Automation;

/// <summary>
/// The native enum System.Windows.Forms.Automation.AutomationLiveSetting, an int. src reads it only as
/// a raw value, so no member is named here.
/// </summary>
public enum AutomationLiveSetting
{
}
