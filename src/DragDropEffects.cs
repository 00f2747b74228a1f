using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Flags enum over Int32, like the native one. src names none of its members; values come from native fields.
/// </summary>
[Flags]
[OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "DragDropEffects")]
public enum DragDropEffects
{
}
